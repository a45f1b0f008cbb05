/*
 * Protobuf-net request with no declared fields; any data received is kept in the extension object
 * and sent back out unchanged.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"RefreshDungeon")]
	public class RefreshDungeon : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
