namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FinishCampaign")]
	public class FinishCampaign : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
