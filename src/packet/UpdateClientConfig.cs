/*
 * Sends one client configuration entry as two required strings, a category and its data, under
 * tags 1 and 2.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"UpdateClientConfig")]
	public class UpdateClientConfig : IExtensible {

		private string _category;
		[ProtoMember(1, IsRequired = true, Name=@"category", DataFormat = DataFormat.Default)]
		public string category {
			get { return _category; }
			set { _category = value; }
		}

		/// <summary>
		/// Data travels as a string, so any structured content has to be turned into text by the
		/// caller first.
		/// </summary>
		private string _data;
		[ProtoMember(2, IsRequired = true, Name=@"data", DataFormat = DataFormat.Default)]
		public string data {
			get { return _data; }
			set { _data = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
