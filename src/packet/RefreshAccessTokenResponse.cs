/*
 * Protobuf-net reply with no declared fields; unrecognised fields are stored in the extension
 * object and written back when it is serialized again.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"RefreshAccessTokenResponse")]
	public class RefreshAccessTokenResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
