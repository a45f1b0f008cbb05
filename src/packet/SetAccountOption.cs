/*
 * Request that sets one account option as a category and value pair of strings, both required at
 * tags 1 and 2 and always written by protobuf-net; the value is plain text with no typing applied
 * here.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"SetAccountOption")]
	public class SetAccountOption : IExtensible {

		private string _category;
		[ProtoMember(1, IsRequired = true, Name=@"category", DataFormat = DataFormat.Default)]
		public string category {
			get { return _category; }
			set { _category = value; }
		}

		private string _value;
		[ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = DataFormat.Default)]
		public string value {
			get { return _value; }
			set { _value = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
