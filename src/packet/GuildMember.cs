/*
 * Guild member entry with an optional user, a role string, a battle refusal flag, lists of wave
 * force units and battle relics, points and stars, and two optional counters. Required fields are
 * always written. Optional ones are skipped at their defaults of null, empty or 0.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GuildMember")]
	public class GuildMember : IExtensible {

		private packet.User _user;
		[ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.User user {
			get { return _user; }
			set { _user = value; }
		}

		private string _role = "";
		[ProtoMember(2, IsRequired = false, Name=@"role", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string role {
			get { return _role; }
			set { _role = value; }
		}

		/// <summary>
		/// Required, so false is written too, and a reader can tell it apart from a missing value.
		/// </summary>
		private bool _refuseGuildBattle;
		[ProtoMember(3, IsRequired = true, Name=@"refuseGuildBattle", DataFormat = DataFormat.Default)]
		public bool refuseGuildBattle {
			get { return _refuseGuildBattle; }
			set { _refuseGuildBattle = value; }
		}

		/// <summary>
		/// units and relics are separate repeated tags, 4 and 5. Each is filled in wire order into
		/// its own read-only list.
		/// </summary>
		private readonly List<packet.WaveForceUnit> _units = new List<packet.WaveForceUnit>();
		[ProtoMember(4, Name=@"units", DataFormat = DataFormat.Default)]
		public List<packet.WaveForceUnit> units {
			get { return _units; }
		}

		private readonly List<packet.BattleRelic> _relics = new List<packet.BattleRelic>();
		[ProtoMember(5, Name=@"relics", DataFormat = DataFormat.Default)]
		public List<packet.BattleRelic> relics {
			get { return _relics; }
		}

		/// <summary>
		/// Required point and star counts, written even when 0.
		/// </summary>
		private uint _guildPoint;
		[ProtoMember(6, IsRequired = true, Name=@"guildPoint", DataFormat = DataFormat.TwosComplement)]
		public uint guildPoint {
			get { return _guildPoint; }
			set { _guildPoint = value; }
		}

		private uint _star;
		[ProtoMember(7, IsRequired = true, Name=@"star", DataFormat = DataFormat.TwosComplement)]
		public uint star {
			get { return _star; }
			set { _star = value; }
		}

		private uint _afterJoinMinutes;
		/// <summary>
		/// afterJoinMinutes and ranking are optional and 0 is not written, so a reader can't tell 0
		/// from absence.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name=@"afterJoinMinutes", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint afterJoinMinutes {
			get { return _afterJoinMinutes; }
			set { _afterJoinMinutes = value; }
		}

		private uint _ranking;
		[ProtoMember(9, IsRequired = false, Name=@"ranking", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ranking {
			get { return _ranking; }
			set { _ranking = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
