/*
 * Protobuf-net message with no declared fields; any fields it receives are kept in its extension
 * object and written back out.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"NotifyChat")]
	public class NotifyChat : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
