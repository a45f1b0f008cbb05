/*
 * Answers a battle start with an optional error and kingdom, an optional battle key, a required
 * byte payload and events under tag 99.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"StartBattleResponse")]
	public class StartBattleResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		private packet.Kingdom _kingdom;
		[ProtoMember(2, IsRequired = false, Name=@"kingdom", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Kingdom kingdom {
			get { return _kingdom; }
			set { _kingdom = value; }
		}

		/// <summary>
		/// An empty key is left off the wire, and its absence reads back as the empty string.
		/// </summary>
		private string _battleKey = "";
		[ProtoMember(3, IsRequired = false, Name=@"battleKey", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string battleKey {
			get { return _battleKey; }
			set { _battleKey = value; }
		}

		/// <summary>
		/// This is the only required field here, so it is written on every send. This class passes
		/// the bytes through as they are and does not interpret them.
		/// </summary>
		private byte[] _payload;
		[ProtoMember(4, IsRequired = true, Name=@"payload", DataFormat = DataFormat.Default)]
		public byte[] payload {
			get { return _payload; }
			set { _payload = value; }
		}

		/// <summary>
		/// Events are appended here on read. There is no setter, so callers add to this list in
		/// place.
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
