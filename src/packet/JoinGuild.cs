/*
 * A protobuf-net request message naming a guild and a building by string ID on tags 1 and 2, both
 * declared required in the contract.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"JoinGuild")]
	public class JoinGuild : IExtensible {

		private string _guildID;
		[ProtoMember(1, IsRequired = true, Name=@"guildID", DataFormat = DataFormat.Default)]
		public string guildID {
			get { return _guildID; }
			set { _guildID = value; }
		}

		private string _buildingID;
		[ProtoMember(2, IsRequired = true, Name=@"buildingID", DataFormat = DataFormat.Default)]
		public string buildingID {
			get { return _buildingID; }
			set { _buildingID = value; }
		}

		/// <summary>
		/// Keeps fields with unrecognized tags so that re-serializing preserves them; allocated
		/// only when asked for with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
