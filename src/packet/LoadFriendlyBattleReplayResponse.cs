/*
 * Reply message with an optional error, the replay as raw bytes on tag 2, a nested history entry
 * on tag 3, and game events on tag 99.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LoadFriendlyBattleReplayResponse")]
	public class LoadFriendlyBattleReplayResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// Opaque bytes sent as one length-delimited field; unlike the other members it is declared
		/// required, and it is null until set or decoded.
		/// </summary>
		private byte[] _replay;
		[ProtoMember(2, IsRequired = true, Name=@"replay", DataFormat = DataFormat.Default)]
		public byte[] replay {
			get { return _replay; }
			set { _replay = value; }
		}

		/// <summary>
		/// Null when tag 3 is absent from the decoded reply.
		/// </summary>
		private packet.FriendlyBattleHistory _history;
		[ProtoMember(3, IsRequired = false, Name=@"history", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.FriendlyBattleHistory history {
			get { return _history; }
			set { _history = value; }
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
