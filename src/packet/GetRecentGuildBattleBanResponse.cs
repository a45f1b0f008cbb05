/*
 * Response carrying recent guild battle bans. It holds an error field, a guild state enum, a list
 * of nested BanHeroes records and the tag-99 events. Each BanHeroes record pairs a battle string
 * with a hero type string, and both are required.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GetRecentGuildBattleBanResponse")]
	public class GetRecentGuildBattleBanResponse : IExtensible {

		/// <summary>
		/// Nested message whose tags are numbered apart from the outer message's tags, so its tag 1
		/// does not clash with the outer error field.
		/// </summary>
		[Serializable, ProtoContract(Name=@"BanHeroes")]
		public class BanHeroes : IExtensible {

			private string _battle;
			[ProtoMember(1, IsRequired = true, Name=@"battle", DataFormat = DataFormat.Default)]
			public string battle {
				get { return _battle; }
				set { _battle = value; }
			}

			private string _heroType;
			[ProtoMember(2, IsRequired = true, Name=@"heroType", DataFormat = DataFormat.Default)]
			public string heroType {
				get { return _heroType; }
				set { _heroType = value; }
			}

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private packet.GetRecentGuildBattleBanResponse _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.GetRecentGuildBattleBanResponse error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// Starts at GUILD_UNKNOWN, which matches the DefaultValue, so that state is not written
		/// and a missing tag 2 reads back as GUILD_UNKNOWN. The enum travels as its integer value
		/// in a varint.
		/// </summary>
		private packet.GuildState _state = packet.GuildState.GUILD_UNKNOWN;
		[ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(packet.GuildState.GUILD_UNKNOWN)]
		public packet.GuildState state {
			get { return _state; }
			set { _state = value; }
		}

		/// <summary>
		/// Entries keep the order they had on the wire. An empty list writes nothing.
		/// </summary>
		private readonly List<packet.GetRecentGuildBattleBanResponse.BanHeroes> _banHeroes = new List<packet.GetRecentGuildBattleBanResponse.BanHeroes>();
		[ProtoMember(3, Name=@"banHeroes", DataFormat = DataFormat.Default)]
		public List<packet.GetRecentGuildBattleBanResponse.BanHeroes> banHeroes {
			get { return _banHeroes; }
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
