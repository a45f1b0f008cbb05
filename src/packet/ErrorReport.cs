/*
 * Describes an error report with six required string fields: version, category, message, dump,
 * platform and deviceType. Unlike Error, category here is free text rather than an ErrorCategory,
 * and platform is a string rather than the CheckVersion.Platform enum, so values do not carry over
 * between them automatically.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ErrorReport")]
	  public class ErrorReport : IExtensible {

		/// <summary>
		/// Required fields are written regardless of any default, but none is initialized here, so
		/// each starts null until a caller sets it.
		/// </summary>
		private string _version;
    	[ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = DataFormat.Default)]
	    public string version {
	    	get { return _version; }
      		set { _version = value; }
	    }

	    private string _category;
    	[ProtoMember(2, IsRequired = true, Name=@"category", DataFormat = DataFormat.Default)]
	    public string category {
	    	get { return _category; }
      		set { _category = value; }
	    }

	    private string _message;
    	[ProtoMember(3, IsRequired = true, Name=@"message", DataFormat = DataFormat.Default)]
	    public string message {
	    	get { return _message; }
      		set { _message = value; }
	    }

	    private string _dump;
    	[ProtoMember(4, IsRequired = true, Name=@"dump", DataFormat = DataFormat.Default)]
	    public string dump {
	    	get { return _dump; }
      		set { _dump = value; }
	    }
	    
	    private string _platform;
    	[ProtoMember(5, IsRequired = true, Name=@"platform", DataFormat = DataFormat.Default)]
	    public string platform {
	    	get { return _platform; }
      		set { _platform = value; }
	    }
	    
	    private string _deviceType;
    	[ProtoMember(6, IsRequired = true, Name=@"deviceType", DataFormat = DataFormat.Default)]
	    public string deviceType {
	    	get { return _deviceType; }
      		set { _deviceType = value; }
	    }

		private IExtension extensionObject;
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}
}
