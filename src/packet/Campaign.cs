/*
 * Describes a campaign by id and type, with status lists for normal and elite battles. The nested
 * BattleStatus message holds a required star count and an optional remaining count. Declared tags
 * are 1, 2, 4 and 6, so data arriving under tags 3 or 5 goes to the extension object instead of a
 * property.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"Campaign")]
	public class Campaign : IExtensible {

		[Serializable, ProtoContract(Name=@"BattleStatus")]
		public class BattleStatus : IExtensible {

			private uint _star;
			[ProtoMember(1, IsRequired = true, Name=@"star", DataFormat = DataFormat.TwosComplement)]
			public uint star {
				get { return _star; }
				set { _star = value; }
			}

			/// <summary>
			/// Optional with default 0: a count of 0 isn't written and a missing tag 2 reads as 0,
			/// so the reader sees 0 and absent as the same.
			/// </summary>
			private uint _remainCount;
			[ProtoMember(2, IsRequired = false, Name=@"remainCount", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint remainCount {
				get { return _remainCount; }
				set { _remainCount = value; }
			}

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private string _campaignType;
		[ProtoMember(2, IsRequired = true, Name=@"campaignType", DataFormat = DataFormat.Default)]
		public string campaignType {
			get { return _campaignType; }
			set { _campaignType = value; }
		}

		/// <summary>
		/// Repeated fields keep their order on the wire; BattleStatus has no id of its own, so
		/// entries are told apart only by their position in the list.
		/// </summary>
		private readonly List<packet.Campaign.BattleStatus> _battles = new List<packet.Campaign.BattleStatus>();
		[ProtoMember(4, Name=@"battles", DataFormat = DataFormat.Default)]
		public List<packet.Campaign.BattleStatus> battles {
			get { return _battles; }
		}

		private readonly List<packet.Campaign.BattleStatus> _eliteBattles = new List<packet.Campaign.BattleStatus>();
		[ProtoMember(6, Name=@"eliteBattles", DataFormat = DataFormat.Default)]
		public List<packet.Campaign.BattleStatus> eliteBattles {
			get { return _eliteBattles; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
