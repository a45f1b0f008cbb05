/*
 * Reports a finished ladder match to the server as a protobuf-net message: the player's and the
 * enemy's battle forces, ladder key, result text, a replay blob, elapsed-time counters, a mode
 * string and relic IDs. The required members are key, result, replay and mode at tags 2, 3, 4 and
 * 9, and they are always written. The three counters at tags 6 to 8 are optional and left off when
 * zero, and both force lists are repeated fields filled in place.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FinishLadder")]
	public class FinishLadder : IExtensible {

		private readonly List<packet.BattleForce> _battleForce = new List<packet.BattleForce>();
		[ProtoMember(1, Name=@"battleForce", DataFormat = DataFormat.Default)]
		public List<packet.BattleForce> battleForce {
			get { return _battleForce; }
		}

		private string _ladderKey;
		[ProtoMember(2, IsRequired = true, Name=@"ladderKey", DataFormat = DataFormat.Default)]
		public string ladderKey {
			get { return _ladderKey; }
			set { _ladderKey = value; }
		}

		private string _result;
		[ProtoMember(3, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
		public string result {
			get { return _result; }
			set { _result = value; }
		}

		private byte[] _replay;
		[ProtoMember(4, IsRequired = true, Name=@"replay", DataFormat = DataFormat.Default)]
		public byte[] replay {
			get { return _replay; }
			set { _replay = value; }
		}

		/// <summary>
		/// Enemy forces use BattleForce here, the same type as the player's side at tag 1.
		/// </summary>
		private readonly List<packet.BattleForce> _enemyForce = new List<packet.BattleForce>();
		[ProtoMember(5, Name=@"enemyForce", DataFormat = DataFormat.Default)]
		public List<packet.BattleForce> enemyForce {
			get { return _enemyForce; }
		}

		private uint _playSeconds;
		[ProtoMember(6, IsRequired = false, Name=@"playSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint playSeconds {
			get { return _playSeconds; }
			set { _playSeconds = value; }
		}

		private uint _realSeconds;
		[ProtoMember(7, IsRequired = false, Name=@"realSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint realSeconds {
			get { return _realSeconds; }
			set { _realSeconds = value; }
		}

		private uint _battleSeconds;
		[ProtoMember(8, IsRequired = false, Name=@"battleSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battleSeconds {
			get { return _battleSeconds; }
			set { _battleSeconds = value; }
		}

		/// <summary>
		/// Required even though it follows the optional counters. Field order in the class does not
		/// matter, because protobuf-net writes members by tag number.
		/// </summary>
		private string _mode;
		[ProtoMember(9, IsRequired = true, Name=@"mode", DataFormat = DataFormat.Default)]
		public string mode {
			get { return _mode; }
			set { _mode = value; }
		}

		/// <summary>
		/// Repeated at tag 10: each string becomes its own entry, and an empty list sends none.
		/// </summary>
		private readonly List<string> _relicIDs = new List<string>();
		[ProtoMember(10, Name=@"relicIDs", DataFormat = DataFormat.Default)]
		public List<string> relicIDs {
			get { return _relicIDs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
