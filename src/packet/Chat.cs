/*
 * Outgoing chat message with a required category enum, message text and message category, plus an
 * optional account id that starts as "" and is left off the wire while unchanged.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"Chat")]
	public class Chat : IExtensible {

		private packet.ChatCategory _category;
		/// <summary>
		/// The enum goes out as its underlying integer in a plain varint; being required, it is
		/// written even when it holds the enum's default value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"category", DataFormat = DataFormat.TwosComplement)]
		public packet.ChatCategory category {
			get { return _category; }
			set { _category = value; }
		}

		private string _accountID = "";
		[ProtoMember(2, IsRequired = false, Name=@"accountID", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accountID {
			get { return _accountID; }
			set { _accountID = value; }
		}

		private string _message;
		[ProtoMember(3, IsRequired = true, Name=@"message", DataFormat = DataFormat.Default)]
		public string message {
			get { return _message; }
			set { _message = value; }
		}

		private string _messageCategory;
		[ProtoMember(4, IsRequired = true, Name=@"messageCategory", DataFormat = DataFormat.Default)]
		public string messageCategory {
			get { return _messageCategory; }
			set { _messageCategory = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
