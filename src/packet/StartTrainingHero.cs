/*
 * Declares StartTrainingHero as a message with no fields, so an instance without extension data
 * writes nothing.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"StartTrainingHero")]
	public class StartTrainingHero : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
