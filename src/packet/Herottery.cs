/*
 * Message carrying a required item id, a count that defaults to 1 and an optional selectKingdom
 * string that defaults to "".
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"Herottery")]
	public class Herottery : IExtensible {

		private string _itemID;
		[ProtoMember(1, IsRequired = true, Name=@"itemID", DataFormat = DataFormat.Default)]
		public string itemID {
			get { return _itemID; }
			set { _itemID = value; }
		}

		/// <summary>
		/// Initializer and DefaultValue are both 1: a count of 1 is not written and a missing tag 2
		/// reads back as 1, so changing only one of the two makes omitted counts decode to the
		/// wrong value.
		/// </summary>
		private uint _count = 1;
		[ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)1)]
		public uint count {
			get { return _count; }
			set { _count = value; }
		}

		/// <summary>
		/// Works the same way with "": an empty selectKingdom is not sent and reads back as "".
		/// </summary>
		private string _selectKingdom = "";
		[ProtoMember(3, IsRequired = false, Name=@"selectKingdom", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string selectKingdom {
			get { return _selectKingdom; }
			set { _selectKingdom = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
