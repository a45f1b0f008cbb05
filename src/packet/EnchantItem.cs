/*
 * Request naming a hero, an equipment slot and a list of items to consume, each given by the
 * nested ConsumeItem as an id and count. The hero id, the slot and each entry's id and count are
 * required, so a slot or count of 0 is still written.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"EnchantItem")]
	public class EnchantItem : IExtensible {

		/// <summary>
		/// Nested message whose instances fill the items list as field 3; its own tags start again
		/// at 1.
		/// </summary>
		[Serializable, ProtoContract(Name=@"ConsumeItem")]
		public class ConsumeItem : IExtensible {

			private string _id;
			[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
			public string id {
				get { return _id; }
				set { _id = value; }
			}

			private uint _count;
			[ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
			public uint count {
				get { return _count; }
				set { _count = value; }
			}

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private string _heroID;
		[ProtoMember(1, IsRequired = true, Name=@"heroID", DataFormat = DataFormat.Default)]
		public string heroID {
			get { return _heroID; }
			set { _heroID = value; }
		}

		private uint _slot;
		[ProtoMember(2, IsRequired = true, Name=@"slot", DataFormat = DataFormat.TwosComplement)]
		public uint slot {
			get { return _slot; }
			set { _slot = value; }
		}

		/// <summary>
		/// Has no setter; decoding appends to this list, and a request with no items encodes
		/// nothing for field 3.
		/// </summary>
		private readonly List<packet.EnchantItem.ConsumeItem> _items = new List<packet.EnchantItem.ConsumeItem>();
		[ProtoMember(3, Name=@"items", DataFormat = DataFormat.Default)]
		public List<packet.EnchantItem.ConsumeItem> items {
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
