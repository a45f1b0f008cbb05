/*
 * Empty AcceptFriendResponse protobuf contract. protobuf-net parks any unknown incoming fields in
 * the extension object and writes them back.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AcceptFriendResponse")]
	public class AcceptFriendResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
