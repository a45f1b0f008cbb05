/*
 * Protobuf-net request with no declared fields; it serializes to no bytes unless its extension
 * object holds captured data.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ResetArenaCount")]
	public class ResetArenaCount : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
