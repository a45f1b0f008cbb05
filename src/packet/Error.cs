/*
 * Describes the error block that each response message and Notify carry as their optional tag 1: a
 * required ErrorCategory plus optional message, code, reserved and stack fields. Every optional
 * field has a default, either an empty string or zero, and protobuf-net leaves a field off the
 * wire when it equals that default.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"Error")]
	  public class Error : IExtensible {

	    private packet.ErrorCategory _category;
    	[ProtoMember(1, IsRequired = true, Name=@"category", DataFormat = DataFormat.TwosComplement)]
	    public packet.ErrorCategory category {
      		get { return _category; }
	      	set { _category = value; }
    	}

	    private string _message = "";
    	[global::System.ComponentModel.DefaultValueAttribute("")]
    	[ProtoMember(2, IsRequired = false, Name = @"message", DataFormat = DataFormat.Default)]
	    public string message {
	    	get { return _message; }
    		set { _message = value; }
	    }

	    /// <summary>
	    /// Plain TwosComplement varint, so a negative code such as -1 costs ten bytes, while 0 is
	    /// not sent at all.
	    /// </summary>
	    private int _code;
    	[global::System.ComponentModel.DefaultValueAttribute(default(int))]
    	[ProtoMember(3, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
	    public int code {
	    	get { return _code; }
      		set { _code = value; }
	    }

	    private string _reserved = "";
    	[global::System.ComponentModel.DefaultValueAttribute("")]
    	[ProtoMember(4, IsRequired = false, Name=@"reserved", DataFormat = DataFormat.Default)]
	    public string reserved {
	    	get { return _reserved; }
      		set { _reserved = value; }
	    }

	    private string _stack = "";
    	[global::System.ComponentModel.DefaultValueAttribute("")]
    	[ProtoMember(5, IsRequired = false, Name=@"stack", DataFormat = DataFormat.Default)]
	    public string stack {
	    	get { return _stack; }
      		set { _stack = value; }
	    }

	    private IExtension extensionObject;
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}
}
