public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
    private static packet.GameEventCategory Read(packet.GameEventCategory x, ProtoBuf.ProtoReader source)
    {
        // Placeholder that exists only so the method has a value to return after the throw call
        // below; no successful path returns it.
        packet.GameEventCategory result = default(packet.GameEventCategory);
        // Reads the enum's number as a plain 32-bit varint and maps it through an explicit table
        // rather than a cast, so the result depends only on this number and x is not consulted; a
        // wire 14 yields VIP_LEVEL_UP and a wire 5 yields LEVEL_UP.
        int value = source.ReadInt32();
        switch (value)
        {
            case 1:
            {
                return packet.GameEventCategory.REMOVE_HERO;
            }
            case 2:
            {
                return packet.GameEventCategory.REMOVE_ITEM;
            }
            case 3:
            {
                return packet.GameEventCategory.REMOVE_QUEST;
            }
            // Number 4 has no case, so a 4 on the wire skips past this gap to the exception below,
            // just like 0, negative numbers or anything above 37.
            case 5:
            {
                return packet.GameEventCategory.LEVEL_UP;
            }
            case 6:
            {
                return packet.GameEventCategory.UPDATE_STAT;
            }
            case 7:
            {
                return packet.GameEventCategory.UPDATE_SPOT;
            }
            case 8:
            {
                return packet.GameEventCategory.REMOVE_REGION_EVENT;
            }
            case 9:
            {
                return packet.GameEventCategory.ADD_HERO;
            }
            case 10:
            {
                return packet.GameEventCategory.ADD_REGION_EVENT;
            }
            case 11:
            {
                return packet.GameEventCategory.ADD_MAIL;
            }
            case 12:
            {
                return packet.GameEventCategory.ADD_WORLD_EVENT;
            }
            case 13:
            {
                return packet.GameEventCategory.REMOVE_WORLD_EVENT;
            }
            case 14:
            {
                return packet.GameEventCategory.VIP_LEVEL_UP;
            }
            case 15:
            {
                return packet.GameEventCategory.NEW_LADDER_RANKING_RECORD;
            }
            case 16:
            {
                return packet.GameEventCategory.TITLE_CHANGED;
            }
            case 17:
            {
                return packet.GameEventCategory.UPDATE_GAME_EVENT_INFO;
            }
            case 18:
            {
                return packet.GameEventCategory.REMOVE_GAME_EVENT_INFO;
            }
            case 19:
            {
                return packet.GameEventCategory.UPDATE_ALLIANCE;
            }
            case 20:
            {
                return packet.GameEventCategory.REMOVE_ALLIANCE;
            }
            case 21:
            {
                return packet.GameEventCategory.UPDATE_GUILD_BATTLE_RECORD;
            }
            case 22:
            {
                return packet.GameEventCategory.UPDATE_GUILD_INFO;
            }
            case 23:
            {
                return packet.GameEventCategory.UPDATE_GUILD_MEMBER_INFO;
            }
            case 24:
            {
                return packet.GameEventCategory.UPDATE_DROP_EVENT_INFO;
            }
            case 25:
            {
                return packet.GameEventCategory.REMOVE_DROP_EVENT_INFO;
            }
            case 26:
            {
                return packet.GameEventCategory.UPDATE_GUILD_BATTLE_BAN;
            }
            case 27:
            {
                return packet.GameEventCategory.UPDATE_CHARGE_EVENT_DATA;
            }
            case 28:
            {
                return packet.GameEventCategory.UPDATE_CHARGE_EVENT_INFO;
            }
            case 29:
            {
                return packet.GameEventCategory.REMOVE_CHARGE_EVENT_INFO;
            }
            case 30:
            {
                return packet.GameEventCategory.UPDATE_GRADEUP_HERO_EVENT_DATA;
            }
            case 31:
            {
                return packet.GameEventCategory.UPDATE_GRADEUP_HERO_EVENT_INFO;
            }
            case 32:
            {
                return packet.GameEventCategory.REMOVE_GRADEUP_HERO_EVENT_INFO;
            }
            case 33:
            {
                return packet.GameEventCategory.UPDATE_COMEBACK_EVENT_DATA;
            }
            case 34:
            {
                return packet.GameEventCategory.UPDATE_COMEBACK_EVENT_INFO;
            }
            case 35:
            {
                return packet.GameEventCategory.REMOVE_COMEBACK_EVENT_INFO;
            }
            case 36:
            {
                return packet.GameEventCategory.UPDATE_LEVELUP_EVENT_INFO;
            }
            case 37:
            {
                return packet.GameEventCategory.REMOVE_LEVELUP_EVENT_INFO;
            }
        }
        // Every number without a case lands here; ThrowEnumException raises an error naming the
        // enum type and the bad value, so the caller never receives a guessed category.
        source.ThrowEnumException(typeof(packet.GameEventCategory), value);
        // Satisfies the compiler, which cannot see that the previous call does not return
        // normally.
        return result;
    }
    /// <summary>
    /// Serializes a GameEventInfo as protobuf fields 1 to 11, followed by any unknown fields kept
    /// from an earlier read, so a round trip through Read and Write keeps data this model does not
    /// name.
    /// </summary>
    private static void Write(packet.GameEventInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // Refuses any instance whose runtime type is not exactly GameEventInfo, because this
        // writer only knows the base type's fields and a subclass would otherwise lose its extra
        // state without notice.
        if (obj.GetType() != typeof(packet.GameEventInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GameEventInfo), obj.GetType());
        }
        // Fields 1 to 5 are skipped only when null; an empty string is still written as a
        // zero-length field, which Read turns back into an empty string rather than null.
        string id = obj.id;
        if (id != null)
        {
            // The field header carries tag 1, which is what Read's case 1 dispatches on, so the
            // number must stay the same on both sides; WriteString then adds the length prefix and
            // the UTF-8 bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
        string category = obj.category;
        if (category != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(category, writer);
        }
        string name = obj.name;
        if (name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string value = obj.value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
        string description = obj.description;
        if (description != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(description, writer);
        }
        // Integer fields 6, 7 and 11 are written unconditionally, even when zero, so a reader
        // always receives and sets them.
        int startRemainSeconds = obj.startRemainSeconds;
        // SignedVariant is zigzag encoding, which keeps small negative numbers short: -1 becomes 1
        // and 1 becomes 2, each a single byte, whereas a plain varint spends ten bytes on -1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(startRemainSeconds, writer);
        // endRemainSeconds uses the same zigzag encoding as field 6, and Read gives a matching
        // SignedVariant hint for field 7.
        int endRemainSeconds = obj.endRemainSeconds;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(endRemainSeconds, writer);
        // Unlike fields 1 to 5, fields 8 to 10 are left out when empty as well as when null, so
        // Read sees no field at all and the property keeps whatever value the target object held
        // before reading.
        string image = obj.image;
        if (image != null && !("" == image))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(image, writer);
        }
        string @params = obj.@params;
        if (@params != null && !("" == @params))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(@params, writer);
        }
        string group = obj.group;
        if (group != null && !("" == group))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(group, writer);
        }
        // showOrder is zigzag-encoded too and written even at zero.
        int showOrder = obj.showOrder;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(showOrder, writer);
        // Replays any fields that Read stored as extension data, after all known fields, so
        // unknown tags from a newer sender are passed on unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero, which marks the end of the current message
    /// or sub-message. When obj is passed in, fields are merged onto it; when it is null, an
    /// instance is created on the first field, or after the loop if no field arrived, so the result
    /// is never null.
    /// </summary>
    private static packet.GameEventInfo Read(packet.GameEventInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Field order on the wire does not matter, since each header is dispatched on its own; if
        // a field number repeats, the later value overwrites the earlier one.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            string text;
            switch (field)
            {
                case 1:
                {
                    // Creation is deferred to the first field, and the new object is registered
                    // with NoteObject straight away, before any of its fields are filled, so the
                    // reader's reference tracking knows the instance under construction.
                    if (obj == null)
                    {
                        packet.GameEventInfo created = new packet.GameEventInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadString consumes the length prefix and that many bytes; the header, and
                    // with it the wire type, was already consumed by ReadFieldHeader.
                    text = reader.ReadString();
                    // A null result leaves the earlier value in place instead of clearing it.
                    if (text != null)
                    {
                        obj.id = text;
                    }
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        packet.GameEventInfo created = new packet.GameEventInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.category = text;
                    }
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        packet.GameEventInfo created = new packet.GameEventInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.name = text;
                    }
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        packet.GameEventInfo created = new packet.GameEventInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.value = text;
                    }
                    continue;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        packet.GameEventInfo created = new packet.GameEventInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.description = text;
                    }
                    continue;
                }
                // Cases 6, 7 and 11 assign directly with no null check, because an int read always
                // yields a value.
                case 6:
                {
                    if (obj == null)
                    {
                        packet.GameEventInfo created = new packet.GameEventInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Tells the reader this field was written zigzag-encoded, matching Write, so
                    // the single byte 01 decodes as -1 rather than 1.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.startRemainSeconds = reader.ReadInt32();
                    continue;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        packet.GameEventInfo created = new packet.GameEventInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.endRemainSeconds = reader.ReadInt32();
                    continue;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        packet.GameEventInfo created = new packet.GameEventInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.image = text;
                    }
                    continue;
                }
                case 9:
                {
                    if (obj == null)
                    {
                        packet.GameEventInfo created = new packet.GameEventInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.@params = text;
                    }
                    continue;
                }
                case 10:
                {
                    if (obj == null)
                    {
                        packet.GameEventInfo created = new packet.GameEventInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.group = text;
                    }
                    continue;
                }
                case 11:
                {
                    if (obj == null)
                    {
                        packet.GameEventInfo created = new packet.GameEventInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    // Same zigzag decoding as fields 6 and 7; a showOrder of 3 arrives as the byte
                    // 06 and decodes back to 3.
                    obj.showOrder = reader.ReadInt32();
                    continue;
                }
            }
            // Reached only for field numbers outside 1 to 11, since every known case ends in
            // continue; the unknown field is consumed and stored on obj so Write can emit it
            // again.
            if (obj == null)
            {
                packet.GameEventInfo created = new packet.GameEventInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty message leaves obj null after the loop; this creates a default instance so
        // callers always receive an object.
        if (obj == null)
        {
            packet.GameEventInfo created = new packet.GameEventInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a GateSlot as field 1, including the field header itself. Wire numbers are 1 to 15
    /// for offense slots, 21 to 26 for defense slots and 99 for GS_NONE; any other enum value
    /// throws after the header has already been written.
    /// </summary>
    private static void Write(packet.GateSlot obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each case returns straight after writing its number, so leaving the switch means no case
        // matched.
        switch (obj)
        {
            case packet.GateSlot.SLOT1:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            case packet.GateSlot.SLOT2:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            case packet.GateSlot.SLOT3:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            }
            case packet.GateSlot.SLOT4:
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                return;
            }
            case packet.GateSlot.SLOT5:
            {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                return;
            }
            case packet.GateSlot.SLOT6:
            {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                return;
            }
            case packet.GateSlot.SLOT7:
            {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                return;
            }
            case packet.GateSlot.SLOT8:
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                return;
            }
            case packet.GateSlot.SLOT9:
            {
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                return;
            }
            case packet.GateSlot.SLOT10:
            {
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                return;
            }
            case packet.GateSlot.SLOT11:
            {
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                return;
            }
            case packet.GateSlot.SLOT12:
            {
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                return;
            }
            case packet.GateSlot.SLOT13:
            {
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                return;
            }
            case packet.GateSlot.SLOT14:
            {
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                return;
            }
            case packet.GateSlot.SLOT15:
            {
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                return;
            }
            // Tower slots jump from 15 to 21, so 16 to 20 carry no slot on the wire; GS_TOWER1 is
            // written as 21, not 16.
            case packet.GateSlot.GS_TOWER1:
            {
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                return;
            }
            case packet.GateSlot.GS_TOWER2:
            {
                ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                return;
            }
            case packet.GateSlot.GS_TOWER3:
            {
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                return;
            }
            case packet.GateSlot.GS_TOWER4:
            {
                ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                return;
            }
            case packet.GateSlot.GS_TOWER5:
            {
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                return;
            }
            case packet.GateSlot.GS_TOWER6:
            {
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                return;
            }
            // Every case writes a literal rather than casting obj, so GS_NONE goes out as 99
            // whatever its numeric value inside the enum.
            case packet.GateSlot.GS_NONE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                return;
            }
        }
        // Reached for any GateSlot value that matches none of the cases, such as an integer cast
        // to GateSlot that names no member.
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Inverse of the GateSlot writer: it accepts only 1 to 15, 21 to 26 and 99, so 0, 16 to 20 and
    /// 27 to 98 all fail; for example, a wire 23 gives GS_TOWER3.
    /// </summary>
    private static packet.GateSlot Read(packet.GateSlot x, ProtoBuf.ProtoReader source)
    {
        // Returned only if the throw call at the end were to return.
        packet.GateSlot result = default(packet.GateSlot);
        int value = source.ReadInt32();
        switch (value)
        {
            case 1:
            {
                return packet.GateSlot.SLOT1;
            }
            case 2:
            {
                return packet.GateSlot.SLOT2;
            }
            case 3:
            {
                return packet.GateSlot.SLOT3;
            }
            case 4:
            {
                return packet.GateSlot.SLOT4;
            }
            case 5:
            {
                return packet.GateSlot.SLOT5;
            }
            case 6:
            {
                return packet.GateSlot.SLOT6;
            }
            case 7:
            {
                return packet.GateSlot.SLOT7;
            }
            case 8:
            {
                return packet.GateSlot.SLOT8;
            }
            case 9:
            {
                return packet.GateSlot.SLOT9;
            }
            case 10:
            {
                return packet.GateSlot.SLOT10;
            }
            case 11:
            {
                return packet.GateSlot.SLOT11;
            }
            case 12:
            {
                return packet.GateSlot.SLOT12;
            }
            case 13:
            {
                return packet.GateSlot.SLOT13;
            }
            case 14:
            {
                return packet.GateSlot.SLOT14;
            }
            case 15:
            {
                return packet.GateSlot.SLOT15;
            }
            // The reverse jump: wire numbers 21 to 26 map to the six tower slots.
            case 21:
            {
                return packet.GateSlot.GS_TOWER1;
            }
            case 22:
            {
                return packet.GateSlot.GS_TOWER2;
            }
            case 23:
            {
                return packet.GateSlot.GS_TOWER3;
            }
            case 24:
            {
                return packet.GateSlot.GS_TOWER4;
            }
            case 25:
            {
                return packet.GateSlot.GS_TOWER5;
            }
            case 26:
            {
                return packet.GateSlot.GS_TOWER6;
            }
            case 99:
            {
                return packet.GateSlot.GS_NONE;
            }
        }
        // Numbers in the gaps, such as 20 or 50, reach this point and raise an error naming
        // GateSlot.
        source.ThrowEnumException(typeof(packet.GateSlot), value);
        return result;
    }
    /// <summary>
    /// Writes a GateSlotInfo as field 1 for the slot, field 2 for the force type and an optional
    /// field 3 for the id, then any stored unknown fields; both enum fields use the same number
    /// tables that Read decodes.
    /// </summary>
    private static void Write(packet.GateSlotInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type check as the GameEventInfo writer: a subclass instance is refused rather
        // than written with only base fields.
        if (obj.GetType() != typeof(packet.GateSlotInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GateSlotInfo), obj.GetType());
        }
        packet.GateSlot SlotID = obj.slotID;
        // The slot header is always written, even for GS_NONE, so every encoded GateSlotInfo
        // carries field 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Same table as the standalone GateSlot writer, but each case breaks instead of returning,
        // so the method goes on to field 2.
        switch (SlotID)
        {
            case packet.GateSlot.SLOT1:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case packet.GateSlot.SLOT2:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case packet.GateSlot.SLOT3:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case packet.GateSlot.SLOT4:
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case packet.GateSlot.SLOT5:
            {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            }
            case packet.GateSlot.SLOT6:
            {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            }
            case packet.GateSlot.SLOT7:
            {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            }
            case packet.GateSlot.SLOT8:
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            }
            case packet.GateSlot.SLOT9:
            {
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            }
            case packet.GateSlot.SLOT10:
            {
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            }
            case packet.GateSlot.SLOT11:
            {
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            }
            case packet.GateSlot.SLOT12:
            {
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            }
            case packet.GateSlot.SLOT13:
            {
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            }
            case packet.GateSlot.SLOT14:
            {
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            }
            case packet.GateSlot.SLOT15:
            {
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            }
            case packet.GateSlot.GS_TOWER1:
            {
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            }
            case packet.GateSlot.GS_TOWER2:
            {
                ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            }
            case packet.GateSlot.GS_TOWER3:
            {
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            }
            case packet.GateSlot.GS_TOWER4:
            {
                ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            }
            case packet.GateSlot.GS_TOWER5:
            {
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            }
            case packet.GateSlot.GS_TOWER6:
            {
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            }
            case packet.GateSlot.GS_NONE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                break;
            }
            // An unmapped slot value throws here, after field 1's header is already in the output
            // and before field 2 is started.
            default:
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, SlotID);
                break;
            }
        }
        // BattleForceType maps HERO to 0, TROOP to 1, TOWER to 2 and BFT_NONE to 99.
        // HERO is 0, so it is still written explicitly because field 2 is always emitted.
        packet.BattleForceType type = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        switch (type)
        {
            // Each case writes a literal number, so the wire values stay fixed regardless of the
            // enum's own numbering.
            case packet.BattleForceType.HERO:
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case packet.BattleForceType.TROOP:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case packet.BattleForceType.TOWER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case packet.BattleForceType.BFT_NONE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                break;
            }
            default:
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                break;
            }
        }
        // id is skipped only when null; an empty id is still written as an empty field.
        string id = obj.id;
        if (id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
        // Unknown fields captured by Read go out last, after fields 1 to 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a GateSlotInfo field by field and merges it into obj, or into an instance created on
    /// first use when obj is null. Both enum fields are decoded through fixed tables that mirror
    /// Write, so a number outside a table stops the read with an error rather than storing an
    /// undefined enum value.
    /// </summary>
    private static packet.GateSlotInfo Read(packet.GateSlotInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        packet.GateSlotInfo created = new packet.GateSlotInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Plain varint, matching the Variant header Write uses; a wire 99 becomes
                    // GS_NONE and 7 becomes SLOT7.
                    value = reader.ReadInt32();
                    // This switch mirrors Read(GateSlot) case by case, so any change to the slot
                    // numbering has to be made in both readers and both writers.
                    switch (value)
                    {
                        case 1:
                        {
                            obj.slotID = packet.GateSlot.SLOT1;
                            break;
                        }
                        case 2:
                        {
                            obj.slotID = packet.GateSlot.SLOT2;
                            break;
                        }
                        case 3:
                        {
                            obj.slotID = packet.GateSlot.SLOT3;
                            break;
                        }
                        case 4:
                        {
                            obj.slotID = packet.GateSlot.SLOT4;
                            break;
                        }
                        case 5:
                        {
                            obj.slotID = packet.GateSlot.SLOT5;
                            break;
                        }
                        case 6:
                        {
                            obj.slotID = packet.GateSlot.SLOT6;
                            break;
                        }
                        case 7:
                        {
                            obj.slotID = packet.GateSlot.SLOT7;
                            break;
                        }
                        case 8:
                        {
                            obj.slotID = packet.GateSlot.SLOT8;
                            break;
                        }
                        case 9:
                        {
                            obj.slotID = packet.GateSlot.SLOT9;
                            break;
                        }
                        case 10:
                        {
                            obj.slotID = packet.GateSlot.SLOT10;
                            break;
                        }
                        case 11:
                        {
                            obj.slotID = packet.GateSlot.SLOT11;
                            break;
                        }
                        case 12:
                        {
                            obj.slotID = packet.GateSlot.SLOT12;
                            break;
                        }
                        case 13:
                        {
                            obj.slotID = packet.GateSlot.SLOT13;
                            break;
                        }
                        case 14:
                        {
                            obj.slotID = packet.GateSlot.SLOT14;
                            break;
                        }
                        case 15:
                        {
                            obj.slotID = packet.GateSlot.SLOT15;
                            break;
                        }
                        case 21:
                        {
                            obj.slotID = packet.GateSlot.GS_TOWER1;
                            break;
                        }
                        case 22:
                        {
                            obj.slotID = packet.GateSlot.GS_TOWER2;
                            break;
                        }
                        case 23:
                        {
                            obj.slotID = packet.GateSlot.GS_TOWER3;
                            break;
                        }
                        case 24:
                        {
                            obj.slotID = packet.GateSlot.GS_TOWER4;
                            break;
                        }
                        case 25:
                        {
                            obj.slotID = packet.GateSlot.GS_TOWER5;
                            break;
                        }
                        case 26:
                        {
                            obj.slotID = packet.GateSlot.GS_TOWER6;
                            break;
                        }
                        case 99:
                        {
                            obj.slotID = packet.GateSlot.GS_NONE;
                            break;
                        }
                        // Gap values such as 0, 16 or 30 reach this default and throw before
                        // slotID is assigned, so the object keeps its previous slot.
                        default:
                        {
                            reader.ThrowEnumException(typeof(packet.GateSlot), value);
                            break;
                        }
                    }
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        packet.GateSlotInfo created = new packet.GateSlotInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Same varint read as field 1, decoded against the BattleForceType table
                    // instead.
                    value = reader.ReadInt32();
                    switch (value)
                    {
                        // Zero is a real value here: it sets type to HERO, while an absent field 2
                        // leaves type at its prior value.
                        case 0:
                        {
                            obj.type = packet.BattleForceType.HERO;
                            break;
                        }
                        case 1:
                        {
                            obj.type = packet.BattleForceType.TROOP;
                            break;
                        }
                        case 2:
                        {
                            obj.type = packet.BattleForceType.TOWER;
                            break;
                        }
                        case 99:
                        {
                            obj.type = packet.BattleForceType.BFT_NONE;
                            break;
                        }
                        // Any number other than 0, 1, 2 or 99 throws, naming BattleForceType.
                        default:
                        {
                            reader.ThrowEnumException(typeof(packet.BattleForceType), value);
                            break;
                        }
                    }
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        packet.GateSlotInfo created = new packet.GateSlotInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // id is set only when ReadString returns non-null, so an empty id on the wire
                    // becomes an empty string, not null.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.id = text;
                    }
                    continue;
                }
            }
            // Only field numbers other than 1, 2 and 3 get here; they are kept as extension data
            // for a later Write.
            if (obj == null)
            {
                packet.GateSlotInfo created = new packet.GateSlotInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // Empty input still yields a new, registered instance.
        if (obj == null)
        {
            packet.GateSlotInfo created = new packet.GateSlotInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// GetAds has no serialized fields, so writing it emits only the extension data collected by
    /// Read; an instance with no such data produces an empty message.
    /// </summary>
    private static void Write(packet.GetAds obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(packet.GetAds))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetAds), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// With no known fields, every field header in the input is treated as unknown and stored on
    /// obj; for example, an input holding field 5 ends up in extension data and is emitted again by
    /// Write.
    /// </summary>
    private static packet.GetAds Read(packet.GetAds obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // obj is still created on the first field and registered with NoteObject before any
            // data is stored on it.
            if (obj == null)
            {
                packet.GetAds created = new packet.GetAds();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty message reaches this point with obj still null and gets a fresh instance.
        if (obj == null)
        {
            packet.GetAds created = new packet.GetAds();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a GetAdsResponse as an optional nested error in field 1, then one nested AdItem per
    /// list entry in field 2, then stored unknown fields; the nested bodies come from the Error and
    /// AdItem overloads of Write.
    /// </summary>
    private static void Write(packet.GetAdsResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(packet.GetAdsResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetAdsResponse), obj.GetType());
        }
        packet.Error error = obj.error;
        // A null error omits field 1 entirely.
        if (error != null)
        {
            // WireType.String is protobuf's length-delimited wire type, used here for a nested
            // message rather than text.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem must be paired around the nested write, with the token
            // from one passed to the other; together they let the writer produce the length prefix
            // that a length-delimited field needs.
            ProtoBuf.SubItemToken errorToken = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoBuf.ProtoWriter.EndSubItem(errorToken, writer);
        }
        System.Collections.Generic.List<packet.GetAdsResponse.AdItem> ads = obj.ads;
        // A null list and an empty list both produce no field 2, so a reader cannot tell them
        // apart.
        if (ads != null)
        {
            System.Collections.Generic.List<packet.GetAdsResponse.AdItem>.Enumerator enumerator = ads.GetEnumerator();
            while (enumerator.MoveNext())
            {
                packet.GetAdsResponse.AdItem item = enumerator.Current;
                // Each element gets its own field 2 header and length prefix, in list order, which
                // is the unpacked encoding of a repeated message field: three ads give three
                // separate field 2 entries.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Writes the item's own fields inside the sub-item opened just above, before
                // EndSubItem closes it.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
            }
        }
        // Written last, after the error and all ads.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
