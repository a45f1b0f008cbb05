/*
 * Describes a performance report: required platform and device strings at tags 1 and 2, and a
 * repeated list of Performance entries at tag 3, each pairing a category string with an unsigned
 * time.
 */
namespace packet {

	using System;
	using ProtoBuf;
	using System.Collections.Generic;

	[Serializable, ProtoContract(Name=@"PerformanceReport")]
	  public class PerformanceReport : IExtensible {
		  
		
		[Serializable, ProtoContract(Name=@"Performance")]
		  public class Performance : IExtensible {
			private string _category;
		    [ProtoMember(1, IsRequired = true, Name=@"category", DataFormat = DataFormat.Default)]
		    public string category {
		    	get { return _category; }
		      	set { _category = value; }
		    }

	    private uint _time;
		    /// <summary>
		    /// time is an unsigned varint: 300, for example, fits in two bytes and any value under
		    /// 128 fits in one; it cannot hold negatives.
		    /// </summary>
		    [ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = DataFormat.TwosComplement)]
		    public uint time {
		    	get { return _time; }
		      	set { _time = value; }
		    }

		    private IExtension extensionObject;
		    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		  }

		  
		/// <summary>
		/// Getter-only list filled in place on read. Each Performance becomes one tag-3 entry, and
		/// an empty list writes none.
		/// </summary>
		private readonly List<packet.PerformanceReport.Performance> _performances = new List<packet.PerformanceReport.Performance>();
		[ProtoMember(3, Name=@"performances", DataFormat = DataFormat.Default)]
		public List<packet.PerformanceReport.Performance> performances {
		   	get { return _performances; }
		}
		  	
	    private string _platform;
		[ProtoMember(1, IsRequired = true, Name=@"platform", DataFormat = DataFormat.Default)]
		public string platform {
		   	get { return _platform; }
		   	set { _platform = value; }
		}

		private string _device;
		[ProtoMember(2, IsRequired = true, Name=@"device", DataFormat = DataFormat.Default)]
		public string device {
		   	get { return _device; }
		   	set { _device = value; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}
}
