/*
 * Message with no declared fields; fields read from the stream are retained in the extension
 * object and re-encoded.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"CreateHeroWithToken")]
	public class CreateHeroWithToken : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
