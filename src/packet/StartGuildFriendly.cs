/*
 * Requests a friendly guild match with an optional account id plus repeated force and relic-id
 * lists.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"StartGuildFriendly")]
	public class StartGuildFriendly : IExtensible {

		/// <summary>
		/// An empty id is the default, so it is not sent, and a message without field 1 yields
		/// empty.
		/// </summary>
		private string _accountID = "";
		[ProtoMember(1, IsRequired = false, Name=@"accountID", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accountID {
			get { return _accountID; }
			set { _accountID = value; }
		}

		/// <summary>
		/// These lists have no setters and are filled with Add. An empty list sends nothing.
		/// </summary>
		private readonly List<packet.BattleForce> _battleForce = new List<packet.BattleForce>();
		[ProtoMember(2, Name=@"battleForce", DataFormat = DataFormat.Default)]
		public List<packet.BattleForce> battleForce {
			get { return _battleForce; }
		}

		private readonly List<string> _relicIDs = new List<string>();
		[ProtoMember(3, Name=@"relicIDs", DataFormat = DataFormat.Default)]
		public List<string> relicIDs {
			get { return _relicIDs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
