/*
 * Protobuf-net request naming a crusade by key, with a required uint order, repeated BattleForce
 * entries and repeated relic ID strings. Unknown fields are kept in the extension object.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"RetreatCrusade")]
	public class RetreatCrusade : IExtensible {

		private string _crusadeKey;
		[ProtoMember(1, IsRequired = true, Name=@"crusadeKey", DataFormat = DataFormat.Default)]
		public string crusadeKey {
			get { return _crusadeKey; }
			set { _crusadeKey = value; }
		}

		private uint _order;
		/// <summary>
		/// A required uint written as a varint under key 0x10; an order of 5 takes one byte, while
		/// 128 or more takes two.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"order", DataFormat = DataFormat.TwosComplement)]
		public uint order {
			get { return _order; }
			set { _order = value; }
		}

		/// <summary>
		/// Both lists are created up front and have no setters, so they are never null; each
		/// element is written as its own tag-3 or tag-4 record.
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
