namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FinishRegionEvent")]
	public class FinishRegionEvent : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
