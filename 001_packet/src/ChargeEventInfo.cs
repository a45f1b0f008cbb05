namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ChargeEventInfo")]
	public class ChargeEventInfo : IExtensible {

		[Serializable, ProtoContract(Name=@"ChargeShopItem")]
		public class ChargeShopItem : IExtensible {

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
