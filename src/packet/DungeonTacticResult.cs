/*
 * Message reporting a dungeon tactic outcome: a required result string, hero and enemy status
 * lists, and a required season string and day number. The two lists share the HeroStatus type and
 * are told apart only by their field tags, 2 and 3, so swapping the tags would swap heroes and
 * enemies when decoded.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"DungeonTacticResult")]
	public class DungeonTacticResult : IExtensible {

		private string _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
		public string result {
			get { return _result; }
			set { _result = value; }
		}

		private readonly List<packet.HeroStatus> _heroes = new List<packet.HeroStatus>();
		[ProtoMember(2, Name=@"heroes", DataFormat = DataFormat.Default)]
		public List<packet.HeroStatus> heroes {
			get { return _heroes; }
		}

		private readonly List<packet.HeroStatus> _enemies = new List<packet.HeroStatus>();
		[ProtoMember(3, Name=@"enemies", DataFormat = DataFormat.Default)]
		public List<packet.HeroStatus> enemies {
			get { return _enemies; }
		}

		private string _season;
		[ProtoMember(4, IsRequired = true, Name=@"season", DataFormat = DataFormat.Default)]
		public string season {
			get { return _season; }
			set { _season = value; }
		}

		/// <summary>
		/// Unsigned varint; day 0 is still written because the field is required.
		/// </summary>
		private uint _day;
		[ProtoMember(5, IsRequired = true, Name=@"day", DataFormat = DataFormat.TwosComplement)]
		public uint day {
			get { return _day; }
			set { _day = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
