/*
 * Describes a response message: an optional Error at tag 1, a required Category at tag 3, an
 * optional string value at tag 4 and a repeated GameEvent list at tag 99. Tag 2 is not used, so
 * value sits one tag higher than in Request and the two layouts differ.
 */
namespace packet {

	using System;
	using ProtoBuf;
	using System.Collections.Generic;

	[Serializable, ProtoContract(Name=@"Response")]
	public class Response : IExtensible {
		private readonly List<global::packet.GameEvent> _events = new List<global::packet.GameEvent>();
		[ProtoMember(99, Name=@"events", DataFormat = DataFormat.Default)]
		public List<global::packet.GameEvent> events {
      		get { return _events; }
	    }		
		  	
		[ProtoContract(Name=@"Category")]
		public enum Category {
			[ProtoEnum(Name=@"DEV", Value=1000)]
			DEV = 1000
		}
		
	    private packet.Error _error = null;
    	[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
    	[global::System.ComponentModel.DefaultValueAttribute(null)]
    	public packet.Error error {
	    	get { return _error; }
      		set { _error = value; }
	    }
	    
	    /// <summary>
	    /// Category has only DEV, so a field left unset stays 0, and it is still written because
	    /// IsRequired forces it out.
	    /// </summary>
	    private packet.Response.Category _category;
    	[ProtoMember(3, IsRequired = true, Name=@"category", DataFormat = DataFormat.TwosComplement)]
	    public packet.Response.Category category {
      		get { return _category; }
	      	set { _category = value; }
    	}

	    private string _value = "";
    	[ProtoMember(4, IsRequired = false, Name=@"value", DataFormat = DataFormat.Default)]
    	[global::System.ComponentModel.DefaultValueAttribute("")]
    	public string value {
	    	get { return _value; }
      		set { _value = value; }
	    }

		private IExtension extensionObject;
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}

}
