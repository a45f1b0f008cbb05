/*
 * Reply message with an optional error, kingdom, reward and event data, lists of letters, items,
 * relics and game events, and a result code taken from the nested enum. Null references and empty
 * lists contribute nothing to the encoded bytes. The lists are read-only and allocated with the
 * object, so callers add to them rather than replace them. Fields not declared here survive a
 * decode and re-encode through the extension object.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ClaimLevelUpEventRewardResponse")]
	public class ClaimLevelUpEventRewardResponse : IExtensible {

		/// <summary>
		/// Values start at 1 with no zero member, so a zero-initialized value of this enum matches
		/// no named case; the code field below therefore starts at Success instead.
		/// </summary>
		[ProtoContract(Name=@"ClaimLevelUpEventRewardCode")]
		public enum ClaimLevelUpEventRewardCode {
			[ProtoEnum(Name=@"Success", Value=1)]
			Success = 1,
			[ProtoEnum(Name=@"AlreadyClaimed", Value=2)]
			AlreadyClaimed = 2,
			[ProtoEnum(Name=@"EventNotFound", Value=3)]
			EventNotFound = 3,
			[ProtoEnum(Name=@"NotEnoughLevel", Value=4)]
			NotEnoughLevel = 4,
			[ProtoEnum(Name=@"EventEnded", Value=5)]
			EventEnded = 5,
			[ProtoEnum(Name=@"RewardAlreadyClaimed", Value=6)]
			RewardAlreadyClaimed = 6,
		}

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		private packet.Kingdom _kingdom;
		[ProtoMember(2, IsRequired = false, Name=@"kingdom", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Kingdom kingdom {
			get { return _kingdom; }
			set { _kingdom = value; }
		}

		private packet.Reward _reward;
		[ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Reward reward {
			get { return _reward; }
			set { _reward = value; }
		}

		private readonly List<packet.HeroLetter> _letters = new List<packet.HeroLetter>();
		[ProtoMember(4, Name=@"letters", DataFormat = DataFormat.Default)]
		public List<packet.HeroLetter> letters {
			get { return _letters; }
		}

		private readonly List<packet.Item> _items = new List<packet.Item>();
		[ProtoMember(5, Name=@"items", DataFormat = DataFormat.Default)]
		public List<packet.Item> items {
			get { return _items; }
		}

		private readonly List<packet.Relic> _relics = new List<packet.Relic>();
		[ProtoMember(6, Name=@"relics", DataFormat = DataFormat.Default)]
		public List<packet.Relic> relics {
			get { return _relics; }
		}

		private packet.LevelUpEventData _data;
		[ProtoMember(7, IsRequired = false, Name=@"data", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.LevelUpEventData data {
			get { return _data; }
			set { _data = value; }
		}

		/// <summary>
		/// Success is both the initial value and the DefaultValue, so a Success response writes no
		/// field 8 and a decoder that finds no field 8 leaves the code at Success; any other value,
		/// such as AlreadyClaimed, is written as a plain varint 2.
		/// </summary>
		private packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode _code = packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.Success;
		[ProtoMember(8, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.Success)]
		public packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode code {
			get { return _code; }
			set { _code = value; }
		}

		private readonly List<packet.GameEvent> _events = new List<packet.GameEvent>();
		/// <summary>
		/// Tag 99 stays apart from fields 1 to 8.
		/// </summary>
		[ProtoMember(99, Name=@"events", DataFormat = DataFormat.Default)]
		public List<packet.GameEvent> events {
			get { return _events; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
