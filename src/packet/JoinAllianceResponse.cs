/*
 * Reply shape for JoinAlliance: an optional error, an AllianceCode status, an optional
 * AllianceBattle and ChatChannel, and the events list. References are left off the wire while
 * null.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"JoinAllianceResponse")]
	public class JoinAllianceResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// Initializer and default are both ALLIANCE_OK, so ALLIANCE_OK is never written and a
		/// missing tag 2 decodes as ALLIANCE_OK; any other code goes out as a varint of the enum's
		/// underlying value.
		/// </summary>
		private packet.AllianceCode _code = packet.AllianceCode.ALLIANCE_OK;
		[ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(packet.AllianceCode.ALLIANCE_OK)]
		public packet.AllianceCode code {
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// allianceBattle is unwritten while null, and a missing tag 3 reads back as null.
		/// </summary>
		private packet.AllianceBattle _allianceBattle;
		[ProtoMember(3, IsRequired = false, Name=@"allianceBattle", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.AllianceBattle allianceBattle {
			get { return _allianceBattle; }
			set { _allianceBattle = value; }
		}

		/// <summary>
		/// Same ChatChannel type that JoinChatChannelResponse returns at its tag 2.
		/// </summary>
		private packet.ChatChannel _channel;
		[ProtoMember(4, IsRequired = false, Name=@"channel", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.ChatChannel channel {
			get { return _channel; }
			set { _channel = value; }
		}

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
