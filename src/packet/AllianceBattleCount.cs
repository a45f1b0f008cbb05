/*
 * Pairs a required string id with a required unsigned win count. Both members are always written
 * by protobuf-net.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AllianceBattleCount")]
	public class AllianceBattleCount : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Encoded as a plain varint. Being required, a value of 0 still appears on the wire as 10
		/// 00.
		/// </summary>
		private uint _win;
		[ProtoMember(2, IsRequired = true, Name=@"win", DataFormat = DataFormat.TwosComplement)]
		public uint win {
			get { return _win; }
			set { _win = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
