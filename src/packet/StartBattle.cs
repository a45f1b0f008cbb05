/*
 * Requests a battle at a spot with an optional cash amount, required spot, battle and difficulty
 * strings, and repeated force and relic-id lists.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"StartBattle")]
	public class StartBattle : IExtensible {

		/// <summary>
		/// Zero is the default, so a cash of 0 is omitted and a missing field decodes to 0. Nonzero
		/// values are written as varints.
		/// </summary>
		private uint _cash;
		[ProtoMember(1, IsRequired = false, Name=@"cash", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cash {
			get { return _cash; }
			set { _cash = value; }
		}

		/// <summary>
		/// The required ids have no initializer and start as null on a new instance.
		/// </summary>
		private string _spotID;
		[ProtoMember(2, IsRequired = true, Name=@"spotID", DataFormat = DataFormat.Default)]
		public string spotID {
			get { return _spotID; }
			set { _spotID = value; }
		}

		private string _battleID;
		[ProtoMember(3, IsRequired = true, Name=@"battleID", DataFormat = DataFormat.Default)]
		public string battleID {
			get { return _battleID; }
			set { _battleID = value; }
		}

		private readonly List<packet.BattleForce> _battleForce = new List<packet.BattleForce>();
		[ProtoMember(4, Name=@"battleForce", DataFormat = DataFormat.Default)]
		public List<packet.BattleForce> battleForce {
			get { return _battleForce; }
		}

		/// <summary>
		/// Here difficulty is a required string, while StartBoss carries it as a required uint.
		/// </summary>
		private string _difficulty;
		[ProtoMember(5, IsRequired = true, Name=@"difficulty", DataFormat = DataFormat.Default)]
		public string difficulty {
			get { return _difficulty; }
			set { _difficulty = value; }
		}

		private readonly List<string> _relicIDs = new List<string>();
		[ProtoMember(6, Name=@"relicIDs", DataFormat = DataFormat.Default)]
		public List<string> relicIDs {
			get { return _relicIDs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
