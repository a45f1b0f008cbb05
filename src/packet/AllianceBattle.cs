/*
 * Describes an alliance battle as a protobuf message. It has a required id and joinWeek, plus
 * three repeated lists of child messages: win counts, heroes and reward flags. Each list is
 * readonly and initialised with the object, so callers add to it rather than assign it. Decoding
 * also appends into these existing lists.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AllianceBattle")]
	public class AllianceBattle : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Required, so the varint is written even when joinWeek is 0.
		/// </summary>
		private uint _joinWeek;
		[ProtoMember(2, IsRequired = true, Name=@"joinWeek", DataFormat = DataFormat.TwosComplement)]
		public uint joinWeek {
			get { return _joinWeek; }
			set { _joinWeek = value; }
		}

		/// <summary>
		/// Repeated field 3. An empty list produces no bytes at all, and each element is a separate
		/// length-delimited AllianceBattleCount.
		/// </summary>
		private readonly List<packet.AllianceBattleCount> _winCounts = new List<packet.AllianceBattleCount>();
		[ProtoMember(3, Name=@"winCounts", DataFormat = DataFormat.Default)]
		public List<packet.AllianceBattleCount> winCounts {
			get { return _winCounts; }
		}

		private readonly List<packet.AllianceHero> _heroes = new List<packet.AllianceHero>();
		[ProtoMember(4, Name=@"heroes", DataFormat = DataFormat.Default)]
		public List<packet.AllianceHero> heroes {
			get { return _heroes; }
		}

		private readonly List<packet.AllianceFieldRewarded> _rewarded = new List<packet.AllianceFieldRewarded>();
		[ProtoMember(5, Name=@"rewarded", DataFormat = DataFormat.Default)]
		public List<packet.AllianceFieldRewarded> rewarded {
			get { return _rewarded; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
