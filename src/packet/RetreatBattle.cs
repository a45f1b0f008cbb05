/*
 * Protobuf-net request with three required strings, spotID, battleID and battleKey, at tags 1 to
 * 3. Unknown fields are kept in the extension object.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"RetreatBattle")]
	public class RetreatBattle : IExtensible {

		private string _spotID;
		/// <summary>
		/// Each string is sent length-delimited; tags 1, 2 and 3 use keys 0x0A, 0x12 and 0x1A. The
		/// setters do no checking.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"spotID", DataFormat = DataFormat.Default)]
		public string spotID {
			get { return _spotID; }
			set { _spotID = value; }
		}

		private string _battleID;
		[ProtoMember(2, IsRequired = true, Name=@"battleID", DataFormat = DataFormat.Default)]
		public string battleID {
			get { return _battleID; }
			set { _battleID = value; }
		}

		private string _battleKey;
		[ProtoMember(3, IsRequired = true, Name=@"battleKey", DataFormat = DataFormat.Default)]
		public string battleKey {
			get { return _battleKey; }
			set { _battleKey = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
