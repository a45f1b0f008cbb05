/*
 * Empty AdminCommandResponse protobuf contract. Unrecognised fields read by protobuf-net survive
 * into the next serialisation via IExtensible.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AdminCommandResponse")]
	public class AdminCommandResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
