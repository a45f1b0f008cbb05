/*
 * Carries the reward for a spot: required exp and gold counts, an optional hero token and a
 * repeated list of reward items.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"SpotReward")]
	public class SpotReward : IExtensible {

		private uint _exp;
		/// <summary>
		/// TwosComplement encodes these uint values as plain varints. Because the fields are
		/// required, they are written even when zero, so gold 0 still costs a tag byte and a value
		/// byte.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
		public uint exp {
			get { return _exp; }
			set { _exp = value; }
		}

		private uint _gold;
		[ProtoMember(2, IsRequired = true, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
		public uint gold {
			get { return _gold; }
			set { _gold = value; }
		}

		private packet.HeroToken _heroToken;
		[ProtoMember(3, IsRequired = false, Name=@"heroToken", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.HeroToken heroToken {
			get { return _heroToken; }
			set { _heroToken = value; }
		}

		/// <summary>
		/// The list is readonly and never replaced. Callers add items to it, and reading a message
		/// appends the decoded items here.
		/// </summary>
		private readonly List<packet.RewardItem> _items = new List<packet.RewardItem>();
		[ProtoMember(4, Name=@"items", DataFormat = DataFormat.Default)]
		public List<packet.RewardItem> items {
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
