/*
 * Two required unsigned members, heroServerID and time. Each is written as a varint on every
 * serialise.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AllianceHero")]
	public class AllianceHero : IExtensible {

		/// <summary>
		/// Field 1 with wire type 0, so the tag byte is 08; for example, 5 encodes as 08 05.
		/// </summary>
		private uint _heroServerID;
		[ProtoMember(1, IsRequired = true, Name=@"heroServerID", DataFormat = DataFormat.TwosComplement)]
		public uint heroServerID {
			get { return _heroServerID; }
			set { _heroServerID = value; }
		}

		private uint _time;
		[ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = DataFormat.TwosComplement)]
		public uint time {
			get { return _time; }
			set { _time = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
