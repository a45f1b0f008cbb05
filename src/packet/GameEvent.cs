/*
 * One event entry as carried in the responses' events lists: a required enum category, an optional
 * string value and a required byte payload.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GameEvent")]
	public class GameEvent : IExtensible {

		private packet.GameEventCategory _category;
		/// <summary>
		/// Because the field is required, the category is written even when it holds the enum's
		/// zero value. TwosComplement sends the enum's integer as a plain varint.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"category", DataFormat = DataFormat.TwosComplement)]
		public packet.GameEventCategory category {
			get { return _category; }
			set { _category = value; }
		}

		/// <summary>
		/// The value starts as the empty string and carries DefaultValue(""). An empty value is
		/// therefore left off the wire, and an absent one reads back as empty.
		/// </summary>
		private string _value = "";
		[ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string value {
			get { return _value; }
			set { _value = value; }
		}

		private byte[] _payload;
		[ProtoMember(3, IsRequired = true, Name=@"payload", DataFormat = DataFormat.Default)]
		public byte[] payload {
			get { return _payload; }
			set { _payload = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
