namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ResetEliteBattleResponse")]
	public class ResetEliteBattleResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
