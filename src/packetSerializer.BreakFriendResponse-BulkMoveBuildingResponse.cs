using System;
using ProtoBuf;
using packet;
public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
  private static void Write(packet.BreakFriendResponse obj, ProtoBuf.ProtoWriter dest)
  {
    // The exact type is required because this writer only knows the fields of this type. A
    // subclass instance is rejected rather than written with some of its data lost.
    if (obj.GetType() != typeof(packet.BreakFriendResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.BreakFriendResponse), obj.GetType());
    {
      packet.Error tmp11 = obj.error;
      if(tmp11 != null)
      {
        // A nested message is written as a length-delimited field. The StartSubItem/EndSubItem
        // pair must enclose exactly the nested Write so that the length prefix is correct.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken tok = ProtoWriter.StartSubItem(tmp11, dest);
        Write(tmp11, dest);
        ProtoWriter.EndSubItem(tok, dest);
      }
    }

    {
      packet.FriendCode val = obj.code;
      // A code of 0 is not written, and the reader leaves code at its default when field 2 is
      // absent, so 0 round-trips without using any bytes.
      if(val != ((packet.FriendCode)0))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        {
          packet.FriendCode tmp15 = val;
          switch (((packet.FriendCode)tmp15))
          {
          case ((packet.FriendCode)0): 
            ProtoWriter.WriteInt32((int)0, dest);
            break;
          case ((packet.FriendCode)5): 
            ProtoWriter.WriteInt32((int)5, dest);
            break;
          case ((packet.FriendCode)1): 
            ProtoWriter.WriteInt32((int)1, dest);
            break;
          case ((packet.FriendCode)2): 
            ProtoWriter.WriteInt32((int)2, dest);
            break;
          case ((packet.FriendCode)3): 
            ProtoWriter.WriteInt32((int)3, dest);
            break;
          case ((packet.FriendCode)4): 
            ProtoWriter.WriteInt32((int)4, dest);
            break;
          // A value outside the listed members throws instead of writing an unknown number.
          default: ProtoWriter.ThrowEnumException(dest, tmp15); break;
          }

        }
      }
    }

    {
      global::System.Collections.Generic.List<packet.GameEvent> tmp18 = obj.events;
      if(tmp18 != null)
      {
        global::System.Collections.Generic.List<packet.GameEvent>.Enumerator en22 = tmp18.GetEnumerator();
        while (en22.MoveNext())
        {
          // Each event gets its own header because the repeated field is not packed. Field 99
          // needs a two-byte header (99 * 8 + 2 = 794), where fields 1 to 15 need one. A null list
          // and an empty list both write nothing.
          ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
          packet.GameEvent tmp20 = en22.Current;
          SubItemToken tok0 = ProtoWriter.StartSubItem(tmp20, dest);
          Write(tmp20, dest);
          ProtoWriter.EndSubItem(tok0, dest);
        }

      }
    }

    // This re-emits unknown fields that were stored while reading, so data from a newer peer
    // survives a read followed by a write.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static packet.BreakFriendResponse Read(packet.BreakFriendResponse obj, ProtoBuf.ProtoReader source)
  {
    packet.FriendCode val = default(packet.FriendCode);
    // A header of 0 marks the end of the message or of the current sub-item, and it ends the loop.
    while (source.ReadFieldHeader() > 0)
      switch (source.FieldNumber)
      {
      case 1: 
        // The object is created only once the first field arrives. If a caller passes an existing
        // instance, the incoming fields merge into it. NoteObject registers the new instance with
        // the reader.
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BreakFriendResponse(), source);
        packet.Error tmp12 = obj.error;
        SubItemToken tok11 = ProtoReader.StartSubItem(source);
        // The incoming error is merged into any existing error object, and a null result never
        // clears the field.
        packet.Error tmp13 = Read(tmp12, source);
        ProtoReader.EndSubItem(tok11, source);
        packet.Error newVal = tmp13;
        if ( newVal != null ) obj.error = newVal;
        break;
      case 2: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BreakFriendResponse(), source);
        {
          // The wire number is mapped through an explicit list of members. Any other number
          // throws, so a new FriendCode member has to be added to this switch and to the one in
          // Write.
          int enumValueRaw = source.ReadInt32();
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
          packet.FriendCode enumVal = val;
          obj.code = enumVal;
        }

        break;
      case 99: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BreakFriendResponse(), source);
        global::System.Collections.Generic.List<packet.GameEvent> tmp18 = obj.events;
        if(tmp18 == null) tmp18 = new global::System.Collections.Generic.List<packet.GameEvent>();
        {
          // Consecutive elements of the same repeated field are read in one loop.
          // TryReadFieldHeader consumes the next header only when it carries this field number,
          // and otherwise leaves it for the outer loop.
          int fieldNum = source.FieldNumber;
          do
          {
            global::System.Collections.Generic.List<packet.GameEvent> tmp25 = tmp18;
            {
              SubItemToken tok24 = ProtoReader.StartSubItem(source);
              // Each event is read into a new object, and the new events are appended after any
              // events that are already present.
              packet.GameEvent tmp26 = Read(default(packet.GameEvent), source);
              ProtoReader.EndSubItem(tok24, source);
              tmp25.Add(tmp26);
            }
          }
          
          while (source.TryReadFieldHeader(fieldNum));
        }

        break;
      default: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BreakFriendResponse(), source);
        // Unknown field numbers are kept on the object so that AppendExtensionData can write them
        // back out later.
        source.AppendExtensionData(obj);
        break;
      }

    // A message with no fields still yields a non-null instance, with every field at its default.
    if (obj == null) ProtoReader.NoteObject(obj = new packet.BreakFriendResponse(), source);
    return obj;
  }
  private static void Write(packet.Building obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof(packet.Building)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.Building), obj.GetType());
    {
      string val = obj.id;
      // Only a null id is skipped, so an empty id survives a round trip. Empty level, assignID and
      // deco are dropped instead.
      if(val != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(val, dest);
      }
    }

    {
      string val0 = obj.category;
      if(val0 != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(val0, dest);
      }
    }

    // x and y are written even when they are 0, so a zero coordinate always appears on the wire.
    // The optional string fields below are skipped instead.
    uint val1 = obj.x;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteUInt32(val1, dest);

    uint val2 = obj.y;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteUInt32(val2, dest);

    {
      string val3 = obj.direction;
      if(val3 != null)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        ProtoWriter.WriteString(val3, dest);
      }
    }

    {
      string val4 = obj.level;
      // A null or an empty level is left out entirely. The reader then leaves level at the value a
      // new Building starts with, so sending null and sending an empty string give the same
      // result.
      if(val4 != null && val4 != "")
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        ProtoWriter.WriteString(val4, dest);
      }
    }

    int val5 = obj.constructRemainTime;
    // Zigzag encoding keeps small negative values short: -1 is sent as 1 in one byte, where a
    // plain varint of -1 takes ten bytes. The reader must hint the same encoding for field 7.
    ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(val5, dest);

    {
      packet.BuildItem tmp24 = obj.currentItem;
      if(tmp24 != null)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
        SubItemToken tok23 = ProtoWriter.StartSubItem(tmp24, dest);
        Write(tmp24, dest);
        ProtoWriter.EndSubItem(tok23, dest);
      }
    }

    {
      packet.BuildItem tmp26 = obj.currentBuff;
      if(tmp26 != null)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
        SubItemToken tok25 = ProtoWriter.StartSubItem(tmp26, dest);
        Write(tmp26, dest);
        ProtoWriter.EndSubItem(tok25, dest);
      }
    }

    {
      string val6 = obj.assignID;
      if(val6 != null && val6 != "")
      {
        ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
        ProtoWriter.WriteString(val6, dest);
      }
    }

    {
      string val7 = obj.deco;
      if(val7 != null && val7 != "")
      {
        ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
        ProtoWriter.WriteString(val7, dest);
      }
    }

    {
      global::System.Collections.Generic.List<string> tmp33 = obj.decoList;
      if(tmp33 != null)
      {
        global::System.Collections.Generic.List<string>.Enumerator en37 = tmp33.GetEnumerator();
        while (en37.MoveNext())
        {
          ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
          string tmp35 = en37.Current;
          ProtoWriter.WriteString(tmp35, dest);
        }

      }
    }

    ProtoWriter.AppendExtensionData(obj, dest);
  }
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
          string newVal0 = source.ReadString();
          if ( newVal0 != null ) obj.category = newVal0;
        }

        break;
      case 3: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        {
          uint newVal1 = source.ReadUInt32();
          obj.x = newVal1;
        }

        break;
      case 4: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        {
          uint newVal2 = source.ReadUInt32();
          obj.y = newVal2;
        }

        break;
      case 5: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        {
          string newVal3 = source.ReadString();
          if ( newVal3 != null ) obj.direction = newVal3;
        }

        break;
      case 6: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        {
          string newVal4 = source.ReadString();
          if ( newVal4 != null ) obj.level = newVal4;
        }

        break;
      case 7: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        {
          // ReadInt32 decodes according to the wire type, and this hint makes it undo the zigzag
          // encoding used by the writer. Without the hint, a -1 that was sent as 1 would read back
          // as 1.
          source.Hint(WireType.SignedVariant);
          int newVal5 = source.ReadInt32();
          obj.constructRemainTime = newVal5;
        }

        break;
      case 8: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        packet.BuildItem tmp58 = obj.currentItem;
        SubItemToken tok57 = ProtoReader.StartSubItem(source);
        // An existing currentItem is updated in place with the incoming fields instead of being
        // replaced.
        packet.BuildItem tmp59 = Read(tmp58, source);
        ProtoReader.EndSubItem(tok57, source);
        packet.BuildItem newVal6 = tmp59;
        if ( newVal6 != null ) obj.currentItem = newVal6;
        break;
      case 9: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        packet.BuildItem tmp61 = obj.currentBuff;
        SubItemToken tok60 = ProtoReader.StartSubItem(source);
        // The buff uses the same BuildItem layout as field 8, but it is stored in a separate slot.
        packet.BuildItem tmp62 = Read(tmp61, source);
        ProtoReader.EndSubItem(tok60, source);
        packet.BuildItem newVal7 = tmp62;
        if ( newVal7 != null ) obj.currentBuff = newVal7;
        break;
      case 10: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        {
          string newVal8 = source.ReadString();
          if ( newVal8 != null ) obj.assignID = newVal8;
        }

        break;
      case 11: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        {
          string newVal9 = source.ReadString();
          if ( newVal9 != null ) obj.deco = newVal9;
        }

        break;
      case 12: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.Building(), source);
        global::System.Collections.Generic.List<string> tmp67 = obj.decoList;
        if(tmp67 == null) tmp67 = new global::System.Collections.Generic.List<string>();
        {
          int fieldNum = source.FieldNumber;
          do
          {
            global::System.Collections.Generic.List<string> tmp68 = tmp67;
            // Each string in a repeated field arrives under its own header, and the strings are
            // appended in wire order.
            tmp68.Add(source.ReadString());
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
  private static void Write(packet.BuildingAssignHero obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof(packet.BuildingAssignHero)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.BuildingAssignHero), obj.GetType());
    {
      string tmp2 = obj.buildingID;
      if(tmp2 != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(tmp2, dest);
      }
    }

    {
      // A hero ID that is null or empty is omitted, while buildingID is omitted only when it is
      // null.
      string val0 = obj.heroID;
      if(val0 != null && val0 != "")
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(val0, dest);
      }
    }

    ProtoWriter.AppendExtensionData(obj, dest);
  }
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
          string val0 = source.ReadString();
          if ( val0 != null ) obj.heroID = val0;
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
  private static void Write(packet.BuildingAssignHeroResponse obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof(packet.BuildingAssignHeroResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.BuildingAssignHeroResponse), obj.GetType());
    {
      packet.Error tmp11 = obj.error;
      if(tmp11 != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken tok = ProtoWriter.StartSubItem(tmp11, dest);
        Write(tmp11, dest);
        ProtoWriter.EndSubItem(tok, dest);
      }
    }

    {
      packet.Building tmp13 = obj.building;
      if(tmp13 != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken tok0 = ProtoWriter.StartSubItem(tmp13, dest);
        Write(tmp13, dest);
        ProtoWriter.EndSubItem(tok0, dest);
      }
    }

    {
      global::System.Collections.Generic.List<packet.GameEvent> tmp15 = obj.events;
      if(tmp15 != null)
      {
        global::System.Collections.Generic.List<packet.GameEvent>.Enumerator en19 = tmp15.GetEnumerator();
        while (en19.MoveNext())
        {
          ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
          packet.GameEvent tmp17 = en19.Current;
          SubItemToken tok1 = ProtoWriter.StartSubItem(tmp17, dest);
          Write(tmp17, dest);
          ProtoWriter.EndSubItem(tok1, dest);
        }

      }
    }

    ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static packet.BuildingAssignHeroResponse Read(packet.BuildingAssignHeroResponse obj, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
      switch (source.FieldNumber)
      {
      case 1: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BuildingAssignHeroResponse(), source);
        packet.Error tmp12 = obj.error;
        SubItemToken tok13 = ProtoReader.StartSubItem(source);
        packet.Error tmp14 = Read(tmp12, source);
        ProtoReader.EndSubItem(tok13, source);
        packet.Error newVal = tmp14;
        if ( newVal != null ) obj.error = newVal;
        break;
      case 2: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BuildingAssignHeroResponse(), source);
        packet.Building tmp16 = obj.building;
        SubItemToken tok15 = ProtoReader.StartSubItem(source);
        // The building is merged into any existing one, so fields that are absent from the message
        // keep their prior values.
        packet.Building tmp17 = Read(tmp16, source);
        ProtoReader.EndSubItem(tok15, source);
        packet.Building newVal0 = tmp17;
        if ( newVal0 != null ) obj.building = newVal0;
        break;
      case 99: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BuildingAssignHeroResponse(), source);
        global::System.Collections.Generic.List<packet.GameEvent> tmp18 = obj.events;
        if(tmp18 == null) tmp18 = new global::System.Collections.Generic.List<packet.GameEvent>();
        {
          int fieldNum = source.FieldNumber;
          do
          {
            global::System.Collections.Generic.List<packet.GameEvent> tmp25 = tmp18;
            {
              SubItemToken tok24 = ProtoReader.StartSubItem(source);
              packet.GameEvent tmp26 = Read(default(packet.GameEvent), source);
              ProtoReader.EndSubItem(tok24, source);
              tmp25.Add(tmp26);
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
      string val0 = obj.id;
      if(val0 != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(val0, dest);
      }
    }

    int val1 = obj.currentTime;
    ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(val1, dest);

    int val2 = obj.buildTime;
    // A buildTime of 0 is omitted while currentTime is always sent. When field 4 is absent, the
    // reader leaves buildTime as the object holds it.
    if(val2 != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
      ProtoWriter.WriteInt32(val2, dest);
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
          string val0 = source.ReadString();
          if ( val0 != null ) obj.id = val0;
        }

        break;
      case 3: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BuildItem(), source);
        {
          // This hint must match the SignedVariant header written for currentTime, or negative
          // values come back wrong.
          source.Hint(WireType.SignedVariant);
          int newVal = source.ReadInt32();
          obj.currentTime = newVal;
        }

        break;
      case 4: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BuildItem(), source);
        {
          source.Hint(WireType.SignedVariant);
          int newVal0 = source.ReadInt32();
          obj.buildTime = newVal0;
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
  private static void Write(packet.BulkMoveBuilding obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof(packet.BulkMoveBuilding)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.BulkMoveBuilding), obj.GetType());
    {
      global::System.Collections.Generic.List<packet.MoveBuilding> tmp2 = obj.moves;
      if(tmp2 != null)
      {
        global::System.Collections.Generic.List<packet.MoveBuilding>.Enumerator en6 = tmp2.GetEnumerator();
        while (en6.MoveNext())
        {
          // Each move is written as a separate length-delimited entry under field 1, and list
          // order is preserved on the wire.
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          packet.MoveBuilding tmp4 = en6.Current;
          SubItemToken tok = ProtoWriter.StartSubItem(tmp4, dest);
          Write(tmp4, dest);
          ProtoWriter.EndSubItem(tok, dest);
        }

      }
    }

    ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static packet.BulkMoveBuilding Read(packet.BulkMoveBuilding obj, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
      switch (source.FieldNumber)
      {
      case 1: 
        if (obj == null) ProtoReader.NoteObject(obj = new packet.BulkMoveBuilding(), source);
        global::System.Collections.Generic.List<packet.MoveBuilding> tmp19 = obj.moves;
        if(tmp19 == null) tmp19 = new global::System.Collections.Generic.List<packet.MoveBuilding>();
        {
          int fieldNum = source.FieldNumber;
          do
          {
            global::System.Collections.Generic.List<packet.MoveBuilding> tmp26 = tmp19;
            {
              SubItemToken tok25 = ProtoReader.StartSubItem(source);
              // Every move is read into a new MoveBuilding and appended after any moves already in
              // the list.
              packet.MoveBuilding tmp27 = Read(default(packet.MoveBuilding), source);
              ProtoReader.EndSubItem(tok25, source);
              tmp26.Add(tmp27);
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
  private static void Write(packet.BulkMoveBuildingResponse obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof(packet.BulkMoveBuildingResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.BulkMoveBuildingResponse), obj.GetType());
    {
      packet.Error tmp11 = obj.error;
      if(tmp11 != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken tok = ProtoWriter.StartSubItem(tmp11, dest);
        Write(tmp11, dest);
        ProtoWriter.EndSubItem(tok, dest);
      }
    }

    {
      global::System.Collections.Generic.List<packet.Building> tmp13 = obj.buildings;
      if(tmp13 != null)
      {
        global::System.Collections.Generic.List<packet.Building>.Enumerator en17 = tmp13.GetEnumerator();
        while (en17.MoveNext())
        {
          // Each building is a separate entry under field 2, so a reader rebuilds the list in the
          // same order.
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          packet.Building tmp15 = en17.Current;
          SubItemToken tok0 = ProtoWriter.StartSubItem(tmp15, dest);
          Write(tmp15, dest);
          ProtoWriter.EndSubItem(tok0, dest);
        }

      }
    }

    {
      global::System.Collections.Generic.List<packet.GameEvent> tmp17 = obj.events;
      if(tmp17 != null)
      {
        global::System.Collections.Generic.List<packet.GameEvent>.Enumerator en21 = tmp17.GetEnumerator();
        while (en21.MoveNext())
        {
          // Responses carry their game events under field 99, a number shared by every response
          // type in this file.
          ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
          packet.GameEvent tmp19 = en21.Current;
          SubItemToken tok1 = ProtoWriter.StartSubItem(tmp19, dest);
          Write(tmp19, dest);
          ProtoWriter.EndSubItem(tok1, dest);
        }

      }
    }

    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
