/*
 * Server reply to a finished dungeon: an optional error, a result code, updated kingdom and
 * dungeon snapshots, two separate rewards, lists of heroes, letters, items and relics, and game
 * events. Only code has a non-null default; every sub-message starts null and every list starts
 * empty, and absent fields leave those starting values in place. A reader must therefore null-test
 * each message member before use.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FinishDungeonResponse")]
	public class FinishDungeonResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// DUNGEON_OK is both the starting value and the declared default, so an OK code is never
		/// sent, and a reply with no tag 2 reads back as DUNGEON_OK. A missing code and an OK code
		/// look the same.
		/// </summary>
		private packet.DungeonCode _code = packet.DungeonCode.DUNGEON_OK;
		[ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(packet.DungeonCode.DUNGEON_OK)]
		public packet.DungeonCode code {
			get { return _code; }
			set { _code = value; }
		}

		private packet.Kingdom _kingdom;
		[ProtoMember(3, IsRequired = false, Name=@"kingdom", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Kingdom kingdom {
			get { return _kingdom; }
			set { _kingdom = value; }
		}

		private packet.Dungeon _dungeon;
		[ProtoMember(4, IsRequired = false, Name=@"dungeon", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Dungeon dungeon {
			get { return _dungeon; }
			set { _dungeon = value; }
		}

		private packet.Reward _reward;
		[ProtoMember(5, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Reward reward {
			get { return _reward; }
			set { _reward = value; }
		}

		/// <summary>
		/// A second Reward kept apart from reward under its own tag 6, so both can be present in
		/// one reply.
		/// </summary>
		private packet.Reward _boxReward;
		[ProtoMember(6, IsRequired = false, Name=@"boxReward", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Reward boxReward {
			get { return _boxReward; }
			set { _boxReward = value; }
		}

		/// <summary>
		/// Tags 7 to 10 are repeated fields, filled by adding to these existing lists. An empty
		/// list writes nothing.
		/// </summary>
		private readonly List<packet.Hero> _heroes = new List<packet.Hero>();
		[ProtoMember(7, Name=@"heroes", DataFormat = DataFormat.Default)]
		public List<packet.Hero> heroes {
			get { return _heroes; }
		}

		private readonly List<packet.HeroLetter> _letters = new List<packet.HeroLetter>();
		[ProtoMember(8, Name=@"letters", DataFormat = DataFormat.Default)]
		public List<packet.HeroLetter> letters {
			get { return _letters; }
		}

		private readonly List<packet.Item> _items = new List<packet.Item>();
		[ProtoMember(9, Name=@"items", DataFormat = DataFormat.Default)]
		public List<packet.Item> items {
			get { return _items; }
		}

		private readonly List<packet.Relic> _relics = new List<packet.Relic>();
		[ProtoMember(10, Name=@"relics", DataFormat = DataFormat.Default)]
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
