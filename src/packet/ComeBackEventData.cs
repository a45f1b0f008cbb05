/*
 * Carries an event ID, an optional day value and a signed second count as a protobuf-net message,
 * with nothing beyond property storage and the extension buffer for unknown tags.
 */
namespace packet
{
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ComeBackEventData")]
			public class ComeBackEventData : global::ProtoBuf.IExtensible
			{
				public ComeBackEventData() {}
				
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eventID", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string eventID
				{
					get { return this._eventID; }
					set { this._eventID = value; }
				}
				private string _eventID;

				private int _reward_day;
				/// <summary>
				/// Unlike its neighbours, this member is optional, so a reward_day of 0 is left off
				/// the wire and reads back as 0; ZigZag keeps small negative values to one byte.
				/// </summary>
				[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_day", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int reward_day
				{
					get { return _reward_day; }
					set { _reward_day = value; }
				}

				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nextRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int nextRemainSeconds
				{
					get { return this._nextRemainSeconds; }
					set { this._nextRemainSeconds = value; }
				}
				private int _nextRemainSeconds;

				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
}
