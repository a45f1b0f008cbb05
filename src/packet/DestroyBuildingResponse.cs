/*
 * Reply with no declared fields; fields it is decoded from are held in the extension object and
 * re-encoded.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"DestroyBuildingResponse")]
	public class DestroyBuildingResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
