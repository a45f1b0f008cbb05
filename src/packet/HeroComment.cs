/*
 * Bundles one comment on a hero for the wire: the id, the hero type, a nickname and level, the
 * comment text, a like count, a minutes value and a language string. All eight members are
 * required, so protobuf-net writes every one of them on each serialization at tags 1 to 8.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"HeroComment")]
	public class HeroComment : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private string _heroType;
		[ProtoMember(2, IsRequired = true, Name=@"heroType", DataFormat = DataFormat.Default)]
		public string heroType {
			get { return _heroType; }
			set { _heroType = value; }
		}

		private string _nickname;
		[ProtoMember(3, IsRequired = true, Name=@"nickname", DataFormat = DataFormat.Default)]
		public string nickname {
			get { return _nickname; }
			set { _nickname = value; }
		}

		private uint _level;
		[ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public uint level {
			get { return _level; }
			set { _level = value; }
		}

		private string _comment;
		[ProtoMember(5, IsRequired = true, Name=@"comment", DataFormat = DataFormat.Default)]
		public string comment {
			get { return _comment; }
			set { _comment = value; }
		}

		/// <summary>
		/// like and minutes are uint varints; because they are required, a value of 0 still costs a
		/// tag and one byte.
		/// </summary>
		private uint _like;
		[ProtoMember(6, IsRequired = true, Name=@"like", DataFormat = DataFormat.TwosComplement)]
		public uint like {
			get { return _like; }
			set { _like = value; }
		}

		private uint _minutes;
		[ProtoMember(7, IsRequired = true, Name=@"minutes", DataFormat = DataFormat.TwosComplement)]
		public uint minutes {
			get { return _minutes; }
			set { _minutes = value; }
		}

		/// <summary>
		/// Last tag in use is 8; a new member must take 9 or higher, since reusing 1 to 8 would
		/// make older messages decode into the wrong property.
		/// </summary>
		private string _language;
		[ProtoMember(8, IsRequired = true, Name=@"language", DataFormat = DataFormat.Default)]
		public string language {
			get { return _language; }
			set { _language = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
