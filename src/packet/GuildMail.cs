/*
 * Guild mail entry with a required id and category, an optional sender user, optional title and
 * content strings that default to empty, an optional reward, and a required accepted flag and
 * minute count.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GuildMail")]
	public class GuildMail : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private string _category;
		[ProtoMember(2, IsRequired = true, Name=@"category", DataFormat = DataFormat.Default)]
		public string category {
			get { return _category; }
			set { _category = value; }
		}

		/// <summary>
		/// Null when tag 3 is absent; it is not written when null.
		/// </summary>
		private packet.User _sender;
		[ProtoMember(3, IsRequired = false, Name=@"sender", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.User sender {
			get { return _sender; }
			set { _sender = value; }
		}

		/// <summary>
		/// title and content start as empty strings and are skipped when empty, so a reader gets ""
		/// rather than null for a missing tag.
		/// </summary>
		private string _title = "";
		[ProtoMember(4, IsRequired = false, Name=@"title", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string title {
			get { return _title; }
			set { _title = value; }
		}

		private string _content = "";
		[ProtoMember(5, IsRequired = false, Name=@"content", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string content {
			get { return _content; }
			set { _content = value; }
		}

		/// <summary>
		/// Optional reward message that is null when tag 6 is absent and omitted when null.
		/// </summary>
		private packet.Reward _reward;
		[ProtoMember(6, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Reward reward {
			get { return _reward; }
			set { _reward = value; }
		}

		/// <summary>
		/// Required, so false is still written. Optional bools such as isOK in the grade-up
		/// response skip false instead.
		/// </summary>
		private bool _isAccepted;
		[ProtoMember(7, IsRequired = true, Name=@"isAccepted", DataFormat = DataFormat.Default)]
		public bool isAccepted {
			get { return _isAccepted; }
			set { _isAccepted = value; }
		}

		/// <summary>
		/// Whole minutes as a uint varint: 90 encodes in one byte and 200 in two.
		/// </summary>
		private uint _minutes;
		[ProtoMember(8, IsRequired = true, Name=@"minutes", DataFormat = DataFormat.TwosComplement)]
		public uint minutes {
			get { return _minutes; }
			set { _minutes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
