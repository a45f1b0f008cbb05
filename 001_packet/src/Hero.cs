namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"Hero")]
	public class Hero : IExtensible {

		[Serializable, ProtoContract(Name=@"BuffInfo")]
		public class BuffInfo : IExtensible {

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
