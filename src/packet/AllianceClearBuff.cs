/*
 * Three required members: two strings and an unsigned seconds count. The message is nested
 * optionally inside Alliance as clearBuff.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"AllianceClearBuff")]
	public class AllianceClearBuff : IExtensible {

		private string _category;
		[ProtoMember(1, IsRequired = true, Name=@"category", DataFormat = DataFormat.Default)]
		public string category {
			get { return _category; }
			set { _category = value; }
		}

		/// <summary>
		/// The property is named value. Inside its own setter, the bare name value means the
		/// implicit parameter, so _value = value stores the incoming argument.
		/// </summary>
		private string _value;
		[ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = DataFormat.Default)]
		public string value {
			get { return _value; }
			set { _value = value; }
		}

		/// <summary>
		/// Written as a plain varint with tag 0x18, because field 3 uses wire type 0.
		/// </summary>
		private uint _seconds;
		[ProtoMember(3, IsRequired = true, Name=@"seconds", DataFormat = DataFormat.TwosComplement)]
		public uint seconds {
			get { return _seconds; }
			set { _seconds = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
