/*
 * Empty protobuf message: no fields are declared, so it encodes to zero bytes apart from any kept
 * unknown fields.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"InitCrusade")]
	public class InitCrusade : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
