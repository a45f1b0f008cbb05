/*
 * Empty AllianceTroop protobuf contract. Unrecognised fields survive a round trip via the
 * extension object.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AllianceTroop")]
	public class AllianceTroop : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
