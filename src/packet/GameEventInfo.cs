/*
 * Describes one scheduled game event with eleven scalar fields. Eight are required: id, category,
 * name, value, description, the two second offsets and showOrder. Three are optional strings that
 * default to empty. Unlike GameEvent, the category here is a plain string, not an enum.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GameEventInfo")]
	public class GameEventInfo : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private string _category;
		[ProtoMember(2, IsRequired = true, Name=@"category", DataFormat = DataFormat.Default)]
		public string category {
			get { return _category; }
			set { _category = value; }
		}

		private string _name;
		[ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name {
			get { return _name; }
			set { _name = value; }
		}

		private string _value;
		[ProtoMember(4, IsRequired = true, Name=@"value", DataFormat = DataFormat.Default)]
		public string value {
			get { return _value; }
			set { _value = value; }
		}

		private string _description;
		[ProtoMember(5, IsRequired = true, Name=@"description", DataFormat = DataFormat.Default)]
		public string description {
			get { return _description; }
			set { _description = value; }
		}

		/// <summary>
		/// ZigZag keeps small negative counts short. For example, -1 encodes as 1 and 1 as 2, each
		/// in one byte, where two's complement would spend ten bytes on -1.
		/// </summary>
		private int _startRemainSeconds;
		[ProtoMember(6, IsRequired = true, Name=@"startRemainSeconds", DataFormat = DataFormat.ZigZag)]
		public int startRemainSeconds {
			get { return _startRemainSeconds; }
			set { _startRemainSeconds = value; }
		}

		/// <summary>
		/// This uses the same ZigZag encoding as the start offset. Because the field is required, a
		/// zero is still written instead of being skipped.
		/// </summary>
		private int _endRemainSeconds;
		[ProtoMember(7, IsRequired = true, Name=@"endRemainSeconds", DataFormat = DataFormat.ZigZag)]
		public int endRemainSeconds {
			get { return _endRemainSeconds; }
			set { _endRemainSeconds = value; }
		}

		/// <summary>
		/// Image, params and group share one rule: a value equal to "" matches its DefaultValue and
		/// is not sent, and a missing tag leaves the empty-string initializer in place.
		/// </summary>
		private string _image = "";
		[ProtoMember(8, IsRequired = false, Name=@"image", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string image {
			get { return _image; }
			set { _image = value; }
		}

		/// <summary>
		/// The @ prefix lets the C# keyword params serve as the property name, while the wire name
		/// stays params.
		/// </summary>
		private string _params = "";
		[ProtoMember(9, IsRequired = false, Name=@"params", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string @params {
			get { return _params; }
			set { _params = value; }
		}

		private string _group = "";
		[ProtoMember(10, IsRequired = false, Name=@"group", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string group {
			get { return _group; }
			set { _group = value; }
		}

		/// <summary>
		/// This is a required ZigZag int, so a showOrder of 0 is written explicitly, unlike the
		/// optional zero-default ints in other messages here.
		/// </summary>
		private int _showOrder;
		[ProtoMember(11, IsRequired = true, Name=@"showOrder", DataFormat = DataFormat.ZigZag)]
		public int showOrder {
			get { return _showOrder; }
			set { _showOrder = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
