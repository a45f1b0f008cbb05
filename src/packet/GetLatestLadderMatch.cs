/*
 * Request naming an account ID under tag 1 and a mode under tag 2.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GetLatestLadderMatch")]
	public class GetLatestLadderMatch : IExtensible {

		private string _accountID;
		[ProtoMember(1, IsRequired = true, Name=@"accountID", DataFormat = DataFormat.Default)]
		public string accountID {
			get { return _accountID; }
			set { _accountID = value; }
		}

		private string _mode;
		[ProtoMember(2, IsRequired = true, Name=@"mode", DataFormat = DataFormat.Default)]
		public string mode {
			get { return _mode; }
			set { _mode = value; }
		}

		/// <summary>
		/// Keeps fields whose tags this contract doesn't know, so they survive a read followed by a
		/// write.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
