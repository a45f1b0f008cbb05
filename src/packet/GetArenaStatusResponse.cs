/*
 * The arena status reply: an optional error, an enable flag, season strings, signed second
 * offsets, unsigned ranking, score and serialWin counters, repeated unit and relic lists, and the
 * events list at tag 99. Every scalar is optional with a zero, false or empty default. A value
 * equal to its default is not sent and reads back as that default.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GetArenaStatusResponse")]
	public class GetArenaStatusResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// This flag defaults to false, unlike the enable field of GetArenaMatchResponse. Here only
		/// true is written, and a message without tag 2 reads as disabled.
		/// </summary>
		private bool _enable;
		[ProtoMember(2, IsRequired = false, Name=@"enable", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool enable {
			get { return _enable; }
			set { _enable = value; }
		}

		/// <summary>
		/// Both season strings start empty and match their DefaultValue, so empty names are skipped
		/// on the wire and read back as empty, never null.
		/// </summary>
		private string _season = "";
		[ProtoMember(3, IsRequired = false, Name=@"season", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string season {
			get { return _season; }
			set { _season = value; }
		}

		private string _seasonName = "";
		[ProtoMember(4, IsRequired = false, Name=@"seasonName", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string seasonName {
			get { return _seasonName; }
			set { _seasonName = value; }
		}

		/// <summary>
		/// The signed seconds use ZigZag, so a value such as -5 encodes as 9 in one byte. Zero is
		/// the default and is skipped.
		/// </summary>
		private int _endRemainSeconds;
		[ProtoMember(5, IsRequired = false, Name=@"endRemainSeconds", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int endRemainSeconds {
			get { return _endRemainSeconds; }
			set { _endRemainSeconds = value; }
		}

		/// <summary>
		/// The unsigned counters use a plain varint. A zero ranking matches the default and is
		/// omitted, so a reader cannot tell an unsent ranking from zero.
		/// </summary>
		private uint _ranking;
		[ProtoMember(6, IsRequired = false, Name=@"ranking", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ranking {
			get { return _ranking; }
			set { _ranking = value; }
		}

		private uint _score;
		[ProtoMember(7, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score {
			get { return _score; }
			set { _score = value; }
		}

		private uint _serialWin;
		[ProtoMember(8, IsRequired = false, Name=@"serialWin", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint serialWin {
			get { return _serialWin; }
			set { _serialWin = value; }
		}

		/// <summary>
		/// This getter-only repeated list is filled in place: deserializing adds WaveForceUnit
		/// entries to this instance instead of replacing it.
		/// </summary>
		private readonly List<packet.WaveForceUnit> _units = new List<packet.WaveForceUnit>();
		[ProtoMember(9, Name=@"units", DataFormat = DataFormat.Default)]
		public List<packet.WaveForceUnit> units {
			get { return _units; }
		}

		private readonly List<packet.BattleRelic> _relics = new List<packet.BattleRelic>();
		[ProtoMember(10, Name=@"relics", DataFormat = DataFormat.Default)]
		public List<packet.BattleRelic> relics {
			get { return _relics; }
		}

		/// <summary>
		/// Tag 11 comes after the lists at 9 and 10. Tag numbers, not the order of fields in the
		/// class, decide the wire layout, so the start and end offsets need not have adjacent tags.
		/// </summary>
		private int _startRemainSeconds;
		[ProtoMember(11, IsRequired = false, Name=@"startRemainSeconds", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int startRemainSeconds {
			get { return _startRemainSeconds; }
			set { _startRemainSeconds = value; }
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
