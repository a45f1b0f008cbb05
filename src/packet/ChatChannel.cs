/*
 * Channel snapshot: name and category are required, messages is a repeated list of ChatMessage
 * entries, and language and user count are optional, with "" and 0 as defaults that are omitted
 * while unchanged.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ChatChannel")]
	public class ChatChannel : IExtensible {

		private string _name;
		[ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name {
			get { return _name; }
			set { _name = value; }
		}

		private packet.ChatCategory _category;
		[ProtoMember(2, IsRequired = true, Name=@"category", DataFormat = DataFormat.TwosComplement)]
		public packet.ChatCategory category {
			get { return _category; }
			set { _category = value; }
		}

		private readonly List<packet.ChatMessage> _messages = new List<packet.ChatMessage>();
		/// <summary>
		/// The readonly list is never null; on reading, protobuf-net appends each incoming message
		/// to it in wire order.
		/// </summary>
		[ProtoMember(3, Name=@"messages", DataFormat = DataFormat.Default)]
		public List<packet.ChatMessage> messages {
			get { return _messages; }
		}

		private string _lang = "";
		[ProtoMember(4, IsRequired = false, Name=@"lang", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string lang {
			get { return _lang; }
			set { _lang = value; }
		}

		private uint _users;
		/// <summary>
		/// A count of 0 equals the default and is not written, so receivers see 0 both for an empty
		/// channel and for a sender that left the field out.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"users", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint users {
			get { return _users; }
			set { _users = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
