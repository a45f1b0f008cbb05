/*
 * Describes a request message: a required Category at tag 2 and an optional string value at tag 3.
 * Tag 1 is not used here.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"Request")]
	  public class Request : IExtensible {
	  
		/// <summary>
		/// LOGOUT is written as varint 1 and DEV as 1000; any other number is not a member of this
		/// enum.
		/// </summary>
		[ProtoContract(Name=@"Category")]
		public enum Category {
			[ProtoEnum(Name=@"LOGOUT", Value=1)]
			LOGOUT = 1,
			[ProtoEnum(Name=@"DEV", Value=1000)]
			DEV = 1000
		}
		
	    private packet.Request.Category _category;
    	[ProtoMember(2, IsRequired = true, Name=@"category", DataFormat = DataFormat.TwosComplement)]
	    public packet.Request.Category category {
      		get { return _category; }
	      	set { _category = value; }
    	}

	    private string _value = "";
    	[ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = DataFormat.Default)]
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
