/*
 * Reports a finished friendly guild match to the server: battle forces, key, result text, a replay
 * blob and relic IDs. It has no star count and no time counters, and its key, result and replay at
 * tags 2 to 4 are required and always written.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FinishGuildFriendly")]
	public class FinishGuildFriendly : IExtensible {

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
		/// The replay is at tag 4 here, while the guild battle request uses tag 5 for its replay,
		/// so the two messages are not interchangeable on the wire.
		/// </summary>
		private byte[] _replay;
		[ProtoMember(4, IsRequired = true, Name=@"replay", DataFormat = DataFormat.Default)]
		public byte[] replay {
			get { return _replay; }
			set { _replay = value; }
		}

		private readonly List<string> _relicIDs = new List<string>();
		[ProtoMember(5, Name=@"relicIDs", DataFormat = DataFormat.Default)]
		public List<string> relicIDs {
			get { return _relicIDs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
