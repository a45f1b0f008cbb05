/*
 * Holds an event ID, a list of plain string IDs and a list of nested reward state messages, each a
 * string ID with an isRewarded flag. protobuf-net reads and writes every member through the
 * attributes. The two lists are separate repeated fields, so nothing in this code ties an ID in
 * one list to an entry in the other.
 */
namespace packet
{
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GradeUpHeroEventData")]
			public class GradeUpHeroEventData : global::ProtoBuf.IExtensible
			{
				public GradeUpHeroEventData() {}
				
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eventID", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string eventID
				{
					get { return this._eventID; }
					set { this._eventID = value; }
				}
				private string _eventID;

				/// <summary>
				/// These repeated strings are each written as their own length-prefixed tag 2
				/// entry, and duplicates and empty strings are kept as they are.
				/// </summary>
				[global::ProtoBuf.ProtoMember(2, Name=@"completeIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public System.Collections.Generic.List<string> completeIds
				{
					get { return this._completeIds; }
				}
				private readonly System.Collections.Generic.List<string> _completeIds = new System.Collections.Generic.List<string>();

				/// <summary>
				/// These are tag 3 embedded messages. A decode adds to this readonly list, so
				/// reusing an instance for a second decode leaves the earlier entries in place.
				/// </summary>
				[global::ProtoBuf.ProtoMember(3, Name=@"rewardStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public System.Collections.Generic.List<GradeUpHeroEventData.GradeUpHeroRewardState> rewardStates
				{
					get { return this._rewardStates; }
				}
				private readonly System.Collections.Generic.List<GradeUpHeroEventData.GradeUpHeroRewardState> _rewardStates = new System.Collections.Generic.List<GradeUpHeroEventData.GradeUpHeroRewardState>();

				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GradeUpHeroRewardState")]
				public class GradeUpHeroRewardState : global::ProtoBuf.IExtensible
				{
					public GradeUpHeroRewardState() {}
					
					[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public string id
					{
						get { return this._id; }
						set { this._id = value; }
					}
					private string _id;

					/// <summary>
					/// This bool is required, so false is written too, taking two bytes per entry:
					/// the key, then 0.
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

				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
}
