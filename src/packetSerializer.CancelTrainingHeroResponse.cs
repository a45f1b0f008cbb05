/*
 * Serializes and deserializes CancelTrainingHeroResponse as a protobuf message, with error,
 * kingdom, building and hero as nested messages at fields 1 to 4 and events as repeated field 99.
 * Write emits each non-null part in field order, wraps nested messages in length-prefixed
 * sub-items and recurses into the matching Write overload, then appends stored extension data.
 * Read reverses this: it loops over field headers, creates the instance on the first field, merges
 * nested messages into existing values and stores unrecognised fields as extensions.
 */
using System;
using System.Collections.Generic;
using packet;


public sealed partial class packetSerializer
{
  private static void Write(global::packet.CancelTrainingHeroResponse obj, ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type passes; a derived instance throws via ThrowUnexpectedSubtype.
    global::System.Type type = obj.GetType();
    if(type != typeof(global::packet.CancelTrainingHeroResponse))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.CancelTrainingHeroResponse), type);
    }
    global::packet.Error error = obj.error;
    // One token variable is reused for every sub-item, and each StartSubItem is closed by its
    // EndSubItem before the next begins, so they never nest at this level.
    ProtoBuf.SubItemToken token;
    if(error != null)
    {
      // WireType.String marks a length-delimited record, and StartSubItem with EndSubItem supply
      // the length of whatever the nested Write produces.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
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
    global::packet.Hero hero = obj.hero;
    if(hero != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
      Write(hero, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    List<global::packet.GameEvent> events = obj.events;
    if(events != null)
    {
      foreach (global::packet.GameEvent item in events)
      {
        // Each event is written as its own field 99 record, so the tag (99 << 3 | 2 = 794, varint
        // bytes 0x9A 0x06) repeats once per event; an empty list writes nothing.
        ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Unknown fields kept from an earlier Read are written after the known ones.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static global::packet.CancelTrainingHeroResponse Read(global::packet.CancelTrainingHeroResponse obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    // The loop ends when ReadFieldHeader returns 0 at the end of the message or sub-item.
    while((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
        {
          if(obj == null)
          {
            global::packet.CancelTrainingHeroResponse created = new global::packet.CancelTrainingHeroResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Passing the current error lets a repeated field 1 merge into the existing object, and
          // a null result never clears it.
          global::packet.Error current = obj.error;
          ProtoBuf.SubItemToken token;
          // The sub-item token bounds the nested Read to the length prefix, and EndSubItem checks
          // that it ended exactly there.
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
            global::packet.CancelTrainingHeroResponse created = new global::packet.CancelTrainingHeroResponse();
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
            global::packet.CancelTrainingHeroResponse created = new global::packet.CancelTrainingHeroResponse();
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
        case 4:
        {
          if(obj == null)
          {
            global::packet.CancelTrainingHeroResponse created = new global::packet.CancelTrainingHeroResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::packet.Hero current = obj.hero;
          ProtoBuf.SubItemToken token;
          token = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::packet.Hero read = Read(current, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          global::packet.Hero value = read;
          if(value != null)
          {
            obj.hero = value;
          }
          continue;
        }
        case 99:
        {
          if(obj == null)
          {
            global::packet.CancelTrainingHeroResponse created = new global::packet.CancelTrainingHeroResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          List<global::packet.GameEvent> list = obj.events;
          if(list == null)
          {
            list = new List<global::packet.GameEvent>();
          }
          // fieldNumber is 99 here; TryReadFieldHeader takes the next header only if it is 99
          // again, so a run of events is consumed inside this do loop and any other field falls
          // back to the outer switch.
          int fieldNumber = reader.FieldNumber;
          do
          {
            List<global::packet.GameEvent> target = list;
            ProtoBuf.SubItemToken token;
            token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Read is given null, so every event is a new GameEvent.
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
            global::packet.CancelTrainingHeroResponse created = new global::packet.CancelTrainingHeroResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Any other field number is stored as extension data on obj instead of failing.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // Even with no fields, a new instance is still created and noted, so null is never returned.
    if(obj == null)
    {
      global::packet.CancelTrainingHeroResponse created = new global::packet.CancelTrainingHeroResponse();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
}
