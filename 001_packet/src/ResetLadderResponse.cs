namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ResetLadderResponse")]
	public class ResetLadderResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
