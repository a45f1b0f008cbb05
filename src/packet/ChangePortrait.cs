/*
 * Request carrying one required portrait id string at tag 1; the extension object keeps tags it
 * does not recognise, so they survive being read and written again.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ChangePortrait")]
	public class ChangePortrait : IExtensible {

		private string _portraitID;
		[ProtoMember(1, IsRequired = true, Name=@"portraitID", DataFormat = DataFormat.Default)]
		public string portraitID {
			get { return _portraitID; }
			set { _portraitID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
