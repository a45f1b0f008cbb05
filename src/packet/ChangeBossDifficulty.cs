/*
 * Requests a new boss difficulty as a one-field protobuf-net message. TwosComplement writes the
 * unsigned value as a plain varint, so the value 3 takes one byte.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ChangeBossDifficulty")]
	public class ChangeBossDifficulty : IExtensible {

		private uint _difficulty;
		[ProtoMember(1, IsRequired = true, Name=@"difficulty", DataFormat = DataFormat.TwosComplement)]
		public uint difficulty {
			get { return _difficulty; }
			set { _difficulty = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
