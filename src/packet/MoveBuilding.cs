/*
 * Request to move one building by id to coordinates x and y, with an optional direction and
 * decoration string. x and y are required unsigned values, so negative positions cannot be
 * expressed.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"MoveBuilding")]
	public class MoveBuilding : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private uint _x;
		[ProtoMember(2, IsRequired = true, Name=@"x", DataFormat = DataFormat.TwosComplement)]
		public uint x {
			get { return _x; }
			set { _x = value; }
		}

		private uint _y;
		[ProtoMember(3, IsRequired = true, Name=@"y", DataFormat = DataFormat.TwosComplement)]
		public uint y {
			get { return _y; }
			set { _y = value; }
		}

		/// <summary>
		/// The default is "L". A request facing "L" omits field 4 and a reader gets "L" back from
		/// the initializer. Any other string, including the empty string, is written.
		/// </summary>
		private string _direction = "L";
		[ProtoMember(4, IsRequired = false, Name=@"direction", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("L")]
		public string direction {
			get { return _direction; }
			set { _direction = value; }
		}

		private string _deco = "";
		[ProtoMember(5, IsRequired = false, Name=@"deco", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deco {
			get { return _deco; }
			set { _deco = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
