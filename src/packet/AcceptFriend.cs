/*
 * Declares the AcceptFriend protobuf message with no fields; unrecognised wire fields are kept for
 * re-serialisation.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AcceptFriend")]
	public class AcceptFriend : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
