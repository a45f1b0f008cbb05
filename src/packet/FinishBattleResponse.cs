/*
 * Message with no declared fields; it serializes to zero bytes unless unknown fields were captured
 * in its extension object.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FinishBattleResponse")]
	public class FinishBattleResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
