/*
 * Response that loads a guild: an optional error, the guild record, its members and mails as
 * repeated lists, optional succession info and trailing game events at tag 99. Single nested
 * messages default to null and are left out of the output when unset. Lists are left out when
 * empty.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LoadGuildResponse")]
	public class LoadGuildResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		private packet.Guild _guild;
		[ProtoMember(2, IsRequired = false, Name=@"guild", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Guild guild {
			get { return _guild; }
			set { _guild = value; }
		}

		/// <summary>
		/// Read-only reference: deserialization appends members into this list rather than
		/// replacing it. Callers add items with Add instead of assigning a new list.
		/// </summary>
		private readonly List<packet.GuildMember> _members = new List<packet.GuildMember>();
		[ProtoMember(3, Name=@"members", DataFormat = DataFormat.Default)]
		public List<packet.GuildMember> members {
			get { return _members; }
		}

		private readonly List<packet.GuildMail> _mails = new List<packet.GuildMail>();
		[ProtoMember(4, Name=@"mails", DataFormat = DataFormat.Default)]
		public List<packet.GuildMail> mails {
			get { return _mails; }
		}

		/// <summary>
		/// Tag 5 follows the two repeated fields. When unset it stays null, and the receiver gets
		/// no succession data.
		/// </summary>
		private packet.GuildSuccessionInfo _succession;
		[ProtoMember(5, IsRequired = false, Name=@"succession", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.GuildSuccessionInfo succession {
			get { return _succession; }
			set { _succession = value; }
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
