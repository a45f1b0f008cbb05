/*
 * Request pairing an event id with a shop id; both are required strings written whenever the
 * request is serialized.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ClaimChargeEventReward")]
	public class ClaimChargeEventReward : IExtensible {

		private string _eventID;
		[ProtoMember(1, IsRequired = true, Name=@"eventID", DataFormat = DataFormat.Default)]
		public string eventID {
			get { return _eventID; }
			set { _eventID = value; }
		}

		private string _shopID;
		[ProtoMember(2, IsRequired = true, Name=@"shopID", DataFormat = DataFormat.Default)]
		public string shopID {
			get { return _shopID; }
			set { _shopID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
