/*
 * Request message that carries one required startID string at tag 1; protobuf-net always writes
 * it, and unknown tags from the wire are stored in extensionObject.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"SelectStartHero")]
	public class SelectStartHero : IExtensible {

		private string _startID;
		[ProtoMember(1, IsRequired = true, Name=@"startID", DataFormat = DataFormat.Default)]
		public string startID {
			get { return _startID; }
			set { _startID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
