/*
 * Carries login details as a protobuf message. userID and authToken are required and always
 * written. Six further strings are optional: deviceModel, deviceID, pushToken, phoneNumber,
 * country and language. Each optional one starts as the empty string and carries DefaultValue("").
 * It is therefore omitted while empty and reads back as "" when missing, never as null. Unknown
 * fields round-trip through the extension object.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AuthPayload")]
	public class AuthPayload : IExtensible {

		/// <summary>
		/// Required string, written with tag 0A on every serialise.
		/// </summary>
		private string _userID;
		[ProtoMember(1, IsRequired = true, Name=@"userID", DataFormat = DataFormat.Default)]
		public string userID {
			get { return _userID; }
			set { _userID = value; }
		}

		private string _authToken;
		[ProtoMember(2, IsRequired = true, Name=@"authToken", DataFormat = DataFormat.Default)]
		public string authToken {
			get { return _authToken; }
			set { _authToken = value; }
		}

		/// <summary>
		/// The initialiser and DefaultValue must stay equal. If they differ, a value equal to
		/// DefaultValue is not written, and a decoded message would then show the initialiser
		/// instead.
		/// </summary>
		private string _deviceModel = "";
		[ProtoMember(3, IsRequired = false, Name=@"deviceModel", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deviceModel {
			get { return _deviceModel; }
			set { _deviceModel = value; }
		}

		/// <summary>
		/// Field 4 uses tag 22, because (4 &lt;&lt; 3) | 2 equals 34. It is written only when
		/// deviceID is not empty.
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

		/// <summary>
		/// Optional string. Leaving it at "" keeps it off the wire entirely.
		/// </summary>
		private string _phoneNumber = "";
		[ProtoMember(6, IsRequired = false, Name=@"phoneNumber", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string phoneNumber {
			get { return _phoneNumber; }
			set { _phoneNumber = value; }
		}

		private string _country = "";
		[ProtoMember(7, IsRequired = false, Name=@"country", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string country {
			get { return _country; }
			set { _country = value; }
		}

		private string _language = "";
		[ProtoMember(8, IsRequired = false, Name=@"language", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string language {
			get { return _language; }
			set { _language = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
