/*
 * A request carrying one required mode string, which is always written to the wire.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GetLadderMatch")]
	public class GetLadderMatch : IExtensible {

		private string _mode;
		[ProtoMember(1, IsRequired = true, Name=@"mode", DataFormat = DataFormat.Default)]
		public string mode {
			get { return _mode; }
			set { _mode = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
