public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Maps a wire integer to a GameEventCategory. Only the listed integers are accepted; 4 has no
    /// case, and 4, 0, negatives and anything above 37 reach the throw below.
    /// </summary>
    private static packet.GameEventCategory Read(packet.GameEventCategory x, ProtoBuf.ProtoReader source)
    {
        // Holds the enum default; it is returned only after the throw call, never from a matched
        // case.
        packet.GameEventCategory result = default(packet.GameEventCategory);
        // Enum values are read as plain int32 variants; the wire number is mapped case by case,
        // not cast, so the enum's own numeric values need not match the wire.
        int value = source.ReadInt32();
        switch (value)
        {
            case 1:
            {
                return packet.GameEventCategory.RaceCategoryPedia;
            }
            case 2:
            {
                return packet.GameEventCategory.RaceCategoryCulture;
            }
            case 3:
            {
                return packet.GameEventCategory.RaceCategoryArt;
            }
            case 5:
            {
                return packet.GameEventCategory.RaceCategoryWarfare;
            }
            case 6:
            {
                return packet.GameEventCategory.RaceCategoryBrain;
            }
            case 7:
            {
                return packet.GameEventCategory.RaceCategoryMeme;
            }
            case 8:
            {
                return packet.GameEventCategory.RaceCategoryHistory;
            }
            case 9:
            {
                return packet.GameEventCategory.RaceCategorySitcom;
            }
            case 10:
            {
                return packet.GameEventCategory.RaceCategoryWord;
            }
            case 11:
            {
                return packet.GameEventCategory.RaceCategoryMusic;
            }
            case 12:
            {
                return packet.GameEventCategory.RaceCategoryLord;
            }
            case 13:
            {
                return packet.GameEventCategory.Households;
            }
            case 14:
            {
                return packet.GameEventCategory.HouseBattle;
            }
            case 15:
            {
                return packet.GameEventCategory.FamousThings;
            }
            case 16:
            {
                return packet.GameEventCategory.FamousFigure;
            }
            case 17:
            {
                return packet.GameEventCategory.MainStroyline;
            }
            case 18:
            {
                return packet.GameEventCategory.TowerDefense;
            }
            case 19:
            {
                return packet.GameEventCategory.Riddles;
            }
            case 20:
            {
                return packet.GameEventCategory.Notice;
            }
            case 21:
            {
                return packet.GameEventCategory.Packet;
            }
            case 22:
            {
                return packet.GameEventCategory.Shop;
            }
            case 23:
            {
                return packet.GameEventCategory.HelpAction;
            }
            case 24:
            {
                return packet.GameEventCategory.Acupoint;
            }
            case 25:
            {
                return packet.GameEventCategory.PublicNotice;
            }
            case 26:
            {
                return packet.GameEventCategory.Welfare;
            }
            case 27:
            {
                return packet.GameEventCategory.FamousWorks;
            }
            case 28:
            {
                return packet.GameEventCategory.Exquisite;
            }
            case 29:
            {
                return packet.GameEventCategory.PersonaQuestion;
            }
            case 30:
            {
                return packet.GameEventCategory.SpiritPersona;
            }
            case 31:
            {
                return packet.GameEventCategory.HalfHourWish;
            }
            case 32:
            {
                return packet.GameEventCategory.PnnZuiXiPangDal;
            }
            case 33:
            {
                return packet.GameEventCategory.SpiritAdvise;
            }
            case 34:
            {
                return packet.GameEventCategory.PickAndScramble;
            }
            case 35:
            {
                return packet.GameEventCategory.Crossover;
            }
            case 36:
            {
                return packet.GameEventCategory.ComActivity;
            }
            case 37:
            {
                return packet.GameEventCategory.ComQuiz;
            }
        }
        // ThrowEnumException throws, so the return after it is reached only if that call returns
        // normally.
        source.ThrowEnumException(typeof(packet.GameEventCategory), value);
        return result;
    }
    private static void Write(packet.GameEventInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass instance throws here instead of being
        // written as this message, because this serializer emits no subtype fields and the
        // receiver would lose the derived data.
        if (((object)obj).GetType() != typeof(packet.GameEventInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GameEventInfo), ((object)obj).GetType());
        }
        string id = obj.id;
        if (id != null)
        {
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
        int startRemainSeconds = obj.startRemainSeconds;
        // The three integers are written unconditionally, even when zero, so they are always
        // present on the wire. They are written as signed variants, meaning zigzag encoding: for
        // example 0 takes one byte, -1 encodes as 1 and 1 as 2, so negative remaining seconds stay
        // short.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(startRemainSeconds, writer);
        int endRemainSeconds = obj.endRemainSeconds;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(endRemainSeconds, writer);
        string image = obj.image;
        // Unlike id, category, name, value and description, these three strings are also skipped
        // when empty. A receiver that reads an absent field therefore sees its default, so an
        // empty and an unset image, params or group cannot be told apart on the wire.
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
        int showOrder = obj.showOrder;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(showOrder, writer);
        // Extension data captured when the object was read is appended after the known fields, so
        // unknown fields survive a read and write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    private static packet.GameEventInfo Read(packet.GameEventInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // Fields may arrive in any order and may repeat; for a repeated scalar or string field the
        // last value read wins, since each case simply overwrites the member.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            string text;
            int number;
            switch (num)
            {
                case 1:
                {
                    // The instance is created lazily on the first field so that a caller can pass
                    // an existing object to merge into. NoteObject registers the new instance with
                    // the reader before any nested data is read, which keeps reference tracking
                    // consistent.
                    if (obj == null)
                    {
                        packet.GameEventInfo created = new packet.GameEventInfo();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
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
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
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
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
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
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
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
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.description = text;
                    }
                    continue;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        packet.GameEventInfo created = new packet.GameEventInfo();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    // The hint makes the reader decode this field as zigzag, matching the
                    // SignedVariant the writer uses for field 6. Without it a negative value would
                    // be misread as a large positive number.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    number = reader.ReadInt32();
                    obj.startRemainSeconds = number;
                    continue;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        packet.GameEventInfo created = new packet.GameEventInfo();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    // Same zigzag hint as field 6; endRemainSeconds must be read with the same
                    // encoding it was written with.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    number = reader.ReadInt32();
                    obj.endRemainSeconds = number;
                    continue;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        packet.GameEventInfo created = new packet.GameEventInfo();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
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
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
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
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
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
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    // Same zigzag hint; showOrder is written as a signed variant like the two
                    // timing fields.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    number = reader.ReadInt32();
                    obj.showOrder = number;
                    continue;
                }
            }
            // Any field number not handled above, such as one added by a newer server schema, is
            // kept as extension data rather than dropped, so writing the object again passes it
            // back out unchanged.
            if (obj == null)
            {
                packet.GameEventInfo created = new packet.GameEventInfo();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }
        // An empty message, with zero field headers, still yields a fresh default instance rather
        // than null, so callers never receive null from this method.
        if (obj == null)
        {
            packet.GameEventInfo created = new packet.GameEventInfo();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a GateSlot as field 1, including the field header itself. Wire numbers are 1 to 15
    /// for offense slots, 21 to 26 for defense slots and 99 for SlotUnknown; any other enum value
    /// throws after the header has already been written.
    /// </summary>
    private static void Write(packet.GateSlot obj, ProtoBuf.ProtoWriter writer)
    {
        // The header is written before the value is chosen, so a value that falls through to the
        // throw leaves a header with no value in the output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case packet.GateSlot.OffenseHero1:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            case packet.GateSlot.OffenseHero2:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            case packet.GateSlot.OffenseHero3:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            }
            case packet.GateSlot.OffenseHero4:
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                return;
            }
            case packet.GateSlot.OffenseHero5:
            {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                return;
            }
            case packet.GateSlot.OffenseHero6:
            {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                return;
            }
            case packet.GateSlot.OffenseHero7:
            {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                return;
            }
            case packet.GateSlot.OffenseHero8:
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                return;
            }
            case packet.GateSlot.OffenseHero9:
            {
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                return;
            }
            case packet.GateSlot.OffenseHero10:
            {
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                return;
            }
            case packet.GateSlot.OffenseHero11:
            {
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                return;
            }
            case packet.GateSlot.OffenseHero12:
            {
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                return;
            }
            case packet.GateSlot.OffenseHero13:
            {
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                return;
            }
            case packet.GateSlot.OffenseHero14:
            {
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                return;
            }
            case packet.GateSlot.OffenseHero15:
            {
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                return;
            }
            case packet.GateSlot.DefenseHero1:
            {
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                return;
            }
            case packet.GateSlot.DefenseHero2:
            {
                ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                return;
            }
            case packet.GateSlot.DefenseHero3:
            {
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                return;
            }
            case packet.GateSlot.DefenseHero4:
            {
                ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                return;
            }
            case packet.GateSlot.DefenseHero5:
            {
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                return;
            }
            case packet.GateSlot.DefenseHero6:
            {
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                return;
            }
            case packet.GateSlot.SlotUnknown:
            {
                ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                return;
            }
        }
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)obj);
    }
    /// <summary>
    /// Inverse of the GateSlot writer: only 1 to 15, 21 to 26 and 99 are accepted. Wire values 16
    /// to 20 and anything else throw.
    /// </summary>
    private static packet.GateSlot Read(packet.GateSlot x, ProtoBuf.ProtoReader source)
    {
        // Returned only if the throw call below returns normally; every matched case returns
        // directly.
        packet.GateSlot result = default(packet.GateSlot);
        int value = source.ReadInt32();
        switch (value)
        {
            case 1:
            {
                return packet.GateSlot.OffenseHero1;
            }
            case 2:
            {
                return packet.GateSlot.OffenseHero2;
            }
            case 3:
            {
                return packet.GateSlot.OffenseHero3;
            }
            case 4:
            {
                return packet.GateSlot.OffenseHero4;
            }
            case 5:
            {
                return packet.GateSlot.OffenseHero5;
            }
            case 6:
            {
                return packet.GateSlot.OffenseHero6;
            }
            case 7:
            {
                return packet.GateSlot.OffenseHero7;
            }
            case 8:
            {
                return packet.GateSlot.OffenseHero8;
            }
            case 9:
            {
                return packet.GateSlot.OffenseHero9;
            }
            case 10:
            {
                return packet.GateSlot.OffenseHero10;
            }
            case 11:
            {
                return packet.GateSlot.OffenseHero11;
            }
            case 12:
            {
                return packet.GateSlot.OffenseHero12;
            }
            case 13:
            {
                return packet.GateSlot.OffenseHero13;
            }
            case 14:
            {
                return packet.GateSlot.OffenseHero14;
            }
            case 15:
            {
                return packet.GateSlot.OffenseHero15;
            }
            case 21:
            {
                return packet.GateSlot.DefenseHero1;
            }
            case 22:
            {
                return packet.GateSlot.DefenseHero2;
            }
            case 23:
            {
                return packet.GateSlot.DefenseHero3;
            }
            case 24:
            {
                return packet.GateSlot.DefenseHero4;
            }
            case 25:
            {
                return packet.GateSlot.DefenseHero5;
            }
            case 26:
            {
                return packet.GateSlot.DefenseHero6;
            }
            case 99:
            {
                return packet.GateSlot.SlotUnknown;
            }
        }
        source.ThrowEnumException(typeof(packet.GateSlot), value);
        return result;
    }
    /// <summary>
    /// GateSlotInfo fields: 1 is the slot, 2 the force type, 3 the id string. Fields 1 and 2 are
    /// always written, even for the enum's default, so the receiver always sees both.
    /// </summary>
    private static void Write(packet.GateSlotInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(packet.GateSlotInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GateSlotInfo), ((object)obj).GetType());
        }
        packet.GateSlot SlotID = obj.slotID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The same slot-to-wire mapping as the standalone GateSlot writer; the two switches must
        // be kept in step, and with the slot reader, when a slot is added.
        switch (SlotID)
        {
            case packet.GateSlot.OffenseHero1:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case packet.GateSlot.OffenseHero2:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case packet.GateSlot.OffenseHero3:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case packet.GateSlot.OffenseHero4:
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case packet.GateSlot.OffenseHero5:
            {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            }
            case packet.GateSlot.OffenseHero6:
            {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            }
            case packet.GateSlot.OffenseHero7:
            {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            }
            case packet.GateSlot.OffenseHero8:
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            }
            case packet.GateSlot.OffenseHero9:
            {
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            }
            case packet.GateSlot.OffenseHero10:
            {
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            }
            case packet.GateSlot.OffenseHero11:
            {
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            }
            case packet.GateSlot.OffenseHero12:
            {
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            }
            case packet.GateSlot.OffenseHero13:
            {
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            }
            case packet.GateSlot.OffenseHero14:
            {
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            }
            case packet.GateSlot.OffenseHero15:
            {
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            }
            case packet.GateSlot.DefenseHero1:
            {
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            }
            case packet.GateSlot.DefenseHero2:
            {
                ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            }
            case packet.GateSlot.DefenseHero3:
            {
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            }
            case packet.GateSlot.DefenseHero4:
            {
                ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            }
            case packet.GateSlot.DefenseHero5:
            {
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            }
            case packet.GateSlot.DefenseHero6:
            {
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            }
            case packet.GateSlot.SlotUnknown:
            {
                ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                break;
            }
            default:
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)SlotID);
                break;
            }
        }
        // BattleForceType maps Offense to 0, Defense to 1, Counter to 2 and ForceUnknown to 99.
        // Offense is 0, so it is still written explicitly because field 2 is always emitted.
        packet.BattleForceType type = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        switch (type)
        {
            case packet.BattleForceType.Offense:
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case packet.BattleForceType.Defense:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case packet.BattleForceType.Counter:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case packet.BattleForceType.ForceUnknown:
            {
                ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                break;
            }
            default:
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)type);
                break;
            }
        }
        // A null id is simply omitted; an empty id is still written, unlike the empty-string
        // checks used for image, params and group.
        string id = obj.id;
        if (id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a GateSlotInfo. An out-of-range slot or force type throws rather than leaving the
    /// field at its default, so a message from a schema with new enum values fails to decode here.
    /// </summary>
    private static packet.GateSlotInfo Read(packet.GateSlotInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        packet.GateSlotInfo created = new packet.GateSlotInfo();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    // The slot mapping must match the writer exactly: 1 to 15 offense, 21 to 26
                    // defense, 99 unknown.
                    value = reader.ReadInt32();
                    switch (value)
                    {
                        case 1:
                        {
                            obj.slotID = packet.GateSlot.OffenseHero1;
                            break;
                        }
                        case 2:
                        {
                            obj.slotID = packet.GateSlot.OffenseHero2;
                            break;
                        }
                        case 3:
                        {
                            obj.slotID = packet.GateSlot.OffenseHero3;
                            break;
                        }
                        case 4:
                        {
                            obj.slotID = packet.GateSlot.OffenseHero4;
                            break;
                        }
                        case 5:
                        {
                            obj.slotID = packet.GateSlot.OffenseHero5;
                            break;
                        }
                        case 6:
                        {
                            obj.slotID = packet.GateSlot.OffenseHero6;
                            break;
                        }
                        case 7:
                        {
                            obj.slotID = packet.GateSlot.OffenseHero7;
                            break;
                        }
                        case 8:
                        {
                            obj.slotID = packet.GateSlot.OffenseHero8;
                            break;
                        }
                        case 9:
                        {
                            obj.slotID = packet.GateSlot.OffenseHero9;
                            break;
                        }
                        case 10:
                        {
                            obj.slotID = packet.GateSlot.OffenseHero10;
                            break;
                        }
                        case 11:
                        {
                            obj.slotID = packet.GateSlot.OffenseHero11;
                            break;
                        }
                        case 12:
                        {
                            obj.slotID = packet.GateSlot.OffenseHero12;
                            break;
                        }
                        case 13:
                        {
                            obj.slotID = packet.GateSlot.OffenseHero13;
                            break;
                        }
                        case 14:
                        {
                            obj.slotID = packet.GateSlot.OffenseHero14;
                            break;
                        }
                        case 15:
                        {
                            obj.slotID = packet.GateSlot.OffenseHero15;
                            break;
                        }
                        case 21:
                        {
                            obj.slotID = packet.GateSlot.DefenseHero1;
                            break;
                        }
                        case 22:
                        {
                            obj.slotID = packet.GateSlot.DefenseHero2;
                            break;
                        }
                        case 23:
                        {
                            obj.slotID = packet.GateSlot.DefenseHero3;
                            break;
                        }
                        case 24:
                        {
                            obj.slotID = packet.GateSlot.DefenseHero4;
                            break;
                        }
                        case 25:
                        {
                            obj.slotID = packet.GateSlot.DefenseHero5;
                            break;
                        }
                        case 26:
                        {
                            obj.slotID = packet.GateSlot.DefenseHero6;
                            break;
                        }
                        case 99:
                        {
                            obj.slotID = packet.GateSlot.SlotUnknown;
                            break;
                        }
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
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    // The force type is read with the same numbers the writer uses: 0, 1, 2 and
                    // 99.
                    value = reader.ReadInt32();
                    switch (value)
                    {
                        case 0:
                        {
                            obj.type = packet.BattleForceType.Offense;
                            break;
                        }
                        case 1:
                        {
                            obj.type = packet.BattleForceType.Defense;
                            break;
                        }
                        case 2:
                        {
                            obj.type = packet.BattleForceType.Counter;
                            break;
                        }
                        case 99:
                        {
                            obj.type = packet.BattleForceType.ForceUnknown;
                            break;
                        }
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
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    string text = reader.ReadString();
                    // A null string from the reader leaves the existing id untouched, which
                    // matters when merging into a passed-in object.
                    if (text != null)
                    {
                        obj.id = text;
                    }
                    continue;
                }
            }
            // Unhandled field numbers in a GateSlotInfo are kept as extension data, as for
            // GameEventInfo.
            if (obj == null)
            {
                packet.GateSlotInfo created = new packet.GateSlotInfo();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }
        // An empty GateSlotInfo message yields a default instance, never null.
        if (obj == null)
        {
            packet.GateSlotInfo created = new packet.GateSlotInfo();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// GetAds carries no known fields; writing it emits only whatever extension data it holds, so a
    /// fresh request encodes as zero bytes.
    /// </summary>
    private static void Write(packet.GetAds obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(packet.GetAds))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetAds), ((object)obj).GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Every field in a GetAds message is unknown to this schema, so each one is stored as
    /// extension data, and the object is created on the first field.
    /// </summary>
    private static packet.GetAds Read(packet.GetAds obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                packet.GetAds created = new packet.GetAds();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }
        // A zero-length GetAds message, the normal request, still produces a non-null instance.
        if (obj == null)
        {
            packet.GetAds created = new packet.GetAds();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            obj = created;
        }
        return obj;
    }
    private static void Write(packet.GetAdsResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(packet.GetAdsResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetAdsResponse), ((object)obj).GetType());
        }
        // The error is written as a length-delimited sub-message in field 1 only when set; an
        // absent error means the receiver sees null.
        packet.Error error = obj.error;
        if (error != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested write so the length prefix can be
            // filled in after the error's bytes are known; the token must be passed back
            // unchanged.
            ProtoBuf.SubItemToken errorToken = ProtoBuf.ProtoWriter.StartSubItem((object)error, writer);
            Write(error, writer);
            ProtoBuf.ProtoWriter.EndSubItem(errorToken, writer);
        }
        // Each ad is written as its own field 2 entry, repeated once per item in list order. A
        // null list and an empty list both write nothing, so a receiver cannot tell them apart.
        System.Collections.Generic.List<packet.GetAdsResponse.AdItem> ads = obj.ads;
        if (ads != null)
        {
            System.Collections.Generic.List<packet.GetAdsResponse.AdItem> items = ads;
            System.Collections.Generic.List<packet.GetAdsResponse.AdItem>.Enumerator enumerator = items.GetEnumerator();
            while (enumerator.MoveNext())
            {
                packet.GetAdsResponse.AdItem item = enumerator.Current;
                // The header is written per item because repeated message fields are not packed;
                // each entry carries its own tag and length.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
            }
        }
        // Extension data is appended last, after the error and all ads.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
}
