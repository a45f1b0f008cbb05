/*
 * Search contract that pairs a required category, chosen from a nested enum, with an optional
 * string value defaulting to empty.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FindGuild")]
	public class FindGuild : IExtensible {

		/// <summary>
		/// Members 1 through 4 go on the wire as plain varints. A new instance holds zero, which
		/// matches no member, so callers set category before sending.
		/// </summary>
		[ProtoContract(Name=@"Category")]
		public enum Category {
			[ProtoEnum(Name=@"GuildKey", Value=1)]
			GuildKey = 1,
			[ProtoEnum(Name=@"Name", Value=2)]
			Name = 2,
			[ProtoEnum(Name=@"GuildKeyDirty", Value=3)]
			GuildKeyDirty = 3,
			[ProtoEnum(Name=@"NameDirty", Value=4)]
			NameDirty = 4,
		}

		private packet.FindGuild.Category _category;
		[ProtoMember(1, IsRequired = true, Name=@"category", DataFormat = DataFormat.TwosComplement)]
		public packet.FindGuild.Category category {
			get { return _category; }
			set { _category = value; }
		}

		/// <summary>
		/// The empty default means an empty value is omitted on write and an absent tag 2 reads
		/// back as empty.
		/// </summary>
		private string _value = "";
		[ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string value {
			get { return _value; }
			set { _value = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
