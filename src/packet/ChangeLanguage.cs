/*
 * Request message carrying one required language string at tag 1.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ChangeLanguage")]
	public class ChangeLanguage : IExtensible {

		/// <summary>
		/// Required member, so protobuf-net writes tag 1 on every serialization.
		/// </summary>
		private string _language;
		[ProtoMember(1, IsRequired = true, Name=@"language", DataFormat = DataFormat.Default)]
		public string language {
			get { return _language; }
			set { _language = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
