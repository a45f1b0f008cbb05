/*
 * Login request carrying a category enum, which defaults to PASSWORD, and a required byte payload
 * that this class passes through without interpreting.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"Login")]
	public class Login : IExtensible {

		/// <summary>
		/// PASSWORD equals the DefaultValue. A login of that category omits field 1, and a reader
		/// falls back to PASSWORD from the initializer.
		/// </summary>
		private packet.LoginCategory _category = packet.LoginCategory.PASSWORD;
		[ProtoMember(1, IsRequired = false, Name=@"category", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(packet.LoginCategory.PASSWORD)]
		public packet.LoginCategory category {
			get { return _category; }
			set { _category = value; }
		}

		private byte[] _payload;
		[ProtoMember(2, IsRequired = true, Name=@"payload", DataFormat = DataFormat.Default)]
		public byte[] payload {
			get { return _payload; }
			set { _payload = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
