/*
 * Carries the client's report of a finished crusade battle as a protobuf-net message: a crusade
 * key, an order number, the forces on both sides, three elapsed-time counters and a list of relic
 * IDs. Values travel by the tag numbers in the ProtoMember attributes, not by property names, so
 * tags must stay fixed while names may change. Required members are always written, and the
 * optional counters are left off the wire when they are zero.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FinishCrusade")]
	public class FinishCrusade : IExtensible {

		/// <summary>
		/// Required, so the key is written on every serialization.
		/// </summary>
		private string _crusadeKey;
		[ProtoMember(1, IsRequired = true, Name=@"crusadeKey", DataFormat = DataFormat.Default)]
		public string crusadeKey {
			get { return _crusadeKey; }
			set { _crusadeKey = value; }
		}

		private uint _order;
		[ProtoMember(2, IsRequired = true, Name=@"order", DataFormat = DataFormat.TwosComplement)]
		public uint order {
			get { return _order; }
			set { _order = value; }
		}

		/// <summary>
		/// This list has only a getter, so the deserializer adds entries to this same instance. An
		/// empty list puts nothing on the wire, so a receiver cannot tell an empty list from a
		/// missing one.
		/// </summary>
		private readonly List<packet.BattleForce> _battleForce = new List<packet.BattleForce>();
		[ProtoMember(3, Name=@"battleForce", DataFormat = DataFormat.Default)]
		public List<packet.BattleForce> battleForce {
			get { return _battleForce; }
		}

		private readonly List<packet.BattleForce> _enemyForce = new List<packet.BattleForce>();
		[ProtoMember(4, Name=@"enemyForce", DataFormat = DataFormat.Default)]
		public List<packet.BattleForce> enemyForce {
			get { return _enemyForce; }
		}

		/// <summary>
		/// Zero equals the declared default, so a zero count is not written, and a reader that sees
		/// no tag 5 keeps 0.
		/// </summary>
		private uint _playSeconds;
		[ProtoMember(5, IsRequired = false, Name=@"playSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint playSeconds {
			get { return _playSeconds; }
			set { _playSeconds = value; }
		}

		private uint _realSeconds;
		[ProtoMember(6, IsRequired = false, Name=@"realSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint realSeconds {
			get { return _realSeconds; }
			set { _realSeconds = value; }
		}

		private uint _battleSeconds;
		[ProtoMember(7, IsRequired = false, Name=@"battleSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battleSeconds {
			get { return _battleSeconds; }
			set { _battleSeconds = value; }
		}

		private readonly List<string> _relicIDs = new List<string>();
		[ProtoMember(8, Name=@"relicIDs", DataFormat = DataFormat.Default)]
		public List<string> relicIDs {
			get { return _relicIDs; }
		}

		/// <summary>
		/// Holds fields whose tags this class does not declare, so they survive a read and a
		/// rewrite. It is created only when asked for with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
