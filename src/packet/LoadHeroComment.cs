/*
 * Request for a page of comments on one hero type, with paging by offset and limit, a sort order
 * and a language string. heroType and loadMine are required and always written. The remaining
 * fields are omitted when they equal their defaults, and they fall back to their initializers when
 * absent on the wire.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LoadHeroComment")]
	public class LoadHeroComment : IExtensible {

		/// <summary>
		/// Wire values 1 and 2 are fixed by ProtoEnum. The enum has no zero member, so
		/// default(SORT) is not a named value, and the field below is initialized to LATEST so a
		/// new request never holds 0.
		/// </summary>
		[ProtoContract(Name=@"SORT")]
		public enum SORT {
			[ProtoEnum(Name=@"LATEST", Value=1)]
			LATEST = 1,
			[ProtoEnum(Name=@"POPULAR", Value=2)]
			POPULAR = 2,
		}

		private string _heroType;
		[ProtoMember(1, IsRequired = true, Name=@"heroType", DataFormat = DataFormat.Default)]
		public string heroType {
			get { return _heroType; }
			set { _heroType = value; }
		}

		private bool _loadMine;
		[ProtoMember(2, IsRequired = true, Name=@"loadMine", DataFormat = DataFormat.Default)]
		public bool loadMine {
			get { return _loadMine; }
			set { _loadMine = value; }
		}

		private uint _offset;
		[ProtoMember(3, IsRequired = false, Name=@"offset", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint offset {
			get { return _offset; }
			set { _offset = value; }
		}

		/// <summary>
		/// Default page size 20. A request with limit 20 omits field 4, and a decoder reading no
		/// field 4 keeps the initializer 20, so the initializer and the DefaultValue attribute must
		/// stay equal.
		/// </summary>
		private uint _limit = 20;
		[ProtoMember(4, IsRequired = false, Name=@"limit", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)20)]
		public uint limit {
			get { return _limit; }
			set { _limit = value; }
		}

		private packet.LoadHeroComment.SORT _sort = packet.LoadHeroComment.SORT.LATEST;
		[ProtoMember(5, IsRequired = false, Name=@"sort", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(packet.LoadHeroComment.SORT.LATEST)]
		public packet.LoadHeroComment.SORT sort {
			get { return _sort; }
			set { _sort = value; }
		}

		private string _language = "";
		[ProtoMember(6, IsRequired = false, Name=@"language", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string language {
			get { return _language; }
			set { _language = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
