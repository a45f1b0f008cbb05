/*
 * Message naming a campaign entry by id, battleID and difficulty together with a ticketID and a
 * count, all five required and always written, plus one optional bathEffectType string.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"InstantFinishCampaign")]
	public class InstantFinishCampaign : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private string _battleID;
		[ProtoMember(2, IsRequired = true, Name=@"battleID", DataFormat = DataFormat.Default)]
		public string battleID {
			get { return _battleID; }
			set { _battleID = value; }
		}

		private string _difficulty;
		[ProtoMember(3, IsRequired = true, Name=@"difficulty", DataFormat = DataFormat.Default)]
		public string difficulty {
			get { return _difficulty; }
			set { _difficulty = value; }
		}

		private string _ticketID;
		[ProtoMember(4, IsRequired = true, Name=@"ticketID", DataFormat = DataFormat.Default)]
		public string ticketID {
			get { return _ticketID; }
			set { _ticketID = value; }
		}

		/// <summary>
		/// count is a required uint, so 0 is still written; nothing here bounds its value.
		/// </summary>
		private uint _count;
		[ProtoMember(5, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
		public uint count {
			get { return _count; }
			set { _count = value; }
		}

		/// <summary>
		/// The only optional member: an empty bathEffectType is not written, and a missing tag 6
		/// reads back as "".
		/// </summary>
		private string _bathEffectType = "";
		[ProtoMember(6, IsRequired = false, Name=@"bathEffectType", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string bathEffectType {
			get { return _bathEffectType; }
			set { _bathEffectType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
