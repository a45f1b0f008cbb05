/*
 * Converts several packet message types to and from the protobuf wire format using protobuf-net's
 * low-level ProtoWriter and ProtoReader. Each Write method first rejects subclasses, then emits
 * every field as a header with a field number and wire type followed by its value. Nested messages
 * are bracketed by StartSubItem and EndSubItem around a recursive Write or Read call, and the
 * overload is chosen by argument type. Each Read method loops over incoming field headers and
 * creates the target object lazily on the first field. Known fields are merged into that object,
 * and unknown ones are kept as extension data so that the next Write emits them again.
 */
using System;
using ProtoBuf;
using packet;
public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Emits error as field 1, code as field 2 and each event as field 99, in that order, then any
  /// retained unknown fields.
  /// </summary>
  private static void Write(packet.BreakFriendResponse obj, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted: a subclass instance throws here instead of being written
    // with just the base fields.
    if (obj.GetType() != typeof(packet.BreakFriendResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.BreakFriendResponse), obj.GetType());
    {
      packet.Error error = obj.error;
      if(error != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // StartSubItem opens a length-delimited block, and the token it returns must go to the
        // matching EndSubItem after the nested Write so the block is closed in nesting order.
        SubItemToken tok = ProtoWriter.StartSubItem(error, dest);
        Write(error, dest);
        ProtoWriter.EndSubItem(tok, dest);
      }
    }

    {
      packet.FriendCode val = obj.code;
      // Zero is the enum default and is left off the wire, so a reader that never sees field 2
      // leaves code at zero and the value round-trips unchanged.
      if(val != ((packet.FriendCode)0))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        {
          packet.FriendCode code = val;
          // Only the members 0 through 5 are written as their integer; any other value, such as
          // (FriendCode)7 made by a cast, goes to ThrowEnumException rather than writing an
          // undeclared number.
          switch (code)
          {
          case ((packet.FriendCode)0): 
            ProtoWriter.WriteInt32(0, dest);
            break;
          case ((packet.FriendCode)5): 
            ProtoWriter.WriteInt32(5, dest);
            break;
          case ((packet.FriendCode)1): 
            ProtoWriter.WriteInt32(1, dest);
            break;
          case ((packet.FriendCode)2): 
            ProtoWriter.WriteInt32(2, dest);
            break;
          case ((packet.FriendCode)3): 
            ProtoWriter.WriteInt32(3, dest);
            break;
          case ((packet.FriendCode)4): 
            ProtoWriter.WriteInt32(4, dest);
            break;
          default: ProtoWriter.ThrowEnumException(dest, code); break;
          }

        }
      }
    }

    {
      global::System.Collections.Generic.List<packet.GameEvent> events = obj.events;
      if(events != null)
      {
        // Repeated fields are written unpacked, with one header 99 per element, so an empty list
        // writes nothing at all, the same as null.
        global::System.Collections.Generic.List<packet.GameEvent>.Enumerator en = events.GetEnumerator();
        while (en.MoveNext())
        {
          ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
          packet.GameEvent gameEvent = en.Current;
          SubItemToken tok = ProtoWriter.StartSubItem(gameEvent, dest);
          Write(gameEvent, dest);
          ProtoWriter.EndSubItem(tok, dest);
        }

      }
    }

    // Unknown fields captured by Read on this instance are appended after the known ones, so data
    // from a newer schema survives a read-then-write pass.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Merges into obj when one is passed; otherwise an instance is created on the first field or, if
  /// there are no fields, at the end.
  /// </summary>
  private static packet.BreakFriendResponse Read(packet.BreakFriendResponse obj, ProtoBuf.ProtoReader source)
  {
    // Declared outside the loop so it can hold the decoded enum after the inner switch; it is
    // copied to obj.code only once a valid value has been decoded.
    packet.FriendCode val = default(packet.FriendCode);
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop.
    while (source.ReadFieldHeader() > 0)
      switch (source.FieldNumber)
      {
      case 1: 
        // NoteObject registers the new instance with the reader before any of its fields are
        // filled.
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BreakFriendResponse(), source);
        packet.Error error = obj.error;
        SubItemToken errorTok = ProtoReader.StartSubItem(source);
        // The existing error is passed in so the nested fields merge into it; the result replaces
        // obj.error only when it is non-null.
        packet.Error readError = Read(error, source);
        ProtoReader.EndSubItem(errorTok, source);
        packet.Error newVal = readError;
        if ( newVal != null ) obj.error = newVal;
        break;
      case 2: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BreakFriendResponse(), source);
        {
          int enumValueRaw = source.ReadInt32();
          // An unrecognized raw value, for example 9, throws through ThrowEnumException, so no
          // unknown enum number is ever stored in obj.code.
          switch (enumValueRaw)
          {
          case 0: val = ((packet.FriendCode)0); break;
          case 5: val = ((packet.FriendCode)5); break;
          case 1: val = ((packet.FriendCode)1); break;
          case 2: val = ((packet.FriendCode)2); break;
          case 3: val = ((packet.FriendCode)3); break;
          case 4: val = ((packet.FriendCode)4); break;
          default: source.ThrowEnumException(typeof(packet.FriendCode), enumValueRaw); break;
          }
          obj.code = val;
        }

        break;
      case 99: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BreakFriendResponse(), source);
        // Decoded events are appended to the list already held in obj.events, so entries present
        // before the read are kept.
        global::System.Collections.Generic.List<packet.GameEvent> events = obj.events;
        if(events == null) events = new global::System.Collections.Generic.List<packet.GameEvent>();
        {
          // The current field number is captured so that TryReadFieldHeader consumes the next
          // header only when it repeats that number. For headers 99, 99, 2 this loop reads two
          // events and leaves field 2 for the outer switch.
          int fieldNum = source.FieldNumber;
          do
          {
            global::System.Collections.Generic.List<packet.GameEvent> list = events;
            {
              SubItemToken tok = ProtoReader.StartSubItem(source);
              // Each element starts from default, which is null, so a fresh GameEvent is read for
              // every item instead of merging into a previous one.
              packet.GameEvent gameEvent = Read(default(packet.GameEvent), source);
              ProtoReader.EndSubItem(tok, source);
              list.Add(gameEvent);
            }
          }
          
          while (source.TryReadFieldHeader(fieldNum));
        }

        break;
      default: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BreakFriendResponse(), source);
        // Fields with unrecognized numbers are buffered on the object rather than dropped, which
        // is what the Write counterpart re-emits.
        source.AppendExtensionData(obj);
        break;
      }

    // A message with no fields still yields a new instance, so callers never receive null.
    if (obj == null) ProtoReader.NoteObject(obj = new packet.BreakFriendResponse(), source);
    return obj;
  }
  /// <summary>
  /// Writes the building's fields 1 to 12. Strings are length-delimited, coordinates are unsigned
  /// varints, the remaining time is a zigzag varint, and the two BuildItem values are nested
  /// sub-items.
  /// </summary>
  private static void Write(packet.Building obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof(packet.Building)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.Building), obj.GetType());
    {
      string val = obj.id;
      // id is skipped only when null, so an empty id is still written as header 1 with a
      // zero-length string. In contrast, level, assignID and deco below also skip the empty
      // string.
      if(val != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(val, dest);
      }
    }

    {
      string category = obj.category;
      if(category != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(category, dest);
      }
    }

    // x and y are written even when zero, as plain unsigned varints.
    uint x = obj.x;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteUInt32(x, dest);

    uint y = obj.y;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteUInt32(y, dest);

    {
      string direction = obj.direction;
      if(direction != null)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        ProtoWriter.WriteString(direction, dest);
      }
    }

    {
      string level = obj.level;
      if(level != null && level != "")
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        ProtoWriter.WriteString(level, dest);
      }
    }

    int constructRemainTime = obj.constructRemainTime;
    // SignedVariant uses zigzag encoding, so -1 goes on the wire as 1 and 1 as 2. This keeps small
    // negative remaining times short, and the value is written even when zero.
    ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(constructRemainTime, dest);

    {
      // currentItem and currentBuff share the BuildItem type and are told apart only by field
      // numbers 8 and 9.
      packet.BuildItem currentItem = obj.currentItem;
      if(currentItem != null)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
        SubItemToken tok = ProtoWriter.StartSubItem(currentItem, dest);
        Write(currentItem, dest);
        ProtoWriter.EndSubItem(tok, dest);
      }
    }

    {
      packet.BuildItem currentBuff = obj.currentBuff;
      if(currentBuff != null)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
        SubItemToken tok = ProtoWriter.StartSubItem(currentBuff, dest);
        Write(currentBuff, dest);
        ProtoWriter.EndSubItem(tok, dest);
      }
    }

    {
      string assignID = obj.assignID;
      if(assignID != null && assignID != "")
      {
        ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
        ProtoWriter.WriteString(assignID, dest);
      }
    }

    {
      string deco = obj.deco;
      if(deco != null && deco != "")
      {
        ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
        ProtoWriter.WriteString(deco, dest);
      }
    }

    {
      global::System.Collections.Generic.List<string> decoList = obj.decoList;
      if(decoList != null)
      {
        // Each string in decoList gets its own header 12; the list is not packed into a single
        // block.
        global::System.Collections.Generic.List<string>.Enumerator en = decoList.GetEnumerator();
        while (en.MoveNext())
        {
          ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
          ProtoWriter.WriteString(en.Current, dest);
        }

      }
    }

    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Field-by-field merge into obj. String fields keep their previous value when ReadString yields
  /// null, and sub-messages are merged into any existing instance.
  /// </summary>
  private static packet.Building Read(packet.Building obj, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
      switch (source.FieldNumber)
      {
      case 1: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        {
          string newVal = source.ReadString();
          if ( newVal != null ) obj.id = newVal;
        }

        break;
      case 2: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        {
          string category = source.ReadString();
          if ( category != null ) obj.category = category;
        }

        break;
      case 3: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        {
          // The unsigned varint is decoded directly, matching the WriteUInt32 used in Write.
          obj.x = source.ReadUInt32();
        }

        break;
      case 4: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        {
          obj.y = source.ReadUInt32();
        }

        break;
      case 5: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        {
          string direction = source.ReadString();
          if ( direction != null ) obj.direction = direction;
        }

        break;
      case 6: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        {
          string level = source.ReadString();
          if ( level != null ) obj.level = level;
        }

        break;
      case 7: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        {
          // The hint makes a Variant header be decoded as zigzag, matching the SignedVariant used
          // by Write; without it an encoded 1 would read back as 1 instead of -1.
          source.Hint(WireType.SignedVariant);
          obj.constructRemainTime = source.ReadInt32();
        }

        break;
      case 8: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        packet.BuildItem currentItem = obj.currentItem;
        SubItemToken itemTok = ProtoReader.StartSubItem(source);
        // The current BuildItem is passed in, so fields present in the stream overwrite those of
        // the existing item and absent ones keep their values.
        packet.BuildItem readItem = Read(currentItem, source);
        ProtoReader.EndSubItem(itemTok, source);
        packet.BuildItem newItem = readItem;
        if ( newItem != null ) obj.currentItem = newItem;
        break;
      case 9: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        packet.BuildItem currentBuff = obj.currentBuff;
        SubItemToken buffTok = ProtoReader.StartSubItem(source);
        // This is the same merge as field 8 but into currentBuff, so the two items never share
        // state.
        packet.BuildItem readBuff = Read(currentBuff, source);
        ProtoReader.EndSubItem(buffTok, source);
        packet.BuildItem newBuff = readBuff;
        if ( newBuff != null ) obj.currentBuff = newBuff;
        break;
      case 10: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        {
          string assignID = source.ReadString();
          if ( assignID != null ) obj.assignID = assignID;
        }

        break;
      case 11: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        {
          string deco = source.ReadString();
          if ( deco != null ) obj.deco = deco;
        }

        break;
      case 12: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        global::System.Collections.Generic.List<string> decoList = obj.decoList;
        if(decoList == null) decoList = new global::System.Collections.Generic.List<string>();
        {
          // Consecutive header-12 strings are gathered in one pass and appended after any entries
          // already in obj.decoList.
          int fieldNum = source.FieldNumber;
          do
          {
            global::System.Collections.Generic.List<string> list = decoList;
            list.Add(source.ReadString());
          }
          
          while (source.TryReadFieldHeader(fieldNum));
        }

        break;
      default: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        source.AppendExtensionData(obj);
        break;
      }

    if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
    return obj;
  }
  /// <summary>
  /// buildingID is written whenever it is non-null, but heroID is written only when it is both
  /// non-null and non-empty, so an empty heroID is absent on the wire.
  /// </summary>
  private static void Write(packet.BuildingAssignHero obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof(packet.BuildingAssignHero)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.BuildingAssignHero), obj.GetType());
    {
      string buildingID = obj.buildingID;
      if(buildingID != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(buildingID, dest);
      }
    }

    {
      string heroID = obj.heroID;
      if(heroID != null && heroID != "")
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(heroID, dest);
      }
    }

    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads fields 1 and 2 as strings and keeps any other field as extension data.
  /// </summary>
  private static packet.BuildingAssignHero Read(packet.BuildingAssignHero obj, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
      switch (source.FieldNumber)
      {
      case 1: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BuildingAssignHero(), source);
        {
          string val = source.ReadString();
          if ( val != null ) obj.buildingID = val;
        }

        break;
      case 2: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BuildingAssignHero(), source);
        {
          string heroID = source.ReadString();
          if ( heroID != null ) obj.heroID = heroID;
        }

        break;
      default: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BuildingAssignHero(), source);
        source.AppendExtensionData(obj);
        break;
      }

    if (obj == null) ProtoReader.NoteObject(obj = new packet.BuildingAssignHero(), source);
    return obj;
  }
  /// <summary>
  /// Writes error as field 1, building as field 2 and each event as field 99, each as a nested
  /// message.
  /// </summary>
  private static void Write(packet.BuildingAssignHeroResponse obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof(packet.BuildingAssignHeroResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.BuildingAssignHeroResponse), obj.GetType());
    {
      packet.Error error = obj.error;
      if(error != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken tok = ProtoWriter.StartSubItem(error, dest);
        Write(error, dest);
        ProtoWriter.EndSubItem(tok, dest);
      }
    }

    {
      packet.Building building = obj.building;
      if(building != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken tok = ProtoWriter.StartSubItem(building, dest);
        Write(building, dest);
        ProtoWriter.EndSubItem(tok, dest);
      }
    }

    {
      global::System.Collections.Generic.List<packet.GameEvent> events = obj.events;
      if(events != null)
      {
        global::System.Collections.Generic.List<packet.GameEvent>.Enumerator en = events.GetEnumerator();
        while (en.MoveNext())
        {
          ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
          packet.GameEvent gameEvent = en.Current;
          SubItemToken tok = ProtoWriter.StartSubItem(gameEvent, dest);
          Write(gameEvent, dest);
          ProtoWriter.EndSubItem(tok, dest);
        }

      }
    }

    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Merges error, building and events into obj, or into a new instance created on the first field.
  /// </summary>
  private static packet.BuildingAssignHeroResponse Read(packet.BuildingAssignHeroResponse obj, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
      switch (source.FieldNumber)
      {
      case 1: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BuildingAssignHeroResponse(), source);
        packet.Error error = obj.error;
        SubItemToken errorTok = ProtoReader.StartSubItem(source);
        packet.Error readError = Read(error, source);
        ProtoReader.EndSubItem(errorTok, source);
        packet.Error newVal = readError;
        if ( newVal != null ) obj.error = newVal;
        break;
      case 2: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BuildingAssignHeroResponse(), source);
        packet.Building building = obj.building;
        SubItemToken buildingTok = ProtoReader.StartSubItem(source);
        // The nested building goes through the Building Read above, so its own extension data and
        // merge rules apply inside the sub-item.
        packet.Building readBuilding = Read(building, source);
        ProtoReader.EndSubItem(buildingTok, source);
        packet.Building newBuilding = readBuilding;
        if ( newBuilding != null ) obj.building = newBuilding;
        break;
      case 99: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BuildingAssignHeroResponse(), source);
        global::System.Collections.Generic.List<packet.GameEvent> events = obj.events;
        if(events == null) events = new global::System.Collections.Generic.List<packet.GameEvent>();
        {
          // Repeated header-99 events are consumed together and appended to obj.events.
          int fieldNum = source.FieldNumber;
          do
          {
            global::System.Collections.Generic.List<packet.GameEvent> list = events;
            {
              SubItemToken tok = ProtoReader.StartSubItem(source);
              packet.GameEvent gameEvent = Read(default(packet.GameEvent), source);
              ProtoReader.EndSubItem(tok, source);
              list.Add(gameEvent);
            }
          }
          
          while (source.TryReadFieldHeader(fieldNum));
        }

        break;
      default: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BuildingAssignHeroResponse(), source);
        source.AppendExtensionData(obj);
        break;
      }

    if (obj == null) ProtoReader.NoteObject(obj = new packet.BuildingAssignHeroResponse(), source);
    return obj;
  }
  /// <summary>
  /// currentTime is always written, even when zero, whereas buildTime is omitted at zero; both use
  /// zigzag encoding.
  /// </summary>
  private static void Write(packet.BuildItem obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof(packet.BuildItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.BuildItem), obj.GetType());
    {
      string val = obj.kind;
      if(val != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(val, dest);
      }
    }

    {
      string id = obj.id;
      if(id != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(id, dest);
      }
    }

    int currentTime = obj.currentTime;
    ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(currentTime, dest);

    int buildTime = obj.buildTime;
    // When buildTime is 0 nothing is written, and a reader that does not see field 4 leaves
    // buildTime at its default.
    if(buildTime != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
      ProtoWriter.WriteInt32(buildTime, dest);
    }

    ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static packet.BuildItem Read(packet.BuildItem obj, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
      switch (source.FieldNumber)
      {
      case 1: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BuildItem(), source);
        {
          string val = source.ReadString();
          if ( val != null ) obj.kind = val;
        }

        break;
      case 2: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BuildItem(), source);
        {
          string id = source.ReadString();
          if ( id != null ) obj.id = id;
        }

        break;
      case 3: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BuildItem(), source);
        {
          // Both integer fields are hinted as SignedVariant so that zigzag values such as an
          // encoded 3, which decodes to -2, are decoded correctly.
          source.Hint(WireType.SignedVariant);
          obj.currentTime = source.ReadInt32();
        }

        break;
      case 4: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BuildItem(), source);
        {
          source.Hint(WireType.SignedVariant);
          obj.buildTime = source.ReadInt32();
        }

        break;
      default: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BuildItem(), source);
        source.AppendExtensionData(obj);
        break;
      }

    if (obj == null) ProtoReader.NoteObject(obj = new packet.BuildItem(), source);
    return obj;
  }
  /// <summary>
  /// Writes each move as its own field-1 sub-message, so a null or empty list produces no field
  /// data.
  /// </summary>
  private static void Write(packet.BulkMoveBuilding obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof(packet.BulkMoveBuilding)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.BulkMoveBuilding), obj.GetType());
    {
      global::System.Collections.Generic.List<packet.MoveBuilding> moves = obj.moves;
      if(moves != null)
      {
        global::System.Collections.Generic.List<packet.MoveBuilding>.Enumerator en = moves.GetEnumerator();
        while (en.MoveNext())
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          packet.MoveBuilding move = en.Current;
          SubItemToken tok = ProtoWriter.StartSubItem(move, dest);
          Write(move, dest);
          ProtoWriter.EndSubItem(tok, dest);
        }

      }
    }

    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Collects consecutive field-1 sub-messages into obj.moves, reading each MoveBuilding fresh from
  /// default.
  /// </summary>
  private static packet.BulkMoveBuilding Read(packet.BulkMoveBuilding obj, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
      switch (source.FieldNumber)
      {
      case 1: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BulkMoveBuilding(), source);
        global::System.Collections.Generic.List<packet.MoveBuilding> moves = obj.moves;
        if(moves == null) moves = new global::System.Collections.Generic.List<packet.MoveBuilding>();
        {
          int fieldNum = source.FieldNumber;
          do
          {
            global::System.Collections.Generic.List<packet.MoveBuilding> list = moves;
            {
              SubItemToken tok = ProtoReader.StartSubItem(source);
              // Each move gets its own sub-item token, so a malformed length in one move surfaces
              // at its EndSubItem rather than being carried into the next move.
              packet.MoveBuilding move = Read(default(packet.MoveBuilding), source);
              ProtoReader.EndSubItem(tok, source);
              list.Add(move);
            }
          }
          
          while (source.TryReadFieldHeader(fieldNum));
        }

        break;
      default: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BulkMoveBuilding(), source);
        source.AppendExtensionData(obj);
        break;
      }

    if (obj == null) ProtoReader.NoteObject(obj = new packet.BulkMoveBuilding(), source);
    return obj;
  }
  /// <summary>
  /// Writes error as field 1, then each building as field 2 and each event as field 99, each as a
  /// nested message, followed by retained unknown fields.
  /// </summary>
  private static void Write(packet.BulkMoveBuildingResponse obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof(packet.BulkMoveBuildingResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.BulkMoveBuildingResponse), obj.GetType());
    {
      packet.Error error = obj.error;
      if(error != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken tok = ProtoWriter.StartSubItem(error, dest);
        Write(error, dest);
        ProtoWriter.EndSubItem(tok, dest);
      }
    }

    {
      global::System.Collections.Generic.List<packet.Building> buildings = obj.buildings;
      if(buildings != null)
      {
        // Each building is emitted through the Building Write, so its zero-valued coordinates and
        // times are still written inside every nested block.
        global::System.Collections.Generic.List<packet.Building>.Enumerator en = buildings.GetEnumerator();
        while (en.MoveNext())
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          packet.Building building = en.Current;
          SubItemToken tok = ProtoWriter.StartSubItem(building, dest);
          Write(building, dest);
          ProtoWriter.EndSubItem(tok, dest);
        }

      }
    }

    {
      global::System.Collections.Generic.List<packet.GameEvent> events = obj.events;
      if(events != null)
      {
        global::System.Collections.Generic.List<packet.GameEvent>.Enumerator en = events.GetEnumerator();
        while (en.MoveNext())
        {
          ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
          packet.GameEvent gameEvent = en.Current;
          SubItemToken tok = ProtoWriter.StartSubItem(gameEvent, dest);
          Write(gameEvent, dest);
          ProtoWriter.EndSubItem(tok, dest);
        }

      }
    }

    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
