/*
 * Empty AddHeroComment protobuf message. protobuf-net saves unrecognised fields in the extension
 * object and writes them back unchanged.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AddHeroComment")]
	public class AddHeroComment : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
