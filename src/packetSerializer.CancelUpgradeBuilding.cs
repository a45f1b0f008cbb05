/*
 * Round-trips CancelUpgradeBuilding through protobuf-net, with the string id at field 1 and
 * unrecognised fields carried as extension data in both directions.
 */
using System;


public sealed partial class packetSerializer
{
  private static void Write(global::packet.CancelUpgradeBuilding obj, ProtoBuf.ProtoWriter writer)
  {
    // Subclass instances are rejected before any bytes are written.
    global::System.Type type = obj.GetType();
    if(type != typeof(global::packet.CancelUpgradeBuilding))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.CancelUpgradeBuilding), type);
    }
    string id = obj.id;
    // A null id is omitted, while an empty id is still written as tag 0x0A followed by length 0.
    if(id != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(id, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static global::packet.CancelUpgradeBuilding Read(global::packet.CancelUpgradeBuilding obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    // Fields may arrive in any order or repeat; a repeated field 1 simply overwrites id with the
    // later value.
    while((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
        {
          if(obj == null)
          {
            global::packet.CancelUpgradeBuilding created = new global::packet.CancelUpgradeBuilding();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string value = reader.ReadString();
          if(value != null)
          {
            obj.id = value;
          }
          continue;
        }
        default:
        {
          if(obj == null)
          {
            global::packet.CancelUpgradeBuilding created = new global::packet.CancelUpgradeBuilding();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // The returned instance is never null, even for an empty payload.
    if(obj == null)
    {
      global::packet.CancelUpgradeBuilding created = new global::packet.CancelUpgradeBuilding();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
}
