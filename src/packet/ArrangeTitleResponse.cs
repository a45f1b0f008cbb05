/*
 * Field-less ArrangeTitleResponse contract. Unknown incoming fields are preserved for
 * re-serialisation through IExtensible.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ArrangeTitleResponse")]
	public class ArrangeTitleResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
