/*
 * Declares StartUpgradeBuildingResponse with no fields of its own; any incoming fields are
 * retained only in the extension object.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"StartUpgradeBuildingResponse")]
	public class StartUpgradeBuildingResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
