/*
 * Guild record with a required id, name, description, counters and country data. It also has an
 * optional options message, an optional role and a list of excluded member strings. Required
 * fields are written even when empty or zero; options is written only when non-null and role only
 * when non-empty. Tags 11 to 13 come after the excluded members list, and fields are identified on
 * the wire by these numbers, not by declaration order.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"Guild")]
	public class Guild : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private string _name;
		[ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name {
			get { return _name; }
			set { _name = value; }
		}

		private string _description;
		[ProtoMember(3, IsRequired = true, Name=@"description", DataFormat = DataFormat.Default)]
		public string description {
			get { return _description; }
			set { _description = value; }
		}

		/// <summary>
		/// level, exp, expMax and memberCount are uint varints. Nothing in this class keeps exp at
		/// or below expMax.
		/// </summary>
		private uint _level;
		[ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public uint level {
			get { return _level; }
			set { _level = value; }
		}

		private uint _exp;
		[ProtoMember(5, IsRequired = true, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
		public uint exp {
			get { return _exp; }
			set { _exp = value; }
		}

		private uint _expMax;
		[ProtoMember(6, IsRequired = true, Name=@"expMax", DataFormat = DataFormat.TwosComplement)]
		public uint expMax {
			get { return _expMax; }
			set { _expMax = value; }
		}

		private uint _memberCount;
		[ProtoMember(7, IsRequired = true, Name=@"memberCount", DataFormat = DataFormat.TwosComplement)]
		public uint memberCount {
			get { return _memberCount; }
			set { _memberCount = value; }
		}

		/// <summary>
		/// Null when tag 8 is absent, so callers must null-check it before reading any option.
		/// </summary>
		private packet.GuildOption _options;
		[ProtoMember(8, IsRequired = false, Name=@"options", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.GuildOption options {
			get { return _options; }
			set { _options = value; }
		}

		/// <summary>
		/// Starts as an empty string that matches the DefaultValue, so an empty role is not written
		/// and a missing tag 9 reads as empty, not null.
		/// </summary>
		private string _role = "";
		[ProtoMember(9, IsRequired = false, Name=@"role", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string role {
			get { return _role; }
			set { _role = value; }
		}

		/// <summary>
		/// Read-only list that receives each tag-10 string. Merging into an object that already has
		/// entries appends to them rather than replacing them.
		/// </summary>
		private readonly List<string> _excludeMembers = new List<string>();
		[ProtoMember(10, Name=@"excludeMembers", DataFormat = DataFormat.Default)]
		public List<string> excludeMembers {
			get { return _excludeMembers; }
		}

		private uint _rankingScore;
		[ProtoMember(11, IsRequired = true, Name=@"rankingScore", DataFormat = DataFormat.TwosComplement)]
		public uint rankingScore {
			get { return _rankingScore; }
			set { _rankingScore = value; }
		}

		private string _country;
		[ProtoMember(12, IsRequired = true, Name=@"country", DataFormat = DataFormat.Default)]
		public string country {
			get { return _country; }
			set { _country = value; }
		}

		/// <summary>
		/// A remaining time in seconds as an unsigned varint. Unlike the ZigZag second counts in
		/// the ladder response, it can't carry a negative value.
		/// </summary>
		private uint _countryChangeRemainSeconds;
		[ProtoMember(13, IsRequired = true, Name=@"countryChangeRemainSeconds", DataFormat = DataFormat.TwosComplement)]
		public uint countryChangeRemainSeconds {
			get { return _countryChangeRemainSeconds; }
			set { _countryChangeRemainSeconds = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
