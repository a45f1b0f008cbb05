/*
 * Field-less AppOption protobuf message that declares a nested Kind enum contract. Unknown fields
 * are retained through IExtensible.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AppOption")]
	public class AppOption : IExtensible {

		[ProtoContract(Name=@"Kind")]
		public enum Kind {
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
