/*
 * Guild settings with a mark string, a minimum join level and three bool flags. All five are
 * required, so each is written even when empty, 0 or false.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GuildOption")]
	public class GuildOption : IExtensible {

		private string _mark;
		[ProtoMember(1, IsRequired = true, Name=@"mark", DataFormat = DataFormat.Default)]
		public string mark {
			get { return _mark; }
			set { _mark = value; }
		}

		/// <summary>
		/// Plain uint varint. A value of 0 is still written because the field is required.
		/// </summary>
		private uint _minJoinLevel;
		[ProtoMember(2, IsRequired = true, Name=@"minJoinLevel", DataFormat = DataFormat.TwosComplement)]
		public uint minJoinLevel {
			get { return _minJoinLevel; }
			set { _minJoinLevel = value; }
		}

		/// <summary>
		/// allowJoin, autoJoin and joinGuildBattle are independent fields, and nothing in this
		/// class makes autoJoin depend on allowJoin.
		/// </summary>
		private bool _allowJoin;
		[ProtoMember(3, IsRequired = true, Name=@"allowJoin", DataFormat = DataFormat.Default)]
		public bool allowJoin {
			get { return _allowJoin; }
			set { _allowJoin = value; }
		}

		private bool _autoJoin;
		[ProtoMember(4, IsRequired = true, Name=@"autoJoin", DataFormat = DataFormat.Default)]
		public bool autoJoin {
			get { return _autoJoin; }
			set { _autoJoin = value; }
		}

		private bool _joinGuildBattle;
		[ProtoMember(5, IsRequired = true, Name=@"joinGuildBattle", DataFormat = DataFormat.Default)]
		public bool joinGuildBattle {
			get { return _joinGuildBattle; }
			set { _joinGuildBattle = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
