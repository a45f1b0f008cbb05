/*
 * Request identifying one friendly battle history entry by string ID on tag 1, which is declared
 * required; no other fields are declared.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LoadFriendlyBattleReplay")]
	public class LoadFriendlyBattleReplay : IExtensible {

		private string _historyID;
		[ProtoMember(1, IsRequired = true, Name=@"historyID", DataFormat = DataFormat.Default)]
		public string historyID {
			get { return _historyID; }
			set { _historyID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
