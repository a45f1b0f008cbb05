/*
 * Protobuf-net contract holding a repeated list of uid strings at tag 1; an empty list writes
 * nothing, and decoding appends to the existing list.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FacebookInvite")]
	public class FacebookInvite : IExtensible {

		private readonly List<string> _uids = new List<string>();
		[ProtoMember(1, Name=@"uids", DataFormat = DataFormat.Default)]
		public List<string> uids {
			get { return _uids; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
