/*
 * Response to a ladder status query. It holds an optional error, an unsigned remaining-seconds
 * count, three signed second counts and a list of game events. Optional scalars equal to zero and
 * a null error are left off the wire, so a reader gets 0 or null whether the sender set them or
 * not.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GetLadderStatusResponse")]
	public class GetLadderStatusResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// Stored as a plain varint because the value can't be negative. A value of 0 matches the
		/// DefaultValue and is not written.
		/// </summary>
		private uint _remainSeconds;
		[ProtoMember(2, IsRequired = false, Name=@"remainSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint remainSeconds {
			get { return _remainSeconds; }
			set { _remainSeconds = value; }
		}

		private int _beginRemainSeconds;
		/// <summary>
		/// ZigZag maps signed values to small unsigned ones (0→0, -1→1, 1→2, -2→3). A negative
		/// count then takes one byte instead of the ten that a plain varint needs. Both ends must
		/// use this encoding for tags 3 to 5.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"beginRemainSeconds", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int beginRemainSeconds {
			get { return _beginRemainSeconds; }
			set { _beginRemainSeconds = value; }
		}

		private int _endRemainSeconds;
		[ProtoMember(4, IsRequired = false, Name=@"endRemainSeconds", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int endRemainSeconds {
			get { return _endRemainSeconds; }
			set { _endRemainSeconds = value; }
		}

		private int _finishRemainSeconds;
		[ProtoMember(5, IsRequired = false, Name=@"finishRemainSeconds", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int finishRemainSeconds {
			get { return _finishRemainSeconds; }
			set { _finishRemainSeconds = value; }
		}

		/// <summary>
		/// Each event is one tag-99 entry. The list is created here and only has a getter, so
		/// deserialization adds into it, and an empty list writes nothing.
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
