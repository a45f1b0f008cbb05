/*
 * Describes the sales-exposure reply: an optional Error at tag 1, a repeated SalesExposure list at
 * tag 2 and a repeated GameEvent list at tag 99.
 */
namespace packet {

	using System;
	using ProtoBuf;
	using System.Collections.Generic;

	[Serializable, ProtoContract(Name=@"GetSalesExposureResponse")]
	  public class GetSalesExposureResponse : IExtensible {
		/// <summary>
		/// Tag 99 is the same number used for events in Notify and Response, so events sit at one
		/// tag across all three messages.
		/// </summary>
		private readonly List<packet.GameEvent> _events = new List<packet.GameEvent>();
		[ProtoMember(99, Name=@"events", DataFormat = DataFormat.Default)]
		public List<packet.GameEvent> events {
	    	get { return _events; }
	   	}

		private packet.Error _error = null;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public packet.Error error {
	    	get { return _error; }
	      	set { _error = value; }
	    }
	    
	    private readonly List<packet.SalesExposure> _exposures = new List<packet.SalesExposure>();
	    [ProtoMember(2, Name=@"exposures", DataFormat = DataFormat.Default)]
	    public List<packet.SalesExposure> exposures {
	      	get { return _exposures; }
	    }
	    
	    private IExtension extensionObject;
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}
}
