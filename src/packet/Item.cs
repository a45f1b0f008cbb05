/*
 * Protobuf record of an item: id, itemType and count, all required and written on each
 * serialization.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"Item")]
	public class Item : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private string _itemType;
		[ProtoMember(2, IsRequired = true, Name=@"itemType", DataFormat = DataFormat.Default)]
		public string itemType {
			get { return _itemType; }
			set { _itemType = value; }
		}

		/// <summary>
		/// count is a uint varint: 1 takes one byte and 1000 takes two.
		/// </summary>
		private uint _count;
		[ProtoMember(3, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
		public uint count {
			get { return _count; }
			set { _count = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
