/*
 * Defines a protobuf-net message with an optional error at tag 1, optional GradeUpHeroEventData at
 * tag 2, a status code at tag 3 and repeated game events at tag 99, with an extension slot for
 * unknown tags. Null fields and a code left at EVENT_OK are not written. A receiver with no tag 3
 * therefore reads EVENT_OK.
 */
namespace packet {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    
    
    [ProtoBuf.ProtoContractAttribute(Name="LoadGradeUpHeroEventDataResponse")]
    [System.Serializable()]
    public class LoadGradeUpHeroEventDataResponse : ProtoBuf.IExtensible {
        public LoadGradeUpHeroEventDataResponse() {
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
        /// Null by default and skipped when null, so it may be missing from any reply.
        /// </summary>
        private GradeUpHeroEventData _data;
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="data", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute(null)]
        public GradeUpHeroEventData data {
            get {
                return this._data;
            }
            set {
                this._data = value;
            }
        }
        
        /// <summary>
        /// Starts at EVENT_OK (1), matching its default attribute, so only EVENT_DISABLED (2) or
        /// EVENT_NOT_FOUND (3) appears on the wire.
        /// </summary>
        private LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode _code = LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode.EVENT_OK;
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="code", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode.EVENT_OK)]
        public LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode code {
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
        /// EVENT_NOT_FOUND is 3 here but 2 in the comeback load codes, and EVENT_DISABLED exists
        /// only in this enum, so the two cannot be mixed by number.
        /// </summary>
        [ProtoBuf.ProtoContractAttribute(Name="LoadGradeUpHeroEventCode")]
        public enum LoadGradeUpHeroEventCode {
            
            [ProtoBuf.ProtoEnumAttribute(Name="EVENT_OK", Value=1)]
            EVENT_OK = 1,
            
            [ProtoBuf.ProtoEnumAttribute(Name="EVENT_DISABLED", Value=2)]
            EVENT_DISABLED = 2,
            
            [ProtoBuf.ProtoEnumAttribute(Name="EVENT_NOT_FOUND", Value=3)]
            EVENT_NOT_FOUND = 3,
        }
    }
}
