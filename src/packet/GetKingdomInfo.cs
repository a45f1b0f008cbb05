/*
 * A request holding one required userID string, which is written even when it holds its default.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GetKingdomInfo")]
	public class GetKingdomInfo : IExtensible {

		private string _userID;
		[ProtoMember(1, IsRequired = true, Name=@"userID", DataFormat = DataFormat.Default)]
		public string userID {
			get { return _userID; }
			set { _userID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
