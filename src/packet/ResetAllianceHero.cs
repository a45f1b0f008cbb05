/*
 * Protobuf-net request naming an alliance and an item by string ID, plus a repeated list of hero
 * server IDs. Unknown fields are kept in the extension object.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ResetAllianceHero")]
	public class ResetAllianceHero : IExtensible {

		private string _allianceID;
		/// <summary>
		/// allianceID and itemID are both marked required and carry no checks; whatever the caller
		/// assigns is what gets encoded.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"allianceID", DataFormat = DataFormat.Default)]
		public string allianceID {
			get { return _allianceID; }
			set { _allianceID = value; }
		}

		private string _itemID;
		[ProtoMember(2, IsRequired = true, Name=@"itemID", DataFormat = DataFormat.Default)]
		public string itemID {
			get { return _itemID; }
			set { _itemID = value; }
		}

		/// <summary>
		/// The list is never null. Each uint is written as its own unpacked varint under tag 3, so
		/// an ID of 300 costs a one-byte key (0x18) plus two value bytes (0xAC 0x02).
		/// </summary>
		private readonly List<uint> _heroServerIDs = new List<uint>();
		[ProtoMember(3, Name=@"heroServerIDs", DataFormat = DataFormat.TwosComplement)]
		public List<uint> heroServerIDs {
			get { return _heroServerIDs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
