/*
 * A request with one optional flag. Its default is false, so the field is written only when
 * refresh is true, and an empty message reads as refresh false.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GetArenaMatch")]
	public class GetArenaMatch : IExtensible {

		private bool _refresh;
		[ProtoMember(1, IsRequired = false, Name=@"refresh", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool refresh {
			get { return _refresh; }
			set { _refresh = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
