/*
 * Describes the reply to a performance report, holding only an optional Error at tag 1. The error
 * is omitted when null, so an error-free reply encodes as empty.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"PerformanceReportResponse")]
	  public class PerformanceReportResponse : IExtensible {
		private packet.Error _error = null;
    	[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
    	[global::System.ComponentModel.DefaultValueAttribute(null)]
    	public packet.Error error {
	    	get { return _error; }
      		set { _error = value; }
	    }
	    
	    private IExtension extensionObject;
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
