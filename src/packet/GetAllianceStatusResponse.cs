/*
 * Answers the alliance-status request with an optional error, repeated alliance and
 * alliance-battle lists, an optional chat channel and an events list at tag 99. The lists are
 * getter-only and filled in place on deserialize, and the two single references stay null when
 * absent.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GetAllianceStatusResponse")]
	public class GetAllianceStatusResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// Each element of this repeated field is written as its own tag-2 entry. An empty list
		/// adds nothing to the message, and a reader then sees an empty list.
		/// </summary>
		private readonly List<packet.Alliance> _alliances = new List<packet.Alliance>();
		[ProtoMember(2, Name=@"alliances", DataFormat = DataFormat.Default)]
		public List<packet.Alliance> alliances {
			get { return _alliances; }
		}

		private readonly List<packet.AllianceBattle> _allianceBattles = new List<packet.AllianceBattle>();
		[ProtoMember(3, Name=@"allianceBattles", DataFormat = DataFormat.Default)]
		public List<packet.AllianceBattle> allianceBattles {
			get { return _allianceBattles; }
		}

		/// <summary>
		/// The channel is written only when set. A reply without tag 4 leaves it null, so callers
		/// must check it before use.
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
