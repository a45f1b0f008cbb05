/*
 * Request holding one required unsigned order number, sent as a plain varint even when it is 0.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ClaimCrusadeReward")]
	public class ClaimCrusadeReward : IExtensible {

		private uint _order;
		[ProtoMember(1, IsRequired = true, Name=@"order", DataFormat = DataFormat.TwosComplement)]
		public uint order {
			get { return _order; }
			set { _order = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
