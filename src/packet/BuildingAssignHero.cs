/*
 * Request naming a building by the required buildingID, with an optional heroID. heroID defaults
 * to the empty string and is left off the wire while empty.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"BuildingAssignHero")]
	public class BuildingAssignHero : IExtensible {

		private string _buildingID;
		[ProtoMember(1, IsRequired = true, Name=@"buildingID", DataFormat = DataFormat.Default)]
		public string buildingID {
			get { return _buildingID; }
			set { _buildingID = value; }
		}

		/// <summary>
		/// Starts as "" and matches DefaultValue(""). An unset heroID is never serialised and reads
		/// back as "", not null.
		/// </summary>
		private string _heroID = "";
		[ProtoMember(2, IsRequired = false, Name=@"heroID", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string heroID {
			get { return _heroID; }
			set { _heroID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
