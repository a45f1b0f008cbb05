/*
 * Serializes and deserializes ChangeBossDifficultyResponse, which has an error at field 1, the
 * boss at field 2 and repeated GameEvent entries at field 99. Write emits each non-null member as
 * a length-delimited sub-item by recursing into the matching Write overload, then appends stored
 * extension data. Read loops over field headers, creates the instance on first need and merges
 * nested messages into existing values.
 */
using System;
using System.Collections.Generic;
using packet;


public sealed partial class packetSerializer
{
  private static void Write(global::packet.ChangeBossDifficultyResponse obj, ProtoBuf.ProtoWriter writer)
  {
    // Any subclass of the response is rejected with an exception before output.
    global::System.Type type = obj.GetType();
    if(type != typeof(global::packet.ChangeBossDifficultyResponse))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ChangeBossDifficultyResponse), type);
    }
    global::packet.Error error = obj.error;
    ProtoBuf.SubItemToken token;
    if(error != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
      Write(error, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Boss is only written when set; a null boss leaves field 2 out entirely.
    global::packet.Boss boss = obj.boss;
    if(boss != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      token = ProtoBuf.ProtoWriter.StartSubItem(boss, writer);
      Write(boss, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    List<global::packet.GameEvent> events = obj.events;
    if(events != null)
    {
      foreach (global::packet.GameEvent item in events)
      {
        // The tag for each event is 99 << 3 | 2 = 794, written as varint bytes 0x9A 0x06 before
        // every entry's length.
        ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Extension fields captured by Read are re-emitted after the known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static global::packet.ChangeBossDifficultyResponse Read(global::packet.ChangeBossDifficultyResponse obj, ProtoBuf.ProtoReader reader)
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
            global::packet.ChangeBossDifficultyResponse created = new global::packet.ChangeBossDifficultyResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Passing the existing error merges a repeated field 1 into it.
          global::packet.Error current = obj.error;
          ProtoBuf.SubItemToken token;
          // The length prefix read here bounds the nested Read, and EndSubItem checks that the
          // reader stopped at that boundary.
          token = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::packet.Error read = Read(current, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          global::packet.Error value = read;
          if(value != null)
          {
            obj.error = value;
          }
          continue;
        }
        case 2:
        {
          if(obj == null)
          {
            global::packet.ChangeBossDifficultyResponse created = new global::packet.ChangeBossDifficultyResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Boss follows the same merge pattern, and a null result never clears the existing boss.
          global::packet.Boss current = obj.boss;
          ProtoBuf.SubItemToken token;
          token = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::packet.Boss read = Read(current, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          global::packet.Boss value = read;
          if(value != null)
          {
            obj.boss = value;
          }
          continue;
        }
        case 99:
        {
          if(obj == null)
          {
            global::packet.ChangeBossDifficultyResponse created = new global::packet.ChangeBossDifficultyResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          List<global::packet.GameEvent> list = obj.events;
          if(list == null)
          {
            list = new List<global::packet.GameEvent>();
          }
          // TryReadFieldHeader(99) consumes the next header only if it is 99 again, so
          // back-to-back events stay in this loop and other fields return to the switch.
          int fieldNumber = reader.FieldNumber;
          do
          {
            List<global::packet.GameEvent> target = list;
            ProtoBuf.SubItemToken token;
            token = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::packet.GameEvent item = Read((global::packet.GameEvent)(null), reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(item);
          }
          while(reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        default:
        {
          if(obj == null)
          {
            global::packet.ChangeBossDifficultyResponse created = new global::packet.ChangeBossDifficultyResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Unrecognised fields are kept as extension data instead of being dropped.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // Never returns null, even for an empty message.
    if(obj == null)
    {
      global::packet.ChangeBossDifficultyResponse created = new global::packet.ChangeBossDifficultyResponse();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
}
