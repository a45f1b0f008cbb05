/*
 * Batches building moves into one message holding a single repeated list of MoveBuilding entries.
 * Unknown fields are kept through IExtensible.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"BulkMoveBuilding")]
	public class BulkMoveBuilding : IExtensible {

		/// <summary>
		/// Readonly list, never null. Each move is written as a separate length-delimited field-1
		/// entry, in list order.
		/// </summary>
		private readonly List<packet.MoveBuilding> _moves = new List<packet.MoveBuilding>();
		[ProtoMember(1, Name=@"moves", DataFormat = DataFormat.Default)]
		public List<packet.MoveBuilding> moves {
			get { return _moves; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
