/*
 * Message with no declared fields; whatever fields it is decoded from are kept in the extension
 * object and written back.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"DefenseForceUnit")]
	public class DefenseForceUnit : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
