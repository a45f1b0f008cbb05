/*
 * Protobuf-net reply carrying an optional error, a FriendCode result, a Friend record and a
 * repeated list of game events. The reference members start as null and code starts as
 * FRIEND_UNKNOWN, so any field missing from the wire leaves that starting value.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"RequestFriendResponse")]
	public class RequestFriendResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// The initializer equals the DefaultValue, so protobuf-net skips writing FRIEND_UNKNOWN,
		/// and a reply without tag 2 reads back as FRIEND_UNKNOWN.
		/// </summary>
		private packet.FriendCode _code = packet.FriendCode.FRIEND_UNKNOWN;
		[ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(packet.FriendCode.FRIEND_UNKNOWN)]
		public packet.FriendCode code {
			get { return _code; }
			set { _code = value; }
		}

		private packet.Friend _friend;
		[ProtoMember(3, IsRequired = false, Name=@"friend", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Friend friend {
			get { return _friend; }
			set { _friend = value; }
		}

		/// <summary>
		/// The list is created up front and the property has no setter, so it is never null;
		/// protobuf-net appends each decoded tag-99 entry to this same list.
		/// </summary>
		private readonly List<packet.GameEvent> _events = new List<packet.GameEvent>();
		[ProtoMember(99, Name=@"events", DataFormat = DataFormat.Default)]
		public List<packet.GameEvent> events {
			get { return _events; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Hands the field by ref to protobuf-net, which allocates the extension store only when
		/// createIfMissing is true and none exists yet.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
