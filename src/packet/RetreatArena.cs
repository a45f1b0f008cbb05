/*
 * Protobuf-net request with a single required string, arenaKey, under tag 1; unknown fields
 * round-trip through the extension object.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"RetreatArena")]
	public class RetreatArena : IExtensible {

		private string _arenaKey;
		/// <summary>
		/// Sent length-delimited under key 0x0A; the setter stores the value unchecked.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"arenaKey", DataFormat = DataFormat.Default)]
		public string arenaKey {
			get { return _arenaKey; }
			set { _arenaKey = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
