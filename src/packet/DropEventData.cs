/*
 * Encodes an event ID and a list of reward state entries, each a nested message holding a string
 * ID and an isRewarded flag. LoadDropEventDataResponse carries it in its data field, and
 * protobuf-net writes each list element as a length-prefixed DropRewardState.
 */
namespace packet
{
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DropEventData")]
			public class DropEventData : global::ProtoBuf.IExtensible
			{
				public DropEventData() {}
				
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eventID", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string eventID
				{
					get { return this._eventID; }
					set { this._eventID = value; }
				}
				private string _eventID;

				/// <summary>
				/// These are repeated embedded messages. With no setter, a decode into an existing
				/// instance adds to whatever the list already holds rather than replacing it.
				/// </summary>
				[global::ProtoBuf.ProtoMember(2, Name=@"rewardStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public System.Collections.Generic.List<DropEventData.DropRewardState> rewardStates
				{
					get { return this._rewardStates; }
				}
				private readonly System.Collections.Generic.List<DropEventData.DropRewardState> _rewardStates = new System.Collections.Generic.List<DropEventData.DropRewardState>();

				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DropRewardState")]
				public class DropRewardState : global::ProtoBuf.IExtensible
				{
					public DropRewardState() {}
					
					[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public string id
					{
						get { return this._id; }
						set { this._id = value; }
					}
					private string _id;

					/// <summary>
					/// IsRequired makes the serializer emit this flag even when it is false, which
					/// costs two bytes per entry: the key, then 0.
					/// </summary>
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
				/// Lazily created holder for tags this contract does not declare, kept so that they
				/// are written back out on re-encode.
				/// </summary>
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
}
