/*
 * An empty protobuf message with no fields. Any unknown fields read in are kept in the extension
 * object and written back on serialization.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LoadGuildFriendlyHistory")]
	public class LoadGuildFriendlyHistory : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
