/*
 * Field-less Achievement protobuf message. protobuf-net keeps undeclared fields it reads and
 * writes them out again.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"Achievement")]
	public class Achievement : IExtensible {

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
