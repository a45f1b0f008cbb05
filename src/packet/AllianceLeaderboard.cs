/*
 * Request message with two required string identifiers, allianceID and battleID. Each is written
 * on every serialise.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AllianceLeaderboard")]
	public class AllianceLeaderboard : IExtensible {

		/// <summary>
		/// Strings go out as length-delimited UTF-8 with tag 0A. For example, "ab" becomes 0A 02 61
		/// 62.
		/// </summary>
		private string _allianceID;
		[ProtoMember(1, IsRequired = true, Name=@"allianceID", DataFormat = DataFormat.Default)]
		public string allianceID {
			get { return _allianceID; }
			set { _allianceID = value; }
		}

		private string _battleID;
		[ProtoMember(2, IsRequired = true, Name=@"battleID", DataFormat = DataFormat.Default)]
		public string battleID {
			get { return _battleID; }
			set { _battleID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
