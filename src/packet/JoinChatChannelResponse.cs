/*
 * Reply shape for JoinChatChannel: an optional error and ChatChannel, both unwritten while null.
 * It is the only reply here without an events list.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"JoinChatChannelResponse")]
	public class JoinChatChannelResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		private packet.ChatChannel _channel;
		[ProtoMember(2, IsRequired = false, Name=@"channel", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.ChatChannel channel {
			get { return _channel; }
			set { _channel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
