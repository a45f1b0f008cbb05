/*
 * Snapshot of one hero's hp and mp keyed by id, with an optional day counter; id, hp and mp are
 * required and always written.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"HeroStatus")]
	public class HeroStatus : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private uint _hp;
		[ProtoMember(2, IsRequired = true, Name=@"hp", DataFormat = DataFormat.TwosComplement)]
		public uint hp {
			get { return _hp; }
			set { _hp = value; }
		}

		private uint _mp;
		[ProtoMember(3, IsRequired = true, Name=@"mp", DataFormat = DataFormat.TwosComplement)]
		public uint mp {
			get { return _mp; }
			set { _mp = value; }
		}

		/// <summary>
		/// day defaults to 0: a 0 is never written and a missing tag 4 reads back as 0, so the
		/// receiver cannot tell an explicit 0 from an omitted one.
		/// </summary>
		private uint _day;
		[ProtoMember(4, IsRequired = false, Name=@"day", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint day {
			get { return _day; }
			set { _day = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
