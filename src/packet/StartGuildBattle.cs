/*
 * Requests a battle against another guild, naming the enemy guild and account by required strings
 * and listing forces and relic ids.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"StartGuildBattle")]
	public class StartGuildBattle : IExtensible {

		/// <summary>
		/// Both enemy ids are required and have no initializer, so they start as null on a new
		/// instance and should be set before sending.
		/// </summary>
		private string _enemyGuildID;
		[ProtoMember(1, IsRequired = true, Name=@"enemyGuildID", DataFormat = DataFormat.Default)]
		public string enemyGuildID {
			get { return _enemyGuildID; }
			set { _enemyGuildID = value; }
		}

		private string _enemyAccountID;
		[ProtoMember(2, IsRequired = true, Name=@"enemyAccountID", DataFormat = DataFormat.Default)]
		public string enemyAccountID {
			get { return _enemyAccountID; }
			set { _enemyAccountID = value; }
		}

		/// <summary>
		/// Both lists are get-only, so callers add to them in place. An empty list writes nothing.
		/// </summary>
		private readonly List<packet.BattleForce> _battleForce = new List<packet.BattleForce>();
		[ProtoMember(3, Name=@"battleForce", DataFormat = DataFormat.Default)]
		public List<packet.BattleForce> battleForce {
			get { return _battleForce; }
		}

		private readonly List<string> _relicIDs = new List<string>();
		[ProtoMember(4, Name=@"relicIDs", DataFormat = DataFormat.Default)]
		public List<string> relicIDs {
			get { return _relicIDs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
