/*
 * Request carrying a required id string and an optional unsigned cash amount.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"NegotiateRebel")]
	public class NegotiateRebel : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Zero is the default. A cash value of 0 is not written, and an absent field 2 reads back
		/// as 0.
		/// </summary>
		private uint _cash;
		[ProtoMember(2, IsRequired = false, Name=@"cash", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cash {
			get { return _cash; }
			set { _cash = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
