/*
 * Serializes and deserializes several protobuf message types in the packet namespace by hand
 * against the ProtoBuf reader and writer, with one Read and usually one Write overload per type,
 * chosen by the parameter's static type. Each Read loops over field headers until the current
 * message or sub-item ends and dispatches on the field number. It creates the target object only
 * when it first needs one, records that new object with the reader, and keeps unknown fields as
 * extension data. Each Write rejects subclasses and skips null reference fields. It wraps nested
 * messages in StartSubItem/EndSubItem tokens, gives every element of a repeated field its own
 * header, and appends stored extension data last. Nested messages are handled by recursion into
 * the overload that matches each field's type, so the methods here call each other.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;

public sealed partial class packetSerializer : pb::Meta.TypeModel {
  /// <summary>
  /// Fills the caller's instance when obj is non-null, otherwise builds one on the first field it
  /// meets. Fields 1–4 and 6 are strings and field 5 is an unsigned 32-bit count. If a field number
  /// appears twice, the later value overwrites the earlier one.
  /// </summary>
  private static global::packet.InstantFinishCampaign Read(global::packet.InstantFinishCampaign obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    // ReadFieldHeader returns 0 once the current message or sub-item is used up, which ends the
    // loop. For input holding field 1 then field 5, the loop runs twice and then exits.
    while((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          {
            // Every case repeats this lazy creation because any field may come first. NoteObject
            // records the fresh instance with the reader straight after construction, before any
            // of its fields are read.
            if(obj == null) { obj = new global::packet.InstantFinishCampaign(); pb::ProtoReader.NoteObject(obj, reader); }
            var __result = reader.ReadString();
            // The null guard means an existing id on a caller-supplied object is kept if
            // ReadString gives back null.
            if(__result != null)
              obj.id = __result;
            break;
          }
        case 2:
          {
            if(obj == null) { obj = new global::packet.InstantFinishCampaign(); pb::ProtoReader.NoteObject(obj, reader); }
            var __result = reader.ReadString();
            if(__result != null)
              obj.battleID = __result;
            break;
          }
        case 3:
          {
            if(obj == null) { obj = new global::packet.InstantFinishCampaign(); pb::ProtoReader.NoteObject(obj, reader); }
            var __result = reader.ReadString();
            if(__result != null)
              obj.difficulty = __result;
            break;
          }
        case 4:
          {
            if(obj == null) { obj = new global::packet.InstantFinishCampaign(); pb::ProtoReader.NoteObject(obj, reader); }
            var __result = reader.ReadString();
            if(__result != null)
              obj.ticketID = __result;
            break;
          }
        case 5:
          {
            if(obj == null) { obj = new global::packet.InstantFinishCampaign(); pb::ProtoReader.NoteObject(obj, reader); }
            // A uint32 has no null state, so it is assigned without a guard. A value above
            // int.MaxValue is still valid here because the type is unsigned.
            obj.count = reader.ReadUInt32();
            break;
          }
        case 6:
          {
            if(obj == null) { obj = new global::packet.InstantFinishCampaign(); pb::ProtoReader.NoteObject(obj, reader); }
            var __result = reader.ReadString();
            if(__result != null)
              obj.bathEffectType = __result;
            break;
          }
        // Field numbers this method does not know are not dropped. AppendExtensionData stores them
        // on obj, so the data survives a read and can be written out again by a writer that
        // appends extension data.
        default:
          if(obj == null) { obj = new global::packet.InstantFinishCampaign(); pb::ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    }

    // Empty input never enters the loop, so the instance is created here and callers always
    // receive a non-null object.
    if(obj == null) { obj = new global::packet.InstantFinishCampaign(); pb::ProtoReader.NoteObject(obj, reader); }
    return obj;
  }

  /// <summary>
  /// Writes fields in ascending order 1 through 7 and then 99, leaving out any reference field that
  /// is null. Every field uses the length-delimited wire type because each holds a nested message.
  /// </summary>
  private static void Write(global::packet.InstantFinishCampaignResponse obj, global::ProtoBuf.ProtoWriter writer) {
    // The check demands the exact type. A subclass instance throws here instead of being written
    // with only the base fields.
    if (obj.GetType() != typeof(global::packet.InstantFinishCampaignResponse)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.InstantFinishCampaignResponse), obj.GetType());
    if(obj.error != null)
    {
      pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      // The token from StartSubItem must go back to the matching EndSubItem so the writer can
      // finish the length prefix of this nested message. The nested Write in between must not
      // leave a sub-item of its own open.
      var _token = pb::ProtoWriter.StartSubItem(obj.error, writer);
      Write(obj.error, writer);
      pb::ProtoWriter.EndSubItem(_token, writer);
    }
    if(obj.kingdom != null)
    {
      pb::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      var _token = pb::ProtoWriter.StartSubItem(obj.kingdom, writer);
      Write(obj.kingdom, writer);
      pb::ProtoWriter.EndSubItem(_token, writer);
    }
    if(obj.reward != null)
    {
      pb::ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      var _token = pb::ProtoWriter.StartSubItem(obj.reward, writer);
      Write(obj.reward, writer);
      pb::ProtoWriter.EndSubItem(_token, writer);
    }
    if(obj.extraReward != null)
    {
      pb::ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      var _token = pb::ProtoWriter.StartSubItem(obj.extraReward, writer);
      Write(obj.extraReward, writer);
      pb::ProtoWriter.EndSubItem(_token, writer);
    }
    // Each letter gets its own field 5 header, so element order on the wire follows list order.
    if(obj.letters != null)
      {
        foreach(var val in obj.letters)
        {
          pb::ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          var _token = pb::ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          pb::ProtoWriter.EndSubItem(_token, writer);
        }
      }
    // Items follow the same per-element pattern as letters, under field 6, each element recursing
    // into the Item overload.
    if(obj.items != null)
      {
        foreach(var val in obj.items)
        {
          pb::ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          var _token = pb::ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          pb::ProtoWriter.EndSubItem(_token, writer);
        }
      }
    if(obj.campaign != null)
    {
      pb::ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
      var _token = pb::ProtoWriter.StartSubItem(obj.campaign, writer);
      Write(obj.campaign, writer);
      pb::ProtoWriter.EndSubItem(_token, writer);
    }
    if(obj.events != null)
      {
        foreach(var val in obj.events)
        {
          // Events sit at field 99, well apart from fields 1–7. The matching Read case must use
          // the same number or these entries would end up as extension data.
          pb::ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, writer);
          var _token = pb::ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          pb::ProtoWriter.EndSubItem(_token, writer);
        }
      }
    // Extension data is appended after all known fields, so unknown fields kept by a previous read
    // are written again.
    pb::ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// For single nested fields, the current value of the property is passed into the nested Read, so
  /// the incoming data merges into the existing object instead of replacing it. The property is
  /// then reassigned with the returned object.
  /// </summary>
  private static global::packet.InstantFinishCampaignResponse Read(global::packet.InstantFinishCampaignResponse obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          {
            if(obj == null) { obj = new global::packet.InstantFinishCampaignResponse(); pb::ProtoReader.NoteObject(obj, reader); }
            var val = obj.error;
            var token = pb::ProtoReader.StartSubItem(reader);
            // When val is null, the nested Read builds a new object; otherwise it fills val in
            // place. For example, field 1 arriving twice merges both payloads into one error
            // object.
            var __result = Read(val, reader);
            // EndSubItem must run with the token from StartSubItem before the outer loop reads its
            // next header. Otherwise the reader would still be positioned inside the nested
            // message.
            pb::ProtoReader.EndSubItem(token, reader);
            if(__result != null)
              obj.error = __result;
            break;
          }
        case 2:
          {
            if(obj == null) { obj = new global::packet.InstantFinishCampaignResponse(); pb::ProtoReader.NoteObject(obj, reader); }
            var val = obj.kingdom;
            var token = pb::ProtoReader.StartSubItem(reader);
            var __result = Read(val, reader);
            pb::ProtoReader.EndSubItem(token, reader);
            if(__result != null)
              obj.kingdom = __result;
            break;
          }
        case 3:
          {
            if(obj == null) { obj = new global::packet.InstantFinishCampaignResponse(); pb::ProtoReader.NoteObject(obj, reader); }
            var val = obj.reward;
            var token = pb::ProtoReader.StartSubItem(reader);
            var __result = Read(val, reader);
            pb::ProtoReader.EndSubItem(token, reader);
            if(__result != null)
              obj.reward = __result;
            break;
          }
        case 4:
          {
            if(obj == null) { obj = new global::packet.InstantFinishCampaignResponse(); pb::ProtoReader.NoteObject(obj, reader); }
            var val = obj.extraReward;
            var token = pb::ProtoReader.StartSubItem(reader);
            var __result = Read(val, reader);
            pb::ProtoReader.EndSubItem(token, reader);
            if(__result != null)
              obj.extraReward = __result;
            break;
          }
        case 5:
        {
          if(obj == null) { obj = new global::packet.InstantFinishCampaignResponse(); pb::ProtoReader.NoteObject(obj, reader); }
          var list = obj.letters;
          if(list == null) list = new global::System.Collections.Generic.List<global::packet.HeroLetter>();
          // The do/while consumes a run of consecutive entries with the same field number in one
          // pass. TryReadFieldHeader advances only when the next header matches _fieldNumber. For
          // a wire sequence of 5, 5, 6, both letters are read here and field 6 is left for the
          // outer switch.
          int _fieldNumber = reader.FieldNumber;
          do {
            
                {
                  var token = pb::ProtoReader.StartSubItem(reader);
                  // Each repeated element is read into a fresh object, because null is passed in,
                  // rather than being merged into an existing one.
                  var val = Read((global::packet.HeroLetter) null, reader);
                  pb::ProtoReader.EndSubItem(token, reader);
                  list.Add(val);
                }
          } while(reader.TryReadFieldHeader(_fieldNumber));
          break;
        }
        case 6:
        {
          if(obj == null) { obj = new global::packet.InstantFinishCampaignResponse(); pb::ProtoReader.NoteObject(obj, reader); }
          var list = obj.items;
          if(list == null) list = new global::System.Collections.Generic.List<global::packet.Item>();
          int _fieldNumber = reader.FieldNumber;
          do {
            
                {
                  var token = pb::ProtoReader.StartSubItem(reader);
                  // Items are read the same way as letters: each one is a separate sub-item
                  // bracketed by its own token.
                  var val = Read((global::packet.Item) null, reader);
                  pb::ProtoReader.EndSubItem(token, reader);
                  list.Add(val);
                }
          } while(reader.TryReadFieldHeader(_fieldNumber));
          break;
        }
        case 7:
          {
            if(obj == null) { obj = new global::packet.InstantFinishCampaignResponse(); pb::ProtoReader.NoteObject(obj, reader); }
            var val = obj.campaign;
            var token = pb::ProtoReader.StartSubItem(reader);
            var __result = Read(val, reader);
            pb::ProtoReader.EndSubItem(token, reader);
            if(__result != null)
              obj.campaign = __result;
            break;
          }
        case 99:
        {
          if(obj == null) { obj = new global::packet.InstantFinishCampaignResponse(); pb::ProtoReader.NoteObject(obj, reader); }
          var list = obj.events;
          if(list == null) list = new global::System.Collections.Generic.List<global::packet.GameEvent>();
          int _fieldNumber = reader.FieldNumber;
          do {
            
                {
                  var token = pb::ProtoReader.StartSubItem(reader);
                  // Each event is its own length-delimited sub-item and is added in wire order.
                  var val = Read((global::packet.GameEvent) null, reader);
                  pb::ProtoReader.EndSubItem(token, reader);
                  list.Add(val);
                }
          } while(reader.TryReadFieldHeader(_fieldNumber));
          break;
        }
        default:
          if(obj == null) { obj = new global::packet.InstantFinishCampaignResponse(); pb::ProtoReader.NoteObject(obj, reader); }
          // Unknown fields in the response, including any number other than 1–7 and 99, are stored
          // as extension data on obj.
          reader.AppendExtensionData(obj);
          break;
      }
    }

    if(obj == null) { obj = new global::packet.InstantFinishCampaignResponse(); pb::ProtoReader.NoteObject(obj, reader); }
    return obj;
  }
  /// <summary>
  /// Item puts id at field 1, itemType at field 2 and count at field 3. The two strings are skipped
  /// when null.
  /// </summary>
  private static void Write(global::packet.Item obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::packet.Item)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.Item), obj.GetType());
    if(obj.id != null)
    {
      pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      pb::ProtoWriter.WriteString(obj.id, writer);
    }
    if(obj.itemType != null)
    {
      pb::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      pb::ProtoWriter.WriteString(obj.itemType, writer);
    }
    // Count is always written, even when zero, so an Item with count 0 still produces field 3 with
    // a varint 0 on the wire.
    pb::ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    pb::ProtoWriter.WriteUInt32(obj.count, writer);
    pb::ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Matches Item's Write field numbers: strings at 1 and 2, and the uint32 count at 3.
  /// </summary>
  private static global::packet.Item Read(global::packet.Item obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          {
            if(obj == null) { obj = new global::packet.Item(); pb::ProtoReader.NoteObject(obj, reader); }
            var __result = reader.ReadString();
            if(__result != null)
              obj.id = __result;
            break;
          }
        case 2:
          {
            if(obj == null) { obj = new global::packet.Item(); pb::ProtoReader.NoteObject(obj, reader); }
            var __result = reader.ReadString();
            if(__result != null)
              obj.itemType = __result;
            break;
          }
        case 3:
          {
            if(obj == null) { obj = new global::packet.Item(); pb::ProtoReader.NoteObject(obj, reader); }
            obj.count = reader.ReadUInt32();
            break;
          }
        default:
          if(obj == null) { obj = new global::packet.Item(); pb::ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    }

    if(obj == null) { obj = new global::packet.Item(); pb::ProtoReader.NoteObject(obj, reader); }
    return obj;
  }

  /// <summary>
  /// ItemCount has only an id at field 1 and a count at field 2. The count moves to field 2 here,
  /// unlike in Item and ItemInfo.
  /// </summary>
  private static void Write(global::packet.ItemCount obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::packet.ItemCount)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ItemCount), obj.GetType());
    if(obj.id != null)
    {
      pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      pb::ProtoWriter.WriteString(obj.id, writer);
    }
    // Count is unconditional, as in Item, so a count of 0 is still emitted under field 2.
    pb::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    pb::ProtoWriter.WriteUInt32(obj.count, writer);
    pb::ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads ItemCount with the same field layout as its Write: a string at 1 and a uint32 at 2.
  /// </summary>
  private static global::packet.ItemCount Read(global::packet.ItemCount obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          {
            if(obj == null) { obj = new global::packet.ItemCount(); pb::ProtoReader.NoteObject(obj, reader); }
            var __result = reader.ReadString();
            if(__result != null)
              obj.id = __result;
            break;
          }
        case 2:
          {
            if(obj == null) { obj = new global::packet.ItemCount(); pb::ProtoReader.NoteObject(obj, reader); }
            obj.count = reader.ReadUInt32();
            break;
          }
        default:
          if(obj == null) { obj = new global::packet.ItemCount(); pb::ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    }

    if(obj == null) { obj = new global::packet.ItemCount(); pb::ProtoReader.NoteObject(obj, reader); }
    return obj;
  }
  /// <summary>
  /// ItemInfo places kind at field 1 and id at field 2, which is the reverse of Item, where id is
  /// field 1. Swapping these overloads would misplace the data.
  /// </summary>
  private static void Write(global::packet.ItemInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::packet.ItemInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ItemInfo), obj.GetType());
    if(obj.kind != null)
    {
      pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      pb::ProtoWriter.WriteString(obj.kind, writer);
    }
    if(obj.id != null)
    {
      pb::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      pb::ProtoWriter.WriteString(obj.id, writer);
    }
    // As with the other count fields, field 3 is written even when the count is 0.
    pb::ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    pb::ProtoWriter.WriteUInt32(obj.count, writer);
    pb::ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Fields map as in ItemInfo's Write. Later occurrences overwrite earlier ones, and unknown
  /// numbers go to extension data.
  /// </summary>
  private static global::packet.ItemInfo Read(global::packet.ItemInfo obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          {
            if(obj == null) { obj = new global::packet.ItemInfo(); pb::ProtoReader.NoteObject(obj, reader); }
            var __result = reader.ReadString();
            if(__result != null)
              obj.kind = __result;
            break;
          }
        case 2:
          {
            if(obj == null) { obj = new global::packet.ItemInfo(); pb::ProtoReader.NoteObject(obj, reader); }
            var __result = reader.ReadString();
            if(__result != null)
              obj.id = __result;
            break;
          }
        case 3:
          {
            if(obj == null) { obj = new global::packet.ItemInfo(); pb::ProtoReader.NoteObject(obj, reader); }
            obj.count = reader.ReadUInt32();
            break;
          }
        default:
          if(obj == null) { obj = new global::packet.ItemInfo(); pb::ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    }

    if(obj == null) { obj = new global::packet.ItemInfo(); pb::ProtoReader.NoteObject(obj, reader); }
    return obj;
  }
  /// <summary>
  /// ItemPayload holds only a repeated list of ItemCount messages under field 1. A null list writes
  /// nothing but extension data.
  /// </summary>
  private static void Write(global::packet.ItemPayload obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::packet.ItemPayload)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ItemPayload), obj.GetType());
    if(obj.itemCounts != null)
      {
        foreach(var val in obj.itemCounts)
        {
          // Each ItemCount gets its own field 1 header and sub-item, so the entries keep their
          // list order on the wire.
          pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          var _token = pb::ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          pb::ProtoWriter.EndSubItem(_token, writer);
        }
      }
    pb::ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads runs of field 1 entries as ItemCount sub-items in the same way as the repeated fields of
  /// the response.
  /// </summary>
  private static global::packet.ItemPayload Read(global::packet.ItemPayload obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
        {
          if(obj == null) { obj = new global::packet.ItemPayload(); pb::ProtoReader.NoteObject(obj, reader); }
          var list = obj.itemCounts;
          if(list == null) list = new global::System.Collections.Generic.List<global::packet.ItemCount>();
          int _fieldNumber = reader.FieldNumber;
          do {
            
                {
                  var token = pb::ProtoReader.StartSubItem(reader);
                  // Each entry recurses into the ItemCount Read overload with a null target, so
                  // every element is a new object.
                  var val = Read((global::packet.ItemCount) null, reader);
                  pb::ProtoReader.EndSubItem(token, reader);
                  list.Add(val);
                }
          } while(reader.TryReadFieldHeader(_fieldNumber));
          break;
        }
        default:
          if(obj == null) { obj = new global::packet.ItemPayload(); pb::ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    }

    if(obj == null) { obj = new global::packet.ItemPayload(); pb::ProtoReader.NoteObject(obj, reader); }
    return obj;
  }
  /// <summary>
  /// JoinAlliance carries one string, allianceID, at field 1, which is omitted when null.
  /// </summary>
  private static void Write(global::packet.JoinAlliance obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::packet.JoinAlliance)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.JoinAlliance), obj.GetType());
    if(obj.allianceID != null)
    {
      pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      pb::ProtoWriter.WriteString(obj.allianceID, writer);
    }
    pb::ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads the single allianceID string. Every other field number is kept as extension data.
  /// </summary>
  private static global::packet.JoinAlliance Read(global::packet.JoinAlliance obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          {
            if(obj == null) { obj = new global::packet.JoinAlliance(); pb::ProtoReader.NoteObject(obj, reader); }
            var __result = reader.ReadString();
            if(__result != null)
              obj.allianceID = __result;
            break;
          }
        default:
          if(obj == null) { obj = new global::packet.JoinAlliance(); pb::ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    }

    if(obj == null) { obj = new global::packet.JoinAlliance(); pb::ProtoReader.NoteObject(obj, reader); }
    return obj;
  }
  /// <summary>
  /// Fields are written in the order error (1), code (2), allianceBattle (3), channel (4) and
  /// events (99). The nested ones recurse into the overloads that match their types.
  /// </summary>
  private static void Write(global::packet.JoinAllianceResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::packet.JoinAllianceResponse)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.JoinAllianceResponse), obj.GetType());
    if(obj.error != null)
    {
      pb::ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      var _token = pb::ProtoWriter.StartSubItem(obj.error, writer);
      Write(obj.error, writer);
      pb::ProtoWriter.EndSubItem(_token, writer);
    }
    // The enum's default value, numerically 0, is not written at all, so only non-default codes
    // appear under field 2.
    if(obj.code != default(global::packet.AllianceCode))
    {
      pb::ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      int codeValue = (int)obj.code;
      // Only underlying values 0 through 8 are written as varints. Since 0 is already skipped,
      // that means 1 to 8 in practice. A code cast to 9 or to -1 reaches ThrowEnumException
      // instead. For example, a code of 3 writes a field 2 header and then varint 3.
      if(codeValue >= 0 && codeValue <= 8)
        pb::ProtoWriter.WriteInt32(codeValue, writer);
      else
        pb::ProtoWriter.ThrowEnumException(writer, obj.code);
    }
    // allianceBattle and channel follow the same sub-item pattern as error, each skipped when
    // null.
    if(obj.allianceBattle != null)
    {
      pb::ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      var _token = pb::ProtoWriter.StartSubItem(obj.allianceBattle, writer);
      Write(obj.allianceBattle, writer);
      pb::ProtoWriter.EndSubItem(_token, writer);
    }
    if(obj.channel != null)
    {
      pb::ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      var _token = pb::ProtoWriter.StartSubItem(obj.channel, writer);
      Write(obj.channel, writer);
      pb::ProtoWriter.EndSubItem(_token, writer);
    }
    if(obj.events != null)
      {
        // Each event gets its own field 99 header and sub-item. This is the same layout used by
        // InstantFinishCampaignResponse, so both responses encode events identically.
        foreach(var val in obj.events)
        {
          pb::ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, writer);
          var _token = pb::ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          pb::ProtoWriter.EndSubItem(_token, writer);
        }
      }
    // Any extension data stored on the response is written after all the known fields.
    pb::ProtoWriter.AppendExtensionData(obj, writer);
  }
}

#endregion
#pragma warning restore 1591, 0612, 3021
