/*
 * Describes the reply to an error report, whose only field is the optional Error at tag 1; when
 * that error is null, the message encodes as empty.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ErrorReportResponse")]
	  public class ErrorReportResponse : IExtensible {
	  
	    private packet.Error _error = null;
    	[global::System.ComponentModel.DefaultValueAttribute(null)]
    	[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
	    public packet.Error error {
	    	get { return _error; }
      		set { _error = value; }
	    }
	    
	    private IExtension extensionObject;
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}
}
