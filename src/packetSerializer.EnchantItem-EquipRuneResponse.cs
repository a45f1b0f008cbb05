/*
 * Reads and writes six message types in protocol buffer wire format as methods of the
 * packetSerializer type model: EnchantItem.ConsumeItem, EnchantItemResponse, EquipItem,
 * EquipItemResponse, EquipRune and EquipRuneResponse. Each Write overload rejects subclasses,
 * writes the fields that are present in ascending field-number order, and hands nested messages to
 * the matching Write overload between StartSubItem and EndSubItem. Each Write ends by writing out
 * stored unknown fields. Each Read overload loops over field headers until the current message or
 * sub-item ends, creating its target only when needed and registering it with NoteObject. Unknown
 * field numbers go into extension data, so a later Write sends them back out.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;
using packet;

public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes field 1 as a length-delimited string only when id is non-null, then always writes field
  /// 2 as a varint. A count of 0 therefore still takes two bytes on the wire: header (2&lt;&lt;3)|0
  /// = 16 and value 0.
  /// </summary>
  private static void Write(packet.EnchantItem.ConsumeItem instance, ProtoBuf.ProtoWriter writer) {
    // Exact type check: a subclass instance would be written with only the fields known here, so
    // ThrowUnexpectedSubtype raises the mismatch instead.
    if (instance.GetType() != typeof(packet.EnchantItem.ConsumeItem))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.EnchantItem.ConsumeItem), instance.GetType());
    string id = instance.id;
    if (id != null) {
      // WireType.String marks a length-prefixed value, and WriteString writes the byte length
      // followed by the UTF-8 bytes.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(id, writer);
    }
    uint count = instance.count;
    // There is no default-value check, so count is written even when it is 0, unlike id, which is
    // skipped when null.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(count, writer);
    // Writes any fields that Read stored through AppendExtensionData, after the known fields, so
    // unknown field numbers survive a read followed by a write.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Merges into the given instance, or builds a new one when passed null. ReadFieldHeader returns
  /// 0 at the end of the input or of the enclosing sub-item, which ends the loop. Example: field 1
  /// "a" followed by field 2 = 3 sets id to "a" and count to 3. A second field 2 overwrites count,
  /// so the last value wins.
  /// </summary>
  private static packet.EnchantItem.ConsumeItem Read(packet.EnchantItem.ConsumeItem instance, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1: {
            // The object is created on the first field seen, and NoteObject registers it with the
            // reader. Every case repeats this because any field may arrive first.
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItem.ConsumeItem(), reader);
            string id = reader.ReadString();
            // A null result leaves the existing id in place instead of clearing it.
            if (id!=null) instance.id = id;
            break;
          }
        case 2: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItem.ConsumeItem(), reader);
            // Any uint is accepted with no range check.
            instance.count = reader.ReadUInt32();
            break;
          }
        default: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItem.ConsumeItem(), reader);
            // Unknown field numbers are kept as extension data instead of being skipped, and Write
            // later writes them out through AppendExtensionData.
            reader.AppendExtensionData(instance);
            break;
          }
      }
    // A message with zero fields never enters the loop, so creating the object here means Read
    // returns a non-null instance even for empty input.
    if (instance==null)
      ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItem.ConsumeItem(), reader);
    return instance;
  }
  /// <summary>
  /// Writes error (1), kingdom (2) and hero (3) as nested messages when non-null, then one field 4
  /// entry per element of items and one field 99 entry per element of events. Null members and null
  /// lists write no bytes at all.
  /// </summary>
  private static void Write(packet.EnchantItemResponse instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof(packet.EnchantItemResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.EnchantItemResponse), instance.GetType());
    packet.Error error = instance.error;
    if (error != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      // StartSubItem and EndSubItem bracket the nested Write so the writer can place the nested
      // message's byte length in front of it, as the length-delimited wire type requires. Tokens
      // must be ended in the same nesting order as they were started.
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
      Write(error , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    packet.Kingdom kingdom = instance.kingdom;
    if (kingdom != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kingdom, writer);
      Write(kingdom , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    packet.Hero hero = instance.hero;
    if (hero != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
      Write(hero , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    List<packet.Item> items = instance.items;
    if (items != null) {
      // The repeated field is not packed: each element gets its own header, so a list of three
      // items writes three separate field 4 entries.
      foreach(packet.Item next in items) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(next, writer);
        Write(next , writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<packet.GameEvent> events = instance.events;
    if (events != null) {
      foreach(packet.GameEvent next in events) {
        // Field 99 carries events here and in both Equip responses below.
        ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(next, writer);
        Write(next , writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Extension data is written last, after every known field.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// For single nested members (fields 1 to 3), the current value is passed to the nested Read as
  /// its target, and a null result leaves the member unchanged. For the lists (fields 4 and 99),
  /// each element is read into a fresh object.
  /// </summary>
  private static packet.EnchantItemResponse Read(packet.EnchantItemResponse instance, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItemResponse(), reader);
            packet.Error currentError = instance.error;
            // StartSubItem reads the length prefix and limits the reader to that many bytes, so
            // the nested Read's loop stops at the end of the sub-message. EndSubItem then restores
            // the outer limit. The two calls must stay paired around the nested Read.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Error error = Read(currentError, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (error!=null) instance.error = error;
            break;
          }
        case 2: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItemResponse(), reader);
            packet.Kingdom currentKingdom = instance.kingdom;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Kingdom kingdom = Read(currentKingdom, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // If field 2 appears twice, the second read receives the kingdom built by the first as
            // its target.
            if (kingdom!=null) instance.kingdom = kingdom;
            break;
          }
        case 3: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItemResponse(), reader);
            packet.Hero currentHero = instance.hero;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Hero hero = Read(currentHero, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (hero!=null) instance.hero = hero;
            break;
          }
        case 4: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItemResponse(), reader);
            // Each element starts from null and becomes a new object. The do/while consumes the
            // header already read by the switch. TryReadFieldHeader then continues only while the
            // next header has the same number, so a run of consecutive field 4 entries is drained
            // here without going back to the outer switch. A header with a different number is
            // left for ReadFieldHeader.
            List<packet.Item> items = instance.items ?? new List<packet.Item>();
            // FieldNumber is captured before the loop because the nested Read reads its own
            // headers and changes the reader's current field number.
            int fieldNumber = reader.FieldNumber;
            do {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              packet.Item item = Read((packet.Item)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              items.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 99: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItemResponse(), reader);
            // Same run-draining loop as for items, keyed on field 99. Three consecutive event
            // entries are read in one pass, each into a new GameEvent.
            List<packet.GameEvent> events = instance.events ?? new List<packet.GameEvent>();
            int fieldNumber = reader.FieldNumber;
            do {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              packet.GameEvent gameEvent = Read((packet.GameEvent)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              events.Add(gameEvent);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        default: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItemResponse(), reader);
            // Unknown fields, including numbers between 5 and 98, are stored for later writing
            // rather than rejected.
            reader.AppendExtensionData(instance);
            break;
          }
      }
    // Zero input bytes still produce an empty EnchantItemResponse here.
    if (instance==null)
      ProtoBuf.ProtoReader.NoteObject(instance = new packet.EnchantItemResponse(), reader);
    return instance;
  }
  /// <summary>
  /// Writes id (1) and heroID (2) as strings when non-null, then always writes slot (3) as a
  /// varint. Example: slot 5 is written as header byte 24, (3&lt;&lt;3)|0, followed by value byte
  /// 5.
  /// </summary>
  private static void Write(packet.EquipItem instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof(packet.EquipItem))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.EquipItem), instance.GetType());
    string id = instance.id;
    if (id != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(id, writer);
    }
    // heroID is checked for null separately from id, so either string can be absent while the
    // other is written.
    string heroID = instance.heroID;
    if (heroID != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(heroID, writer);
    }
    uint slot = instance.slot;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(slot, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Follows the same create-on-first-field loop as the ConsumeItem reader. A repeated field 3
  /// overwrites slot, and a missing field 3 leaves slot at whatever the instance already held.
  /// </summary>
  private static packet.EquipItem Read(packet.EquipItem instance, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItem(), reader);
            string id = reader.ReadString();
            if (id!=null) instance.id = id;
            break;
          }
        case 2: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItem(), reader);
            string heroID = reader.ReadString();
            // A null result keeps the earlier heroID.
            if (heroID!=null) instance.heroID = heroID;
            break;
          }
        case 3: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItem(), reader);
            // slot takes the raw uint with no range check.
            instance.slot = reader.ReadUInt32();
            break;
          }
        default: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItem(), reader);
            reader.AppendExtensionData(instance);
            break;
          }
      }
    // Ensures a non-null EquipItem is returned when the input held no fields.
    if (instance==null)
      ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItem(), reader);
    return instance;
  }
  /// <summary>
  /// Uses the same layout as EnchantItemResponse, except that reward takes field 3. Hero therefore
  /// moves to 4 and items to 5, while events stay at 99. The same member names carry different
  /// field numbers in the two responses.
  /// </summary>
  private static void Write(packet.EquipItemResponse instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof(packet.EquipItemResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.EquipItemResponse), instance.GetType());
    packet.Error error = instance.error;
    if (error != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
      Write(error , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    packet.Kingdom kingdom = instance.kingdom;
    if (kingdom != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kingdom, writer);
      Write(kingdom , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Reward is written between kingdom and hero to keep ascending field-number order.
    packet.Reward reward = instance.reward;
    if (reward != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
      Write(reward , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    packet.Hero hero = instance.hero;
    if (hero != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
      Write(hero , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    List<packet.Item> items = instance.items;
    if (items != null) {
      // Each item gets its own field 5 header and length-delimited body.
      foreach(packet.Item next in items) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(next, writer);
        Write(next , writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<packet.GameEvent> events = instance.events;
    if (events != null) {
      foreach(packet.GameEvent next in events) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(next, writer);
        Write(next , writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Stored unknown fields follow all known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Mirrors the EnchantItemResponse reader with the field numbers shifted by reward. Single
  /// members are read with their current value as the target, and list elements are read fresh in
  /// runs.
  /// </summary>
  private static packet.EquipItemResponse Read(packet.EquipItemResponse instance, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItemResponse(), reader);
            packet.Error currentError = instance.error;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Error error = Read(currentError, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (error!=null) instance.error = error;
            break;
          }
        case 2: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItemResponse(), reader);
            packet.Kingdom currentKingdom = instance.kingdom;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Kingdom kingdom = Read(currentKingdom, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (kingdom!=null) instance.kingdom = kingdom;
            break;
          }
        case 3: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItemResponse(), reader);
            // The current reward is handed to the nested Read, and a null result leaves
            // instance.reward as it was.
            packet.Reward currentReward = instance.reward;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Reward reward = Read(currentReward, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (reward!=null) instance.reward = reward;
            break;
          }
        case 4: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItemResponse(), reader);
            packet.Hero currentHero = instance.hero;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Hero hero = Read(currentHero, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (hero!=null) instance.hero = hero;
            break;
          }
        case 5: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItemResponse(), reader);
            // Drains consecutive field 5 entries in one pass. TryReadFieldHeader stops at the
            // first header with a different number, which the outer loop then handles.
            List<packet.Item> items = instance.items ?? new List<packet.Item>();
            int fieldNumber = reader.FieldNumber;
            do {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              packet.Item item = Read((packet.Item)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              items.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 99: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItemResponse(), reader);
            // Same run handling for field 99, one new GameEvent per entry.
            List<packet.GameEvent> events = instance.events ?? new List<packet.GameEvent>();
            int fieldNumber = reader.FieldNumber;
            do {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              packet.GameEvent gameEvent = Read((packet.GameEvent)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              events.Add(gameEvent);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        default: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItemResponse(), reader);
            // Any field number not handled above, such as 6, is kept as extension data.
            reader.AppendExtensionData(instance);
            break;
          }
      }
    // Returns an empty EquipItemResponse rather than null when no field was read.
    if (instance==null)
      ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipItemResponse(), reader);
    return instance;
  }
  /// <summary>
  /// Writes id (1) and heroID (2) as strings when non-null, and always writes socket (3) as a
  /// varint, using the same numbering as EquipItem with socket in place of slot.
  /// </summary>
  private static void Write(packet.EquipRune instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof(packet.EquipRune))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.EquipRune), instance.GetType());
    string id = instance.id;
    if (id != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(id, writer);
    }
    string heroID = instance.heroID;
    if (heroID != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(heroID, writer);
    }
    // socket is written even when 0.
    uint socket = instance.socket;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(socket, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Same loop shape as the EquipItem reader. A later field 3 overwrites socket, and unknown fields
  /// go into extension data.
  /// </summary>
  private static packet.EquipRune Read(packet.EquipRune instance, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRune(), reader);
            string id = reader.ReadString();
            if (id!=null) instance.id = id;
            break;
          }
        case 2: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRune(), reader);
            string heroID = reader.ReadString();
            if (heroID!=null) instance.heroID = heroID;
            break;
          }
        case 3: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRune(), reader);
            // socket is accepted as any uint with no range check.
            instance.socket = reader.ReadUInt32();
            break;
          }
        default: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRune(), reader);
            reader.AppendExtensionData(instance);
            break;
          }
      }
    // Empty input still yields a new EquipRune.
    if (instance==null)
      ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRune(), reader);
    return instance;
  }
  /// <summary>
  /// Uses exactly the same field numbers as EquipItemResponse: error 1, kingdom 2, reward 3, hero
  /// 4, items 5 and events 99. Each list element is written as its own length-delimited entry.
  /// </summary>
  private static void Write(packet.EquipRuneResponse instance, ProtoBuf.ProtoWriter writer) {
    if (instance.GetType() != typeof(packet.EquipRuneResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.EquipRuneResponse), instance.GetType());
    packet.Error error = instance.error;
    if (error != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
      Write(error , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    packet.Kingdom kingdom = instance.kingdom;
    if (kingdom != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kingdom, writer);
      Write(kingdom , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Reward is written only when non-null.
    packet.Reward reward = instance.reward;
    if (reward != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
      Write(reward , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    packet.Hero hero = instance.hero;
    if (hero != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
      Write(hero , writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    List<packet.Item> items = instance.items;
    if (items != null) {
      foreach(packet.Item next in items) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(next, writer);
        Write(next , writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<packet.GameEvent> events = instance.events;
    if (events != null) {
      foreach(packet.GameEvent next in events) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(next, writer);
        Write(next , writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Unknown fields kept from an earlier Read are written after everything else.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Reads fields 1 to 5 and 99 exactly as the EquipItemResponse reader does, merging single
  /// members into their current values and reading list elements fresh.
  /// </summary>
  private static packet.EquipRuneResponse Read(packet.EquipRuneResponse instance, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRuneResponse(), reader);
            packet.Error currentError = instance.error;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Error error = Read(currentError, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (error!=null) instance.error = error;
            break;
          }
        case 2: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRuneResponse(), reader);
            packet.Kingdom currentKingdom = instance.kingdom;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Kingdom kingdom = Read(currentKingdom, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (kingdom!=null) instance.kingdom = kingdom;
            break;
          }
        case 3: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRuneResponse(), reader);
            packet.Reward currentReward = instance.reward;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Reward reward = Read(currentReward, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (reward!=null) instance.reward = reward;
            break;
          }
        case 4: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRuneResponse(), reader);
            packet.Hero currentHero = instance.hero;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            packet.Hero hero = Read(currentHero, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (hero!=null) instance.hero = hero;
            break;
          }
        case 5: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRuneResponse(), reader);
            // Consecutive field 5 entries are read in one do/while pass before control returns to
            // the outer switch.
            List<packet.Item> items = instance.items ?? new List<packet.Item>();
            int fieldNumber = reader.FieldNumber;
            do {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              packet.Item item = Read((packet.Item)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              items.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 99: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRuneResponse(), reader);
            // Field 99 entries are drained the same way, each into a new GameEvent.
            List<packet.GameEvent> events = instance.events ?? new List<packet.GameEvent>();
            int fieldNumber = reader.FieldNumber;
            do {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              packet.GameEvent gameEvent = Read((packet.GameEvent)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              events.Add(gameEvent);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        default: {
            if (instance==null)
              ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRuneResponse(), reader);
            // Unrecognised field numbers are stored as extension data for the next Write.
            reader.AppendExtensionData(instance);
            break;
          }
      }
    // Guarantees a non-null EquipRuneResponse even when the input held no fields.
    if (instance==null)
      ProtoBuf.ProtoReader.NoteObject(instance = new packet.EquipRuneResponse(), reader);
    return instance;
  }
}
