/*
 * Request message naming an account and a role, both as required strings.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ChangeGuildRole")]
	public class ChangeGuildRole : IExtensible {

		private string _accountID;
		[ProtoMember(1, IsRequired = true, Name=@"accountID", DataFormat = DataFormat.Default)]
		public string accountID {
			get { return _accountID; }
			set { _accountID = value; }
		}

		/// <summary>
		/// Role is a plain string rather than an enum, so the serializer accepts any text for it.
		/// </summary>
		private string _role;
		[ProtoMember(2, IsRequired = true, Name=@"role", DataFormat = DataFormat.Default)]
		public string role {
			get { return _role; }
			set { _role = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
