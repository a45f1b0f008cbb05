/*
 * Response message returning an optional error, two guild member records, a guild state and game
 * events. The two members sit on separate tags 2 and 3, so a reader can tell them apart even
 * though they share a type.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ChangeGuildRoleResponse")]
	public class ChangeGuildRoleResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// Null by default; like otherMember, a null value is left out of the encoding entirely.
		/// </summary>
		private packet.GuildMember _myMember;
		[ProtoMember(2, IsRequired = false, Name=@"myMember", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.GuildMember myMember {
			get { return _myMember; }
			set { _myMember = value; }
		}

		private packet.GuildMember _otherMember;
		[ProtoMember(3, IsRequired = false, Name=@"otherMember", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.GuildMember otherMember {
			get { return _otherMember; }
			set { _otherMember = value; }
		}

		/// <summary>
		/// A missing state reads as GUILD_UNKNOWN because that is both the initializer and the
		/// DefaultValue; the value is written as a varint only when it differs.
		/// </summary>
		private packet.GuildState _state = packet.GuildState.GUILD_UNKNOWN;
		[ProtoMember(4, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(packet.GuildState.GUILD_UNKNOWN)]
		public packet.GuildState state {
			get { return _state; }
			set { _state = value; }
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
