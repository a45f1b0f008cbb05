/*
 * Describes the ads request message, which has no fields of its own and so encodes as zero bytes
 * unless unknown fields were kept.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GetAds")]
	  public class GetAds : IExtensible {

	    private IExtension extensionObject;
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}
}
