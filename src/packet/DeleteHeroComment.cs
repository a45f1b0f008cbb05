/*
 * Message with no declared fields; fields present when it is decoded are stored in the extension
 * object and re-encoded.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"DeleteHeroComment")]
	public class DeleteHeroComment : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
