/*
 * Holds an alliance record as a twelve-field protobuf message: strings, unsigned counters, a
 * signed remainSeconds, two repeated child lists and one optional nested AllianceClearBuff.
 * protobuf-net drives encoding from the attributes alone. Members marked required are written on
 * every serialise. heroResetNickname and clearBuff are skipped while they still equal their
 * declared defaults. Unknown fields are kept in the extension object and emitted again.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"Alliance")]
	public class Alliance : IExtensible {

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
		/// A uint with TwosComplement is a plain varint, for example 300 encodes as AC 02. ZigZag
		/// is not needed because the value cannot be negative.
		/// </summary>
		private uint _week;
		[ProtoMember(3, IsRequired = true, Name=@"week", DataFormat = DataFormat.TwosComplement)]
		public uint week {
			get { return _week; }
			set { _week = value; }
		}

		private string _status;
		[ProtoMember(4, IsRequired = true, Name=@"status", DataFormat = DataFormat.Default)]
		public string status {
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// ZigZag maps -5 to 9 and 5 to 10 before varint encoding. A negative value therefore costs
		/// one byte here instead of the ten a plain negative int takes.
		/// </summary>
		private int _remainSeconds;
		[ProtoMember(5, IsRequired = true, Name=@"remainSeconds", DataFormat = DataFormat.ZigZag)]
		public int remainSeconds {
			get { return _remainSeconds; }
			set { _remainSeconds = value; }
		}

		/// <summary>
		/// This is repeated field 6, and each troop is written as its own length-delimited entry.
		/// The list is readonly and created with the object, so it is never null and decoding
		/// appends into it.
		/// </summary>
		private readonly List<packet.AllianceTroop> _troops = new List<packet.AllianceTroop>();
		[ProtoMember(6, Name=@"troops", DataFormat = DataFormat.Default)]
		public List<packet.AllianceTroop> troops {
			get { return _troops; }
		}

		private readonly List<packet.FieldReward> _rewards = new List<packet.FieldReward>();
		[ProtoMember(7, Name=@"rewards", DataFormat = DataFormat.Default)]
		public List<packet.FieldReward> rewards {
			get { return _rewards; }
		}

		private uint _heroResetTime;
		[ProtoMember(8, IsRequired = true, Name=@"heroResetTime", DataFormat = DataFormat.TwosComplement)]
		public uint heroResetTime {
			get { return _heroResetTime; }
			set { _heroResetTime = value; }
		}

		/// <summary>
		/// The field starts as "" to match DefaultValue(""). An absent field therefore reads back
		/// as the empty string, and an empty value is omitted on write.
		/// </summary>
		private string _heroResetNickname = "";
		[ProtoMember(9, IsRequired = false, Name=@"heroResetNickname", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string heroResetNickname {
			get { return _heroResetNickname; }
			set { _heroResetNickname = value; }
		}

		/// <summary>
		/// Optional nested message. It is omitted when null and stays null if the field is missing
		/// from the input.
		/// </summary>
		private packet.AllianceClearBuff _clearBuff;
		[ProtoMember(10, IsRequired = false, Name=@"clearBuff", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.AllianceClearBuff clearBuff {
			get { return _clearBuff; }
			set { _clearBuff = value; }
		}

		private string _position;
		[ProtoMember(11, IsRequired = true, Name=@"position", DataFormat = DataFormat.Default)]
		public string position {
			get { return _position; }
			set { _position = value; }
		}

		private bool _enable;
		[ProtoMember(12, IsRequired = true, Name=@"enable", DataFormat = DataFormat.Default)]
		public bool enable {
			get { return _enable; }
			set { _enable = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
