/*
 * Message with no declared fields; any fields present when decoded are stored in the extension
 * object for re-encoding.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"CreateHeroWithLetter")]
	public class CreateHeroWithLetter : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
