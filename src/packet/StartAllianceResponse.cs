/*
 * Answers an alliance start with an optional error, an alliance status code, an optional key
 * string and a list of game events under tag 99.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"StartAllianceResponse")]
	public class StartAllianceResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// The default ALLIANCE_OK matches the initializer, so an OK code is left off the wire and
		/// a message without field 2 still reads as ALLIANCE_OK. Any other code is written as a
		/// varint.
		/// </summary>
		private packet.AllianceCode _code = packet.AllianceCode.ALLIANCE_OK;
		[ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(packet.AllianceCode.ALLIANCE_OK)]
		public packet.AllianceCode code {
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// The empty string is both the default and the starting value, so a missing key reads as
		/// empty, not null.
		/// </summary>
		private string _allianceKey = "";
		[ProtoMember(3, IsRequired = false, Name=@"allianceKey", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string allianceKey {
			get { return _allianceKey; }
			set { _allianceKey = value; }
		}

		/// <summary>
		/// Tag 99 is the same events tag used by the other responses in this namespace.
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
