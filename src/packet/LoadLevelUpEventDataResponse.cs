/*
 * Defines a protobuf-net message with an optional error, a status code and optional
 * LevelUpEventData, plus repeated game events at tag 99 and an extension slot. Unlike the other
 * load replies, the code sits at tag 2 and the data at tag 3. A reader using another reply's
 * numbering would therefore misread both fields.
 */
namespace packet {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    
    
    [ProtoBuf.ProtoContractAttribute(Name="LoadLevelUpEventDataResponse")]
    [System.Serializable()]
    public class LoadLevelUpEventDataResponse : ProtoBuf.IExtensible {
        public LoadLevelUpEventDataResponse() {
        }
        
        private Error _error;
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="error", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute(null)]
        public Error error {
            get {
                return this._error;
            }
            set {
                this._error = value;
            }
        }
        
        /// <summary>
        /// Defaults to LEVELUP_EVENT_OK (1) and is left off the wire while it holds that value.
        /// Receiving no tag 2 thus means success.
        /// </summary>
        private LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode _code = LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode.LEVELUP_EVENT_OK;
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="code", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode.LEVELUP_EVENT_OK)]
        public LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        /// <summary>
        /// Null unless set and not written when null; receivers must null-check it before use.
        /// </summary>
        private LevelUpEventData _data;
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="data", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute(null)]
        public LevelUpEventData data {
            get {
                return this._data;
            }
            set {
                this._data = value;
            }
        }
        
        private readonly System.Collections.Generic.List<GameEvent> _events = new System.Collections.Generic.List<GameEvent>();
        [ProtoBuf.ProtoMemberAttribute(99, Name="events", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<GameEvent> events {
            get {
                return this._events;
            }
        }
        
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// LEVELUP_EVENT_DISABLED is 3 here, while EVENT_DISABLED is 2 in the grade-up load codes.
        /// The numbers are specific to this enum.
        /// </summary>
        [ProtoBuf.ProtoContractAttribute(Name="LoadLevelUpEventDataCode")]
        public enum LoadLevelUpEventDataCode {
            
            [ProtoBuf.ProtoEnumAttribute(Name="LEVELUP_EVENT_OK", Value=1)]
            LEVELUP_EVENT_OK = 1,
            
            [ProtoBuf.ProtoEnumAttribute(Name="LEVELUP_EVENT_NOT_FOUND", Value=2)]
            LEVELUP_EVENT_NOT_FOUND = 2,
            
            [ProtoBuf.ProtoEnumAttribute(Name="LEVELUP_EVENT_DISABLED", Value=3)]
            LEVELUP_EVENT_DISABLED = 3,
        }
    }
}
