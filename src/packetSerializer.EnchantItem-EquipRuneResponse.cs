using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;
using packet;

public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Only the exact type is accepted. A subclass would have fields this method does not know about,
  /// so it is rejected instead of being written partially.
  /// </summary>
  private static void Write(packet.EnchantItem.ConsumeItem instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof(packet.EnchantItem.ConsumeItem))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.EnchantItem.ConsumeItem), instance.GetType());
    // A null id is left out of the output entirely. An empty string is still written as a field
    // with length zero.
    string local1 = instance.id;
    if (local1 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(local1, writer);
    }
    // count is written on every call, even when it is 0. A reader therefore always sees field 2,
    // whether or not the value was set.
    uint local2 = instance.count;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(local2, writer);
    // Unknown fields kept from an earlier read are written back after the known fields. This lets
    // a message pass through this code without losing data it does not understand.
    ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
  }
  /// <summary>
  /// This method either fills the instance passed in or creates one when it is null. Fields that
  /// are absent from the input keep their current values.
  /// </summary>
  private static packet.EnchantItem.ConsumeItem Read(packet.EnchantItem.ConsumeItem instance, ProtoBuf.ProtoReader reader) {
    int field;
    // ReadFieldHeader returns 0 or less at the end of the current message or sub-message, and that
    // ends the loop.
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1: {
            // The instance is created lazily on the first field and registered with the reader
            // through NoteObject before any of its fields are set.
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItem.ConsumeItem(), reader);
            string local1 = reader.ReadString();
            // The existing id is only replaced by a non-null string. An empty string still
            // replaces it.
            if (local1!=null) instance.id = local1;
            break;
          }
        case 2: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItem.ConsumeItem(), reader);
            uint local2 = reader.ReadUInt32();
            instance.count = local2;
            break;
          }
        // Any field number not handled above is stored as extension data instead of being skipped.
        // Write then emits it again, so the field survives a round trip.
        default: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItem.ConsumeItem(), reader);
            reader.AppendExtensionData((IExtensible) instance);
            break;
          }
      }
    // An empty message with no fields still produces a new instance, so callers never receive
    // null.
    if (instance==null)
      ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItem.ConsumeItem(), reader);
    return instance;
  }
  /// <summary>
  /// The field numbers here (1 error, 2 kingdom, 3 hero, 4 items, 99 events) must match the reader
  /// below and the other side of the connection.
  /// </summary>
  private static void Write(packet.EnchantItemResponse instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof(packet.EnchantItemResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.EnchantItemResponse), instance.GetType());
    // Sub-messages use the length-delimited wire type. StartSubItem and EndSubItem write the
    // length prefix around the nested Write, so the two calls must stay paired.
    packet.Error local1 = instance.error;
    if (local1 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(local1, writer);
      Write(local1 , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
    }
    packet.Kingdom local2 = instance.kingdom;
    if (local2 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(local2, writer);
      Write(local2 , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
    }
    packet.Hero local3 = instance.hero;
    if (local3 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(local3, writer);
      Write(local3 , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
    }
    // Each list element is written as its own field 4 entry, in list order. A null list writes
    // nothing at all, and so does an empty list.
    List<packet.Item> local4 = instance.items;
    if (local4 != null) {
      foreach(packet.Item next in local4) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(next, writer);
        Write(next , writer);
        ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
      }
    }
    List<packet.GameEvent> local5 = instance.events;
    if (local5 != null) {
      foreach(packet.GameEvent next in local5) {
        // Events always use field 99 in every response type, whatever the numbers of the other
        // fields.
        ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoWriter.StartSubItem(next, writer);
        Write(next , writer);
        ProtoBuf.ProtoWriter.EndSubItem(token6, writer);
      }
    }
    // Extension data goes last, after all known fields, both lists included.
    ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
  }
  /// <summary>
  /// Nested messages are merged into any existing value. When a field appears twice, the second
  /// occurrence updates the object built from the first instead of replacing it.
  /// </summary>
  private static packet.EnchantItemResponse Read(packet.EnchantItemResponse instance, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItemResponse(), reader);
            // The current error is passed into Read so that a repeated field 1 merges into it.
            packet.Error obj1 = instance.error;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Error local1 = Read(obj1, reader);
            ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            // A null result leaves the existing error untouched.
            if (local1!=null) instance.error = local1;
            break;
          }
        case 2: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItemResponse(), reader);
            packet.Kingdom obj2 = instance.kingdom;
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Kingdom local2 = Read(obj2, reader);
            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            if (local2!=null) instance.kingdom = local2;
            break;
          }
        case 3: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItemResponse(), reader);
            packet.Hero obj3 = instance.hero;
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Hero local3 = Read(obj3, reader);
            ProtoBuf.ProtoReader.EndSubItem(token3, reader);
            if (local3!=null) instance.hero = local3;
            break;
          }
        case 4: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItemResponse(), reader);
            // The list is taken from the instance, or a new one is made when the instance has
            // none.
            List<packet.Item> local4 = instance.items ?? new List<packet.Item>();
            // The field number is captured so the loop below keeps reading while the next header
            // is the same field. For example, three consecutive field 4 entries are read in one
            // pass.
            int num1 = reader.FieldNumber;
            do {
              ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each list element starts from null, so every entry becomes a new Item and is never
              // merged with an earlier one.
              packet.Item local5 = Read((packet.Item)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token5, reader);
              local4.Add(local5);
            } while (reader.TryReadFieldHeader(num1));
            break;
          }
        case 99: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItemResponse(), reader);
            List<packet.GameEvent> local6 = instance.events ?? new List<packet.GameEvent>();
            int num2 = reader.FieldNumber;
            do {
              ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(reader);
              packet.GameEvent local7 = Read((packet.GameEvent)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token6, reader);
              local6.Add(local7);
            } while (reader.TryReadFieldHeader(num2));
            break;
          }
        // Unrecognised fields are kept as extension data, the same as in the other readers.
        default: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItemResponse(), reader);
            reader.AppendExtensionData((IExtensible) instance);
            break;
          }
      }
    if (instance==null)
      ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItemResponse(), reader);
    return instance;
  }
  /// <summary>
  /// The field numbers are 1 id, 2 heroID and 3 slot. id and heroID are left out when null; slot is
  /// always written.
  /// </summary>
  private static void Write(packet.EquipItem instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof(packet.EquipItem))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.EquipItem), instance.GetType());
    string local1 = instance.id;
    if (local1 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(local1, writer);
    }
    string local2 = instance.heroID;
    if (local2 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(local2, writer);
    }
    uint local3 = instance.slot;
    // slot is written even when it is 0, as the Variant wire type.
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(local3, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
  }
  /// <summary>
  /// This reader mirrors Write(EquipItem). Strings replace existing values only when they are
  /// non-null.
  /// </summary>
  private static packet.EquipItem Read(packet.EquipItem instance, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItem(), reader);
            string local1 = reader.ReadString();
            if (local1!=null) instance.id = local1;
            break;
          }
        case 2: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItem(), reader);
            string local2 = reader.ReadString();
            if (local2!=null) instance.heroID = local2;
            break;
          }
        case 3: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItem(), reader);
            uint local3 = reader.ReadUInt32();
            instance.slot = local3;
            break;
          }
        default: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItem(), reader);
            reader.AppendExtensionData((IExtensible) instance);
            break;
          }
      }
    if (instance==null)
      ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItem(), reader);
    return instance;
  }
  /// <summary>
  /// The field numbers are 1 error, 2 kingdom, 3 reward, 4 hero, 5 items and 99 events. Items use 5
  /// here instead of the 4 used by EnchantItemResponse, because reward takes 3.
  /// </summary>
  private static void Write(packet.EquipItemResponse instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof(packet.EquipItemResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.EquipItemResponse), instance.GetType());
    packet.Error local1 = instance.error;
    if (local1 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(local1, writer);
      Write(local1 , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
    }
    packet.Kingdom local2 = instance.kingdom;
    if (local2 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(local2, writer);
      Write(local2 , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
    }
    packet.Reward local3 = instance.reward;
    if (local3 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(local3, writer);
      Write(local3 , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
    }
    packet.Hero local4 = instance.hero;
    if (local4 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(local4, writer);
      Write(local4 , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
    }
    // Each item becomes its own field 5 entry, in list order.
    List<packet.Item> local5 = instance.items;
    if (local5 != null) {
      foreach(packet.Item next in local5) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoWriter.StartSubItem(next, writer);
        Write(next , writer);
        ProtoBuf.ProtoWriter.EndSubItem(token6, writer);
      }
    }
    List<packet.GameEvent> local6 = instance.events;
    if (local6 != null) {
      foreach(packet.GameEvent next in local6) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoWriter.StartSubItem(next, writer);
        Write(next , writer);
        ProtoBuf.ProtoWriter.EndSubItem(token7, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
  }
  /// <summary>
  /// This reader mirrors Write(EquipItemResponse). Single sub-messages merge into their existing
  /// values; list entries are always new objects.
  /// </summary>
  private static packet.EquipItemResponse Read(packet.EquipItemResponse instance, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItemResponse(), reader);
            packet.Error obj1 = instance.error;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Error local1 = Read(obj1, reader);
            ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            if (local1!=null) instance.error = local1;
            break;
          }
        case 2: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItemResponse(), reader);
            packet.Kingdom obj2 = instance.kingdom;
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Kingdom local2 = Read(obj2, reader);
            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            if (local2!=null) instance.kingdom = local2;
            break;
          }
        case 3: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItemResponse(), reader);
            packet.Reward obj3 = instance.reward;
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Reward local3 = Read(obj3, reader);
            ProtoBuf.ProtoReader.EndSubItem(token3, reader);
            if (local3!=null) instance.reward = local3;
            break;
          }
        case 4: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItemResponse(), reader);
            packet.Hero obj4 = instance.hero;
            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Hero local4 = Read(obj4, reader);
            ProtoBuf.ProtoReader.EndSubItem(token4, reader);
            if (local4!=null) instance.hero = local4;
            break;
          }
        case 5: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItemResponse(), reader);
            List<packet.Item> local5 = instance.items ?? new List<packet.Item>();
            // Consecutive field 5 entries are read in one pass. A later, separate run of field 5
            // enters this case again.
            int num1 = reader.FieldNumber;
            do {
              ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(reader);
              packet.Item local6 = Read((packet.Item)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token6, reader);
              local5.Add(local6);
            } while (reader.TryReadFieldHeader(num1));
            break;
          }
        case 99: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItemResponse(), reader);
            List<packet.GameEvent> local7 = instance.events ?? new List<packet.GameEvent>();
            int num2 = reader.FieldNumber;
            do {
              ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(reader);
              packet.GameEvent local8 = Read((packet.GameEvent)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token7, reader);
              local7.Add(local8);
            } while (reader.TryReadFieldHeader(num2));
            break;
          }
        default: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItemResponse(), reader);
            reader.AppendExtensionData((IExtensible) instance);
            break;
          }
      }
    // A message with no fields still yields a new instance.
    if (instance==null)
      ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItemResponse(), reader);
    return instance;
  }
  /// <summary>
  /// The field numbers are 1 id, 2 heroID and 3 socket. socket is always written, even when it is
  /// 0.
  /// </summary>
  private static void Write(packet.EquipRune instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof(packet.EquipRune))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.EquipRune), instance.GetType());
    string local1 = instance.id;
    if (local1 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(local1, writer);
    }
    string local2 = instance.heroID;
    if (local2 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(local2, writer);
    }
    uint local3 = instance.socket;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(local3, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
  }
  /// <summary>
  /// This reader mirrors Write(EquipRune). Unknown fields are kept as extension data.
  /// </summary>
  private static packet.EquipRune Read(packet.EquipRune instance, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRune(), reader);
            string local1 = reader.ReadString();
            if (local1!=null) instance.id = local1;
            break;
          }
        case 2: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRune(), reader);
            string local2 = reader.ReadString();
            if (local2!=null) instance.heroID = local2;
            break;
          }
        case 3: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRune(), reader);
            uint local3 = reader.ReadUInt32();
            instance.socket = local3;
            break;
          }
        default: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRune(), reader);
            reader.AppendExtensionData((IExtensible) instance);
            break;
          }
      }
    if (instance==null)
      ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRune(), reader);
    return instance;
  }
  /// <summary>
  /// The layout is the same as EquipItemResponse: 1 error, 2 kingdom, 3 reward, 4 hero, 5 items and
  /// 99 events.
  /// </summary>
  private static void Write(packet.EquipRuneResponse instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof(packet.EquipRuneResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.EquipRuneResponse), instance.GetType());
    packet.Error local1 = instance.error;
    if (local1 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(local1, writer);
      Write(local1 , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
    }
    packet.Kingdom local2 = instance.kingdom;
    if (local2 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(local2, writer);
      Write(local2 , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
    }
    packet.Reward local3 = instance.reward;
    if (local3 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(local3, writer);
      Write(local3 , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
    }
    packet.Hero local4 = instance.hero;
    if (local4 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(local4, writer);
      Write(local4 , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
    }
    List<packet.Item> local5 = instance.items;
    if (local5 != null) {
      foreach(packet.Item next in local5) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoWriter.StartSubItem(next, writer);
        Write(next , writer);
        ProtoBuf.ProtoWriter.EndSubItem(token6, writer);
      }
    }
    List<packet.GameEvent> local6 = instance.events;
    if (local6 != null) {
      foreach(packet.GameEvent next in local6) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoWriter.StartSubItem(next, writer);
        Write(next , writer);
        ProtoBuf.ProtoWriter.EndSubItem(token7, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
  }
  /// <summary>
  /// This reader mirrors Write(EquipRuneResponse). Repeated fields 5 and 99 are read in consecutive
  /// runs, and every entry starts from null.
  /// </summary>
  private static packet.EquipRuneResponse Read(packet.EquipRuneResponse instance, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRuneResponse(), reader);
            packet.Error obj1 = instance.error;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Error local1 = Read(obj1, reader);
            ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            if (local1!=null) instance.error = local1;
            break;
          }
        case 2: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRuneResponse(), reader);
            packet.Kingdom obj2 = instance.kingdom;
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Kingdom local2 = Read(obj2, reader);
            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            if (local2!=null) instance.kingdom = local2;
            break;
          }
        case 3: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRuneResponse(), reader);
            packet.Reward obj3 = instance.reward;
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Reward local3 = Read(obj3, reader);
            ProtoBuf.ProtoReader.EndSubItem(token3, reader);
            if (local3!=null) instance.reward = local3;
            break;
          }
        case 4: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRuneResponse(), reader);
            packet.Hero obj4 = instance.hero;
            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Hero local4 = Read(obj4, reader);
            ProtoBuf.ProtoReader.EndSubItem(token4, reader);
            if (local4!=null) instance.hero = local4;
            break;
          }
        case 5: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRuneResponse(), reader);
            List<packet.Item> local5 = instance.items ?? new List<packet.Item>();
            int num1 = reader.FieldNumber;
            do {
              ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(reader);
              packet.Item local6 = Read((packet.Item)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token6, reader);
              local5.Add(local6);
            } while (reader.TryReadFieldHeader(num1));
            break;
          }
        case 99: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRuneResponse(), reader);
            List<packet.GameEvent> local7 = instance.events ?? new List<packet.GameEvent>();
            int num2 = reader.FieldNumber;
            do {
              ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(reader);
              packet.GameEvent local8 = Read((packet.GameEvent)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token7, reader);
              local7.Add(local8);
            } while (reader.TryReadFieldHeader(num2));
            break;
          }
        default: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRuneResponse(), reader);
            reader.AppendExtensionData((IExtensible) instance);
            break;
          }
      }
    if (instance==null)
      ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRuneResponse(), reader);
    return instance;
  }
}
