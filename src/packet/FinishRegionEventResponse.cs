/*
 * Server reply to a finished region event: an optional error, updated kingdom, a reward, lists of
 * heroes, hero letters and items, a spot snapshot and game events. Message members are null when
 * absent and lists are empty, and the spot arrives at tag 7, after the lists at tags 4 to 6.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FinishRegionEventResponse")]
	public class FinishRegionEventResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		private packet.Kingdom _kingdom;
		[ProtoMember(2, IsRequired = false, Name=@"kingdom", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Kingdom kingdom {
			get { return _kingdom; }
			set { _kingdom = value; }
		}

		private packet.Reward _reward;
		[ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Reward reward {
			get { return _reward; }
			set { _reward = value; }
		}

		/// <summary>
		/// These lists have only getters, so deserialization adds to the instance created here, and
		/// code holding a reference sees the entries that were read. The lists can be cleared but
		/// not replaced.
		/// </summary>
		private readonly List<packet.Hero> _heroes = new List<packet.Hero>();
		[ProtoMember(4, Name=@"heroes", DataFormat = DataFormat.Default)]
		public List<packet.Hero> heroes {
			get { return _heroes; }
		}

		private readonly List<packet.HeroLetter> _letters = new List<packet.HeroLetter>();
		[ProtoMember(5, Name=@"letters", DataFormat = DataFormat.Default)]
		public List<packet.HeroLetter> letters {
			get { return _letters; }
		}

		private readonly List<packet.Item> _items = new List<packet.Item>();
		[ProtoMember(6, Name=@"items", DataFormat = DataFormat.Default)]
		public List<packet.Item> items {
			get { return _items; }
		}

		/// <summary>
		/// Optional sub-message that stays null unless the server included tag 7.
		/// </summary>
		private packet.Spot _spot;
		[ProtoMember(7, IsRequired = false, Name=@"spot", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Spot spot {
			get { return _spot; }
			set { _spot = value; }
		}

		private readonly List<packet.GameEvent> _events = new List<packet.GameEvent>();
		[ProtoMember(99, Name=@"events", DataFormat = DataFormat.Default)]
		public List<packet.GameEvent> events {
			get { return _events; }
		}

		/// <summary>
		/// Unknown tags are stored here, so a reply with fields this class lacks still reads and
		/// can be written back with those fields intact.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
