namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ResetGuildBattleResponse")]
	public class ResetGuildBattleResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
