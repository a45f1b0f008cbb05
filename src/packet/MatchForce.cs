/*
 * Describes a force with required user and account ids, nickname, level and portrait, repeated
 * wave units and battle relics, and optional ranking, score and country. The required members are
 * always written. A ranking or score of zero and an empty country are left out, so zero stands for
 * both "unset" and an actual zero.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"MatchForce")]
	public class MatchForce : IExtensible {

		private string _userID;
		[ProtoMember(1, IsRequired = true, Name=@"userID", DataFormat = DataFormat.Default)]
		public string userID {
			get { return _userID; }
			set { _userID = value; }
		}

		private string _accountID;
		[ProtoMember(2, IsRequired = true, Name=@"accountID", DataFormat = DataFormat.Default)]
		public string accountID {
			get { return _accountID; }
			set { _accountID = value; }
		}

		private string _nickname;
		[ProtoMember(3, IsRequired = true, Name=@"nickname", DataFormat = DataFormat.Default)]
		public string nickname {
			get { return _nickname; }
			set { _nickname = value; }
		}

		/// <summary>
		/// Required uint, written as a varint even when it is zero.
		/// </summary>
		private uint _level;
		[ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public uint level {
			get { return _level; }
			set { _level = value; }
		}

		private string _portrait;
		[ProtoMember(5, IsRequired = true, Name=@"portrait", DataFormat = DataFormat.Default)]
		public string portrait {
			get { return _portrait; }
			set { _portrait = value; }
		}

		/// <summary>
		/// Units and relics are get-only lists that deserialization fills by appending. Merging
		/// into an existing instance adds to any items already there.
		/// </summary>
		private readonly List<packet.WaveForceUnit> _units = new List<packet.WaveForceUnit>();
		[ProtoMember(6, Name=@"units", DataFormat = DataFormat.Default)]
		public List<packet.WaveForceUnit> units {
			get { return _units; }
		}

		private readonly List<packet.BattleRelic> _relics = new List<packet.BattleRelic>();
		[ProtoMember(7, Name=@"relics", DataFormat = DataFormat.Default)]
		public List<packet.BattleRelic> relics {
			get { return _relics; }
		}

		/// <summary>
		/// The zero default means a ranking of 0 and a missing ranking decode identically. The
		/// message has no separate field to tell them apart, and the same holds for score.
		/// </summary>
		private uint _ranking;
		[ProtoMember(8, IsRequired = false, Name=@"ranking", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ranking {
			get { return _ranking; }
			set { _ranking = value; }
		}

		private uint _score;
		[ProtoMember(9, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score {
			get { return _score; }
			set { _score = value; }
		}

		private string _country = "";
		[ProtoMember(10, IsRequired = false, Name=@"country", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string country {
			get { return _country; }
			set { _country = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
