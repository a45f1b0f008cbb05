/*
 * Decodes a CancelRegionEventResponse from a protobuf-net reader into the instance passed in or
 * one created on first need. Fields 1 to 3 are nested error, kingdom and spot messages read by the
 * matching Read overload inside a length-delimited sub-item. Field 99 is a run of GameEvent
 * entries, and other field numbers go to extension data. An empty message still yields an
 * instance, so the result is never null.
 */
using System.Collections.Generic;
using packet;


public sealed partial class packetSerializer
{
  private static global::packet.CancelRegionEventResponse Read(global::packet.CancelRegionEventResponse obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends the
    // loop.
    while((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
        {
          if(obj == null)
          {
            // obj is created and noted with the reader on the first field of any kind, before any
            // nested Read runs.
            global::packet.CancelRegionEventResponse created = new global::packet.CancelRegionEventResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Passing the existing error lets a repeated field 1 merge into it; a null result leaves
          // it unchanged.
          global::packet.Error current = obj.error;
          ProtoBuf.SubItemToken token;
          // The length prefix read here bounds the nested Read, and EndSubItem checks that the
          // reader stopped exactly there.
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
            global::packet.CancelRegionEventResponse created = new global::packet.CancelRegionEventResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::packet.Kingdom current = obj.kingdom;
          ProtoBuf.SubItemToken token;
          token = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::packet.Kingdom read = Read(current, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          global::packet.Kingdom value = read;
          if(value != null)
          {
            obj.kingdom = value;
          }
          continue;
        }
        case 3:
        {
          if(obj == null)
          {
            global::packet.CancelRegionEventResponse created = new global::packet.CancelRegionEventResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::packet.Spot current = obj.spot;
          ProtoBuf.SubItemToken token;
          token = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::packet.Spot read = Read(current, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          global::packet.Spot value = read;
          if(value != null)
          {
            obj.spot = value;
          }
          continue;
        }
        case 99:
        {
          if(obj == null)
          {
            global::packet.CancelRegionEventResponse created = new global::packet.CancelRegionEventResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          List<global::packet.GameEvent> list = obj.events;
          if(list == null)
          {
            list = new List<global::packet.GameEvent>();
          }
          // TryReadFieldHeader consumes the next header only when it is this number (99) again, so
          // three events in a row take one switch entry and three loop passes.
          int fieldNumber = reader.FieldNumber;
          do
          {
            List<global::packet.GameEvent> target = list;
            ProtoBuf.SubItemToken token;
            token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each event starts from null, so no entry merges into another.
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
            global::packet.CancelRegionEventResponse created = new global::packet.CancelRegionEventResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Unknown fields are stored on obj rather than dropped.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if(obj == null)
    {
      global::packet.CancelRegionEventResponse created = new global::packet.CancelRegionEventResponse();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
}
