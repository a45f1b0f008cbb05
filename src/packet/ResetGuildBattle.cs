/*
 * Protobuf-net request with no declared fields; only its extension object carries data, and only
 * data it did not recognise.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ResetGuildBattle")]
	public class ResetGuildBattle : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
