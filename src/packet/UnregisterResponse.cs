/*
 * Answers an unregister request with an optional nested error field, an isOK flag and events under
 * tag 99.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"UnregisterResponse")]
	public class UnregisterResponse : IExtensible {

		private packet.UnregisterResponse _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.UnregisterResponse error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// False is the default, so only a true isOK is written, and a missing field 2 reads back
		/// as false.
		/// </summary>
		private bool _isOK;
		[ProtoMember(2, IsRequired = false, Name=@"isOK", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isOK {
			get { return _isOK; }
			set { _isOK = value; }
		}

		/// <summary>
		/// This list is get-only. Decoded events are appended to it, and callers add to it in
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
