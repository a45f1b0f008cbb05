/*
 * Empty AcceptGuildMail protobuf message. Fields it does not declare still survive a
 * decode-then-encode round trip through IExtensible.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AcceptGuildMail")]
	public class AcceptGuildMail : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
