/*
 * Protobuf-net response contract for a finished arena fight with an optional error, an enable
 * flag, the updated kingdom, a reward, the player's ranking, score and serialWin count, and the
 * events list. Protobuf-net uses each scalar's default both to skip writing and to fill an absent
 * tag, so a missing field and a default value read the same.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FinishArenaResponse")]
	public class FinishArenaResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// Defaults to true, so only false is written, and a message without tag 2 decodes with
		/// enable set to true. Readers therefore see true unless the sender explicitly sent false.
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

		private packet.Reward _reward;
		[ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Reward reward {
			get { return _reward; }
			set { _reward = value; }
		}

		/// <summary>
		/// Zero is the absent value for ranking, score and serialWin alike, so a ranking of 0 is
		/// never sent.
		/// </summary>
		private uint _ranking;
		[ProtoMember(5, IsRequired = false, Name=@"ranking", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ranking {
			get { return _ranking; }
			set { _ranking = value; }
		}

		private uint _score;
		[ProtoMember(6, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score {
			get { return _score; }
			set { _score = value; }
		}

		private uint _serialWin;
		[ProtoMember(7, IsRequired = false, Name=@"serialWin", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint serialWin {
			get { return _serialWin; }
			set { _serialWin = value; }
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
