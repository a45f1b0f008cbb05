/*
 * Carries a required building ID and a required instant flag, both written on every serialization.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FinishUpgradeBuilding")]
	public class FinishUpgradeBuilding : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Because the flag is required, false is still sent as a 0 varint, unlike the optional
		/// cancel flag in the region event request.
		/// </summary>
		private bool _instant;
		[ProtoMember(2, IsRequired = true, Name=@"instant", DataFormat = DataFormat.Default)]
		public bool instant {
			get { return _instant; }
			set { _instant = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
