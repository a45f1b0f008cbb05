/*
 * Declares an empty AdminCommand protobuf message. Undeclared fields it receives are kept and
 * written out again.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AdminCommand")]
	public class AdminCommand : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
