/*
 * One chat entry: an optional user, required text, minute value and category string, and two
 * optional log strings that default to "".
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ChatMessage")]
	public class ChatMessage : IExtensible {

		private packet.User _user;
		/// <summary>
		/// Null by default; a message without a user has no tag 1, so readers must handle a null
		/// user.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.User user {
			get { return _user; }
			set { _user = value; }
		}

		private string _message;
		[ProtoMember(2, IsRequired = true, Name=@"message", DataFormat = DataFormat.Default)]
		public string message {
			get { return _message; }
			set { _message = value; }
		}

		private uint _minutes;
		/// <summary>
		/// Unsigned plain varint; being required, a value of 0 is still written.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"minutes", DataFormat = DataFormat.TwosComplement)]
		public uint minutes {
			get { return _minutes; }
			set { _minutes = value; }
		}

		private string _category;
		[ProtoMember(4, IsRequired = true, Name=@"category", DataFormat = DataFormat.Default)]
		public string category {
			get { return _category; }
			set { _category = value; }
		}

		private string _logID = "";
		/// <summary>
		/// logID and logDay start as "" and are written only when set to something else, so readers
		/// get "" rather than null when the tags are absent.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"logID", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string logID {
			get { return _logID; }
			set { _logID = value; }
		}

		private string _logDay = "";
		[ProtoMember(6, IsRequired = false, Name=@"logDay", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string logDay {
			get { return _logDay; }
			set { _logDay = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
