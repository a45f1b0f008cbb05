/*
 * Protobuf-net reply with no declared fields; fields it does not recognise are kept in the
 * extension object and written back on reserialization.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"OpenPartyResponse")]
	public class OpenPartyResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
