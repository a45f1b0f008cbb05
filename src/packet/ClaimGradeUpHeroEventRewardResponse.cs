/*
 * Defines a protobuf-net message with optional error, kingdom, reward and GradeUpHeroEventData
 * fields, a status code, and repeated hero letters, items, relics and game events. Null single
 * fields and a code equal to OK are left off the wire. A reader that gets no code tag therefore
 * sees OK, and one that gets no nested-message tag sees null. The lists are fixed instances that
 * the serializer appends into. Unknown tags survive a round trip through the extension slot.
 */
namespace packet {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    
    
    [ProtoBuf.ProtoContractAttribute(Name="ClaimGradeUpHeroEventRewardResponse")]
    [System.Serializable()]
    public class ClaimGradeUpHeroEventRewardResponse : ProtoBuf.IExtensible {
        public ClaimGradeUpHeroEventRewardResponse() {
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
        /// Null by default and skipped when null, like error, reward and data, so every one of them
        /// may arrive as null.
        /// </summary>
        private Kingdom _kingdom;
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="kingdom", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute(null)]
        public Kingdom kingdom {
            get {
                return this._kingdom;
            }
            set {
                this._kingdom = value;
            }
        }
        
        private Reward _reward;
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="reward", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute(null)]
        public Reward reward {
            get {
                return this._reward;
            }
            set {
                this._reward = value;
            }
        }
        
        /// <summary>
        /// Read-only list at tag 4; deserializing adds one entry per tag-4 record, and an empty
        /// list writes no tag at all.
        /// </summary>
        private readonly System.Collections.Generic.List<HeroLetter> _letters = new System.Collections.Generic.List<HeroLetter>();
        [ProtoBuf.ProtoMemberAttribute(4, Name="letters", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<HeroLetter> letters {
            get {
                return this._letters;
            }
        }
        
        private readonly System.Collections.Generic.List<Item> _items = new System.Collections.Generic.List<Item>();
        [ProtoBuf.ProtoMemberAttribute(5, Name="items", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Item> items {
            get {
                return this._items;
            }
        }
        
        /// <summary>
        /// Tag 6 holds GradeUpHeroEventData here, where the comeback claim reply holds
        /// ComeBackEventData. Every other tag from 1 to 8, and 99, has the same type in both
        /// replies.
        /// </summary>
        private GradeUpHeroEventData _data;
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="data", DataFormat=ProtoBuf.DataFormat.Default)]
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
        /// Defaults to OK (1) and is not written while it holds OK. A fresh receiver object already
        /// reads OK, so only a failure code such as NOT_FOUND (varint 2) shows up on the wire.
        /// </summary>
        private ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode _code = ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.OK;
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name="code", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.OK)]
        public ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        /// <summary>
        /// Like the other lists, the deserializer appends into it. Reading into an object that
        /// already holds relics adds to them rather than replacing them.
        /// </summary>
        private readonly System.Collections.Generic.List<Relic> _relics = new System.Collections.Generic.List<Relic>();
        [ProtoBuf.ProtoMemberAttribute(8, Name="relics", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Relic> relics {
            get {
                return this._relics;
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
        /// Numbered from 1 like the comeback codes, but the meanings differ. For example, 4 is
        /// EVENT_ITEM_NOT_FOUND in both, while 5 is COMPLETE_ITEM_NOT_FOUND here and
        /// EVENT_REWARD_ITEM_NOT_FOUND there, so a value must be read with this enum.
        /// </summary>
        [ProtoBuf.ProtoContractAttribute(Name="GradeUpHeroEventCode")]
        public enum GradeUpHeroEventCode {
            
            [ProtoBuf.ProtoEnumAttribute(Name="OK", Value=1)]
            OK = 1,
            
            [ProtoBuf.ProtoEnumAttribute(Name="NOT_FOUND", Value=2)]
            NOT_FOUND = 2,
            
            [ProtoBuf.ProtoEnumAttribute(Name="INPUT_ERRROR", Value=3)]
            INPUT_ERRROR = 3,
            
            [ProtoBuf.ProtoEnumAttribute(Name="EVENT_ITEM_NOT_FOUND", Value=4)]
            EVENT_ITEM_NOT_FOUND = 4,
            
            [ProtoBuf.ProtoEnumAttribute(Name="COMPLETE_ITEM_NOT_FOUND", Value=5)]
            COMPLETE_ITEM_NOT_FOUND = 5,
        }
    }
}
