/*
 * Protobuf-net reply with no declared fields; unknown incoming fields go into the extension
 * object, so they are not lost when the message is written again.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"OpenRandomBoxResponse")]
	public class OpenRandomBoxResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
