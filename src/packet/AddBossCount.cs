/*
 * Empty AddBossCount protobuf contract. Unknown wire fields are held in the extension object so
 * they round-trip.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AddBossCount")]
	public class AddBossCount : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
