namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ChargeCashResponse")]
	public class ChargeCashResponse : IExtensible {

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
