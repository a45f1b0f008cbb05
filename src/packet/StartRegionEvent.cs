/*
 * Declares StartRegionEvent as an empty message, so without extension data it encodes as zero
 * bytes.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"StartRegionEvent")]
	public class StartRegionEvent : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
