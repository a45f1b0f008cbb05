/*
 * Describes an event that lists reward entries keyed by a hero and a star count, plus one
 * completion item, for exchange through protobuf-net. The outer message owns a repeated list of
 * GradeUpHeroEvent entries and one required GradeUpHeroCompleteItem. Each entry and the completion
 * item embed a Reward message, so a decoded tree runs from the outer message to an entry or the
 * completion item, then to its Reward.
 */
namespace packet
{
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GradeUpHeroEventInfo")]
			public class GradeUpHeroEventInfo : global::ProtoBuf.IExtensible
			{
				public GradeUpHeroEventInfo() {}
				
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

				/// <summary>
				/// The count is signed with ZigZag, so it may go negative and still encode
				/// compactly; for example, -60 becomes 119, a single byte.
				/// </summary>
				[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"startRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int startRemainSeconds
				{
					get { return this._startRemainSeconds; }
					set { this._startRemainSeconds = value; }
				}
				private int _startRemainSeconds;

				[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"endRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int endRemainSeconds
				{
					get { return this._endRemainSeconds; }
					set { this._endRemainSeconds = value; }
				}
				private int _endRemainSeconds;

				/// <summary>
				/// This list is get-only, so decoding appends entries in wire order, and an empty
				/// list adds nothing to the encoded size.
				/// </summary>
				[global::ProtoBuf.ProtoMember(6, Name=@"eventItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public System.Collections.Generic.List<GradeUpHeroEventInfo.GradeUpHeroEvent> eventItems
				{
					get { return this._eventItems; }
				}
				private readonly System.Collections.Generic.List<GradeUpHeroEventInfo.GradeUpHeroEvent> _eventItems = new System.Collections.Generic.List<GradeUpHeroEventInfo.GradeUpHeroEvent>();

				/// <summary>
				/// Required embedded message with a setter, unlike the list; it stays null after
				/// construction until it is assigned or decoded.
				/// </summary>
				[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"completeItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public GradeUpHeroEventInfo.GradeUpHeroCompleteItem completeItem
				{
					get { return this._completeItem; }
					set { this._completeItem = value; }
				}
				private GradeUpHeroEventInfo.GradeUpHeroCompleteItem _completeItem;

				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GradeUpHeroEvent")]
				public class GradeUpHeroEvent : global::ProtoBuf.IExtensible
				{
					public GradeUpHeroEvent() {}
					
					/// <summary>
					/// This entry id lives in a different message from the outer id, so both using
					/// tag 1 does not clash.
					/// </summary>
					[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public string id
					{
						get { return this._id; }
						set { this._id = value; }
					}
					private string _id;

					[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public string hero
					{
						get { return this._hero; }
						set { this._hero = value; }
					}
					private string _hero;

					/// <summary>
					/// Unsigned TwosComplement varint, so star values from 1 to 127 take one byte
					/// each.
					/// </summary>
					[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public uint star
					{
						get { return this._star; }
						set { this._star = value; }
					}
					private uint _star;

					[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public Reward reward
					{
						get { return this._reward; }
						set { this._reward = value; }
					}
					private Reward _reward;

					private global::ProtoBuf.IExtension extensionObject;
					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				}

				/// <summary>
				/// A completion holder with a single optional Reward: its null default means
				/// nothing is written while reward is unset, so an empty item encodes with an empty
				/// body inside its parent.
				/// </summary>
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GradeUpHeroCompleteItem")]
				public class GradeUpHeroCompleteItem : global::ProtoBuf.IExtensible
				{
					public GradeUpHeroCompleteItem() {}
					private Reward _reward;
					[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
					[global::System.ComponentModel.DefaultValue(null)]
					public Reward reward
					{
						get { return _reward; }
						set { _reward = value; }
					}
					private global::ProtoBuf.IExtension extensionObject;
					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				}

				/// <summary>
				/// Unknown-tag storage for the outer message only; each nested class keeps its own
				/// separate buffer.
				/// </summary>
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
}
