/*
 * Request message holding one required string, a relic type, on tag 1; no other fields are
 * declared beyond the extension store.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LevelUpRelic")]
	public class LevelUpRelic : IExtensible {

		private string _relicType;
		[ProtoMember(1, IsRequired = true, Name=@"relicType", DataFormat = DataFormat.Default)]
		public string relicType {
			get { return _relicType; }
			set { _relicType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
