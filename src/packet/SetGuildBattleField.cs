/*
 * Request that sets the guild-battle defense layout. It has the same two repeated fields and tags
 * as SetFriendlyBattleField, so the same content produces the same bytes on the wire.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"SetGuildBattleField")]
	public class SetGuildBattleField : IExtensible {

		private readonly List<packet.DefenseForceUnit> _units = new List<packet.DefenseForceUnit>();
		[ProtoMember(1, Name=@"units", DataFormat = DataFormat.Default)]
		public List<packet.DefenseForceUnit> units {
			get { return _units; }
		}

		/// <summary>
		/// Repeated strings, each written as its own tag-2 entry; duplicates are kept as given.
		/// </summary>
		private readonly List<string> _relicIDs = new List<string>();
		[ProtoMember(2, Name=@"relicIDs", DataFormat = DataFormat.Default)]
		public List<string> relicIDs {
			get { return _relicIDs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
