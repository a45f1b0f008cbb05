/*
 * A request with two required IDs, guild then account, and two optional strings. The required
 * fields are always written. The optional season and battle are left off when empty and read back
 * as empty.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GetGuildBattleField")]
	public class GetGuildBattleField : IExtensible {

		private string _guildID;
		[ProtoMember(1, IsRequired = true, Name=@"guildID", DataFormat = DataFormat.Default)]
		public string guildID {
			get { return _guildID; }
			set { _guildID = value; }
		}

		private string _accountID;
		[ProtoMember(2, IsRequired = true, Name=@"accountID", DataFormat = DataFormat.Default)]
		public string accountID {
			get { return _accountID; }
			set { _accountID = value; }
		}

		private string _season = "";
		[ProtoMember(3, IsRequired = false, Name=@"season", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string season {
			get { return _season; }
			set { _season = value; }
		}

		/// <summary>
		/// The battle string, like season, keeps "" as both its initializer and DefaultValue, so
		/// leaving it unset and setting it to empty look the same on the wire.
		/// </summary>
		private string _battle = "";
		[ProtoMember(4, IsRequired = false, Name=@"battle", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string battle {
			get { return _battle; }
			set { _battle = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
