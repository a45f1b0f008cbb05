/*
 * Request message naming a product and a cash amount, both required.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"BuyProduct")]
	public class BuyProduct : IExtensible {

		private string _productID;
		[ProtoMember(1, IsRequired = true, Name=@"productID", DataFormat = DataFormat.Default)]
		public string productID {
			get { return _productID; }
			set { _productID = value; }
		}

		private uint _cash;
		/// <summary>
		/// Required, so even a cash of 0 is sent; as a uint it can't hold a negative amount.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"cash", DataFormat = DataFormat.TwosComplement)]
		public uint cash {
			get { return _cash; }
			set { _cash = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
