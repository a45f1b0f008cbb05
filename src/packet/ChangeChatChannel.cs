/*
 * Asks to move from one chat channel to another by name, as a protobuf-net message. It carries the
 * current name under tag 1 and the target name under tag 2, and the contract marks both as
 * required.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ChangeChatChannel")]
	public class ChangeChatChannel : IExtensible {

		private string _old_name;
		[ProtoMember(1, IsRequired = true, Name=@"old_name", DataFormat = DataFormat.Default)]
		public string old_name {
			get { return _old_name; }
			set { _old_name = value; }
		}

		private string _new_name;
		[ProtoMember(2, IsRequired = true, Name=@"new_name", DataFormat = DataFormat.Default)]
		public string new_name {
			get { return _new_name; }
			set { _new_name = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
