/*
 * The ladder match reply: an optional error, an unsigned ranking, a repeated MatchForce list,
 * three signed second offsets and events at tag 99. Every scalar defaults to zero and is omitted
 * when zero.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GetLadderMatchResponse")]
	public class GetLadderMatchResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		private uint _ranking;
		[ProtoMember(2, IsRequired = false, Name=@"ranking", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ranking {
			get { return _ranking; }
			set { _ranking = value; }
		}

		private readonly List<packet.MatchForce> _forces = new List<packet.MatchForce>();
		[ProtoMember(3, Name=@"forces", DataFormat = DataFormat.Default)]
		public List<packet.MatchForce> forces {
			get { return _forces; }
		}

		/// <summary>
		/// The start, finish and end offsets are signed and ZigZag-encoded. A negative offset such
		/// as -60 encodes as 119 and costs one byte instead of ten, while zero is omitted and reads
		/// back as zero.
		/// </summary>
		private int _startRemainSeconds;
		[ProtoMember(4, IsRequired = false, Name=@"startRemainSeconds", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int startRemainSeconds {
			get { return _startRemainSeconds; }
			set { _startRemainSeconds = value; }
		}

		/// <summary>
		/// The finish offset sits between start and end at tag 5. Its encoding and default rules
		/// match the other two offsets.
		/// </summary>
		private int _finishRemainSeconds;
		[ProtoMember(5, IsRequired = false, Name=@"finishRemainSeconds", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int finishRemainSeconds {
			get { return _finishRemainSeconds; }
			set { _finishRemainSeconds = value; }
		}

		private int _endRemainSeconds;
		[ProtoMember(6, IsRequired = false, Name=@"endRemainSeconds", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int endRemainSeconds {
			get { return _endRemainSeconds; }
			set { _endRemainSeconds = value; }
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
