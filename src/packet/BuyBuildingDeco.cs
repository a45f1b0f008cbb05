/*
 * Request message naming a building by id and a deco, with an optional cash amount and an apply
 * flag, serialized by tags 1 to 4.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"BuyBuildingDeco")]
	public class BuyBuildingDeco : IExtensible {

		private string _id;
		/// <summary>
		/// Required, so protobuf-net writes this field on every serialization instead of skipping a
		/// default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private string _deco;
		[ProtoMember(2, IsRequired = true, Name=@"deco", DataFormat = DataFormat.Default)]
		public string deco {
			get { return _deco; }
			set { _deco = value; }
		}

		private uint _cash;
		[ProtoMember(3, IsRequired = false, Name=@"cash", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cash {
			get { return _cash; }
			set { _cash = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue both say true, so true is never written and a missing
		/// tag 4 reads back as true; only false travels on the wire. If the two ever differed, a
		/// round trip would change the value.
		/// </summary>
		private bool _apply = true;
		[ProtoMember(4, IsRequired = false, Name=@"apply", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(true)]
		public bool apply {
			get { return _apply; }
			set { _apply = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
