/*
 * Answers a client config update with three optional nested message fields under tags 1 to 3 and a
 * list of game events under tag 99.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"UpdateClientConfigResponse")]
	public class UpdateClientConfigResponse : IExtensible {

		/// <summary>
		/// Each nested field defaults to null and is omitted when null, so a reader sees null for
		/// any tag from 1 to 3 that the sender left unset.
		/// </summary>
		private packet.UpdateClientConfigResponse _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.UpdateClientConfigResponse error {
			get { return _error; }
			set { _error = value; }
		}

		private packet.UpdateClientConfigResponse _kingdom;
		[ProtoMember(2, IsRequired = false, Name=@"kingdom", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.UpdateClientConfigResponse kingdom {
			get { return _kingdom; }
			set { _kingdom = value; }
		}

		private packet.UpdateClientConfigResponse _clientConfig;
		[ProtoMember(3, IsRequired = false, Name=@"clientConfig", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.UpdateClientConfigResponse clientConfig {
			get { return _clientConfig; }
			set { _clientConfig = value; }
		}

		/// <summary>
		/// Events are appended to this get-only list on read.
		/// </summary>
		private readonly List<packet.GameEvent> _events = new List<packet.GameEvent>();
		[ProtoMember(99, Name=@"events", DataFormat = DataFormat.Default)]
		public List<packet.GameEvent> events {
			get { return _events; }
		}

		/// <summary>
		/// Holds fields with undeclared tags so they are kept across a read and rewrite.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
