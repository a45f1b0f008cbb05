/*
 * Protobuf-net response contract for a finished alliance battle, carrying an optional error, a
 * result code, the updated kingdom and alliance battle, two rewards, and lists of heroes, hero
 * letters, items and events. Reference fields default to null and are left out while null. Each
 * list is created with the object and filled in place during decoding. Any optional part may be
 * absent, so readers treat null and empty as normal cases.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FinishAllianceResponse")]
	public class FinishAllianceResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue both name ALLIANCE_OK, so an OK code is never written
		/// and a message without tag 2 decodes as ALLIANCE_OK; only other codes travel on the wire,
		/// as varints.
		/// </summary>
		private packet.AllianceCode _code = packet.AllianceCode.ALLIANCE_OK;
		[ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(packet.AllianceCode.ALLIANCE_OK)]
		public packet.AllianceCode code {
			get { return _code; }
			set { _code = value; }
		}

		private packet.Kingdom _kingdom;
		[ProtoMember(3, IsRequired = false, Name=@"kingdom", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Kingdom kingdom {
			get { return _kingdom; }
			set { _kingdom = value; }
		}

		private packet.AllianceBattle _allianceBattle;
		[ProtoMember(4, IsRequired = false, Name=@"allianceBattle", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.AllianceBattle allianceBattle {
			get { return _allianceBattle; }
			set { _allianceBattle = value; }
		}

		/// <summary>
		/// Tags 5 and 9 both hold Reward objects; they are independent fields, and either may be
		/// null without the other.
		/// </summary>
		private packet.Reward _reward;
		[ProtoMember(5, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Reward reward {
			get { return _reward; }
			set { _reward = value; }
		}

		private readonly List<packet.Hero> _heroes = new List<packet.Hero>();
		[ProtoMember(6, Name=@"heroes", DataFormat = DataFormat.Default)]
		public List<packet.Hero> heroes {
			get { return _heroes; }
		}

		private readonly List<packet.HeroLetter> _letters = new List<packet.HeroLetter>();
		[ProtoMember(7, Name=@"letters", DataFormat = DataFormat.Default)]
		public List<packet.HeroLetter> letters {
			get { return _letters; }
		}

		private readonly List<packet.Item> _items = new List<packet.Item>();
		[ProtoMember(8, Name=@"items", DataFormat = DataFormat.Default)]
		public List<packet.Item> items {
			get { return _items; }
		}

		private packet.Reward _closerReward;
		[ProtoMember(9, IsRequired = false, Name=@"closerReward", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Reward closerReward {
			get { return _closerReward; }
			set { _closerReward = value; }
		}

		/// <summary>
		/// Tag 99 sits apart from the numbered payload fields, matching the events field of the
		/// other responses in this namespace.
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
