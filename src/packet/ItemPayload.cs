/*
 * Wrapper whose only content is a repeated list of ItemCount entries at tag 1.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ItemPayload")]
	public class ItemPayload : IExtensible {

		/// <summary>
		/// An empty list writes nothing, so an empty payload encodes to zero bytes; decoding
		/// appends entries in order.
		/// </summary>
		private readonly List<packet.ItemCount> _itemCounts = new List<packet.ItemCount>();
		[ProtoMember(1, Name=@"itemCounts", DataFormat = DataFormat.Default)]
		public List<packet.ItemCount> itemCounts {
			get { return _itemCounts; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
