/*
 * Wraps one required byte[] payload as a protobuf message, with IExtensible keeping unknown
 * fields.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"Auth")]
	public class Auth : IExtensible {

		/// <summary>
		/// Written as length-delimited raw bytes. protobuf-net does not interpret the contents.
		/// </summary>
		private byte[] _payload;
		[ProtoMember(1, IsRequired = true, Name=@"payload", DataFormat = DataFormat.Default)]
		public byte[] payload {
			get { return _payload; }
			set { _payload = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
