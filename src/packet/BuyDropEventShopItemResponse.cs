/*
 * Response message for a drop-event shop purchase: an optional error, kingdom, reward and event
 * data, lists of letters, items and relics, a status code and game events. Each reference member
 * starts null and each list starts empty, so a reader handles missing parts with null checks and
 * empty loops. The nested DropEventCode enum supplies the code field's values, with UPDATE taking
 * effect whenever tag 6 is absent.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"BuyDropEventShopItemResponse")]
	public class BuyDropEventShopItemResponse : IExtensible {

		/// <summary>
		/// Numbered 1 to 4 with no zero member, so default(DropEventCode), which is 0, matches no
		/// named value; that is why the code field is initialized explicitly to UPDATE.
		/// </summary>
		[ProtoContract(Name=@"DropEventCode")]
		public enum DropEventCode {
			[ProtoEnum(Name=@"UPDATE", Value=1)]
			UPDATE = 1,
			[ProtoEnum(Name=@"RETURN", Value=2)]
			RETURN = 2,
			[ProtoEnum(Name=@"NEXT_WORLD", Value=3)]
			NEXT_WORLD = 3,
			[ProtoEnum(Name=@"FINISH", Value=4)]
			FINISH = 4,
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

		/// <summary>
		/// Initializer and DefaultValue both name UPDATE, so UPDATE is never written and a missing
		/// tag 6 reads as UPDATE. For example FINISH goes out as the varint 4, while UPDATE adds no
		/// bytes; TwosComplement sends the enum's numeric value as a plain varint.
		/// </summary>
		private packet.BuyDropEventShopItemResponse.DropEventCode _code = packet.BuyDropEventShopItemResponse.DropEventCode.UPDATE;
		[ProtoMember(6, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(packet.BuyDropEventShopItemResponse.DropEventCode.UPDATE)]
		public packet.BuyDropEventShopItemResponse.DropEventCode code {
			get { return _code; }
			set { _code = value; }
		}

		private packet.DropEventData _data;
		[ProtoMember(7, IsRequired = false, Name=@"data", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.DropEventData data {
			get { return _data; }
			set { _data = value; }
		}

		private readonly List<packet.Relic> _relics = new List<packet.Relic>();
		[ProtoMember(8, Name=@"relics", DataFormat = DataFormat.Default)]
		public List<packet.Relic> relics {
			get { return _relics; }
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
