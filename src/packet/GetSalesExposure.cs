/*
 * Describes the sales-exposure request, which defines no fields and so serializes as an empty
 * message.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GetSalesExposure")]
	  public class GetSalesExposure : IExtensible {
	  
	    private IExtension extensionObject;
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}
}
