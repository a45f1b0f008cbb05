/*
 * Response to a friend gift request: an optional error, a friend result code, the friend list
 * under tag 3 and the tag-99 events.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GiftFriendResponse")]
	public class GiftFriendResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// FRIEND_UNKNOWN is both the start value and the DefaultValue, so it is never written and
		/// a missing tag 2 reads back as FRIEND_UNKNOWN.
		/// </summary>
		private packet.FriendCode _code = packet.FriendCode.FRIEND_UNKNOWN;
		[ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(packet.FriendCode.FRIEND_UNKNOWN)]
		public packet.FriendCode code {
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// Friend entries arrive as repeated tag-3 messages and are appended to this list.
		/// </summary>
		private readonly List<packet.Friend> _friends = new List<packet.Friend>();
		[ProtoMember(3, Name=@"friends", DataFormat = DataFormat.Default)]
		public List<packet.Friend> friends {
			get { return _friends; }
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
