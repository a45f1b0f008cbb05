/*
 * Protobuf-net contract reporting a finished alliance battle: the player's battle forces, a
 * required alliance key and result string, a required battle power and duration in milliseconds,
 * relic ids, and three optional second counters. Required fields are written even when they hold
 * zero, while the optional counters are dropped when zero. Tag numbers jump from 6 to 11; the wire
 * identifies fields by these numbers, not by declaration order.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FinishAlliance")]
	public class FinishAlliance : IExtensible {

		private readonly List<packet.BattleForce> _battleForce = new List<packet.BattleForce>();
		[ProtoMember(1, Name=@"battleForce", DataFormat = DataFormat.Default)]
		public List<packet.BattleForce> battleForce {
			get { return _battleForce; }
		}

		private string _allianceKey;
		[ProtoMember(2, IsRequired = true, Name=@"allianceKey", DataFormat = DataFormat.Default)]
		public string allianceKey {
			get { return _allianceKey; }
			set { _allianceKey = value; }
		}

		private string _result;
		[ProtoMember(3, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
		public string result {
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// Required uint in varint form, so a zero power is still written, taking one byte after
		/// its tag.
		/// </summary>
		private uint _battlePower;
		[ProtoMember(4, IsRequired = true, Name=@"battlePower", DataFormat = DataFormat.TwosComplement)]
		public uint battlePower {
			get { return _battlePower; }
			set { _battlePower = value; }
		}

		/// <summary>
		/// The uint range is 0 to 4,294,967,295, so a negative duration cannot be expressed.
		/// </summary>
		private uint _battleMilliseconds;
		[ProtoMember(5, IsRequired = true, Name=@"battleMilliseconds", DataFormat = DataFormat.TwosComplement)]
		public uint battleMilliseconds {
			get { return _battleMilliseconds; }
			set { _battleMilliseconds = value; }
		}

		private readonly List<string> _relicIDs = new List<string>();
		[ProtoMember(6, Name=@"relicIDs", DataFormat = DataFormat.Default)]
		public List<string> relicIDs {
			get { return _relicIDs; }
		}

		/// <summary>
		/// Optional with default 0: a zero count is not written and an absent tag 11 reads back as
		/// 0, so the receiver cannot tell zero from missing.
		/// </summary>
		private uint _playSeconds;
		[ProtoMember(11, IsRequired = false, Name=@"playSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint playSeconds {
			get { return _playSeconds; }
			set { _playSeconds = value; }
		}

		private uint _realSeconds;
		[ProtoMember(12, IsRequired = false, Name=@"realSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint realSeconds {
			get { return _realSeconds; }
			set { _realSeconds = value; }
		}

		private uint _battleSeconds;
		[ProtoMember(13, IsRequired = false, Name=@"battleSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battleSeconds {
			get { return _battleSeconds; }
			set { _battleSeconds = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
