/*
 * Response listing recent guild battles by season. Each SeasonBattle entry holds season, battle
 * and result strings, a star count and an optional RecentGuildBattleInfo for the enemy guild. The
 * outer message adds the guild state and the tag-99 events. The nested types are declared inside
 * this response, so other code names them as GetRecentGuildBattleResponse.SeasonBattle and
 * GetRecentGuildBattleResponse.RecentGuildBattleInfo.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GetRecentGuildBattleResponse")]
	public class GetRecentGuildBattleResponse : IExtensible {

		/// <summary>
		/// Summary of a guild as it appears in a battle entry. All six fields are required, so each
		/// one is written even when it is 0 or empty.
		/// </summary>
		[Serializable, ProtoContract(Name=@"RecentGuildBattleInfo")]
		public class RecentGuildBattleInfo : IExtensible {

			private string _id;
			[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
			public string id {
				get { return _id; }
				set { _id = value; }
			}

			private string _name;
			[ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
			public string name {
				get { return _name; }
				set { _name = value; }
			}

			private uint _level;
			/// <summary>
			/// The unsigned counts in this class use plain varints: 5 takes one byte and 300 takes
			/// two.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
			public uint level {
				get { return _level; }
				set { _level = value; }
			}

			private string _mark;
			[ProtoMember(4, IsRequired = true, Name=@"mark", DataFormat = DataFormat.Default)]
			public string mark {
				get { return _mark; }
				set { _mark = value; }
			}

			private uint _ranking;
			[ProtoMember(5, IsRequired = true, Name=@"ranking", DataFormat = DataFormat.TwosComplement)]
			public uint ranking {
				get { return _ranking; }
				set { _ranking = value; }
			}

			private uint _star;
			[ProtoMember(6, IsRequired = true, Name=@"star", DataFormat = DataFormat.TwosComplement)]
			public uint star {
				get { return _star; }
				set { _star = value; }
			}

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// One battle within a season. The enemy guild is its only optional field.
		/// </summary>
		[Serializable, ProtoContract(Name=@"SeasonBattle")]
		public class SeasonBattle : IExtensible {

			private string _season;
			[ProtoMember(1, IsRequired = true, Name=@"season", DataFormat = DataFormat.Default)]
			public string season {
				get { return _season; }
				set { _season = value; }
			}

			private string _battle;
			[ProtoMember(2, IsRequired = true, Name=@"battle", DataFormat = DataFormat.Default)]
			public string battle {
				get { return _battle; }
				set { _battle = value; }
			}

			private string _result;
			[ProtoMember(3, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
			public string result {
				get { return _result; }
				set { _result = value; }
			}

			private uint _star;
			[ProtoMember(4, IsRequired = true, Name=@"star", DataFormat = DataFormat.TwosComplement)]
			public uint star {
				get { return _star; }
				set { _star = value; }
			}

			/// <summary>
			/// Stays null and is not written when there is no enemy guild data, so readers must
			/// null-check it.
			/// </summary>
			private packet.GetRecentGuildBattleResponse.RecentGuildBattleInfo _enemyGuild;
			[ProtoMember(5, IsRequired = false, Name=@"enemyGuild", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public packet.GetRecentGuildBattleResponse.RecentGuildBattleInfo enemyGuild {
				get { return _enemyGuild; }
				set { _enemyGuild = value; }
			}

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private packet.GetRecentGuildBattleResponse _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.GetRecentGuildBattleResponse error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// Filled in place on read. Entries keep their wire order, and an empty list sends nothing.
		/// </summary>
		private readonly List<packet.GetRecentGuildBattleResponse.SeasonBattle> _battles = new List<packet.GetRecentGuildBattleResponse.SeasonBattle>();
		[ProtoMember(2, Name=@"battles", DataFormat = DataFormat.Default)]
		public List<packet.GetRecentGuildBattleResponse.SeasonBattle> battles {
			get { return _battles; }
		}

		/// <summary>
		/// Defaults to GUILD_UNKNOWN, which is also the DefaultValue, so that state is omitted and
		/// a missing tag 3 reads back as GUILD_UNKNOWN.
		/// </summary>
		private packet.GuildState _state = packet.GuildState.GUILD_UNKNOWN;
		[ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(packet.GuildState.GUILD_UNKNOWN)]
		public packet.GuildState state {
			get { return _state; }
			set { _state = value; }
		}

		/// <summary>
		/// The same tag-99 event list that the other responses carry, read into the list built with
		/// the object.
		/// </summary>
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
