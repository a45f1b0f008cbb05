/*
 * Message with a required account id and access token, plus optional device model, device id and
 * push token strings. The required strings are always written. The optional strings default to the
 * empty string and are skipped when empty.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LoginPayload")]
	public class LoginPayload : IExtensible {

		private string _accountID;
		[ProtoMember(1, IsRequired = true, Name=@"accountID", DataFormat = DataFormat.Default)]
		public string accountID {
			get { return _accountID; }
			set { _accountID = value; }
		}

		/// <summary>
		/// Written as a length-prefixed UTF-8 string. This class applies no transformation to it on
		/// either read or write.
		/// </summary>
		private string _accessToken;
		[ProtoMember(2, IsRequired = true, Name=@"accessToken", DataFormat = DataFormat.Default)]
		public string accessToken {
			get { return _accessToken; }
			set { _accessToken = value; }
		}

		private string _deviceModel = "";
		[ProtoMember(3, IsRequired = false, Name=@"deviceModel", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deviceModel {
			get { return _deviceModel; }
			set { _deviceModel = value; }
		}

		/// <summary>
		/// An empty deviceID cannot be told apart on the wire from an unset one. Both are omitted
		/// and decode to the empty initializer, and the same holds for deviceModel and pushToken.
		/// </summary>
		private string _deviceID = "";
		[ProtoMember(4, IsRequired = false, Name=@"deviceID", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deviceID {
			get { return _deviceID; }
			set { _deviceID = value; }
		}

		private string _pushToken = "";
		[ProtoMember(5, IsRequired = false, Name=@"pushToken", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pushToken {
			get { return _pushToken; }
			set { _pushToken = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
