namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"StartGuildFriendlyResponse")]
	public class StartGuildFriendlyResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
