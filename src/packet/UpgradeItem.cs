/*
 * Defines the request to upgrade an item, mapped by protobuf-net: three required scalars in tags 1
 * to 3 and a repeated string list in tag 4.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"UpgradeItem")]
	public class UpgradeItem : IExtensible {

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

		private string _craftID;
		[ProtoMember(3, IsRequired = true, Name=@"craftID", DataFormat = DataFormat.Default)]
		public string craftID {
			get { return _craftID; }
			set { _craftID = value; }
		}

		/// <summary>
		/// The list has no setter, so reading adds entries to the list already there and never
		/// replaces it. An empty list puts no tag 4 on the wire.
		/// </summary>
		private readonly List<string> _requiredItemIDs = new List<string>();
		[ProtoMember(4, Name=@"requiredItemIDs", DataFormat = DataFormat.Default)]
		public List<string> requiredItemIDs {
			get { return _requiredItemIDs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
