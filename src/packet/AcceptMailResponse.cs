/*
 * Declares the AcceptMailResponse protobuf message with no fields. Anything it receives is
 * preserved in the extension store for re-encoding.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AcceptMailResponse")]
	public class AcceptMailResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
