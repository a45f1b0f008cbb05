/*
 * Declares StartTrainingHeroResponse with no declared fields; any fields it receives stay in its
 * extension object.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"StartTrainingHeroResponse")]
	public class StartTrainingHeroResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
