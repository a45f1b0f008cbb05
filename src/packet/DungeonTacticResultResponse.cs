/*
 * Reply with an optional error, a DungeonCode result, the dungeon state and game events; null
 * references are omitted from the encoded bytes and fields not declared here are kept in the
 * extension object.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"DungeonTacticResultResponse")]
	public class DungeonTacticResultResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// Initialized to DUNGEON_OK and declared as the DefaultValue, so an OK code is not written
		/// and an absent field 2 decodes as DUNGEON_OK.
		/// </summary>
		private packet.DungeonCode _code = packet.DungeonCode.DUNGEON_OK;
		[ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(packet.DungeonCode.DUNGEON_OK)]
		public packet.DungeonCode code {
			get { return _code; }
			set { _code = value; }
		}

		private packet.Dungeon _dungeon;
		[ProtoMember(3, IsRequired = false, Name=@"dungeon", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Dungeon dungeon {
			get { return _dungeon; }
			set { _dungeon = value; }
		}

		/// <summary>
		/// Uses tag 99, as the other responses shown here do for their event lists.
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
