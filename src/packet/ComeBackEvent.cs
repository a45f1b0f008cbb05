/*
 * Describes an event for the wire: header strings, two signed second counts, a kingdom level and a
 * repeated list of per-day entries, each giving a day, a Reward message and two optional ints.
 * protobuf-net drives encoding from the attributes, so each nested ComeBackEvent is written inside
 * one eventItems element, and the outer message owns the list.
 */
namespace packet
{
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ComeBackEventInfo")]
			public class ComeBackEventInfo : global::ProtoBuf.IExtensible
			{
				public ComeBackEventInfo() {}
				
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
				/// ZigZag suits a signed count that can go below zero: -1 encodes as 1 and 1 as 2,
				/// each in one byte, where a plain varint of -1 would take ten bytes.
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
				/// This repeated field has no setter, so decoding appends each element to this list
				/// and keeps the element order from the wire.
				/// </summary>
				[global::ProtoBuf.ProtoMember(6, Name=@"eventItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public System.Collections.Generic.List<ComeBackEventInfo.ComeBackEvent> eventItems
				{
					get { return this._eventItems; }
				}
				private readonly System.Collections.Generic.List<ComeBackEventInfo.ComeBackEvent> _eventItems = new System.Collections.Generic.List<ComeBackEventInfo.ComeBackEvent>();

				[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"kingdomLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public uint kingdomLevel
				{
					get { return this._kingdomLevel; }
					set { this._kingdomLevel = value; }
				}
				private uint _kingdomLevel;

				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ComeBackEvent")]
				public class ComeBackEvent : global::ProtoBuf.IExtensible
				{
					public ComeBackEvent() {}
					
					[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
					public int day
					{
						get { return this._day; }
						set { this._day = value; }
					}
					private int _day;

					/// <summary>
					/// Reward is an embedded message, so it is written length-prefixed inside each
					/// day entry.
					/// </summary>
					[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public Reward reward
					{
						get { return this._reward; }
						set { this._reward = value; }
					}
					private Reward _reward;

					private int _vip;
					/// <summary>
					/// This member is optional, and its DefaultValue of 0 matches the field's
					/// implicit 0. The serializer therefore skips the tag when vip is 0, and a
					/// decoder that finds the tag absent leaves 0, so both sides agree on 0.
					/// </summary>
					[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
					[global::System.ComponentModel.DefaultValue(default(int))]
					public int vip
					{
						get { return _vip; }
						set { _vip = value; }
					}

					private int _multiply;
					/// <summary>
					/// It follows the same optional scheme as vip, so a multiply of 0 is not sent.
					/// A negative value stays short because of ZigZag; for example, -2 encodes as
					/// 3.
					/// </summary>
					[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"multiply", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
					[global::System.ComponentModel.DefaultValue(default(int))]
					public int multiply
					{
						get { return _multiply; }
						set { _multiply = value; }
					}
					private global::ProtoBuf.IExtension extensionObject;
					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				}

				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
}
