/*
 * Request with no declared fields; apart from any preserved unknown tags, it serializes to
 * nothing.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LoadChatChannel")]
	public class LoadChatChannel : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
