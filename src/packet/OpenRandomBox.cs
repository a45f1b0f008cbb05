/*
 * Protobuf-net request with no declared fields; it serializes to no bytes unless its extension
 * object has captured incoming data.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"OpenRandomBox")]
	public class OpenRandomBox : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
