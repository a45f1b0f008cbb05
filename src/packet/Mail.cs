/*
 * Mail record with a required id, category, accepted flag and minute count. It also has optional
 * sender fields, title, content and image strings, an optional reward and an optional user record.
 * Required members are written on every serialization even at their zero or false value. Optional
 * strings are skipped when empty and optional messages when null. Unknown fields read in are kept
 * in the extension object and written back.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"Mail")]
	public class Mail : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private string _sender = "";
		[ProtoMember(2, IsRequired = false, Name=@"sender", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sender {
			get { return _sender; }
			set { _sender = value; }
		}

		private string _senderName = "";
		[ProtoMember(3, IsRequired = false, Name=@"senderName", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string senderName {
			get { return _senderName; }
			set { _senderName = value; }
		}

		/// <summary>
		/// Required string, so it is written on every serialization. Any string is accepted, since
		/// this class does not restrict its values.
		/// </summary>
		private string _category;
		[ProtoMember(4, IsRequired = true, Name=@"category", DataFormat = DataFormat.Default)]
		public string category {
			get { return _category; }
			set { _category = value; }
		}

		private string _title = "";
		[ProtoMember(5, IsRequired = false, Name=@"title", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string title {
			get { return _title; }
			set { _title = value; }
		}

		private string _content = "";
		[ProtoMember(6, IsRequired = false, Name=@"content", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string content {
			get { return _content; }
			set { _content = value; }
		}

		private packet.Reward _reward;
		[ProtoMember(7, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Reward reward {
			get { return _reward; }
			set { _reward = value; }
		}

		/// <summary>
		/// Required, so false is written explicitly rather than omitted, as it would be for an
		/// optional bool with a false default.
		/// </summary>
		private bool _isAccepted;
		[ProtoMember(8, IsRequired = true, Name=@"isAccepted", DataFormat = DataFormat.Default)]
		public bool isAccepted {
			get { return _isAccepted; }
			set { _isAccepted = value; }
		}

		/// <summary>
		/// Unsigned varint: values below 128 take one byte and 128 through 16383 take two, so 1440
		/// is encoded in two bytes. Negative values cannot be represented.
		/// </summary>
		private uint _minutes;
		[ProtoMember(9, IsRequired = true, Name=@"minutes", DataFormat = DataFormat.TwosComplement)]
		public uint minutes {
			get { return _minutes; }
			set { _minutes = value; }
		}

		private string _image = "";
		[ProtoMember(10, IsRequired = false, Name=@"image", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string image {
			get { return _image; }
			set { _image = value; }
		}

		/// <summary>
		/// Nested message. Null means the field is absent, and a non-null User is written as a
		/// length-delimited submessage at tag 11.
		/// </summary>
		private packet.User _user;
		[ProtoMember(11, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.User user {
			get { return _user; }
			set { _user = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
