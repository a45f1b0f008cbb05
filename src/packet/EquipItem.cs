/*
 * Request pairing an item id and a hero id with an unsigned slot number; all three fields are
 * required and so are written even when the slot is 0.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"EquipItem")]
	public class EquipItem : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private string _heroID;
		[ProtoMember(2, IsRequired = true, Name=@"heroID", DataFormat = DataFormat.Default)]
		public string heroID {
			get { return _heroID; }
			set { _heroID = value; }
		}

		/// <summary>
		/// Encoded as an unsigned varint, so a negative slot cannot be expressed.
		/// </summary>
		private uint _slot;
		[ProtoMember(3, IsRequired = true, Name=@"slot", DataFormat = DataFormat.TwosComplement)]
		public uint slot {
			get { return _slot; }
			set { _slot = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
