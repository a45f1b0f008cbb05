/*
 * Reply message with no declared fields; any decoded fields are retained in the extension object
 * for re-encoding.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"CollectBuildingResponse")]
	public class CollectBuildingResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
