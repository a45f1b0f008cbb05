/*
 * Reply holding an optional error and three chat channels, system, public and guild, on tags 2 to
 * 4; each is a nested message that stays null when absent.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LoadChatChannelResponse")]
	public class LoadChatChannelResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		private packet.ChatChannel _system;
		[ProtoMember(2, IsRequired = false, Name=@"system", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.ChatChannel system {
			get { return _system; }
			set { _system = value; }
		}

		/// <summary>
		/// The C# keyword is escaped with @ so the property can be called public; the Name on the
		/// attribute keeps the contract name without the @.
		/// </summary>
		private packet.ChatChannel _public;
		[ProtoMember(3, IsRequired = false, Name=@"public", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.ChatChannel @public {
			get { return _public; }
			set { _public = value; }
		}

		/// <summary>
		/// A null channel is omitted on write, so any of the three may be missing from a decoded
		/// reply.
		/// </summary>
		private packet.ChatChannel _guild;
		[ProtoMember(4, IsRequired = false, Name=@"guild", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.ChatChannel guild {
			get { return _guild; }
			set { _guild = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
