/*
 * Protobuf-net request with no declared fields; its only state is the extension object, which
 * keeps fields the contract does not list.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"RefuseGuildBattle")]
	public class RefuseGuildBattle : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
