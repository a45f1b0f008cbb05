public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a LoadGuildBattleStatusResponse from the current protobuf message, merging into obj
    /// when it is not null. It loops over field headers until ReadFieldHeader returns 0 (end of the
    /// message or sub-item) and dispatches on the field number. Any number it does not know goes to
    /// extension data, so those fields survive a later Write. The result is never null: the object
    /// is created on the first header, or after the loop when the message has no fields.
    /// </summary>
    private static packet.LoadGuildBattleStatusResponse Read(packet.LoadGuildBattleStatusResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creating the object here rather than up front lets a caller's existing object
            // receive merged fields. NoteObject registers the new instance with the reader before
            // any nested reads run.
            if (obj == null)
            {
                obj = new packet.LoadGuildBattleStatusResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            ProtoBuf.SubItemToken token;
            switch (field)
            {
                case 1:
                {
                    // The current error is handed to the nested Read so an existing value is
                    // merged into rather than replaced. StartSubItem and EndSubItem limit the
                    // nested read to the length-prefixed bytes of this field.
                    packet.Error error = obj.error;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    error = Read(error, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the previous value in place.
                    if (error != null)
                    {
                        obj.error = error;
                    }
                    break;
                }
                case 2:
                {
                    // Only 0 through 13 and 100 through 105 are accepted. A wire value of 101 is
                    // cast to GuildState, while 14 or 99 fall to the default branch. That branch
                    // throws through ThrowEnumException instead of storing an undefined enum
                    // value.
                    int stateValue = reader.ReadInt32();
                    switch (stateValue)
                    {
                        case 0: case 1: case 2: case 3: case 4: case 5: case 6:
                        case 7: case 8: case 9: case 10: case 11: case 12: case 13:
                        case 100: case 101: case 102: case 103: case 104: case 105:
                            obj.state = (packet.GuildState)stateValue;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(packet.GuildState), stateValue);
                            break;
                    }
                    break;
                }
                case 3:
                    obj.enable = reader.ReadBoolean();
                    break;
                case 4:
                {
                    string season = reader.ReadString();
                    // A null string never overwrites the stored season; battle and status below
                    // follow the same rule.
                    if (season != null)
                    {
                        obj.season = season;
                    }
                    break;
                }
                case 5:
                {
                    string battle = reader.ReadString();
                    if (battle != null)
                    {
                        obj.battle = battle;
                    }
                    break;
                }
                case 6:
                {
                    string status = reader.ReadString();
                    if (status != null)
                    {
                        obj.status = status;
                    }
                    break;
                }
                case 7:
                    obj.remainSeconds = reader.ReadUInt32();
                    break;
                case 8:
                {
                    // myGuild and otherGuild (field 9) both go through the GuildBattleInfo reader,
                    // each merging into its current value.
                    packet.GuildBattleInfo myGuild = obj.myGuild;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    myGuild = Read(myGuild, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (myGuild != null)
                    {
                        obj.myGuild = myGuild;
                    }
                    break;
                }
                case 9:
                {
                    packet.GuildBattleInfo otherGuild = obj.otherGuild;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    otherGuild = Read(otherGuild, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (otherGuild != null)
                    {
                        obj.otherGuild = otherGuild;
                    }
                    break;
                }
                case 10:
                    obj.memberCount = reader.ReadUInt32();
                    break;
                case 11:
                {
                    packet.Reward reward = obj.seasonSpecialReward;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    reward = Read(reward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (reward != null)
                    {
                        obj.seasonSpecialReward = reward;
                    }
                    break;
                }
                case 12:
                    obj.seasonRemainSeconds = reader.ReadUInt32();
                    break;
                case 99:
                {
                    // Field 99 is repeated and unpacked, so each GameEvent arrives under its own
                    // header. The do/while reads the item for the header already consumed.
                    // TryReadFieldHeader then consumes the next header only if it is also 99, so
                    // three consecutive field-99 entries are read in one pass and the first
                    // differing header is left for the outer loop.
                    System.Collections.Generic.List<packet.GameEvent> events = obj.events;
                    if (events == null)
                    {
                        events = new System.Collections.Generic.List<packet.GameEvent>();
                    }
                    // FieldNumber is captured from the header just read so the inner loop keeps
                    // matching that same number.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each event is read from a fresh null instance, never merged into an
                        // existing one.
                        packet.GameEvent item = Read((packet.GameEvent)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        events.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    // Unknown field numbers such as 13 or 50 are stored on obj as extension data
                    // rather than dropped, so Write can emit them again.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new packet.LoadGuildBattleStatusResponse();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// LoadGuildFriendlyHistory has no declared fields, so only extension data captured by an
    /// earlier Read is emitted, and a fresh instance produces an empty message.
    /// </summary>
    private static void Write(packet.LoadGuildFriendlyHistory obj, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check rejects subclasses through ThrowUnexpectedSubtype, since this
        // writer knows only this type's fields; the same guard opens each Write here.
        if (obj.GetType() != typeof(packet.LoadGuildFriendlyHistory))
        {
            ThrowUnexpectedSubtype(typeof(packet.LoadGuildFriendlyHistory), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every header is treated as unknown, so the whole message lands in extension data. As with
    /// the other readers, the result is non-null even for an empty message.
    /// </summary>
    private static packet.LoadGuildFriendlyHistory Read(packet.LoadGuildFriendlyHistory obj, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                obj = new packet.LoadGuildFriendlyHistory();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new packet.LoadGuildFriendlyHistory();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Fields are written in ascending number order (1, 2, 3, then 99), followed by extension data.
    /// Null references are skipped entirely, so absent fields cost no bytes.
    /// </summary>
    private static void Write(packet.LoadGuildFriendlyHistoryResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(packet.LoadGuildFriendlyHistoryResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.LoadGuildFriendlyHistoryResponse), obj.GetType());
        }
        ProtoBuf.SubItemToken token;
        packet.Error error = obj.error;
        if (error != null)
        {
            // The field 1 header with wire type String (length-delimited) is the single byte (1 <<
            // 3) | 2 = 10. StartSubItem and EndSubItem wrap the nested message with its length
            // prefix.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GuildState state = obj.state;
        // A state equal to default(GuildState), the zero value, is not written at all, so a reader
        // sees no field 2 and keeps its zero. Nonzero values go out as varints under header (2 <<
        // 3) | 0 = 16, after a check against the same accepted set the reader uses.
        if (state != default(packet.GuildState))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            switch ((int)state)
            {
                case 0: case 1: case 2: case 3: case 4: case 5: case 6:
                case 7: case 8: case 9: case 10: case 11: case 12: case 13:
                case 100: case 101: case 102: case 103: case 104: case 105:
                    ProtoBuf.ProtoWriter.WriteInt32((int)state, writer);
                    break;
                default:
                    // An undefined state value, for example 50 cast to GuildState, throws here
                    // instead of reaching the stream.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
                    break;
            }
        }
        System.Collections.Generic.List<packet.GuildFriendlyHistory> histories = obj.histories;
        if (histories != null)
        {
            // Each history gets its own field-3 header rather than a packed block, which is the
            // layout the reader's do/while loop expects.
            foreach (packet.GuildFriendlyHistory history in histories)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(history, writer);
                Write(history, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<packet.GameEvent> events = obj.events;
        if (events != null)
        {
            foreach (packet.GameEvent gameEvent in events)
            {
                // Field 99 exceeds 15, so its header (99 << 3) | 2 = 794 needs two varint bytes,
                // 0x9A 0x06, for every event written.
                ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, writer);
                Write(gameEvent, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data is appended after the known fields, replaying unknown fields kept from an
        // earlier Read.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a LoadGuildFriendlyHistoryResponse with the same lazy creation, merge and
    /// extension-data handling as the battle status reader. Fields 1 and 2 are decoded identically
    /// there, including the enum check that throws on values outside 0–13 and 100–105.
    /// </summary>
    private static packet.LoadGuildFriendlyHistoryResponse Read(packet.LoadGuildFriendlyHistoryResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new packet.LoadGuildFriendlyHistoryResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            ProtoBuf.SubItemToken token;
            switch (field)
            {
                case 1:
                {
                    packet.Error error = obj.error;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    error = Read(error, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (error != null)
                    {
                        obj.error = error;
                    }
                    break;
                }
                case 2:
                {
                    int stateValue = reader.ReadInt32();
                    switch (stateValue)
                    {
                        case 0: case 1: case 2: case 3: case 4: case 5: case 6:
                        case 7: case 8: case 9: case 10: case 11: case 12: case 13:
                        case 100: case 101: case 102: case 103: case 104: case 105:
                            obj.state = (packet.GuildState)stateValue;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(packet.GuildState), stateValue);
                            break;
                    }
                    break;
                }
                case 3:
                {
                    // Field 3 is repeated like field 99: consecutive GuildFriendlyHistory entries
                    // are read in one do/while pass, each from a fresh null instance. A later
                    // non-adjacent run of field 3 re-enters this case through the outer loop.
                    System.Collections.Generic.List<packet.GuildFriendlyHistory> histories = obj.histories;
                    if (histories == null)
                    {
                        histories = new System.Collections.Generic.List<packet.GuildFriendlyHistory>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        packet.GuildFriendlyHistory item = Read((packet.GuildFriendlyHistory)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        histories.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Events use the same consecutive-run reading as field 3, with 99 as the matched
                // field number.
                case 99:
                {
                    System.Collections.Generic.List<packet.GameEvent> events = obj.events;
                    if (events == null)
                    {
                        events = new System.Collections.Generic.List<packet.GameEvent>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        packet.GameEvent item = Read((packet.GameEvent)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        events.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new packet.LoadGuildFriendlyHistoryResponse();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Only field 1, id, is written, as a length-delimited UTF-8 string. A null id writes nothing,
    /// while an empty string still writes header 10 and a zero length.
    /// </summary>
    private static void Write(packet.LoadGuildFriendlyReplay obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(packet.LoadGuildFriendlyReplay))
        {
            ThrowUnexpectedSubtype(typeof(packet.LoadGuildFriendlyReplay), obj.GetType());
        }
        string id = obj.id;
        if (id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 is the only known field. Its branch ends with continue so it skips the
    /// extension-data call, and any other field number goes to extension data.
    /// </summary>
    private static packet.LoadGuildFriendlyReplay Read(packet.LoadGuildFriendlyReplay obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new packet.LoadGuildFriendlyReplay();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            if (field == 1)
            {
                string id = reader.ReadString();
                // A null read leaves any earlier id untouched.
                if (id != null)
                {
                    obj.id = id;
                }
                continue;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new packet.LoadGuildFriendlyReplay();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes error (1), state (2), raw replay bytes (3), a single history entry (4) and events
    /// (99), then extension data, in that order.
    /// </summary>
    private static void Write(packet.LoadGuildFriendlyReplayResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(packet.LoadGuildFriendlyReplayResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.LoadGuildFriendlyReplayResponse), obj.GetType());
        }
        ProtoBuf.SubItemToken token;
        packet.Error error = obj.error;
        if (error != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GuildState state = obj.state;
        // As in the history response writer, a zero state is omitted and any nonzero value must be
        // one of the accepted GuildState numbers or the writer throws.
        if (state != default(packet.GuildState))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            switch ((int)state)
            {
                case 0: case 1: case 2: case 3: case 4: case 5: case 6:
                case 7: case 8: case 9: case 10: case 11: case 12: case 13:
                case 100: case 101: case 102: case 103: case 104: case 105:
                    ProtoBuf.ProtoWriter.WriteInt32((int)state, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
                    break;
            }
        }
        // The replay bytes go out as a length-delimited field. A null array is omitted, while an
        // empty array still writes header 26, that is (3 << 3) | 2, followed by a zero length.
        byte[] replay = obj.replay;
        if (replay != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(replay, writer);
        }
        // history here is one nested message under field 4, unlike the repeated field 3 of the
        // history response.
        packet.GuildFriendlyHistory history = obj.history;
        if (history != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(history, writer);
            Write(history, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        System.Collections.Generic.List<packet.GameEvent> events = obj.events;
        if (events != null)
        {
            // Each event gets its own field-99 header, matching the unpacked layout the readers
            // consume.
            foreach (packet.GameEvent gameEvent in events)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, writer);
                Write(gameEvent, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
