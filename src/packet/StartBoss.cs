/*
 * Requests a boss fight with repeated force and relic-id lists and a required numeric difficulty.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"StartBoss")]
	public class StartBoss : IExtensible {

		private readonly List<packet.BattleForce> _battleForce = new List<packet.BattleForce>();
		[ProtoMember(1, Name=@"battleForce", DataFormat = DataFormat.Default)]
		public List<packet.BattleForce> battleForce {
			get { return _battleForce; }
		}

		/// <summary>
		/// Because this field is required, it is written on every send, even when 0, as an unsigned
		/// varint.
		/// </summary>
		private uint _difficulty;
		[ProtoMember(2, IsRequired = true, Name=@"difficulty", DataFormat = DataFormat.TwosComplement)]
		public uint difficulty {
			get { return _difficulty; }
			set { _difficulty = value; }
		}

		private readonly List<string> _relicIDs = new List<string>();
		[ProtoMember(3, Name=@"relicIDs", DataFormat = DataFormat.Default)]
		public List<string> relicIDs {
			get { return _relicIDs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
