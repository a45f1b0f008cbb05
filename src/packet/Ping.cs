/*
 * Describes a ping message carrying one optional unsigned timestamp at tag 1.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"Ping")]
	  public class Ping : IExtensible {
	  
	    private ulong _timestamp;
    	/// <summary>
    	/// The zero default is not written, so a ping with timestamp 0 encodes as an empty message
    	/// and reads back as 0.
    	/// </summary>
    	[ProtoMember(1, IsRequired = false, Name=@"timestamp", DataFormat = DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValueAttribute((UInt64)0x0000000000000000)]
    	public ulong timestamp {
	    	get { return _timestamp; }
      		set { _timestamp = value; }
	    }

	    private IExtension extensionObject;
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}
}
