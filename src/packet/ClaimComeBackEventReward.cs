/*
 * Defines a protobuf-net message with two required string fields: an event ID at tag 1 and a day
 * at tag 2. A slot for unknown tags lets a read-then-write round trip keep any extra fields it
 * received.
 */
namespace packet {
    using System;
    using ProtoBuf;
    
    
    [ProtoBuf.ProtoContractAttribute(Name="ClaimComeBackEventReward")]
    [System.Serializable()]
    public class ClaimComeBackEventReward : ProtoBuf.IExtensible {
        public ClaimComeBackEventReward() {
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
        /// The day travels as a string at tag 2, not as a number, so whatever text the sender set
        /// is what the reader gets.
        /// </summary>
        private string _day;
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="day", DataFormat=ProtoBuf.DataFormat.Default)]
        public string day {
            get {
                return this._day;
            }
            set {
                this._day = value;
            }
        }
        
        /// <summary>
        /// Holds fields read from the wire that match no tag here. GetExtensionObject creates it
        /// only when createIfMissing is true; until then it stays null.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
