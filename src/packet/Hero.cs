/*
 * Describes a hero as a protobuf message. Required scalars give its id, type, grade, enhance,
 * transcend, level and experience. Optional fields fall back to declared defaults when absent, and
 * get-only lists carry slots, skill levels, runes and costumes. The nested BuffInfo is a separate
 * contract pairing an item type with a count. protobuf-net reads and writes every property through
 * its ProtoMember tag, so tag numbers, not property order, decide the wire layout.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"Hero")]
	public class Hero : IExtensible {

		/// <summary>
		/// Nested contract with its own tag space, so its tags 1 and 2 do not clash with Hero's
		/// tags 1 and 2.
		/// </summary>
		[Serializable, ProtoContract(Name=@"BuffInfo")]
		public class BuffInfo : IExtensible {

			private string _itemType;
			[ProtoMember(1, IsRequired = true, Name=@"itemType", DataFormat = DataFormat.Default)]
			public string itemType {
				get { return _itemType; }
				set { _itemType = value; }
			}

			private uint _count;
			/// <summary>
			/// TwosComplement on a uint is a plain varint: a count of 5 takes one byte and 300
			/// takes two.
			/// </summary>
			[ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
			public uint count {
				get { return _count; }
				set { _count = value; }
			}

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private string _heroType;
		[ProtoMember(2, IsRequired = true, Name=@"heroType", DataFormat = DataFormat.Default)]
		public string heroType {
			get { return _heroType; }
			set { _heroType = value; }
		}

		private uint _grade;
		[ProtoMember(3, IsRequired = true, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
		public uint grade {
			get { return _grade; }
			set { _grade = value; }
		}

		private uint _enhance;
		[ProtoMember(4, IsRequired = true, Name=@"enhance", DataFormat = DataFormat.TwosComplement)]
		public uint enhance {
			get { return _enhance; }
			set { _enhance = value; }
		}

		private uint _transcend;
		[ProtoMember(5, IsRequired = true, Name=@"transcend", DataFormat = DataFormat.TwosComplement)]
		public uint transcend {
			get { return _transcend; }
			set { _transcend = value; }
		}

		private uint _level;
		[ProtoMember(6, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public uint level {
			get { return _level; }
			set { _level = value; }
		}

		private uint _exp;
		[ProtoMember(7, IsRequired = true, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
		public uint exp {
			get { return _exp; }
			set { _exp = value; }
		}

		private uint _expMax;
		[ProtoMember(8, IsRequired = true, Name=@"expMax", DataFormat = DataFormat.TwosComplement)]
		public uint expMax {
			get { return _expMax; }
			set { _expMax = value; }
		}

		/// <summary>
		/// Optional with default "": an empty title is left off the wire, and a message without tag
		/// 9 keeps the initializer's "", so the initializer and DefaultValue must stay equal.
		/// </summary>
		private string _title = "";
		[ProtoMember(9, IsRequired = false, Name=@"title", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string title {
			get { return _title; }
			set { _title = value; }
		}

		/// <summary>
		/// false is the default, so only true is written at tag 10.
		/// </summary>
		private bool _isActive;
		[ProtoMember(10, IsRequired = false, Name=@"isActive", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isActive {
			get { return _isActive; }
			set { _isActive = value; }
		}

		/// <summary>
		/// Get-only list created with the object: decoding appends entries to it rather than
		/// replacing it, callers fill it with Add, and an empty list writes nothing.
		/// </summary>
		private readonly List<packet.SlotItem> _slots = new List<packet.SlotItem>();
		[ProtoMember(11, Name=@"slots", DataFormat = DataFormat.Default)]
		public List<packet.SlotItem> slots {
			get { return _slots; }
		}

		private readonly List<packet.SkillLevel> _skillLevels = new List<packet.SkillLevel>();
		[ProtoMember(12, Name=@"skillLevels", DataFormat = DataFormat.Default)]
		public List<packet.SkillLevel> skillLevels {
			get { return _skillLevels; }
		}

		/// <summary>
		/// Each rune string goes out as its own tag-13 entry in list order, so the order survives a
		/// round trip.
		/// </summary>
		private readonly List<string> _runes = new List<string>();
		[ProtoMember(13, Name=@"runes", DataFormat = DataFormat.Default)]
		public List<string> runes {
			get { return _runes; }
		}

		private readonly List<string> _costumes = new List<string>();
		[ProtoMember(14, Name=@"costumes", DataFormat = DataFormat.Default)]
		public List<string> costumes {
			get { return _costumes; }
		}

		/// <summary>
		/// A battleCount of 0 is not written, and a missing tag 15 reads back as 0.
		/// </summary>
		private uint _battleCount;
		[ProtoMember(15, IsRequired = false, Name=@"battleCount", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battleCount {
			get { return _battleCount; }
			set { _battleCount = value; }
		}

		/// <summary>
		/// ZigZag maps signed values to small unsigned ones before varint encoding: -1 becomes 1
		/// and 1 becomes 2, so small negative times take one byte instead of the ten a negative
		/// TwosComplement int would need.
		/// </summary>
		private int _lastBattleTime;
		[ProtoMember(16, IsRequired = false, Name=@"lastBattleTime", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lastBattleTime {
			get { return _lastBattleTime; }
			set { _lastBattleTime = value; }
		}

		private uint _bonusRatio;
		/// <summary>
		/// Required again after the optional tags 15 and 16, so tag 17 is written on every
		/// serialization, even at 0.
		/// </summary>
		[ProtoMember(17, IsRequired = true, Name=@"bonusRatio", DataFormat = DataFormat.TwosComplement)]
		public uint bonusRatio {
			get { return _bonusRatio; }
			set { _bonusRatio = value; }
		}

		/// <summary>
		/// Keeps fields whose tags this class does not declare, so they survive a decode and
		/// re-encode; the helper creates the store only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
