/*
 * Reply message with an optional error and guild state, an enable flag, season, battle and status
 * strings, and two counts of seconds. It also carries battle info for two guilds, a member count,
 * a season reward, and game events on tag 99. Every member on tags 1 to 12 is optional, with a
 * DefaultValue equal to its initializer. Values at their default are left out on write, and
 * missing tags read back as those defaults: null for nested messages, empty for strings, zero for
 * numbers.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LoadGuildBattleStatusResponse")]
	public class LoadGuildBattleStatusResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// GUILD_UNKNOWN on both the initializer and the attribute keeps encode and decode
		/// consistent: a missing value means unknown, and unknown is not written.
		/// </summary>
		private packet.GuildState _state = packet.GuildState.GUILD_UNKNOWN;
		[ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(packet.GuildState.GUILD_UNKNOWN)]
		public packet.GuildState state {
			get { return _state; }
			set { _state = value; }
		}

		/// <summary>
		/// False is the default; a false enable flag is omitted and reads back as false.
		/// </summary>
		private bool _enable;
		[ProtoMember(3, IsRequired = false, Name=@"enable", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool enable {
			get { return _enable; }
			set { _enable = value; }
		}

		private string _season = "";
		[ProtoMember(4, IsRequired = false, Name=@"season", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string season {
			get { return _season; }
			set { _season = value; }
		}

		private string _battle = "";
		[ProtoMember(5, IsRequired = false, Name=@"battle", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string battle {
			get { return _battle; }
			set { _battle = value; }
		}

		/// <summary>
		/// Unlike the required status in the replay reply, this one is optional and defaults to an
		/// empty string, not null.
		/// </summary>
		private string _status = "";
		[ProtoMember(6, IsRequired = false, Name=@"status", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string status {
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// Unsigned count of seconds; 0 is skipped on write, so a value of 0 and a field that was
		/// never sent decode alike.
		/// </summary>
		private uint _remainSeconds;
		[ProtoMember(7, IsRequired = false, Name=@"remainSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint remainSeconds {
			get { return _remainSeconds; }
			set { _remainSeconds = value; }
		}

		/// <summary>
		/// myGuild and otherGuild are separate nested messages on tags 8 and 9; either may be null
		/// when not sent.
		/// </summary>
		private packet.GuildBattleInfo _myGuild;
		[ProtoMember(8, IsRequired = false, Name=@"myGuild", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.GuildBattleInfo myGuild {
			get { return _myGuild; }
			set { _myGuild = value; }
		}

		private packet.GuildBattleInfo _otherGuild;
		[ProtoMember(9, IsRequired = false, Name=@"otherGuild", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.GuildBattleInfo otherGuild {
			get { return _otherGuild; }
			set { _otherGuild = value; }
		}

		/// <summary>
		/// Zero members and a missing count both decode as 0.
		/// </summary>
		private uint _memberCount;
		[ProtoMember(10, IsRequired = false, Name=@"memberCount", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint memberCount {
			get { return _memberCount; }
			set { _memberCount = value; }
		}

		/// <summary>
		/// Null when no reward is sent on tag 11.
		/// </summary>
		private packet.Reward _seasonSpecialReward;
		[ProtoMember(11, IsRequired = false, Name=@"seasonSpecialReward", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Reward seasonSpecialReward {
			get { return _seasonSpecialReward; }
			set { _seasonSpecialReward = value; }
		}

		private uint _seasonRemainSeconds;
		[ProtoMember(12, IsRequired = false, Name=@"seasonRemainSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint seasonRemainSeconds {
			get { return _seasonRemainSeconds; }
			set { _seasonRemainSeconds = value; }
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
