/*
 * Ban record with three required strings under tags 1 to 3: id, ban and debuff. Each one is
 * written even when empty.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GuildBattleBanInfo")]
	public class GuildBattleBanInfo : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private string _ban;
		[ProtoMember(2, IsRequired = true, Name=@"ban", DataFormat = DataFormat.Default)]
		public string ban {
			get { return _ban; }
			set { _ban = value; }
		}

		private string _debuff;
		[ProtoMember(3, IsRequired = true, Name=@"debuff", DataFormat = DataFormat.Default)]
		public string debuff {
			get { return _debuff; }
			set { _debuff = value; }
		}

		/// <summary>
		/// Keeps fields with unknown tags, so a read followed by a write passes them on.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
