/*
 * Request to sell letters, which can name a single letterID, a list of letterIDs, or both; every
 * field is optional.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"SellLetter")]
	public class SellLetter : IExtensible {

		/// <summary>
		/// An empty letterID is never written and reads back as empty. letterIDs starts empty and
		/// has no setter, so entries are added to the existing list.
		/// </summary>
		private string _letterID = "";
		[ProtoMember(1, IsRequired = false, Name=@"letterID", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string letterID {
			get { return _letterID; }
			set { _letterID = value; }
		}

		private readonly List<string> _letterIDs = new List<string>();
		[ProtoMember(2, Name=@"letterIDs", DataFormat = DataFormat.Default)]
		public List<string> letterIDs {
			get { return _letterIDs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
