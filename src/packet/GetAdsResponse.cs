/*
 * Describes the ads reply: an optional Error at tag 1 and a repeated list of AdItem entries at tag
 * 2. Each AdItem has a required id, a list of image strings, an optional link and a required
 * showOrder.
 */
namespace packet {

	using System;
	using ProtoBuf;
	using System.Collections.Generic;

	[Serializable, ProtoContract(Name=@"GetAdsResponse")]
	  public class GetAdsResponse : IExtensible {
		  
		[Serializable, ProtoContract(Name=@"AdItem")]
		  public class AdItem : IExtensible {

		    private string _id;
		    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		    public string id {
		    	get { return _id; }
		      	set { _id = value; }
		    }

		    /// <summary>
		    /// Getter-only list filled in place on read. Each string is one repeated tag-2 entry,
		    /// and an empty list writes nothing.
		    /// </summary>
		    private readonly List<string> _images = new List<string>();
		    [ProtoMember(2, Name=@"images", DataFormat = DataFormat.Default)]
		    public List<string> images {
		      	get { return _images; }
		    }
		  	
		    private string _link = "";
		    [ProtoMember(3, IsRequired = false, Name=@"link", DataFormat = DataFormat.Default)]
		    [global::System.ComponentModel.DefaultValueAttribute("")]
		    public string link {
		    	get { return _link; }
		      	set { _link = value; }
		    }

		    private int _showOrder;
			/// <summary>
			/// ZigZag maps -1 to 1 and 1 to 2 before varint encoding, so either value takes one
			/// byte instead of the ten a TwosComplement -1 would need.
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name=@"showOrder", DataFormat = DataFormat.ZigZag)]
			public int showOrder {
		    	get { return _showOrder; }
		      	set { _showOrder = value; }
		    }
		  
		    private IExtension extensionObject;
		    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		  }

		/// <summary>
		/// Repeated tag 2 is read by appending into this existing list, so the list stays non-null
		/// even when the reply carries no ads.
		/// </summary>
		private readonly List<packet.GetAdsResponse.AdItem> _ads = new List<packet.GetAdsResponse.AdItem>();
		[ProtoMember(2, Name=@"ads", DataFormat = DataFormat.Default)]
		public List<packet.GetAdsResponse.AdItem> ads {
		   	get { return _ads; }
		}
	  	
		private packet.Error _error = null;
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		public packet.Error error {
		   	get { return _error; }
		   	set { _error = value; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}
}
