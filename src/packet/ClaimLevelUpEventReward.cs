/*
 * Defines a protobuf-net message with two required fields, a string event ID at tag 1 and an
 * unsigned level at tag 2, plus an extension slot for unknown tags.
 */
namespace packet {
    using System;
    using ProtoBuf;
    
    
    [ProtoBuf.ProtoContractAttribute(Name="ClaimLevelUpEventReward")]
    [System.Serializable()]
    public class ClaimLevelUpEventReward : ProtoBuf.IExtensible {
        public ClaimLevelUpEventReward() {
        }
        
        private string _eventID;
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="eventID", DataFormat=ProtoBuf.DataFormat.Default)]
        public string eventID {
            get {
                return this._eventID;
            }
            set {
                this._eventID = value;
            }
        }
        
        /// <summary>
        /// Sent as a plain varint, so level 5 takes one byte and level 300 takes two. Being uint,
        /// it can never hold a negative level.
        /// </summary>
        private uint _level;
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="level", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint level {
            get {
                return this._level;
            }
            set {
                this._level = value;
            }
        }
        
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
