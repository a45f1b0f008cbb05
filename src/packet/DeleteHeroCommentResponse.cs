/*
 * Reply message declaring no fields; any fields read into it are retained by the extension object
 * and written again on encode.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"DeleteHeroCommentResponse")]
	public class DeleteHeroCommentResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
