public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a BanGuildBattleHeroResponse from the reader's current message. If the
    /// caller passes an existing instance, fields read here are merged into it; if it passes null,
    /// an instance is created the first time any field header appears. The instance is registered
    /// with NoteObject straight after construction so the reader can track it. The loop stops when
    /// ReadFieldHeader returns 0 or less, which marks the end of this message or sub-item.
    /// </summary>
    private static packet.BanGuildBattleHeroResponse Read(packet.BanGuildBattleHeroResponse value, ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop, so if field 2 occurs more than once, each occurrence
        // overwrites it and the last one read is what value.state ends up holding.
        packet.GuildState state = default(packet.GuildState);
        int field;
        // Each pass handles one field header. The cases use continue, so control always returns
        // here for the next header rather than falling out of the switch.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            switch (field)
            {
                case 1:
                    {
                        // This lazy-create block is repeated in every case because any field may
                        // be the first one seen. Whichever field arrives first creates the object,
                        // and every later field reuses it.
                        if (value == null)
                        {
                            packet.BanGuildBattleHeroResponse fresh = new packet.BanGuildBattleHeroResponse();
                            ProtoBuf.ProtoReader.NoteObject(fresh, reader);
                            value = fresh;
                        }
                        // The current error is handed to the Error overload of Read, so a second
                        // field 1 in the stream merges into the object already present instead of
                        // starting over.
                        packet.Error currentError = value.error;
                        // StartSubItem and EndSubItem bracket the length-prefixed nested message.
                        // The token from StartSubItem must be passed back to EndSubItem so the
                        // reader returns to the outer message at the right position. Dropping
                        // either call leaves the outer loop reading from the wrong place.
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        packet.Error readError = Read(currentError, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        packet.Error error = readError;
                        // The result is assigned only when it is not null, so an existing error
                        // object is never replaced by null.
                        if (error != null)
                        {
                            value.error = error;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            packet.BanGuildBattleHeroResponse fresh = new packet.BanGuildBattleHeroResponse();
                            ProtoBuf.ProtoReader.NoteObject(fresh, reader);
                            value = fresh;
                        }
                        // The enum arrives as a plain varint int32. It is mapped case by case, so
                        // only the listed values are accepted: 0 through 13 and 100 through 105.
                        // For example, a raw 7 becomes GuildState 7 and a raw 104 becomes
                        // GuildState 104. A raw 50 matches no case and goes to ThrowEnumException.
                        int rawState = reader.ReadInt32();
                        switch (rawState)
                        {
                            case 0:
                                state = (packet.GuildState)0;
                                break;
                            case 1:
                                state = (packet.GuildState)1;
                                break;
                            case 2:
                                state = (packet.GuildState)2;
                                break;
                            case 3:
                                state = (packet.GuildState)3;
                                break;
                            case 4:
                                state = (packet.GuildState)4;
                                break;
                            case 5:
                                state = (packet.GuildState)5;
                                break;
                            case 6:
                                state = (packet.GuildState)6;
                                break;
                            case 7:
                                state = (packet.GuildState)7;
                                break;
                            case 8:
                                state = (packet.GuildState)8;
                                break;
                            case 9:
                                state = (packet.GuildState)9;
                                break;
                            case 10:
                                state = (packet.GuildState)10;
                                break;
                            case 11:
                                state = (packet.GuildState)11;
                                break;
                            case 12:
                                state = (packet.GuildState)12;
                                break;
                            case 13:
                                state = (packet.GuildState)13;
                                break;
                            case 100:
                                state = (packet.GuildState)100;
                                break;
                            case 101:
                                state = (packet.GuildState)101;
                                break;
                            case 102:
                                state = (packet.GuildState)102;
                                break;
                            case 103:
                                state = (packet.GuildState)103;
                                break;
                            case 104:
                                state = (packet.GuildState)104;
                                break;
                            case 105:
                                state = (packet.GuildState)105;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(packet.GuildState), rawState);
                                break;
                        }
                        // Assigned on every occurrence of field 2, including a raw 0. Unlike the
                        // BattleForce writer further down, no value here is treated as absent.
                        value.state = state;
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            packet.BanGuildBattleHeroResponse fresh = new packet.BanGuildBattleHeroResponse();
                            ProtoBuf.ProtoReader.NoteObject(fresh, reader);
                            value = fresh;
                        }
                        // Same merge pattern as field 1: the existing kingdom is passed in so that
                        // repeated occurrences accumulate into one object, and it is replaced only
                        // by a non-null result.
                        packet.Kingdom currentKingdom = value.kingdom;
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        packet.Kingdom readKingdom = Read(currentKingdom, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        packet.Kingdom kingdom = readKingdom;
                        if (kingdom != null)
                        {
                            value.kingdom = kingdom;
                        }
                        continue;
                    }
                case 99:
                    {
                        if (value == null)
                        {
                            packet.BanGuildBattleHeroResponse fresh = new packet.BanGuildBattleHeroResponse();
                            ProtoBuf.ProtoReader.NoteObject(fresh, reader);
                            value = fresh;
                        }
                        // A missing list is replaced by a new empty one before elements are
                        // appended.
                        System.Collections.Generic.List<packet.GameEvent> events = value.events;
                        if (events == null)
                        {
                            events = new System.Collections.Generic.List<packet.GameEvent>();
                        }
                        // The field number is captured so that TryReadFieldHeader consumes only
                        // headers that repeat this same number. For example, for headers 99, 99,
                        // 3, two GameEvents are read in this do-while loop. Header 3 is left
                        // unconsumed for the outer loop to handle.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<packet.GameEvent> list = events;
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Null is passed rather than an existing element, so each entry is
                            // read into its own new GameEvent and never merges into a previous
                            // one.
                            packet.GameEvent gameEvent = Read((packet.GameEvent)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(gameEvent);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    {
                        if (value == null)
                        {
                            packet.BanGuildBattleHeroResponse fresh = new packet.BanGuildBattleHeroResponse();
                            ProtoBuf.ProtoReader.NoteObject(fresh, reader);
                            value = fresh;
                        }
                        // Any field number without a case, such as 4 or 50, has its raw data kept
                        // in the object's extension store through IExtensible. The Write methods
                        // re-emit such data with AppendExtensionData, so unknown fields survive a
                        // read and write round trip. The cast requires the type to implement
                        // IExtensible.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        continue;
                    }
            }
        }
        // Reached when the message had no fields at all. The method still returns a new,
        // registered instance rather than null.
        if (value == null)
        {
            packet.BanGuildBattleHeroResponse created = new packet.BanGuildBattleHeroResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes a BattleAction as protobuf fields 1 to 4, then any extension data. The written order
    /// and field numbers must match the Read overload below for round trips to hold.
    /// </summary>
    private static void Write(packet.BattleAction value, ProtoBuf.ProtoWriter writer)
    {
        // The check uses exact type equality, so a subclass instance is rejected through
        // ThrowUnexpectedSubtype instead of being written with this base-type layout.
        if (value.GetType() != typeof(packet.BattleAction))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.BattleAction), value.GetType());
        }
        // The string fields are skipped only when null. An empty string is still written as field
        // 1 with zero length, unlike BattleForce, which skips empty strings.
        string gate = value.gate;
        if (gate != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(gate, writer);
        }
        // The time field has no zero check, so field 2 is written on every call, even when the
        // value is 0.
        uint time = value.time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(time, writer);
        string heroID = value.heroID;
        if (heroID != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(heroID, writer);
        }
        string action = value.action;
        if (action != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(action, writer);
        }
        // Extension data captured by the reader's default case is appended after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }

    /// <summary>
    /// Reads a BattleAction using the same lazy-create and merge pattern as the response reader
    /// above. A field absent from the stream leaves whatever the passed-in or newly created
    /// instance already held.
    /// </summary>
    private static packet.BattleAction Read(packet.BattleAction value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            packet.BattleAction fresh = new packet.BattleAction();
                            ProtoBuf.ProtoReader.NoteObject(fresh, reader);
                            value = fresh;
                        }
                        // A null result leaves the current gate unchanged instead of clearing it.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            value.gate = text;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            packet.BattleAction fresh = new packet.BattleAction();
                            ProtoBuf.ProtoReader.NoteObject(fresh, reader);
                            value = fresh;
                        }
                        // Each occurrence of field 2 overwrites time, so with duplicates the last
                        // one read wins.
                        uint time = reader.ReadUInt32();
                        value.time = time;
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            packet.BattleAction fresh = new packet.BattleAction();
                            ProtoBuf.ProtoReader.NoteObject(fresh, reader);
                            value = fresh;
                        }
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            value.heroID = text;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            packet.BattleAction fresh = new packet.BattleAction();
                            ProtoBuf.ProtoReader.NoteObject(fresh, reader);
                            value = fresh;
                        }
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            value.action = text;
                        }
                        continue;
                    }
                default:
                    {
                        if (value == null)
                        {
                            packet.BattleAction fresh = new packet.BattleAction();
                            ProtoBuf.ProtoReader.NoteObject(fresh, reader);
                            value = fresh;
                        }
                        // Unknown fields go to extension data, which the BattleAction Write method
                        // appends on output.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        continue;
                    }
            }
        }
        // An empty message yields a fresh registered BattleAction rather than null.
        if (value == null)
        {
            packet.BattleAction created = new packet.BattleAction();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes a BattleCount. Member i goes out as string field 1 only when non-null, while r and c
    /// go out as varint fields 2 and 3 on every call, even when they are 0.
    /// </summary>
    private static void Write(packet.BattleCount value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.BattleCount))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.BattleCount), value.GetType());
        }
        // A null i is omitted entirely. An empty but non-null i is still written.
        string iField = value.i;
        if (iField != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(iField, writer);
        }
        uint rField = value.r;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(rField, writer);
        uint cField = value.c;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(cField, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }

    /// <summary>
    /// Reads a BattleCount as the mirror of the writer above: field 1 into i, fields 2 and 3 into r
    /// and c. Any other field number goes to extension data.
    /// </summary>
    private static packet.BattleCount Read(packet.BattleCount value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            packet.BattleCount fresh = new packet.BattleCount();
                            ProtoBuf.ProtoReader.NoteObject(fresh, reader);
                            value = fresh;
                        }
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            value.i = text;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            packet.BattleCount fresh = new packet.BattleCount();
                            ProtoBuf.ProtoReader.NoteObject(fresh, reader);
                            value = fresh;
                        }
                        // For duplicate occurrences of field 2 or 3, the later value overwrites
                        // the earlier one.
                        uint number = reader.ReadUInt32();
                        value.r = number;
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            packet.BattleCount fresh = new packet.BattleCount();
                            ProtoBuf.ProtoReader.NoteObject(fresh, reader);
                            value = fresh;
                        }
                        uint number = reader.ReadUInt32();
                        value.c = number;
                        continue;
                    }
                default:
                    {
                        if (value == null)
                        {
                            packet.BattleCount fresh = new packet.BattleCount();
                            ProtoBuf.ProtoReader.NoteObject(fresh, reader);
                            value = fresh;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        continue;
                    }
            }
        }
        if (value == null)
        {
            packet.BattleCount created = new packet.BattleCount();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes a BattleForce in default-omitting style. Strings are skipped when null or empty and
    /// unsigned numbers are skipped when 0, while slotID is written on every call. Field numbers
    /// are not contiguous: 1 to 5, then 11 to 15, then 21 to 39. These numbers are the wire
    /// contract and must not be renumbered.
    /// </summary>
    private static void Write(packet.BattleForce value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.BattleForce))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.BattleForce), value.GetType());
        }
        string id = value.id;
        // Both null and empty strings are left out, so a reader sees no field 1 and keeps its
        // default for id.
        if (id != null && (id != string.Empty))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
        string htType = value.htType;
        if (htType != null && (htType != string.Empty))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(htType, writer);
        }
        // The field 3 header is written before the value is checked. The switch writes only listed
        // values: 1 to 15, 21 to 26 and 99.
        packet.GateSlot slot = value.slotID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // Each listed member is written as the same int32 number. For example, slotID 22 writes
        // varint 22. Any other value, including 0, reaches the default branch and
        // ThrowEnumException.
        switch (slot)
        {
            case (packet.GateSlot)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case (packet.GateSlot)2:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case (packet.GateSlot)3:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case (packet.GateSlot)4:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case (packet.GateSlot)5:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case (packet.GateSlot)6:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case (packet.GateSlot)7:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case (packet.GateSlot)8:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case (packet.GateSlot)9:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case (packet.GateSlot)10:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case (packet.GateSlot)11:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case (packet.GateSlot)12:
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case (packet.GateSlot)13:
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case (packet.GateSlot)14:
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case (packet.GateSlot)15:
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case (packet.GateSlot)21:
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            case (packet.GateSlot)22:
                ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            case (packet.GateSlot)23:
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            case (packet.GateSlot)24:
                ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            case (packet.GateSlot)25:
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            case (packet.GateSlot)26:
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            case (packet.GateSlot)99:
                ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, slot);
                break;
        }
        uint hp = value.hp;
        // A zero hp writes nothing, not even a header, so a reader leaves hp at its default. For
        // example, hp = 300 writes header 4 followed by varint 300, while hp = 0 writes no bytes.
        if (hp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(hp, writer);
        }
        uint mp = value.mp;
        if (mp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(mp, writer);
        }
        // Field numbers jump from 5 to 11 here and from 15 to 21 below. Each stat keeps its own
        // fixed number, and the same zero-skip rule applies to every numeric field that follows.
        uint grade = value.grade;
        if (grade != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(grade, writer);
        }
        uint enhance = value.enhance;
        if (enhance != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(enhance, writer);
        }
        uint level = value.level;
        if (level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(level, writer);
        }
        uint transcend = value.transcend;
        if (transcend != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(transcend, writer);
        }
        uint starLimit = value.starLimit;
        if (starLimit != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(starLimit, writer);
        }
        uint hpMax = value.hpMax;
        if (hpMax != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(hpMax, writer);
        }
        uint attack = value.attack;
        if (attack != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(attack, writer);
        }
        uint speed = value.speed;
        if (speed != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(speed, writer);
        }
        uint waveHeal = value.waveHeal;
        if (waveHeal != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(waveHeal, writer);
        }
        uint waveMana = value.waveMana;
        if (waveMana != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(waveMana, writer);
        }
        uint dps = value.dps;
        if (dps != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(dps, writer);
        }
        // The damage and heal values use fields 27 to 29 and follow the same rule of omitting
        // zeros.
        uint damageMax = value.damageMax;
        if (damageMax != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(damageMax, writer);
        }
        uint damageTotal = value.damageTotal;
        if (damageTotal != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(damageTotal, writer);
        }
        uint heal = value.heal;
        if (heal != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(heal, writer);
        }
        // The skill counters occupy fields 30 to 34 and are each skipped when 0.
        uint skillBasicCount = value.skillBasicCount;
        if (skillBasicCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(skillBasicCount, writer);
        }
        uint skillAutoCount = value.skillAutoCount;
        if (skillAutoCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(skillAutoCount, writer);
        }
        uint skillActiveCount = value.skillActiveCount;
        if (skillActiveCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(skillActiveCount, writer);
        }
        uint skillBonusCount = value.skillBonusCount;
        if (skillBonusCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(skillBonusCount, writer);
        }
        uint skillBEffectCount = value.skillBEffectCount;
        if (skillBEffectCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(skillBEffectCount, writer);
        }
        // The skill1 to skill4 values map to fields 35 to 38 in order, each written only when
        // non-zero.
        uint skill1 = value.skill1;
        if (skill1 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(skill1, writer);
        }
        uint skill2 = value.skill2;
        if (skill2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(skill2, writer);
        }
        uint skill3 = value.skill3;
        if (skill3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(skill3, writer);
        }
        uint skill4 = value.skill4;
        if (skill4 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(skill4, writer);
        }
        // The battlePower value is the highest known field number, 39. It is still skipped when 0,
        // like the other numbers.
        uint battlePower = value.battlePower;
        if (battlePower != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(battlePower, writer);
        }
        // Extension data is written last, after field 39, so unknown fields kept from an earlier
        // read go back out with the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
}
