/*
 * Request holding a single required string, the event ID on tag 1, plus the extension store for
 * unknown fields.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LoadGradeUpHeroEventData")]
	public class LoadGradeUpHeroEventData : IExtensible {

		private string _eventID;
		[ProtoMember(1, IsRequired = true, Name=@"eventID", DataFormat = DataFormat.Default)]
		public string eventID {
			get { return _eventID; }
			set { _eventID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
