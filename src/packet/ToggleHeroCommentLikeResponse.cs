/*
 * Declares ToggleHeroCommentLikeResponse with no declared fields; any fields it receives are held
 * only in the extension object.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ToggleHeroCommentLikeResponse")]
	public class ToggleHeroCommentLikeResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
