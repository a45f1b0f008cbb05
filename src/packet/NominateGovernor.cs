/*
 * Request with a required id and an optional governor string.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"NominateGovernor")]
	public class NominateGovernor : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// The empty string is the default and is not sent. A request with no governor and one with
		/// an empty governor are identical on the wire.
		/// </summary>
		private string _governor = "";
		[ProtoMember(2, IsRequired = false, Name=@"governor", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string governor {
			get { return _governor; }
			set { _governor = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
