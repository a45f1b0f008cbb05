/*
 * The reply to the channel-list request: an optional error and a repeated ChatChannel list at tag
 * 2. The other responses here each carry a tag-99 events list, and this one has none.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GetChatChannelListResponse")]
	public class GetChatChannelListResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// The list is getter-only and is filled in place. An empty list sends no tag-2 entries.
		/// </summary>
		private readonly List<packet.ChatChannel> _channels = new List<packet.ChatChannel>();
		[ProtoMember(2, Name=@"channels", DataFormat = DataFormat.Default)]
		public List<packet.ChatChannel> channels {
			get { return _channels; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
