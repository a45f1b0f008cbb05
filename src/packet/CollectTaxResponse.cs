/*
 * Reply with no declared fields; unknown fields read from the stream survive in the extension
 * object on re-encode.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"CollectTaxResponse")]
	public class CollectTaxResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
