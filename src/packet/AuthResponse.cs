/*
 * Login response message. Every scalar member is optional: error and account are null until set,
 * accessToken defaults to "", and isNew defaults to false. Each is omitted while it holds that
 * default. Four readonly repeated lists hold worlds, options, users and game events. Events sit at
 * field 99, away from the low-numbered fields.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AuthResponse")]
	public class AuthResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		private packet.Account _account;
		[ProtoMember(2, IsRequired = false, Name=@"account", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Account account {
			get { return _account; }
			set { _account = value; }
		}

		/// <summary>
		/// Starts as "" in line with DefaultValue(""), so a response without a token decodes to the
		/// empty string.
		/// </summary>
		private string _accessToken = "";
		[ProtoMember(3, IsRequired = false, Name=@"accessToken", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken {
			get { return _accessToken; }
			set { _accessToken = value; }
		}

		/// <summary>
		/// Repeated field 4. Decoding appends each World to this existing list, so reusing an
		/// instance accumulates entries.
		/// </summary>
		private readonly List<packet.World> _worlds = new List<packet.World>();
		[ProtoMember(4, Name=@"worlds", DataFormat = DataFormat.Default)]
		public List<packet.World> worlds {
			get { return _worlds; }
		}

		private readonly List<packet.AppOption> _options = new List<packet.AppOption>();
		[ProtoMember(5, Name=@"options", DataFormat = DataFormat.Default)]
		public List<packet.AppOption> options {
			get { return _options; }
		}

		private readonly List<packet.User> _users = new List<packet.User>();
		[ProtoMember(6, Name=@"users", DataFormat = DataFormat.Default)]
		public List<packet.User> users {
			get { return _users; }
		}

		/// <summary>
		/// Optional with default false. A false value is not written at all, and a true one is
		/// written as 38 01.
		/// </summary>
		private bool _isNew;
		[ProtoMember(7, IsRequired = false, Name=@"isNew", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isNew {
			get { return _isNew; }
			set { _isNew = value; }
		}

		private readonly List<packet.GameEvent> _events = new List<packet.GameEvent>();
		/// <summary>
		/// Field 99 uses tag bytes 9A 06. Entries are length-delimited GameEvent messages appended
		/// in wire order.
		/// </summary>
		[ProtoMember(99, Name=@"events", DataFormat = DataFormat.Default)]
		public List<packet.GameEvent> events {
			get { return _events; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
