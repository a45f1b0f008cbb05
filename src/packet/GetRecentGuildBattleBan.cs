/*
 * Request message with no fields. It serializes to zero bytes, and any fields it receives are kept
 * in the extension object.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GetRecentGuildBattleBan")]
	public class GetRecentGuildBattleBan : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
