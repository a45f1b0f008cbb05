/*
 * Defines a protobuf-net message carrying only a required string event ID at tag 1. An extension
 * slot keeps any tags it does not define.
 */
namespace packet {
    using System;
    using ProtoBuf;
    
    
    [ProtoBuf.ProtoContractAttribute(Name="LoadLevelUpEventData")]
    [System.Serializable()]
    public class LoadLevelUpEventData : ProtoBuf.IExtensible {
        public LoadLevelUpEventData() {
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
        /// Created on demand through GetExtensionObject; it stays null when nothing unknown was
        /// read and no caller asked for it.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
