/*
 * Describes one sales offer as a protobuf-net message: identifiers, a display name, a Condition
 * value, optional image and value strings, and two countdowns in seconds. id, cashID, name,
 * condition and both second counts are required and always written. image and value default to
 * empty strings and are omitted when empty. Unknown tags read from the wire are kept in
 * extensionObject, so they survive a re-serialize.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"SalesExposure")]
	public class SalesExposure : IExtensible {

		/// <summary>
		/// Nested enum mapped by name and value; its members run from 1 to 10, with no member at 0.
		/// </summary>
		[ProtoContract(Name=@"Condition")]
		public enum Condition {
			[ProtoEnum(Name=@"NONE", Value=1)]
			NONE = 1,
			[ProtoEnum(Name=@"SHORT_COST", Value=2)]
			SHORT_COST = 2,
			[ProtoEnum(Name=@"EVENT_SHORT_COST", Value=3)]
			EVENT_SHORT_COST = 3,
			[ProtoEnum(Name=@"LONG_COST", Value=4)]
			LONG_COST = 4,
			[ProtoEnum(Name=@"EVENT_LONG_COST", Value=5)]
			EVENT_LONG_COST = 5,
			[ProtoEnum(Name=@"SHORT_CASH", Value=6)]
			SHORT_CASH = 6,
			[ProtoEnum(Name=@"LONG_CASH", Value=7)]
			LONG_CASH = 7,
			[ProtoEnum(Name=@"EVENT_BONUS", Value=8)]
			EVENT_BONUS = 8,
			[ProtoEnum(Name=@"WEEK_REPURCHASE", Value=9)]
			WEEK_REPURCHASE = 9,
			[ProtoEnum(Name=@"FLASH_PACK", Value=10)]
			FLASH_PACK = 10,
		}

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private string _cashID;
		[ProtoMember(2, IsRequired = true, Name=@"cashID", DataFormat = DataFormat.Default)]
		public string cashID {
			get { return _cashID; }
			set { _cashID = value; }
		}

		private string _name;
		[ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name {
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// A new instance holds 0 here, which no Condition member names, so set one of the listed
		/// members before serializing. TwosComplement writes the value as a varint, which is one
		/// byte for values 1 to 10.
		/// </summary>
		private packet.SalesExposure.Condition _condition;
		[ProtoMember(4, IsRequired = true, Name=@"condition", DataFormat = DataFormat.TwosComplement)]
		public packet.SalesExposure.Condition condition {
			get { return _condition; }
			set { _condition = value; }
		}

		private string _image = "";
		[ProtoMember(5, IsRequired = false, Name=@"image", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string image {
			get { return _image; }
			set { _image = value; }
		}

		private string _value = "";
		[ProtoMember(6, IsRequired = false, Name=@"value", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string value {
			get { return _value; }
			set { _value = value; }
		}

		/// <summary>
		/// FixedSize writes a 4-byte value whatever its size, so 3600 seconds costs 4 bytes rather
		/// than the 2 a varint would take; endRemainSeconds uses the same encoding.
		/// </summary>
		private int _startRemainSeconds;
		[ProtoMember(7, IsRequired = true, Name=@"startRemainSeconds", DataFormat = DataFormat.FixedSize)]
		public int startRemainSeconds {
			get { return _startRemainSeconds; }
			set { _startRemainSeconds = value; }
		}

		private int _endRemainSeconds;
		[ProtoMember(8, IsRequired = true, Name=@"endRemainSeconds", DataFormat = DataFormat.FixedSize)]
		public int endRemainSeconds {
			get { return _endRemainSeconds; }
			set { _endRemainSeconds = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
