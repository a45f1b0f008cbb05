/*
 * Names one unlock with two required strings, a kind and an id, sent as protobuf fields 1 and 2.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"Unlock")]
	public class Unlock : IExtensible {

		/// <summary>
		/// Neither string has an initializer, so both start as null on a new instance until they
		/// are set.
		/// </summary>
		private string _kind;
		[ProtoMember(1, IsRequired = true, Name=@"kind", DataFormat = DataFormat.Default)]
		public string kind {
			get { return _kind; }
			set { _kind = value; }
		}

		private string _id;
		[ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
