/*
 * Defines a protobuf-net message with optional error, kingdom and reward messages and repeated
 * relics, items and game events, plus an extension slot. It has no status code, hero letters or
 * event-data field. Null single fields are left off the wire, and each list is a fixed instance
 * that the serializer appends into.
 */
namespace packet {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    
    
    [ProtoBuf.ProtoContractAttribute(Name="OpenRelicBoxResponse")]
    [System.Serializable()]
    public class OpenRelicBoxResponse : ProtoBuf.IExtensible {
        public OpenRelicBoxResponse() {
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
        /// Null by default and skipped when null, as are error and reward, so each may arrive
        /// missing.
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
        /// Relics use tag 4 here, whereas the claim replies put hero letters at 4 and relics at 8.
        /// Bytes from one reply cannot be read with another reply's class.
        /// </summary>
        private readonly System.Collections.Generic.List<Relic> _relics = new System.Collections.Generic.List<Relic>();
        [ProtoBuf.ProtoMemberAttribute(4, Name="relics", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Relic> relics {
            get {
                return this._relics;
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
        /// Events stay at tag 99, as in every other reply here. An empty list writes nothing and
        /// reads back as empty.
        /// </summary>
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
    }
}
