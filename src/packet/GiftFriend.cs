/*
 * Request holding a list of account IDs under tag 1. Each ID becomes its own tag-1 string entry,
 * and an empty list gives an empty message.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GiftFriend")]
	public class GiftFriend : IExtensible {

		private readonly List<string> _accountIDs = new List<string>();
		[ProtoMember(1, Name=@"accountIDs", DataFormat = DataFormat.Default)]
		public List<string> accountIDs {
			get { return _accountIDs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
