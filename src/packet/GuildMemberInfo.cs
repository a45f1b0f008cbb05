/*
 * Short form of a guild member: an optional user, a refusal flag, guild points and stars. The last
 * three are required and written even at false or 0.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GuildMemberInfo")]
	public class GuildMemberInfo : IExtensible {

		private packet.User _user;
		[ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.User user {
			get { return _user; }
			set { _user = value; }
		}

		/// <summary>
		/// The tags here are 1, 3, 5 and 6, leaving 2 and 4 unused. The numbers must match the
		/// peer's message, so renumbering them to close the gaps would change the wire format.
		/// </summary>
		private bool _refuseGuildBattle;
		[ProtoMember(3, IsRequired = true, Name=@"refuseGuildBattle", DataFormat = DataFormat.Default)]
		public bool refuseGuildBattle {
			get { return _refuseGuildBattle; }
			set { _refuseGuildBattle = value; }
		}

		private uint _guildPoint;
		[ProtoMember(5, IsRequired = true, Name=@"guildPoint", DataFormat = DataFormat.TwosComplement)]
		public uint guildPoint {
			get { return _guildPoint; }
			set { _guildPoint = value; }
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
}
