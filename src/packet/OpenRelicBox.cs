/*
 * Defines a protobuf-net message carrying one required string item ID at tag 1, with an extension
 * slot that holds any tags it does not define.
 */
namespace packet {
    using System;
    using ProtoBuf;
    
    
    [ProtoBuf.ProtoContractAttribute(Name="OpenRelicBox")]
    [System.Serializable()]
    public class OpenRelicBox : ProtoBuf.IExtensible {
        public OpenRelicBox() {
        }
        
        private string _itemID;
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="itemID", DataFormat=ProtoBuf.DataFormat.Default)]
        public string itemID {
            get {
                return this._itemID;
            }
            set {
                this._itemID = value;
            }
        }
        
        /// <summary>
        /// Created on demand by GetExtensionObject; it stays null for input that had no unknown
        /// tags unless a caller requests it.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
