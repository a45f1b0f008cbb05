/*
 * Reports a finished dungeon run to the server as a protobuf-net message: dungeon key, result
 * text, the player's battle forces, enemy hero states, elapsed-time counters and relic IDs. Unlike
 * the crusade request, enemies are listed as HeroStatus entries rather than BattleForce entries,
 * and a millisecond battle time travels alongside the second-based counters at tag 9. Tags 1 and 2
 * are required and always written, while tags 5 to 7 and 9 drop out when zero.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FinishDungeon")]
	public class FinishDungeon : IExtensible {

		private string _dungeonKey;
		[ProtoMember(1, IsRequired = true, Name=@"dungeonKey", DataFormat = DataFormat.Default)]
		public string dungeonKey {
			get { return _dungeonKey; }
			set { _dungeonKey = value; }
		}

		/// <summary>
		/// Required, so it is serialized even when it holds an empty string.
		/// </summary>
		private string _result;
		[ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
		public string result {
			get { return _result; }
			set { _result = value; }
		}

		private readonly List<packet.BattleForce> _battleForce = new List<packet.BattleForce>();
		[ProtoMember(3, Name=@"battleForce", DataFormat = DataFormat.Default)]
		public List<packet.BattleForce> battleForce {
			get { return _battleForce; }
		}

		/// <summary>
		/// The enemy side is a list of HeroStatus, so tag 4 carries that message type; changing the
		/// element type would change what tag 4 means on the wire.
		/// </summary>
		private readonly List<packet.HeroStatus> _enemyForce = new List<packet.HeroStatus>();
		[ProtoMember(4, Name=@"enemyForce", DataFormat = DataFormat.Default)]
		public List<packet.HeroStatus> enemyForce {
			get { return _enemyForce; }
		}

		private uint _playSeconds;
		[ProtoMember(5, IsRequired = false, Name=@"playSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint playSeconds {
			get { return _playSeconds; }
			set { _playSeconds = value; }
		}

		private uint _realSeconds;
		[ProtoMember(6, IsRequired = false, Name=@"realSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint realSeconds {
			get { return _realSeconds; }
			set { _realSeconds = value; }
		}

		private uint _battleSeconds;
		[ProtoMember(7, IsRequired = false, Name=@"battleSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battleSeconds {
			get { return _battleSeconds; }
			set { _battleSeconds = value; }
		}

		private readonly List<string> _relicIDs = new List<string>();
		[ProtoMember(8, Name=@"relicIDs", DataFormat = DataFormat.Default)]
		public List<string> relicIDs {
			get { return _relicIDs; }
		}

		/// <summary>
		/// Millisecond count sent as a plain varint. A uint tops out at 4,294,967,295 ms, about
		/// 49.7 days, and a zero value is not written.
		/// </summary>
		private uint _battleMilliseconds;
		[ProtoMember(9, IsRequired = false, Name=@"battleMilliseconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battleMilliseconds {
			get { return _battleMilliseconds; }
			set { _battleMilliseconds = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
