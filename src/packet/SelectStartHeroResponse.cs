/*
 * Response to picking a starting hero, carrying a kingdom, a home spot, hero and building lists,
 * and events. error, kingdom and homeSpot are optional and null unless sent. heroes, buildings and
 * events are repeated fields that start empty, and protobuf-net appends to them in the order
 * entries are read.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"SelectStartHeroResponse")]
	public class SelectStartHeroResponse : IExtensible {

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

		/// <summary>
		/// The tags declared here are 1, 2, 4, 6, 7 and 99. An incoming field under tag 3 or 5
		/// matches no member and is kept in extensionObject instead.
		/// </summary>
		private packet.Spot _homeSpot;
		[ProtoMember(4, IsRequired = false, Name=@"homeSpot", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Spot homeSpot {
			get { return _homeSpot; }
			set { _homeSpot = value; }
		}

		/// <summary>
		/// Getter-only lists can't be swapped out; callers add to or clear the existing instance.
		/// </summary>
		private readonly List<packet.Hero> _heroes = new List<packet.Hero>();
		[ProtoMember(6, Name=@"heroes", DataFormat = DataFormat.Default)]
		public List<packet.Hero> heroes {
			get { return _heroes; }
		}

		private readonly List<packet.Building> _buildings = new List<packet.Building>();
		[ProtoMember(7, Name=@"buildings", DataFormat = DataFormat.Default)]
		public List<packet.Building> buildings {
			get { return _buildings; }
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
