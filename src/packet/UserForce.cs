/*
 * Holds an optional nested user field in tag 1 plus repeated WaveForceUnit and BattleRelic lists
 * in tags 2 and 3.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"UserForce")]
	public class UserForce : IExtensible {

		private packet.UserForce _user;
		[ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.UserForce user {
			get { return _user; }
			set { _user = value; }
		}

		/// <summary>
		/// Both lists are created with the object and have no setters, so callers add to them
		/// instead of replacing them. Each element is written under its own tag.
		/// </summary>
		private readonly List<packet.WaveForceUnit> _units = new List<packet.WaveForceUnit>();
		[ProtoMember(2, Name=@"units", DataFormat = DataFormat.Default)]
		public List<packet.WaveForceUnit> units {
			get { return _units; }
		}

		private readonly List<packet.BattleRelic> _relics = new List<packet.BattleRelic>();
		[ProtoMember(3, Name=@"relics", DataFormat = DataFormat.Default)]
		public List<packet.BattleRelic> relics {
			get { return _relics; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
