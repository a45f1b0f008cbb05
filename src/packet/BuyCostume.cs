/*
 * Request message naming a costume and a hero type, both required strings at tags 1 and 2.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"BuyCostume")]
	public class BuyCostume : IExtensible {

		private string _costumeID;
		/// <summary>
		/// Required, so it is written on every serialization; changing tag 1 would break peers that
		/// read tag 1 as costumeID.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"costumeID", DataFormat = DataFormat.Default)]
		public string costumeID {
			get { return _costumeID; }
			set { _costumeID = value; }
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
