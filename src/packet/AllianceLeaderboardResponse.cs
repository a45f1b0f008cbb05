/*
 * Declares AllianceLeaderboardResponse without fields. Unknown fields read from the wire are kept
 * through IExtensible and written back.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AllianceLeaderboardResponse")]
	public class AllianceLeaderboardResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
