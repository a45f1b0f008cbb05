namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GuildSuccessionInfo")]
	public class GuildSuccessionInfo : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
