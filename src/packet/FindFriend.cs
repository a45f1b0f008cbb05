/*
 * Protobuf-net contract with one required string at tag 1. Inside the setter, value means the
 * implicit parameter, not the property of the same name.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FindFriend")]
	public class FindFriend : IExtensible {

		private string _value;
		[ProtoMember(1, IsRequired = true, Name=@"value", DataFormat = DataFormat.Default)]
		public string value {
			get { return _value; }
			set { _value = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
