namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ChargeCash")]
	public class ChargeCash : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
