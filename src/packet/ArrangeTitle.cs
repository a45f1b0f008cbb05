/*
 * Empty ArrangeTitle protobuf message containing a nested HeroTitle contract. Each keeps
 * unrecognised fields in its own extension store.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ArrangeTitle")]
	public class ArrangeTitle : IExtensible {

		/// <summary>
		/// Nested message contract with no fields. Its extension object is separate from the outer
		/// class's one.
		/// </summary>
		[Serializable, ProtoContract(Name=@"HeroTitle")]
		public class HeroTitle : IExtensible {

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
