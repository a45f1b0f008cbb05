/*
 * Declares the field-less AcceptGuildMailResponse message. Unknown fields read by protobuf-net are
 * stored and emitted again on write.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AcceptGuildMailResponse")]
	public class AcceptGuildMailResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
