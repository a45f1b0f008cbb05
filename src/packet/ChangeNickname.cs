/*
 * Request message carrying one required nickname string at tag 1.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ChangeNickname")]
	public class ChangeNickname : IExtensible {

		/// <summary>
		/// Only tag 1 has to match the peer's definition; the property name can change without
		/// affecting the encoding.
		/// </summary>
		private string _nickname;
		[ProtoMember(1, IsRequired = true, Name=@"nickname", DataFormat = DataFormat.Default)]
		public string nickname {
			get { return _nickname; }
			set { _nickname = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
