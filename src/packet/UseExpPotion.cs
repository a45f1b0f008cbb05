/*
 * Defines the request to use an experience potion on a hero, naming the hero, the item and how
 * many to use.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"UseExpPotion")]
	public class UseExpPotion : IExtensible {

		private string _heroID;
		[ProtoMember(1, IsRequired = true, Name=@"heroID", DataFormat = DataFormat.Default)]
		public string heroID {
			get { return _heroID; }
			set { _heroID = value; }
		}

		private string _itemID;
		[ProtoMember(2, IsRequired = true, Name=@"itemID", DataFormat = DataFormat.Default)]
		public string itemID {
			get { return _itemID; }
			set { _itemID = value; }
		}

		/// <summary>
		/// The count starts at 1 to match DefaultValue(1). A count of 1 is not written, and a
		/// message without tag 3 reads back as 1, not 0.
		/// </summary>
		private uint _count = 1;
		[ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)1)]
		public uint count {
			get { return _count; }
			set { _count = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
