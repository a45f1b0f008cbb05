/*
 * Carries the building identifier for a request to cancel hero training, as a protobuf-net message
 * with one string field under tag 1 that the contract marks as required.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"CancelTrainingHero")]
	public class CancelTrainingHero : IExtensible {

		private string _buildingID;
		[ProtoMember(1, IsRequired = true, Name=@"buildingID", DataFormat = DataFormat.Default)]
		public string buildingID {
			get { return _buildingID; }
			set { _buildingID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
