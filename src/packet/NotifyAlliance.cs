/*
 * Notification message with a required category string, plus an optional alliance id, battle id,
 * win count and User record. Only category is guaranteed on the wire. The others are omitted at
 * their defaults of the empty string, zero or null.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"NotifyAlliance")]
	public class NotifyAlliance : IExtensible {

		/// <summary>
		/// The category is a free-form string rather than an enum, so this type does not constrain
		/// which values it holds.
		/// </summary>
		private string _category;
		[ProtoMember(1, IsRequired = true, Name=@"category", DataFormat = DataFormat.Default)]
		public string category {
			get { return _category; }
			set { _category = value; }
		}

		private string _allianceID = "";
		[ProtoMember(2, IsRequired = false, Name=@"allianceID", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string allianceID {
			get { return _allianceID; }
			set { _allianceID = value; }
		}

		private string _battleID = "";
		[ProtoMember(3, IsRequired = false, Name=@"battleID", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string battleID {
			get { return _battleID; }
			set { _battleID = value; }
		}

		/// <summary>
		/// Zero is omitted, so a win count of 0 and an absent one both decode to 0.
		/// </summary>
		private uint _winCount;
		[ProtoMember(4, IsRequired = false, Name=@"winCount", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint winCount {
			get { return _winCount; }
			set { _winCount = value; }
		}

		/// <summary>
		/// A null user is not written. A reader that gets no tag 5 sees null.
		/// </summary>
		private packet.User _user;
		[ProtoMember(5, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.User user {
			get { return _user; }
			set { _user = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
