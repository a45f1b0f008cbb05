/*
 * Defines a protobuf-net message whose fields are all optional: nested error, kingdom, reward and
 * event-data messages; a status code; and repeated hero letters, items, relics and game events.
 * Single-value fields start null and are not written while null. The code starts at OK and is not
 * written while it equals OK, so a reader that gets no code tag still sees OK. Each list is
 * created once and cannot be replaced, so the serializer fills it in place and callers add to it
 * rather than assign it. Unknown tags are kept in an extension slot.
 */
namespace packet {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    
    
    [ProtoBuf.ProtoContractAttribute(Name="ClaimComeBackEventRewardResponse")]
    [System.Serializable()]
    public class ClaimComeBackEventRewardResponse : ProtoBuf.IExtensible {
        public ClaimComeBackEventRewardResponse() {
        }
        
        /// <summary>
        /// Error, kingdom, reward and data all follow this pattern: null by default and left off
        /// the wire when null. A receiver can therefore get any of them as null and must check
        /// before use.
        /// </summary>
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
        /// Repeated field at tag 4: each hero letter is written as its own tag-4 entry. An empty
        /// list writes nothing, so an absent tag reads back as an empty list, never null.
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
        /// Tag 6 is the one field whose type depends on the event kind. Here it carries
        /// ComeBackEventData, and replacing the type changes what the wire bytes at tag 6 are read
        /// as.
        /// </summary>
        private ComeBackEventData _data;
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="data", DataFormat=ProtoBuf.DataFormat.Default)]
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
        /// Starts at OK (1), not 0. Because the default attribute matches, a reply left at OK sends
        /// no tag 7 and the receiver's fresh object already reads OK. A value such as
        /// EVENT_NOT_FOUND is sent as the varint 2.
        /// </summary>
        private ClaimComeBackEventRewardResponse.ComeBackEventCode _code = ClaimComeBackEventRewardResponse.ComeBackEventCode.OK;
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name="code", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(ClaimComeBackEventRewardResponse.ComeBackEventCode.OK)]
        public ClaimComeBackEventRewardResponse.ComeBackEventCode code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        private readonly System.Collections.Generic.List<Relic> _relics = new System.Collections.Generic.List<Relic>();
        [ProtoBuf.ProtoMemberAttribute(8, Name="relics", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Relic> relics {
            get {
                return this._relics;
            }
        }
        
        /// <summary>
        /// Tag 99 is set apart from tags 1 to 8, leaving 9 to 98 free. Every reply shown here puts
        /// its game events at 99.
        /// </summary>
        private readonly System.Collections.Generic.List<GameEvent> _events = new System.Collections.Generic.List<GameEvent>();
        [ProtoBuf.ProtoMemberAttribute(99, Name="events", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<GameEvent> events {
            get {
                return this._events;
            }
        }
        
        /// <summary>
        /// Filled as the serializer meets tags this class does not define. An object read from a
        /// sender with extra fields writes them back out when serialized again.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// Numbered from 1, so 0 names no member. These numbers are what the wire carries, so
        /// changing one changes how existing senders' values are read.
        /// </summary>
        [ProtoBuf.ProtoContractAttribute(Name="ComeBackEventCode")]
        public enum ComeBackEventCode {
            
            [ProtoBuf.ProtoEnumAttribute(Name="OK", Value=1)]
            OK = 1,
            
            [ProtoBuf.ProtoEnumAttribute(Name="EVENT_NOT_FOUND", Value=2)]
            EVENT_NOT_FOUND = 2,
            
            [ProtoBuf.ProtoEnumAttribute(Name="LEVEL_IS_LOW", Value=3)]
            LEVEL_IS_LOW = 3,
            
            [ProtoBuf.ProtoEnumAttribute(Name="EVENT_ITEM_NOT_FOUND", Value=4)]
            EVENT_ITEM_NOT_FOUND = 4,
            
            [ProtoBuf.ProtoEnumAttribute(Name="EVENT_REWARD_ITEM_NOT_FOUND", Value=5)]
            EVENT_REWARD_ITEM_NOT_FOUND = 5,
            
            [ProtoBuf.ProtoEnumAttribute(Name="INPUT_TIME_ERRROR", Value=6)]
            INPUT_TIME_ERRROR = 6,
            
            [ProtoBuf.ProtoEnumAttribute(Name="INPUT_DAY_ERRROR", Value=7)]
            INPUT_DAY_ERRROR = 7,
            
            [ProtoBuf.ProtoEnumAttribute(Name="NOT_EVENT_USER", Value=8)]
            NOT_EVENT_USER = 8,
        }
    }
}
