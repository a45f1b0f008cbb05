namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ResetEliteBattle")]
	public class ResetEliteBattle : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
