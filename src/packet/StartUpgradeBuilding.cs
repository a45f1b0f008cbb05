/*
 * Declares StartUpgradeBuilding as an empty message that encodes to zero bytes when it has no
 * extension data.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"StartUpgradeBuilding")]
	public class StartUpgradeBuilding : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
