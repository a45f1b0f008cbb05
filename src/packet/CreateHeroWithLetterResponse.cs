/*
 * Reply message that declares no fields; received fields are preserved in the extension object and
 * written back when it is encoded.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"CreateHeroWithLetterResponse")]
	public class CreateHeroWithLetterResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
