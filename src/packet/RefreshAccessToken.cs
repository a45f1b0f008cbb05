/*
 * Protobuf-net request with no declared fields; it encodes to zero bytes unless its extension
 * object has stored fields it did not recognise.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"RefreshAccessToken")]
	public class RefreshAccessToken : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
