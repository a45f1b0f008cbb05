/*
 * Defines the request to withdraw a rune, giving the hero id and the socket number, both required.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"WithdrawRune")]
	public class WithdrawRune : IExtensible {

		private string _heroID;
		[ProtoMember(1, IsRequired = true, Name=@"heroID", DataFormat = DataFormat.Default)]
		public string heroID {
			get { return _heroID; }
			set { _heroID = value; }
		}

		private uint _socket;
		/// <summary>
		/// A required uint is written as a plain varint even when it is 0, so socket 0 is still
		/// sent.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"socket", DataFormat = DataFormat.TwosComplement)]
		public uint socket {
			get { return _socket; }
			set { _socket = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
