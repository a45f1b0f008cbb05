/*
 * Reply message carrying an optional error, a repeated list of friendly battle histories on tag 2,
 * and game events on tag 99.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LoadFriendlyBattleHistoryResponse")]
	public class LoadFriendlyBattleHistoryResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// Never null; it starts empty and gains one element per tag-2 entry during decode, in wire
		/// order. An empty list is written as nothing.
		/// </summary>
		private readonly List<packet.FriendlyBattleHistory> _histories = new List<packet.FriendlyBattleHistory>();
		[ProtoMember(2, Name=@"histories", DataFormat = DataFormat.Default)]
		public List<packet.FriendlyBattleHistory> histories {
			get { return _histories; }
		}

		/// <summary>
		/// Filled the same way, from tag 99.
		/// </summary>
		private readonly List<packet.GameEvent> _events = new List<packet.GameEvent>();
		[ProtoMember(99, Name=@"events", DataFormat = DataFormat.Default)]
		public List<packet.GameEvent> events {
			get { return _events; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
