/*
 * Request to change guild settings with an optional name, description and GuildOption object;
 * every field is optional.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"SetGuildOption")]
	public class SetGuildOption : IExtensible {

		/// <summary>
		/// Empty is the default for name and description, so sending an empty string and leaving
		/// the field unset produce the same bytes and the same decoded value.
		/// </summary>
		private string _name = "";
		[ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name {
			get { return _name; }
			set { _name = value; }
		}

		private string _description = "";
		[ProtoMember(2, IsRequired = false, Name=@"description", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string description {
			get { return _description; }
			set { _description = value; }
		}

		/// <summary>
		/// Null by default and omitted when null.
		/// </summary>
		private packet.GuildOption _option;
		[ProtoMember(3, IsRequired = false, Name=@"option", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.GuildOption option {
			get { return _option; }
			set { _option = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
