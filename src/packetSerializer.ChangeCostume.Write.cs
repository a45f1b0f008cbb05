/*
 * Writes ChangeCostume as protobuf, with heroID at field 1 and unlockID at field 2, each skipped
 * when null, then any stored extension data; a derived type is rejected first.
 */
using System;


public sealed partial class packetSerializer
{
  private static void Write(global::packet.ChangeCostume obj, ProtoBuf.ProtoWriter writer)
  {
    global::System.Type type = obj.GetType();
    if(type != typeof(global::packet.ChangeCostume))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ChangeCostume), type);
    }
    string heroID = obj.heroID;
    if(heroID != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(heroID, writer);
    }
    // Written after heroID, so the field order on the wire is 1 then 2.
    string unlockID = obj.unlockID;
    if(unlockID != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(unlockID, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
