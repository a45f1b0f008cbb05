/*
 * Protobuf-net reply with no declared fields; incoming fields it does not recognise are kept in
 * the extension object and survive reserialization.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"RefuseGuildBattleResponse")]
	public class RefuseGuildBattleResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
