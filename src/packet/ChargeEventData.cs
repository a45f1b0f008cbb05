/*
 * Defines a protobuf-net message that pairs an event ID and a cash amount with a list of per-item
 * reward flags, each item a nested message of a string ID and a boolean. The serializer reads and
 * writes these classes through their attributes, and the ProtoMember tag numbers, not the property
 * names, identify each field on the wire, so renumbering a member breaks exchange with any peer
 * still using the old numbers.
 */
namespace packet
{
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChargeEventData")]
			public class ChargeEventData : global::ProtoBuf.IExtensible
			{
				public ChargeEventData() {}
				
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eventID", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string eventID
				{
					get { return this._eventID; }
					set { this._eventID = value; }
				}
				private string _eventID;

				/// <summary>
				/// Tag 2 with TwosComplement is a plain varint for this unsigned value, so 300
				/// takes two bytes, and IsRequired makes the serializer write it even when it is 0.
				/// </summary>
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public uint cash
				{
					get { return this._cash; }
					set { this._cash = value; }
				}
				private uint _cash;

				/// <summary>
				/// There is no setter: the list is created once with the object, and decoding adds
				/// each repeated element into that same instance, so an empty list writes no bytes.
				/// </summary>
				[global::ProtoBuf.ProtoMember(3, Name=@"rewardStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public System.Collections.Generic.List<ChargeEventData.ChargeRewardState> rewardStates
				{
					get { return this._rewardStates; }
				}
				private readonly System.Collections.Generic.List<ChargeEventData.ChargeRewardState> _rewardStates = new System.Collections.Generic.List<ChargeEventData.ChargeRewardState>();

				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChargeRewardState")]
				public class ChargeRewardState : global::ProtoBuf.IExtensible
				{
					public ChargeRewardState() {}
					
					[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public string id
					{
						get { return this._id; }
						set { this._id = value; }
					}
					private string _id;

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
				/// Holds fields whose tags no member here declares; protobuf-net creates it on
				/// demand when createIfMissing is true, so such fields survive a decode followed by
				/// a re-encode.
				/// </summary>
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
}
