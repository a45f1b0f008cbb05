/*
 * Describes the reply to a version check: an optional Error, a url, a repeated list of MetaInfo
 * entries that each hold a kind and version pair, and an assetBundlePrefix. The fields are
 * declared out of tag order, with meta (tag 3) declared first, but only the tag numbers fix the
 * wire layout.
 */
namespace packet {

	using System;
	using ProtoBuf;
	using System.Collections.Generic;

	[Serializable, ProtoContract(Name=@"CheckVersionResponse")]
	  public class CheckVersionResponse : IExtensible {

		[Serializable, ProtoContract(Name=@"MetaInfo")]
		  public class MetaInfo : IExtensible {

		    private string _kind;
    		[ProtoMember(1, IsRequired = true, Name=@"kind", DataFormat = DataFormat.Default)]
		    public string kind {
		    	get { return _kind; }
	      		set { _kind = value; }
		    }
		    
		    private string _version;
		    [ProtoMember(2, IsRequired = true, Name=@"version", DataFormat = DataFormat.Default)]
		    public string version {
		    	get { return _version; }
		      	set { _version = value; }
		    }

		    private IExtension extensionObject;
		    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		  }

		  
		/// <summary>
		/// The list is created once and exposed through a getter only, so deserialization fills
		/// this same instance. An empty list writes no tag-3 entries and reads back empty, never
		/// null.
		/// </summary>
		private readonly List<packet.CheckVersionResponse.MetaInfo> _meta = new List<packet.CheckVersionResponse.MetaInfo>();
		[ProtoMember(3, Name=@"meta", DataFormat = DataFormat.Default)]
		public List<packet.CheckVersionResponse.MetaInfo> meta {
		   	get { return _meta; }
		}
		  	
		/// <summary>
		/// Null by default and skipped when null, so a reply with no error carries no tag 1 at all.
		/// </summary>
		private packet.Error _error = null;
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		public packet.Error error {
		   	get { return _error; }
		   	set { _error = value; }
		}

		private string _url = "";
		[ProtoMember(2, IsRequired = false, Name=@"url", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string url {
		   	get { return _url; }
		   	set { _url = value; }
		}


		private string _assetBundlePrefix = "";
		[ProtoMember(4, IsRequired = false, Name=@"assetBundlePrefix", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string assetBundlePrefix {
		   	get { return _assetBundlePrefix; }
		   	set { _assetBundlePrefix = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}

}
