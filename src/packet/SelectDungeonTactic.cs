/*
 * Request message that names a dungeon tactic as a single required string at tag 1, always written
 * by protobuf-net; unrecognized incoming tags are held in extensionObject.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"SelectDungeonTactic")]
	public class SelectDungeonTactic : IExtensible {

		private string _tactic;
		[ProtoMember(1, IsRequired = true, Name=@"tactic", DataFormat = DataFormat.Default)]
		public string tactic {
			get { return _tactic; }
			set { _tactic = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
