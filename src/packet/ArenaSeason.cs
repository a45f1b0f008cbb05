/*
 * Declares an empty ArenaSeason message. protobuf-net stores undeclared fields it reads and emits
 * them again.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ArenaSeason")]
	public class ArenaSeason : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
