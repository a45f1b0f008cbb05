/*
 * Defines the request to upgrade a skill: an id string, a category enum and an item id string, all
 * required.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"UpgradeSkill")]
	public class UpgradeSkill : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private packet.SkillCategory _category;
		/// <summary>
		/// The enum goes out as its plain integer value, so renumbering SkillCategory members
		/// changes what the other side reads.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"category", DataFormat = DataFormat.TwosComplement)]
		public packet.SkillCategory category {
			get { return _category; }
			set { _category = value; }
		}

		private string _itemID;
		/// <summary>
		/// Tag 4 follows tag 2 and tag 3 is unused here, so an incoming field 3 ends up in the
		/// extension data.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"itemID", DataFormat = DataFormat.Default)]
		public string itemID {
			get { return _itemID; }
			set { _itemID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
