/*
 * Protobuf-net request with three required strings, id, type and battleID, at tags 1 to 3. Unknown
 * fields round-trip through the extension object.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ResetEliteBattle")]
	public class ResetEliteBattle : IExtensible {

		/// <summary>
		/// The three setters store values as given with no checks; the keys are 0x0A, 0x12 and 0x1A
		/// for tags 1, 2 and 3.
		/// </summary>
		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private string _type;
		[ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.Default)]
		public string type {
			get { return _type; }
			set { _type = value; }
		}

		private string _battleID;
		[ProtoMember(3, IsRequired = true, Name=@"battleID", DataFormat = DataFormat.Default)]
		public string battleID {
			get { return _battleID; }
			set { _battleID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
