/*
 * Asks to set or clear a guild member's exclusion, using a required bool and the member's required
 * account id.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"UpdateGuildExcludeMember")]
	public class UpdateGuildExcludeMember : IExtensible {

		/// <summary>
		/// Because this bool is required, it is written on every send, so false travels explicitly
		/// instead of being inferred from absence.
		/// </summary>
		private bool _exclude;
		[ProtoMember(1, IsRequired = true, Name=@"exclude", DataFormat = DataFormat.Default)]
		public bool exclude {
			get { return _exclude; }
			set { _exclude = value; }
		}

		private string _accountID;
		[ProtoMember(2, IsRequired = true, Name=@"accountID", DataFormat = DataFormat.Default)]
		public string accountID {
			get { return _accountID; }
			set { _accountID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
