/*
 * Response to a login: an optional error, an access token string, the Me record, a headline string
 * and trailing game events. Tags 2 and 3 are unused, so the payload fields begin at 4 after the
 * error at 1. The optional strings and the nested record are omitted when empty or null.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LoginResponse")]
	public class LoginResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// The empty string works as "no token". It is the default, it is not sent, and it is what
		/// a reader gets when field 4 is absent.
		/// </summary>
		private string _accessToken = "";
		[ProtoMember(4, IsRequired = false, Name=@"accessToken", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken {
			get { return _accessToken; }
			set { _accessToken = value; }
		}

		private packet.Me _me;
		[ProtoMember(5, IsRequired = false, Name=@"me", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Me me {
			get { return _me; }
			set { _me = value; }
		}

		private string _headline = "";
		[ProtoMember(6, IsRequired = false, Name=@"headline", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string headline {
			get { return _headline; }
			set { _headline = value; }
		}

		/// <summary>
		/// Events use tag 99, like every other response in this set that carries events. The list
		/// is created with the object and filled by appending during deserialization.
		/// </summary>
		private readonly List<packet.GameEvent> _events = new List<packet.GameEvent>();
		[ProtoMember(99, Name=@"events", DataFormat = DataFormat.Default)]
		public List<packet.GameEvent> events {
			get { return _events; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
