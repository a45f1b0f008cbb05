/*
 * The arena match reply: an optional error, an enable flag, an optional kingdom, a repeated list
 * of MatchForce entries, an unsigned seconds count and the events list at tag 99.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GetArenaMatchResponse")]
	public class GetArenaMatchResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// Both the initializer and DefaultValue are true, so true is omitted on the wire and only
		/// false is sent. A message with no tag 2 reads back as enabled, which is the opposite of
		/// GetArenaStatusResponse.enable.
		/// </summary>
		private bool _enable = true;
		[ProtoMember(2, IsRequired = false, Name=@"enable", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(true)]
		public bool enable {
			get { return _enable; }
			set { _enable = value; }
		}

		private packet.Kingdom _kingdom;
		[ProtoMember(3, IsRequired = false, Name=@"kingdom", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Kingdom kingdom {
			get { return _kingdom; }
			set { _kingdom = value; }
		}

		private readonly List<packet.MatchForce> _forces = new List<packet.MatchForce>();
		[ProtoMember(4, Name=@"forces", DataFormat = DataFormat.Default)]
		public List<packet.MatchForce> forces {
			get { return _forces; }
		}

		/// <summary>
		/// The field is unsigned, so TwosComplement here is a plain varint; for example, 300 takes
		/// two bytes. A zero matches the default and is not written.
		/// </summary>
		private uint _expireRemainSeconds;
		[ProtoMember(5, IsRequired = false, Name=@"expireRemainSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint expireRemainSeconds {
			get { return _expireRemainSeconds; }
			set { _expireRemainSeconds = value; }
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
