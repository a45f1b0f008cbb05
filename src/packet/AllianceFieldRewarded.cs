/*
 * Pairs a required string id with a required isRewarded flag. AllianceBattle carries a list of
 * these.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AllianceFieldRewarded")]
	public class AllianceFieldRewarded : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// The bool is encoded as a varint 0 or 1. Because it is required, false is still written,
		/// as 10 00.
		/// </summary>
		private bool _isRewarded;
		[ProtoMember(2, IsRequired = true, Name=@"isRewarded", DataFormat = DataFormat.Default)]
		public bool isRewarded {
			get { return _isRewarded; }
			set { _isRewarded = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
