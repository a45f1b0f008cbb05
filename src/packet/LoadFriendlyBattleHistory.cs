/*
 * Request message without declared fields; any unknown tags it receives are kept in the extension
 * object for re-serialization.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LoadFriendlyBattleHistory")]
	public class LoadFriendlyBattleHistory : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
