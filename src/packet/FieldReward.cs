/*
 * Protobuf-net contract pairing a required id string with an optional reward; the reward is
 * omitted on write while null and stays null when tag 2 is absent.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FieldReward")]
	public class FieldReward : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private packet.Reward _reward;
		[ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Reward reward {
			get { return _reward; }
			set { _reward = value; }
		}

		/// <summary>
		/// Holds fields this contract does not declare, so a decode followed by an encode keeps
		/// them.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
