/*
 * Requests an alliance battle with required alliance and battle ids, plus repeated force and
 * relic-id lists that stay empty until the caller adds to them.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"StartAlliance")]
	public class StartAlliance : IExtensible {

		private string _allianceID;
		[ProtoMember(1, IsRequired = true, Name=@"allianceID", DataFormat = DataFormat.Default)]
		public string allianceID {
			get { return _allianceID; }
			set { _allianceID = value; }
		}

		private string _battleID;
		[ProtoMember(2, IsRequired = true, Name=@"battleID", DataFormat = DataFormat.Default)]
		public string battleID {
			get { return _battleID; }
			set { _battleID = value; }
		}

		/// <summary>
		/// Neither list has a setter, so both must be filled through Add. An empty list puts
		/// nothing on the wire and reads back as empty, not null.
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
