/*
 * Three required members: string i and unsigned r and c. All three are written on every serialise,
 * and unknown fields are retained.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"BattleCount")]
	public class BattleCount : IExtensible {

		private string _i;
		[ProtoMember(1, IsRequired = true, Name=@"i", DataFormat = DataFormat.Default)]
		public string i {
			get { return _i; }
			set { _i = value; }
		}

		/// <summary>
		/// Plain varint with tag 10. It is written even when 0 because the member is required.
		/// </summary>
		private uint _r;
		[ProtoMember(2, IsRequired = true, Name=@"r", DataFormat = DataFormat.TwosComplement)]
		public uint r {
			get { return _r; }
			set { _r = value; }
		}

		/// <summary>
		/// Field 3 varint with tag 18; for example, 1 encodes as 18 01.
		/// </summary>
		private uint _c;
		[ProtoMember(3, IsRequired = true, Name=@"c", DataFormat = DataFormat.TwosComplement)]
		public uint c {
			get { return _c; }
			set { _c = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
