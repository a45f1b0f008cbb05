/*
 * Request naming a guild by ID on required tag 1, with an optional repeated list of field-name
 * strings on tag 2.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LoadGuild")]
	public class LoadGuild : IExtensible {

		private string _guildID;
		[ProtoMember(1, IsRequired = true, Name=@"guildID", DataFormat = DataFormat.Default)]
		public string guildID {
			get { return _guildID; }
			set { _guildID = value; }
		}

		/// <summary>
		/// Never null; an empty list adds nothing to the encoded request.
		/// </summary>
		private readonly List<string> _fields = new List<string>();
		[ProtoMember(2, Name=@"fields", DataFormat = DataFormat.Default)]
		public List<string> fields {
			get { return _fields; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
