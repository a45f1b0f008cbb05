/*
 * Message carrying one required allianceID string, written at tag 1 on every serialization.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"JoinAlliance")]
	public class JoinAlliance : IExtensible {

		private string _allianceID;
		[ProtoMember(1, IsRequired = true, Name=@"allianceID", DataFormat = DataFormat.Default)]
		public string allianceID {
			get { return _allianceID; }
			set { _allianceID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
