/*
 * Describes a friend entry: an optional user sub-message, a required signed gift timer and a
 * required status string.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"Friend")]
	public class Friend : IExtensible {

		private packet.User _user;
		[ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.User user {
			get { return _user; }
			set { _user = value; }
		}

		/// <summary>
		/// ZigZag encoding keeps small negative values short: -1 goes out as 1 and 1 as 2. A
		/// negative timer therefore costs one byte instead of the ten bytes a plain varint would
		/// use.
		/// </summary>
		private int _giftRemainTime;
		[ProtoMember(2, IsRequired = true, Name=@"giftRemainTime", DataFormat = DataFormat.ZigZag)]
		public int giftRemainTime {
			get { return _giftRemainTime; }
			set { _giftRemainTime = value; }
		}

		private string _status;
		[ProtoMember(3, IsRequired = true, Name=@"status", DataFormat = DataFormat.Default)]
		public string status {
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
