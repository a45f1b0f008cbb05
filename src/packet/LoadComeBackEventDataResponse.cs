/*
 * Defines a protobuf-net message with an optional error at tag 1, optional ComeBackEventData at
 * tag 2, a status code at tag 3 and repeated game events at tag 99, plus a slot for unknown tags.
 * Error and data are null by default and left off the wire when null. The event list is a fixed
 * instance filled in place.
 */
namespace packet {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    
    
    [ProtoBuf.ProtoContractAttribute(Name="LoadComeBackEventDataResponse")]
    [System.Serializable()]
    public class LoadComeBackEventDataResponse : ProtoBuf.IExtensible {
        public LoadComeBackEventDataResponse() {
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
        /// Null unless set, so a receiver can get no data at all, for instance alongside a non-OK
        /// code.
        /// </summary>
        private ComeBackEventData _data;
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="data", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute(null)]
        public ComeBackEventData data {
            get {
                return this._data;
            }
            set {
                this._data = value;
            }
        }
        
        /// <summary>
        /// Defaults to EVENT_OK (1) and is not written while it holds that value. A reply with no
        /// tag 3 therefore reads as EVENT_OK, not as 0.
        /// </summary>
        private LoadComeBackEventDataResponse.LoadComeBackEventCode _code = LoadComeBackEventDataResponse.LoadComeBackEventCode.EVENT_OK;
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="code", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(LoadComeBackEventDataResponse.LoadComeBackEventCode.EVENT_OK)]
        public LoadComeBackEventDataResponse.LoadComeBackEventCode code {
            get {
                return this._code;
            }
            set {
                this._code = value;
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
        /// Shares some names with the claim reply's codes but not their numbers: NOT_EVENT_USER is
        /// 4 here and 8 in ComeBackEventCode. Converting between the two enums by number gives the
        /// wrong member.
        /// </summary>
        [ProtoBuf.ProtoContractAttribute(Name="LoadComeBackEventCode")]
        public enum LoadComeBackEventCode {
            
            [ProtoBuf.ProtoEnumAttribute(Name="EVENT_OK", Value=1)]
            EVENT_OK = 1,
            
            [ProtoBuf.ProtoEnumAttribute(Name="EVENT_NOT_FOUND", Value=2)]
            EVENT_NOT_FOUND = 2,
            
            [ProtoBuf.ProtoEnumAttribute(Name="LEVEL_IS_LOW", Value=3)]
            LEVEL_IS_LOW = 3,
            
            [ProtoBuf.ProtoEnumAttribute(Name="NOT_EVENT_USER", Value=4)]
            NOT_EVENT_USER = 4,
        }
    }
}
