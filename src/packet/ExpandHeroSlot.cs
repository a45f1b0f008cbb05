/*
 * Protobuf-net message with one required category string at tag 1; its extension object keeps any
 * unrecognized fields read from the wire so they survive re-serializing.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ExpandHeroSlot")]
	public class ExpandHeroSlot : IExtensible {

		private string _category;
		[ProtoMember(1, IsRequired = true, Name=@"category", DataFormat = DataFormat.Default)]
		public string category {
			get { return _category; }
			set { _category = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
