/*
 * Request naming an alliance and one of its fields by id; both strings are required, so both tags
 * are written whenever the request is serialized.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ClaimAllianceFieldReward")]
	public class ClaimAllianceFieldReward : IExtensible {

		private string _allianceID;
		[ProtoMember(1, IsRequired = true, Name=@"allianceID", DataFormat = DataFormat.Default)]
		public string allianceID {
			get { return _allianceID; }
			set { _allianceID = value; }
		}

		private string _fieldID;
		[ProtoMember(2, IsRequired = true, Name=@"fieldID", DataFormat = DataFormat.Default)]
		public string fieldID {
			get { return _fieldID; }
			set { _fieldID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
