/*
 * Protobuf-net contract with two optional strings, name and lang, both defaulting to the empty
 * string.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FindChatChannel")]
	public class FindChatChannel : IExtensible {

		/// <summary>
		/// The initializer matches the DefaultValue, so an empty name is not written and an absent
		/// tag 1 reads back as an empty string rather than null.
		/// </summary>
		private string _name = "";
		[ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name {
			get { return _name; }
			set { _name = value; }
		}

		private string _lang = "";
		[ProtoMember(2, IsRequired = false, Name=@"lang", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string lang {
			get { return _lang; }
			set { _lang = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
