/*
 * Field-less AddHeroCommentResponse contract. Any fields seen on the wire are preserved through
 * IExtensible across a decode and re-encode.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AddHeroCommentResponse")]
	public class AddHeroCommentResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
