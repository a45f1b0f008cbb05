/*
 * Protobuf-net reply with no fields of its own, only a nested Code enum contract that declares no
 * values; unknown fields are kept in the extension object.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"RegisterCouponResponse")]
	public class RegisterCouponResponse : IExtensible {

		[ProtoContract(Name=@"Code")]
		public enum Code {
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
