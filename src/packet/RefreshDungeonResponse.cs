/*
 * Protobuf-net reply with no declared fields; whatever arrives is kept only as extension data and
 * is written back on reserialization.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"RefreshDungeonResponse")]
	public class RefreshDungeonResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
