/*
 * Holds an old master's account id and role and a new master's account id as one protobuf message,
 * mapping each property to the tag in its ProtoMember attribute.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GuildSuccessionInfo")]
	public class GuildSuccessionInfo : IExtensible {

		private string _oldMasterAccountID;
		/// <summary>
		/// Required members are written on every serialization, even when empty; tags 1 to 3 fix
		/// the wire layout, so renumbering them breaks peers that still use the old numbers.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"oldMasterAccountID", DataFormat = DataFormat.Default)]
		public string oldMasterAccountID {
			get { return _oldMasterAccountID; }
			set { _oldMasterAccountID = value; }
		}

		private string _oldMasterRole;
		[ProtoMember(2, IsRequired = true, Name=@"oldMasterRole", DataFormat = DataFormat.Default)]
		public string oldMasterRole {
			get { return _oldMasterRole; }
			set { _oldMasterRole = value; }
		}

		private string _newMasterAccountID;
		[ProtoMember(3, IsRequired = true, Name=@"newMasterAccountID", DataFormat = DataFormat.Default)]
		public string newMasterAccountID {
			get { return _newMasterAccountID; }
			set { _newMasterAccountID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
