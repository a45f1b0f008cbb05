/*
 * Writes and reads CancelTrainingHero, whose only known field is the string buildingID at field 1;
 * any other fields pass through as extension data.
 */
using System;


public sealed partial class packetSerializer
{
  private static void Write(global::packet.CancelTrainingHero obj, ProtoBuf.ProtoWriter writer)
  {
    // This is an exact-type check: a subclass instance makes ThrowUnexpectedSubtype throw instead
    // of being written as the base type.
    global::System.Type type = obj.GetType();
    if(type != typeof(global::packet.CancelTrainingHero))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.CancelTrainingHero), type);
    }
    string buildingID = obj.buildingID;
    // A null buildingID writes nothing, while an empty string still writes header 0x0A and a zero
    // length byte.
    if(buildingID != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(buildingID, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static global::packet.CancelTrainingHero Read(global::packet.CancelTrainingHero obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    while((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
        {
          if(obj == null)
          {
            global::packet.CancelTrainingHero created = new global::packet.CancelTrainingHero();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string value = reader.ReadString();
          // A null read keeps whatever buildingID the passed-in instance already held.
          if(value != null)
          {
            obj.buildingID = value;
          }
          continue;
        }
        default:
        {
          if(obj == null)
          {
            global::packet.CancelTrainingHero created = new global::packet.CancelTrainingHero();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty message still yields a fresh instance.
    if(obj == null)
    {
      global::packet.CancelTrainingHero created = new global::packet.CancelTrainingHero();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
}
