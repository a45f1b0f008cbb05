/*
 * Defines a protobuf-net message with a required string event ID at tag 1, an optional sub ID at
 * tag 2 and an optional completed flag at tag 3. Unknown tags are kept in an extension slot.
 */
namespace packet {
    using System;
    using ProtoBuf;
    
    
    [ProtoBuf.ProtoContractAttribute(Name="ClaimGradeUpHeroEventReward")]
    [System.Serializable()]
    public class ClaimGradeUpHeroEventReward : ProtoBuf.IExtensible {
        public ClaimGradeUpHeroEventReward() {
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
        /// Starts as an empty string rather than null, and the default attribute is also empty. An
        /// empty sub ID is therefore not written, and a reader that gets no tag 2 keeps the empty
        /// string instead of null.
        /// </summary>
        private string _eventSubID = "";
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="eventSubID", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string eventSubID {
            get {
                return this._eventSubID;
            }
            set {
                this._eventSubID = value;
            }
        }
        
        /// <summary>
        /// False is both the start value and the declared default, so it is not sent. Only a true
        /// value puts tag 3 on the wire; a missing tag 3 reads as false.
        /// </summary>
        private bool _completed = false;
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="completed", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool completed {
            get {
                return this._completed;
            }
            set {
                this._completed = value;
            }
        }
        
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
