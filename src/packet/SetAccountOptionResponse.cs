/*
 * Response to setting an account option: an optional error and an optional Account, both null
 * unless sent. Unlike the other responses in this set, it declares no events list, so a field
 * arriving under tag 99 would be kept in extensionObject.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"SetAccountOptionResponse")]
	public class SetAccountOptionResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		private packet.Account _account;
		[ProtoMember(2, IsRequired = false, Name=@"account", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Account account {
			get { return _account; }
			set { _account = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
