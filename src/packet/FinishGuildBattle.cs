/*
 * Reports a finished guild battle to the server as a protobuf-net message: the player's battle
 * forces, a battle key, result text, a star count, a raw replay blob, relic IDs and three
 * elapsed-time counters. Tags 2 through 5 are required and always written, while the time counters
 * are optional and dropped when zero. Tag 7 is not used by this class, so the counters sit at tags
 * 8 to 10.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FinishGuildBattle")]
	public class FinishGuildBattle : IExtensible {

		private readonly List<packet.BattleForce> _battleForce = new List<packet.BattleForce>();
		[ProtoMember(1, Name=@"battleForce", DataFormat = DataFormat.Default)]
		public List<packet.BattleForce> battleForce {
			get { return _battleForce; }
		}

		private string _key;
		[ProtoMember(2, IsRequired = true, Name=@"key", DataFormat = DataFormat.Default)]
		public string key {
			get { return _key; }
			set { _key = value; }
		}

		private string _result;
		[ProtoMember(3, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
		public string result {
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// This uint is required, so a star count of 0 is still written; IsRequired overrides the
		/// skipping of default values.
		/// </summary>
		private uint _star;
		[ProtoMember(4, IsRequired = true, Name=@"star", DataFormat = DataFormat.TwosComplement)]
		public uint star {
			get { return _star; }
			set { _star = value; }
		}

		/// <summary>
		/// Raw bytes sent length-prefixed as they are; this message does not look inside them.
		/// </summary>
		private byte[] _replay;
		[ProtoMember(5, IsRequired = true, Name=@"replay", DataFormat = DataFormat.Default)]
		public byte[] replay {
			get { return _replay; }
			set { _replay = value; }
		}

		private readonly List<string> _relicIDs = new List<string>();
		[ProtoMember(6, Name=@"relicIDs", DataFormat = DataFormat.Default)]
		public List<string> relicIDs {
			get { return _relicIDs; }
		}

		/// <summary>
		/// Zero is the default, so it is not written and reads back as 0.
		/// </summary>
		private uint _playSeconds;
		[ProtoMember(8, IsRequired = false, Name=@"playSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint playSeconds {
			get { return _playSeconds; }
			set { _playSeconds = value; }
		}

		private uint _realSeconds;
		[ProtoMember(9, IsRequired = false, Name=@"realSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint realSeconds {
			get { return _realSeconds; }
			set { _realSeconds = value; }
		}

		private uint _battleSeconds;
		[ProtoMember(10, IsRequired = false, Name=@"battleSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battleSeconds {
			get { return _battleSeconds; }
			set { _battleSeconds = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
