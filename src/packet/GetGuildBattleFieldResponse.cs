/*
 * The guild battlefield reply: an optional error, a guild state enum, repeated WaveForceUnit and
 * BattleRelic lists, a buff string and events at tag 99. The unit and relic lists have the same
 * types as in GetArenaStatusResponse but sit at tags 3 and 4 instead of 9 and 10.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GetGuildBattleFieldResponse")]
	public class GetGuildBattleFieldResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// The state starts at GUILD_UNKNOWN, which is also its DefaultValue, so that state is not
		/// sent and an absent tag 2 reads back as GUILD_UNKNOWN. Any other state is written as a
		/// varint.
		/// </summary>
		private packet.GuildState _state = packet.GuildState.GUILD_UNKNOWN;
		[ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(packet.GuildState.GUILD_UNKNOWN)]
		public packet.GuildState state {
			get { return _state; }
			set { _state = value; }
		}

		private readonly List<packet.WaveForceUnit> _units = new List<packet.WaveForceUnit>();
		[ProtoMember(3, Name=@"units", DataFormat = DataFormat.Default)]
		public List<packet.WaveForceUnit> units {
			get { return _units; }
		}

		private readonly List<packet.BattleRelic> _relics = new List<packet.BattleRelic>();
		[ProtoMember(4, Name=@"relics", DataFormat = DataFormat.Default)]
		public List<packet.BattleRelic> relics {
			get { return _relics; }
		}

		/// <summary>
		/// An empty buff is omitted and reads back as "", so readers get an empty string, not null,
		/// when no buff is sent.
		/// </summary>
		private string _buff = "";
		[ProtoMember(5, IsRequired = false, Name=@"buff", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string buff {
			get { return _buff; }
			set { _buff = value; }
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
