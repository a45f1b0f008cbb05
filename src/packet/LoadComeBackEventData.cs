/*
 * Defines a protobuf-net message carrying only a required string event ID at tag 1. An extension
 * slot keeps any unrecognised tags for re-serialization.
 */
namespace packet {
    using System;
    using ProtoBuf;
    
    
    [ProtoBuf.ProtoContractAttribute(Name="LoadComeBackEventData")]
    [System.Serializable()]
    public class LoadComeBackEventData : ProtoBuf.IExtensible {
        public LoadComeBackEventData() {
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
        /// Stays null until the serializer or a caller asks for it with createIfMissing set to
        /// true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
