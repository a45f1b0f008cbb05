/*
 * Request naming a ladder replay by a required id, with an optional account id that is left out of
 * the output when it equals the empty-string default.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LoadLadderReplay")]
	public class LoadLadderReplay : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue both use the empty string, so an omitted field decodes
		/// to the same value it had when sent.
		/// </summary>
		private string _accountID = "";
		[ProtoMember(2, IsRequired = false, Name=@"accountID", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accountID {
			get { return _accountID; }
			set { _accountID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
