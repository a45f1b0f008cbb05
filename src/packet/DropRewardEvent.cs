/*
 * Defines a request that names one event by ID and the matching response, which may carry an
 * Error, a DropEventData payload, a status code and a list of GameEvent messages. The response's
 * code defaults to EVENT_OK in both its field initializer and its DefaultValue attribute. An OK
 * response therefore leaves the tag off the wire, and a decoder that does not see the tag still
 * reads EVENT_OK.
 */
namespace packet
{
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoadDropEventData")]
			public class LoadDropEventData : global::ProtoBuf.IExtensible
			{
				public LoadDropEventData() {}
				
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eventID", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string eventID
				{
					get { return this._eventID; }
					set { this._eventID = value; }
				}
				private string _eventID;

				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoadDropEventDataResponse")]
			public class LoadDropEventDataResponse : global::ProtoBuf.IExtensible
			{
				public LoadDropEventDataResponse() {}
				/// <summary>
				/// Optional reference with a null default: when it is unset nothing is written, and
				/// the decoded property stays null, as it does for data.
				/// </summary>
				private Error _error;
				[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(null)]
				public Error error
				{
					get { return _error; }
					set { _error = value; }
				}
				private DropEventData _data;
				[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(null)]
				public DropEventData data
				{
					get { return _data; }
					set { _data = value; }
				}
				/// <summary>
				/// The initializer and DefaultValue must stay equal. If only one changed, a value
				/// equal to the attribute would be skipped on write but decoded as the
				/// initializer's value.
				/// </summary>
				private LoadDropEventDataResponse.LoadDropEventCode _code = LoadDropEventDataResponse.LoadDropEventCode.EVENT_OK;
				[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(LoadDropEventDataResponse.LoadDropEventCode.EVENT_OK)]
				public LoadDropEventDataResponse.LoadDropEventCode code
				{
					get { return _code; }
					set { _code = value; }
				}
				
				/// <summary>
				/// Tag 99 sits far from tags 1 to 3, so each element costs a two-byte key (99
				/// &lt;&lt; 3 | 2 = 794).
				/// </summary>
				[global::ProtoBuf.ProtoMember(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public System.Collections.Generic.List<GameEvent> events
				{
					get { return this._events; }
				}
				private readonly System.Collections.Generic.List<GameEvent> _events = new System.Collections.Generic.List<GameEvent>();

				/// <summary>
				/// The values start at 1, so no member is 0; codes travel as TwosComplement varints
				/// of one byte each.
				/// </summary>
				[global::ProtoBuf.ProtoContract(Name=@"LoadDropEventCode")]
				public enum LoadDropEventCode
				{
					[global::ProtoBuf.ProtoEnum(Name=@"EVENT_OK", Value=1)]
					EVENT_OK = 1,
					[global::ProtoBuf.ProtoEnum(Name=@"EVENT_DISABLED", Value=2)]
					EVENT_DISABLED = 2,
					[global::ProtoBuf.ProtoEnum(Name=@"EVENT_NOT_FOUND", Value=3)]
					EVENT_NOT_FOUND = 3
				}
				
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
}
