/*
 * Describes a level-based event for protobuf-net: header strings, two signed second counts and a
 * repeated list of entries, each pairing an unsigned level with a Reward message. The outer
 * message owns the list, and each entry is written as an embedded message inside tag 6.
 */
namespace packet
{
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelUpEventInfo")]
			public class LevelUpEventInfo : global::ProtoBuf.IExtensible
			{
				public LevelUpEventInfo() {}
				
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string id
				{
					get { return this._id; }
					set { this._id = value; }
				}
				private string _id;

				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string name
				{
					get { return this._name; }
					set { this._name = value; }
				}
				private string _name;

				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string description
				{
					get { return this._description; }
					set { this._description = value; }
				}
				private string _description;

				[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"startRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int startRemainSeconds
				{
					get { return this._startRemainSeconds; }
					set { this._startRemainSeconds = value; }
				}
				private int _startRemainSeconds;

				/// <summary>
				/// This uses ZigZag like the start count, so 0 encodes as 0 and -1 as 1, each in
				/// one byte.
				/// </summary>
				[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"endRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int endRemainSeconds
				{
					get { return this._endRemainSeconds; }
					set { this._endRemainSeconds = value; }
				}
				private int _endRemainSeconds;

				/// <summary>
				/// The list has no setter, so decoding appends entries; the list keeps wire order
				/// and is not sorted by level.
				/// </summary>
				[global::ProtoBuf.ProtoMember(6, Name=@"eventItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public System.Collections.Generic.List<LevelUpEventInfo.LevelUpEvent> eventItems
				{
					get { return this._eventItems; }
				}
				private readonly System.Collections.Generic.List<LevelUpEventInfo.LevelUpEvent> _eventItems = new System.Collections.Generic.List<LevelUpEventInfo.LevelUpEvent>();

				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelUpEvent")]
				public class LevelUpEvent : global::ProtoBuf.IExtensible
				{
					public LevelUpEvent() {}
					
					/// <summary>
					/// Numbering starts at 2 and no member uses tag 1, so a tag 1 field in incoming
					/// bytes is not bound here and goes to the extension buffer.
					/// </summary>
					[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public uint level
					{
						get { return this._level; }
						set { this._level = value; }
					}
					private uint _level;

					/// <summary>
					/// Embedded Reward message at tag 3, written length-prefixed inside the entry.
					/// </summary>
					[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public Reward reward
					{
						get { return this._reward; }
						set { this._reward = value; }
					}
					private Reward _reward;

					/// <summary>
					/// GetExtensionObject creates this on demand when createIfMissing is true. It
					/// holds unknown tags, such as a stray tag 1, so they are written back on
					/// re-encode.
					/// </summary>
					private global::ProtoBuf.IExtension extensionObject;
					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				}

				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
}
