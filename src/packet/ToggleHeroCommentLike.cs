/*
 * Declares ToggleHeroCommentLike as a message with no fields, so without extension data it encodes
 * as zero bytes.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ToggleHeroCommentLike")]
	public class ToggleHeroCommentLike : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
