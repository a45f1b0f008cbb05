/*
 * Declares the AddBossCountResponse message without fields. Incoming fields it does not know are
 * stored via IExtensible and re-emitted.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AddBossCountResponse")]
	public class AddBossCountResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
