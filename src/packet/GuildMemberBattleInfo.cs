/*
 * Battle summary for one guild member: an optional user, a required order number and a list of
 * battle records under tag 3.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GuildMemberBattleInfo")]
	public class GuildMemberBattleInfo : IExtensible {

		private packet.User _user;
		[ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.User user {
			get { return _user; }
			set { _user = value; }
		}

		private uint _order;
		[ProtoMember(2, IsRequired = true, Name=@"order", DataFormat = DataFormat.TwosComplement)]
		public uint order {
			get { return _order; }
			set { _order = value; }
		}

		/// <summary>
		/// Records are appended in wire order. An empty list writes nothing, and after a read the
		/// list is empty, not null.
		/// </summary>
		private readonly List<packet.GuildBattleRecord> _records = new List<packet.GuildBattleRecord>();
		[ProtoMember(3, Name=@"records", DataFormat = DataFormat.Default)]
		public List<packet.GuildBattleRecord> records {
			get { return _records; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
