/*
 * Protobuf-net reply with an optional error, a GuildState, a Kingdom, a GuildBattleRecord and
 * repeated game events. Reference members default to null and state defaults to GUILD_UNKNOWN, so
 * omitted fields decode to these values.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ResetGuildBattleResponse")]
	public class ResetGuildBattleResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// Starts at GUILD_UNKNOWN to match its DefaultValue, so that value is skipped on write and
		/// assumed whenever tag 2 is absent; other values go out as a varint under key 0x10.
		/// </summary>
		private packet.GuildState _state = packet.GuildState.GUILD_UNKNOWN;
		[ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(packet.GuildState.GUILD_UNKNOWN)]
		public packet.GuildState state {
			get { return _state; }
			set { _state = value; }
		}

		private packet.Kingdom _kingdom;
		[ProtoMember(3, IsRequired = false, Name=@"kingdom", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Kingdom kingdom {
			get { return _kingdom; }
			set { _kingdom = value; }
		}

		/// <summary>
		/// A nested message at tag 4 (key 0x22); it stays null unless the sender included it.
		/// </summary>
		private packet.GuildBattleRecord _record;
		[ProtoMember(4, IsRequired = false, Name=@"record", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.GuildBattleRecord record {
			get { return _record; }
			set { _record = value; }
		}

		/// <summary>
		/// The list is never null; protobuf-net adds decoded tag-99 items to this instance.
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
