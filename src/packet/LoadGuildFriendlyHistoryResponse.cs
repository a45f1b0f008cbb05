/*
 * Response carrying an optional error, a guild state, a repeated list of friendly history entries
 * and a repeated list of game events. The collections are get-only lists created with the object,
 * and protobuf-net fills them by appending. Merging into a reused instance therefore keeps earlier
 * items unless the caller clears them.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LoadGuildFriendlyHistoryResponse")]
	public class LoadGuildFriendlyHistoryResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// The initializer and the DefaultValue attribute must name the same value. GUILD_UNKNOWN
		/// is skipped when writing, and an absent field 2 reads back as the initializer, so both
		/// sides see GUILD_UNKNOWN.
		/// </summary>
		private packet.GuildState _state = packet.GuildState.GUILD_UNKNOWN;
		[ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(packet.GuildState.GUILD_UNKNOWN)]
		public packet.GuildState state {
			get { return _state; }
			set { _state = value; }
		}

		private readonly List<packet.GuildFriendlyHistory> _histories = new List<packet.GuildFriendlyHistory>();
		[ProtoMember(3, Name=@"histories", DataFormat = DataFormat.Default)]
		public List<packet.GuildFriendlyHistory> histories {
			get { return _histories; }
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
