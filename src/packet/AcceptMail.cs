/*
 * Empty AcceptMail protobuf contract. Unrecognised fields are retained through the lazily created
 * extension object.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AcceptMail")]
	public class AcceptMail : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
