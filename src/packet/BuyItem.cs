/*
 * Request message that picks an item from a shop by shop id, an index and an item id.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"BuyItem")]
	public class BuyItem : IExtensible {

		private string _shopID;
		[ProtoMember(1, IsRequired = true, Name=@"shopID", DataFormat = DataFormat.Default)]
		public string shopID {
			get { return _shopID; }
			set { _shopID = value; }
		}

		/// <summary>
		/// Required, so index 0 is still written instead of being dropped as a default;
		/// TwosComplement encodes the uint as an ordinary varint.
		/// </summary>
		private uint _index;
		[ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
		public uint index {
			get { return _index; }
			set { _index = value; }
		}

		private string _itemID;
		[ProtoMember(3, IsRequired = true, Name=@"itemID", DataFormat = DataFormat.Default)]
		public string itemID {
			get { return _itemID; }
			set { _itemID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
