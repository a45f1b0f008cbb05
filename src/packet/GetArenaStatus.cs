/*
 * An empty request message with no fields. It serializes to zero bytes, and unknown incoming
 * fields are kept in the extension object.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GetArenaStatus")]
	public class GetArenaStatus : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
