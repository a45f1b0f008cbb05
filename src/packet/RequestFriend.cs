/*
 * Protobuf-net request with one string, accountID, under tag 1; fields it does not recognise are
 * kept in the extension object.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"RequestFriend")]
	public class RequestFriend : IExtensible {

		private string _accountID;
		/// <summary>
		/// Marked required in the contract and sent length-delimited, so its key byte is
		/// (1&lt;&lt;3)|2 = 0x0A.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"accountID", DataFormat = DataFormat.Default)]
		public string accountID {
			get { return _accountID; }
			set { _accountID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
