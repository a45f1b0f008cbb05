/*
 * Protobuf record holding a tier string with a min and a max uint, all three required and written
 * on each serialization.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"HeroToken")]
	public class HeroToken : IExtensible {

		private string _tier;
		[ProtoMember(1, IsRequired = true, Name=@"tier", DataFormat = DataFormat.Default)]
		public string tier {
			get { return _tier; }
			set { _tier = value; }
		}

		/// <summary>
		/// Nothing here keeps min at or below max; both values are stored and sent exactly as set.
		/// </summary>
		private uint _min;
		[ProtoMember(2, IsRequired = true, Name=@"min", DataFormat = DataFormat.TwosComplement)]
		public uint min {
			get { return _min; }
			set { _min = value; }
		}

		private uint _max;
		[ProtoMember(3, IsRequired = true, Name=@"max", DataFormat = DataFormat.TwosComplement)]
		public uint max {
			get { return _max; }
			set { _max = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
