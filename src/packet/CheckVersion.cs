/*
 * Describes the version-check request message for protobuf-net: a client version string, a nested
 * Platform enum and device fields, plus two optional fields left off the wire when they hold their
 * defaults. The attributes alone drive serialization. The numbered ProtoMember tags, not the
 * property names, identify each field on the wire, so renumbering them breaks any peer using the
 * old layout.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"CheckVersion")]
	  public class CheckVersion : IExtensible {
		  
		/// <summary>
		/// Enum members are written as varints of their numeric values, so ANDROID goes out as 1
		/// and IOS as 2; those numbers, not the names, must stay stable.
		/// </summary>
		[ProtoContract(Name=@"Platform")]
		public enum Platform {
			[ProtoEnum(Name=@"ANDROID", Value=1)]
			ANDROID = 1,
			[ProtoEnum(Name=@"IOS", Value=2)]
			IOS = 2
		}
		
	    private string _version;
    	[ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = DataFormat.Default)]
	    public string version {
	    	get { return _version; }
      		set { _version = value; }
	    }

	    private packet.CheckVersion.Platform _platform;
    	[ProtoMember(2, IsRequired = true, Name=@"platform", DataFormat = DataFormat.TwosComplement)]
	    public packet.CheckVersion.Platform platform {
      		get { return _platform; }
	      	set { _platform = value; }
    	}

	    private string _deviceType;
	    [ProtoMember(3, IsRequired = true, Name=@"deviceType", DataFormat = DataFormat.Default)]
	    public string deviceType {
	    	get { return _deviceType; }
      		set { _deviceType = value; }
	    }
	    
	    private string _deviceToken;
    	[ProtoMember(4, IsRequired = true, Name=@"deviceToken", DataFormat = DataFormat.Default)]
	    public string deviceToken {
	    	get { return _deviceToken; }
      		set { _deviceToken = value; }
	    }
	    
	    private bool _rooted;
    	/// <summary>
    	/// Optional with a false default, so false is not written, and a reader that finds no tag 5
    	/// keeps false.
    	/// </summary>
    	[ProtoMember(5, IsRequired = false, Name=@"rooted", DataFormat = DataFormat.Default)]
    	[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    	public bool rooted {
	    	get { return _rooted; }
      		set { _rooted = value; }
	    }

	    private string _country = "";
    	[ProtoMember(6, IsRequired = false, Name=@"country", DataFormat = DataFormat.Default)]
    	[global::System.ComponentModel.DefaultValueAttribute("")]
    	public string country {
	    	get { return _country; }
      		set { _country = value; }
	    }

	    private IExtension extensionObject;
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}
}
