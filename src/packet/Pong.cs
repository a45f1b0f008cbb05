/*
 * Describes a pong message with the same layout as Ping, one optional unsigned timestamp at tag 1,
 * so the bytes of either can be read as the other.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"Pong")]
	 public class Pong : IExtensible {
	  
	    private ulong _timestamp;
    	/// <summary>
    	/// A zero timestamp is left off the wire and decodes as 0.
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
