/*
 * Requests a costume change for one hero, sent by protobuf-net with the hero identifier under tag
 * 1 and the unlock identifier under tag 2. Both are marked as required, and unknown fields
 * round-trip through the extension store.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ChangeCostume")]
	public class ChangeCostume : IExtensible {

		private string _heroID;
		[ProtoMember(1, IsRequired = true, Name=@"heroID", DataFormat = DataFormat.Default)]
		public string heroID {
			get { return _heroID; }
			set { _heroID = value; }
		}

		private string _unlockID;
		[ProtoMember(2, IsRequired = true, Name=@"unlockID", DataFormat = DataFormat.Default)]
		public string unlockID {
			get { return _unlockID; }
			set { _unlockID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
