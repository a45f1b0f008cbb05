/*
 * Names a region event by its required ID and carries an optional cancel flag.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FinishRegionEvent")]
	public class FinishRegionEvent : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// False is the default, so only a true flag reaches the wire, and a reader with no tag 2
		/// gets false.
		/// </summary>
		private bool _cancel;
		[ProtoMember(2, IsRequired = false, Name=@"cancel", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool cancel {
			get { return _cancel; }
			set { _cancel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
