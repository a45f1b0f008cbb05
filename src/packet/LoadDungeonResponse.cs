/*
 * Reply message with an optional error, a season name, a day number, three counts of seconds, a
 * nested dungeon and an enable flag, then game events on tag 99. Every optional field has a
 * DefaultValue equal to its initializer. protobuf-net therefore skips fields at their default on
 * write, and a missing tag decodes to that same value. The numeric fields are unsigned varints.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LoadDungeonResponse")]
	public class LoadDungeonResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// Initialized to an empty string rather than null, so readers get an empty season when tag
		/// 2 is absent.
		/// </summary>
		private string _season = "";
		[ProtoMember(2, IsRequired = false, Name=@"season", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string season {
			get { return _season; }
			set { _season = value; }
		}

		/// <summary>
		/// Zero is the default and is never written, so a day of 0 and a missing day cannot be told
		/// apart.
		/// </summary>
		private uint _day;
		[ProtoMember(3, IsRequired = false, Name=@"day", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint day {
			get { return _day; }
			set { _day = value; }
		}

		/// <summary>
		/// Unsigned, so it cannot hold a negative number of seconds; a value of 0 is omitted from
		/// the output.
		/// </summary>
		private uint _seasonRemainSeconds;
		[ProtoMember(4, IsRequired = false, Name=@"seasonRemainSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint seasonRemainSeconds {
			get { return _seasonRemainSeconds; }
			set { _seasonRemainSeconds = value; }
		}

		private uint _dayRemainSeconds;
		[ProtoMember(5, IsRequired = false, Name=@"dayRemainSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dayRemainSeconds {
			get { return _dayRemainSeconds; }
			set { _dayRemainSeconds = value; }
		}

		private packet.Dungeon _dungeon;
		[ProtoMember(6, IsRequired = false, Name=@"dungeon", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Dungeon dungeon {
			get { return _dungeon; }
			set { _dungeon = value; }
		}

		private uint _startRemainSeconds;
		[ProtoMember(7, IsRequired = false, Name=@"startRemainSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint startRemainSeconds {
			get { return _startRemainSeconds; }
			set { _startRemainSeconds = value; }
		}

		/// <summary>
		/// False is the default and is omitted on write; a missing tag 8 reads as false.
		/// </summary>
		private bool _enable;
		[ProtoMember(8, IsRequired = false, Name=@"enable", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool enable {
			get { return _enable; }
			set { _enable = value; }
		}

		private readonly List<packet.GameEvent> _events = new List<packet.GameEvent>();
		[ProtoMember(99, Name=@"events", DataFormat = DataFormat.Default)]
		public List<packet.GameEvent> events {
			get { return _events; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
