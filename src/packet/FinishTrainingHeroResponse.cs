/*
 * Server reply with an optional error, updated kingdom, building and hero snapshots, and game
 * events. Each snapshot is an optional sub-message that stays null when not sent, so readers
 * null-test it before use.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FinishTrainingHeroResponse")]
	public class FinishTrainingHeroResponse : IExtensible {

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

		private packet.Building _building;
		[ProtoMember(3, IsRequired = false, Name=@"building", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Building building {
			get { return _building; }
			set { _building = value; }
		}

		/// <summary>
		/// A single hero rather than a list, unlike the dungeon and region replies, so one reply
		/// carries at most one hero.
		/// </summary>
		private packet.Hero _hero;
		[ProtoMember(4, IsRequired = false, Name=@"hero", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Hero hero {
			get { return _hero; }
			set { _hero = value; }
		}

		/// <summary>
		/// Events keep tag 99 as in the other replies; a list with no entries sends nothing.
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
