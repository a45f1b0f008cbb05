/*
 * Request message with an optional account id, a list of field-name strings and an unsigned mail
 * offset, all optional on the wire.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LoadKingdom")]
	public class LoadKingdom : IExtensible {

		private string _accountID = "";
		[ProtoMember(1, IsRequired = false, Name=@"accountID", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accountID {
			get { return _accountID; }
			set { _accountID = value; }
		}

		/// <summary>
		/// An empty list sends no entries at tag 2 and the receiver sees an empty list. An empty
		/// list and one that was never filled therefore look the same.
		/// </summary>
		private readonly List<string> _fields = new List<string>();
		[ProtoMember(2, Name=@"fields", DataFormat = DataFormat.Default)]
		public List<string> fields {
			get { return _fields; }
		}

		private uint _mailOffset;
		[ProtoMember(3, IsRequired = false, Name=@"mailOffset", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mailOffset {
			get { return _mailOffset; }
			set { _mailOffset = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
