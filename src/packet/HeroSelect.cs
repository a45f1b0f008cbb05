/*
 * Message pairing an item id with a chosen hero type; both strings are required, so tags 1 and 2
 * are written every time it is serialized.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"HeroSelect")]
	public class HeroSelect : IExtensible {

		private string _itemID;
		[ProtoMember(1, IsRequired = true, Name=@"itemID", DataFormat = DataFormat.Default)]
		public string itemID {
			get { return _itemID; }
			set { _itemID = value; }
		}

		private string _heroType;
		[ProtoMember(2, IsRequired = true, Name=@"heroType", DataFormat = DataFormat.Default)]
		public string heroType {
			get { return _heroType; }
			set { _heroType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
