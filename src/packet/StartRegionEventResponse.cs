/*
 * Declares StartRegionEventResponse with no declared fields; any incoming fields are kept only in
 * the extension object.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"StartRegionEventResponse")]
	public class StartRegionEventResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
