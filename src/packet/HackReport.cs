/*
 * Describes a report message with one required string, message, at tag 1. The field starts null
 * until set and has no default.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"HackReport")]
	  public class HackReport : IExtensible {

		private string _message;
    	[ProtoMember(1, IsRequired = true, Name=@"message", DataFormat = DataFormat.Default)]
	    public string message {
	    	get { return _message; }
      		set { _message = value; }
	    }

	    private IExtension extensionObject;
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}
}
