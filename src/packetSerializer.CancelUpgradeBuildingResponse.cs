/*
 * Encodes and decodes CancelUpgradeBuildingResponse, which holds nested error, kingdom and
 * building messages at fields 1 to 3 and a repeated GameEvent list at field 99. Write recurses
 * into the Write overload of each nested type inside a length-prefixed sub-item and skips null
 * parts. Read mirrors it, dispatching on the field header and calling the matching Read overload
 * for each nested message. Both sides keep unknown fields through the object's extension data.
 */
using System;
using System.Collections.Generic;
using packet;


public sealed partial class packetSerializer
{
  private static void Write(global::packet.CancelUpgradeBuildingResponse obj, ProtoBuf.ProtoWriter writer)
  {
    // Writing a derived instance throws here, before any output.
    global::System.Type type = obj.GetType();
    if(type != typeof(global::packet.CancelUpgradeBuildingResponse))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.CancelUpgradeBuildingResponse), type);
    }
    global::packet.Error error = obj.error;
    ProtoBuf.SubItemToken token;
    // Null members are simply omitted, so the reader leaves the corresponding property unchanged.
    if(error != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      // EndSubItem completes the length prefix for whatever the nested Write produced between the
      // two calls.
      token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
      Write(error, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    global::packet.Kingdom kingdom = obj.kingdom;
    if(kingdom != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      token = ProtoBuf.ProtoWriter.StartSubItem(kingdom, writer);
      Write(kingdom, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    global::packet.Building building = obj.building;
    if(building != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      token = ProtoBuf.ProtoWriter.StartSubItem(building, writer);
      Write(building, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    List<global::packet.GameEvent> events = obj.events;
    if(events != null)
    {
      // Each list entry gets its own field 99 header; an empty list emits no bytes and a null list
      // is skipped.
      foreach (global::packet.GameEvent item in events)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static global::packet.CancelUpgradeBuildingResponse Read(global::packet.CancelUpgradeBuildingResponse obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns 0 once the message or current sub-item is exhausted.
    while((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
        {
          // obj is created on demand and noted with the reader before nested Reads, so the
          // instance exists whichever field comes first.
          if(obj == null)
          {
            global::packet.CancelUpgradeBuildingResponse created = new global::packet.CancelUpgradeBuildingResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Handing the existing error to Read merges a repeated field 1 into it rather than
          // replacing it.
          global::packet.Error current = obj.error;
          ProtoBuf.SubItemToken token;
          token = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::packet.Error read = Read(current, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          global::packet.Error value = read;
          // A null result keeps the previous value.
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
            global::packet.CancelUpgradeBuildingResponse created = new global::packet.CancelUpgradeBuildingResponse();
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
            global::packet.CancelUpgradeBuildingResponse created = new global::packet.CancelUpgradeBuildingResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::packet.Building current = obj.building;
          ProtoBuf.SubItemToken token;
          token = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::packet.Building read = Read(current, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          global::packet.Building value = read;
          if(value != null)
          {
            obj.building = value;
          }
          continue;
        }
        case 99:
        {
          if(obj == null)
          {
            global::packet.CancelUpgradeBuildingResponse created = new global::packet.CancelUpgradeBuildingResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          List<global::packet.GameEvent> list = obj.events;
          if(list == null)
          {
            list = new List<global::packet.GameEvent>();
          }
          // This records the number (99) so that TryReadFieldHeader continues the do loop only
          // while the next header repeats it; for example, events, events, building takes two
          // passes, then field 3 goes back through the switch.
          int fieldNumber = reader.FieldNumber;
          do
          {
            List<global::packet.GameEvent> target = list;
            ProtoBuf.SubItemToken token;
            token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // A null seed means each entry is a fresh GameEvent.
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
            global::packet.CancelUpgradeBuildingResponse created = new global::packet.CancelUpgradeBuildingResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Other field numbers are stored as extension data rather than rejected.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // A message with no fields still yields a new, noted instance.
    if(obj == null)
    {
      global::packet.CancelUpgradeBuildingResponse created = new global::packet.CancelUpgradeBuildingResponse();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
}
