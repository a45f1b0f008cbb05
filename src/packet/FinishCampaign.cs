/*
 * Protobuf-net contract reporting a finished campaign: a required id, the player's forces,
 * required result, campaign key and bathEffectType strings, required play, real and battle second
 * counts, and relic ids. Unlike the arena and battle contracts, every scalar here is required, so
 * each one is written on every serialize, and the counters are sent even when zero.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FinishCampaign")]
	public class FinishCampaign : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private readonly List<packet.BattleForce> _battleForce = new List<packet.BattleForce>();
		[ProtoMember(2, Name=@"battleForce", DataFormat = DataFormat.Default)]
		public List<packet.BattleForce> battleForce {
			get { return _battleForce; }
		}

		private string _result;
		[ProtoMember(3, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
		public string result {
			get { return _result; }
			set { _result = value; }
		}

		private string _campaignKey;
		[ProtoMember(4, IsRequired = true, Name=@"campaignKey", DataFormat = DataFormat.Default)]
		public string campaignKey {
			get { return _campaignKey; }
			set { _campaignKey = value; }
		}

		/// <summary>
		/// Has no initializer, so a fresh instance holds null, unlike the empty-string default of
		/// the same name in FinishBattle.
		/// </summary>
		private string _bathEffectType;
		[ProtoMember(5, IsRequired = true, Name=@"bathEffectType", DataFormat = DataFormat.Default)]
		public string bathEffectType {
			get { return _bathEffectType; }
			set { _bathEffectType = value; }
		}

		/// <summary>
		/// Required with no DefaultValue, so a 0 is written explicitly; compare FinishArena, where
		/// 0 is omitted.
		/// </summary>
		private uint _playSeconds;
		[ProtoMember(6, IsRequired = true, Name=@"playSeconds", DataFormat = DataFormat.TwosComplement)]
		public uint playSeconds {
			get { return _playSeconds; }
			set { _playSeconds = value; }
		}

		private uint _realSeconds;
		[ProtoMember(7, IsRequired = true, Name=@"realSeconds", DataFormat = DataFormat.TwosComplement)]
		public uint realSeconds {
			get { return _realSeconds; }
			set { _realSeconds = value; }
		}

		private uint _battleSeconds;
		[ProtoMember(8, IsRequired = true, Name=@"battleSeconds", DataFormat = DataFormat.TwosComplement)]
		public uint battleSeconds {
			get { return _battleSeconds; }
			set { _battleSeconds = value; }
		}

		/// <summary>
		/// Tag 9 comes after the timing fields; an empty list writes nothing.
		/// </summary>
		private readonly List<string> _relicIDs = new List<string>();
		[ProtoMember(9, Name=@"relicIDs", DataFormat = DataFormat.Default)]
		public List<string> relicIDs {
			get { return _relicIDs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
