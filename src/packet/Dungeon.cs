/*
 * Holds per-season dungeon progress as a protobuf-net message: a season string, two unsigned
 * battle IDs, an optional result string, two lists of HeroStatus messages and two unsigned
 * counters. All the work happens in the serializer, driven by the attributes; the class itself
 * only stores values.
 */
namespace packet
{
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dungeon")]
			public class Dungeon : global::ProtoBuf.IExtensible
			{
				public Dungeon() {}
				
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string season
				{
					get { return this._season; }
					set { this._season = value; }
				}
				private string _season;

				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"clearedBattleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public uint clearedBattleID
				{
					get { return this._clearedBattleID; }
					set { this._clearedBattleID = value; }
				}
				private uint _clearedBattleID;

				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"maxClearedBattleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public uint maxClearedBattleID
				{
					get { return this._maxClearedBattleID; }
					set { this._maxClearedBattleID = value; }
				}
				private uint _maxClearedBattleID;

				/// <summary>
				/// The field starts as the empty string and DefaultValue is also empty, so an empty
				/// result is not written and an absent tag decodes to empty rather than null.
				/// </summary>
				private string _tacticResult = "";
				[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tacticResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string tacticResult
				{
					get { return _tacticResult; }
					set { _tacticResult = value; }
				}
				/// <summary>
				/// heroes and enemies share the HeroStatus type but use separate tags, 5 and 6, so
				/// swapping the tags would swap the two lists on decode.
				/// </summary>
				[global::ProtoBuf.ProtoMember(5, Name=@"heroes", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public System.Collections.Generic.List<HeroStatus> heroes
				{
					get { return this._heroes; }
				}
				private readonly System.Collections.Generic.List<HeroStatus> _heroes = new System.Collections.Generic.List<HeroStatus>();

				[global::ProtoBuf.ProtoMember(6, Name=@"enemies", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public System.Collections.Generic.List<HeroStatus> enemies
				{
					get { return this._enemies; }
				}
				private readonly System.Collections.Generic.List<HeroStatus> _enemies = new System.Collections.Generic.List<HeroStatus>();

				private uint _refreshCount;
				/// <summary>
				/// Obsolete only warns code that touches the property. IsRequired still makes the
				/// serializer write it on every encode, so tag 7 stays on the wire.
				/// </summary>
				[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"refreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ObsoleteAttribute()]
				public uint refreshCount
				{
					get { return _refreshCount; }
					set { _refreshCount = value; }
				}
				/// <summary>
				/// This is an unsigned varint: a count of 1000 encodes in two bytes, and the uint
				/// type caps it at 4294967295 with no negative values.
				/// </summary>
				[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"accumMilliseconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public uint accumMilliseconds
				{
					get { return this._accumMilliseconds; }
					set { this._accumMilliseconds = value; }
				}
				private uint _accumMilliseconds;

				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
}
