/*
 * Reply message with an optional error and guild state, and a required status string. It also
 * carries attacker and defender as nested messages, the replay as raw bytes, a required creation
 * value, and game events on tag 99. The required members carry no DefaultValue; the optional ones
 * are skipped when they hold their default.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LoadGuildBattleReplayResponse")]
	public class LoadGuildBattleReplayResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		private packet.GuildState _state = packet.GuildState.GUILD_UNKNOWN;
		[ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(packet.GuildState.GUILD_UNKNOWN)]
		public packet.GuildState state {
			get { return _state; }
			set { _state = value; }
		}

		/// <summary>
		/// Required and without an initializer, so it is null until assigned or decoded.
		/// </summary>
		private string _status;
		[ProtoMember(3, IsRequired = true, Name=@"status", DataFormat = DataFormat.Default)]
		public string status {
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// Attacker and defender both stay null when their tags are missing.
		/// </summary>
		private packet.UserForce _attacker;
		[ProtoMember(4, IsRequired = false, Name=@"attacker", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.UserForce attacker {
			get { return _attacker; }
			set { _attacker = value; }
		}

		private packet.UserForce _defender;
		[ProtoMember(5, IsRequired = false, Name=@"defender", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.UserForce defender {
			get { return _defender; }
			set { _defender = value; }
		}

		/// <summary>
		/// Raw replay bytes on required tag 6; their content is not interpreted here.
		/// </summary>
		private byte[] _replay;
		[ProtoMember(6, IsRequired = true, Name=@"replay", DataFormat = DataFormat.Default)]
		public byte[] replay {
			get { return _replay; }
			set { _replay = value; }
		}

		/// <summary>
		/// Unsigned varint on required tag 7; because the member is required, zero is still
		/// written.
		/// </summary>
		private uint _created;
		[ProtoMember(7, IsRequired = true, Name=@"created", DataFormat = DataFormat.TwosComplement)]
		public uint created {
			get { return _created; }
			set { _created = value; }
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
