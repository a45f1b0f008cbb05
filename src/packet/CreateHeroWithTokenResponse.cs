/*
 * Reply that declares no fields of its own; any fields decoded into it are kept by the extension
 * object and written back out.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"CreateHeroWithTokenResponse")]
	public class CreateHeroWithTokenResponse : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
