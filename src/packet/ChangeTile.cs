/*
 * Request naming a set of tiles plus a cash amount; both are optional on the wire and encoded by
 * protobuf-net.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ChangeTile")]
	public class ChangeTile : IExtensible {

		private readonly List<string> _tiles = new List<string>();
		[ProtoMember(1, Name=@"tiles", DataFormat = DataFormat.Default)]
		public List<string> tiles {
			get { return _tiles; }
		}

		private uint _cash;
		/// <summary>
		/// A plain varint for an unsigned value; a cash of 0 equals the default and is not written,
		/// so a reader cannot tell 0 from an absent tag.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"cash", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cash {
			get { return _cash; }
			set { _cash = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
