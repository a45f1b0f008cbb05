/*
 * Request message that carries one hero identifier as required tag 1, so protobuf-net always
 * writes it; unknown incoming tags are kept in extensionObject.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ReviveDungeon")]
	public class ReviveDungeon : IExtensible {

		private string _heroID;
		[ProtoMember(1, IsRequired = true, Name=@"heroID", DataFormat = DataFormat.Default)]
		public string heroID {
			get { return _heroID; }
			set { _heroID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
