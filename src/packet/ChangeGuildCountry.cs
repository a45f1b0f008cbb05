/*
 * Request message carrying a single required country string at tag 1.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ChangeGuildCountry")]
	public class ChangeGuildCountry : IExtensible {

		/// <summary>
		/// Required, so protobuf-net writes tag 1 on every serialization rather than skipping it.
		/// </summary>
		private string _country;
		[ProtoMember(1, IsRequired = true, Name=@"country", DataFormat = DataFormat.Default)]
		public string country {
			get { return _country; }
			set { _country = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
