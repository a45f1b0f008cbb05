/*
 * Records, for one event ID, a list of levels each paired with an isRewarded flag, as a
 * protobuf-net message. These levels share their uint type with the levels of LevelUpEventInfo
 * entries, but nothing in this code links the two messages.
 */
namespace packet
{
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelUpEventData")]
			public class LevelUpEventData : global::ProtoBuf.IExtensible
			{
				public LevelUpEventData() {}
				
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eventID", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string eventID
				{
					get { return this._eventID; }
					set { this._eventID = value; }
				}
				private string _eventID;

				/// <summary>
				/// The list uses tag 3 and no member uses tag 2, so bytes tagged 2 are kept in the
				/// extension buffer rather than read into a property.
				/// </summary>
				[global::ProtoBuf.ProtoMember(3, Name=@"rewardStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public System.Collections.Generic.List<LevelUpEventData.LevelUpRewardState> rewardStates
				{
					get { return this._rewardStates; }
				}
				private readonly System.Collections.Generic.List<LevelUpEventData.LevelUpRewardState> _rewardStates = new System.Collections.Generic.List<LevelUpEventData.LevelUpRewardState>();

				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelUpRewardState")]
				public class LevelUpRewardState : global::ProtoBuf.IExtensible
				{
					public LevelUpRewardState() {}
					
					/// <summary>
					/// Unsigned varint: level 5 encodes as one byte, and a level above 127 needs
					/// two.
					/// </summary>
					[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public uint level
					{
						get { return this._level; }
						set { this._level = value; }
					}
					private uint _level;

					[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isRewarded", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public bool isRewarded
					{
						get { return this._isRewarded; }
						set { this._isRewarded = value; }
					}
					private bool _isRewarded;

					private global::ProtoBuf.IExtension extensionObject;
					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				}

				/// <summary>
				/// Storage for unrecognized outer-message tags, separate from the buffer each
				/// LevelUpRewardState keeps.
				/// </summary>
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
}
