/*
 * Message describing a drop event: a required id, name, description and item type, three
 * countdowns in seconds, and a list of shop entries defined by the nested EventShopItem message.
 * Each shop entry pairs a required id and count with an optional reward that is left out when
 * null. The countdowns use ZigZag encoding, which keeps small negative values short on the wire.
 * Both types keep fields they do not declare in their extension objects.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"DropEventInfo")]
	public class DropEventInfo : IExtensible {

		/// <summary>
		/// Nested message encoded as the entries of field 8 in the outer message; its tags 1 to 3
		/// are numbered independently of the outer tags.
		/// </summary>
		[Serializable, ProtoContract(Name=@"EventShopItem")]
		public class EventShopItem : IExtensible {

			private string _id;
			[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
			public string id {
				get { return _id; }
				set { _id = value; }
			}

			private uint _count;
			/// <summary>
			/// Unsigned varint, so a negative count cannot be expressed; a count of 0 is still
			/// written because the field is required.
			/// </summary>
			[ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
			public uint count {
				get { return _count; }
				set { _count = value; }
			}

			private packet.Reward _reward;
			[ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public packet.Reward reward {
				get { return _reward; }
				set { _reward = value; }
			}

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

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

		private string _itemType;
		[ProtoMember(4, IsRequired = true, Name=@"itemType", DataFormat = DataFormat.Default)]
		public string itemType {
			get { return _itemType; }
			set { _itemType = value; }
		}

		private int _startRemainSeconds;
		/// <summary>
		/// ZigZag maps 0, -1, 1, -2 to 0, 1, 2, 3, so a value of -1 takes one byte instead of the
		/// ten a plain negative varint needs.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"startRemainSeconds", DataFormat = DataFormat.ZigZag)]
		public int startRemainSeconds {
			get { return _startRemainSeconds; }
			set { _startRemainSeconds = value; }
		}

		private int _dropEndRemainSeconds;
		[ProtoMember(6, IsRequired = true, Name=@"dropEndRemainSeconds", DataFormat = DataFormat.ZigZag)]
		public int dropEndRemainSeconds {
			get { return _dropEndRemainSeconds; }
			set { _dropEndRemainSeconds = value; }
		}

		private int _endRemainSeconds;
		[ProtoMember(7, IsRequired = true, Name=@"endRemainSeconds", DataFormat = DataFormat.ZigZag)]
		public int endRemainSeconds {
			get { return _endRemainSeconds; }
			set { _endRemainSeconds = value; }
		}

		/// <summary>
		/// Read-only and allocated with the object; decoding appends each received entry in stream
		/// order.
		/// </summary>
		private readonly List<packet.DropEventInfo.EventShopItem> _shopItems = new List<packet.DropEventInfo.EventShopItem>();
		[ProtoMember(8, Name=@"shopItems", DataFormat = DataFormat.Default)]
		public List<packet.DropEventInfo.EventShopItem> shopItems {
			get { return _shopItems; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
