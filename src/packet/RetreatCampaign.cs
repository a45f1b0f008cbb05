/*
 * Protobuf-net request with two required strings, battleID and campaignKey, at tags 1 and 2.
 * Unknown fields round-trip through the extension object.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"RetreatCampaign")]
	public class RetreatCampaign : IExtensible {

		private string _battleID;
		[ProtoMember(1, IsRequired = true, Name=@"battleID", DataFormat = DataFormat.Default)]
		public string battleID {
			get { return _battleID; }
			set { _battleID = value; }
		}

		private string _campaignKey;
		/// <summary>
		/// Sent length-delimited under key 0x12; like battleID, it is stored as assigned with no
		/// checks.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"campaignKey", DataFormat = DataFormat.Default)]
		public string campaignKey {
			get { return _campaignKey; }
			set { _campaignKey = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
