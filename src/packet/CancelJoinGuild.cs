/*
 * Request message carrying a single required guild id at tag 1.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"CancelJoinGuild")]
	public class CancelJoinGuild : IExtensible {

		private string _guildID;
		[ProtoMember(1, IsRequired = true, Name=@"guildID", DataFormat = DataFormat.Default)]
		public string guildID {
			get { return _guildID; }
			set { _guildID = value; }
		}

		/// <summary>
		/// Created by Extensible.GetExtensionObject only when createIfMissing is true; otherwise it
		/// stays null.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
