public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a StartBattle as protobuf fields 1 to 6 in ascending order, skipping values equal
    /// to their defaults, then re-emits any unknown fields that were captured when the message was
    /// read. Each nested BattleForce is written by the BattleForce Write overload inside its own
    /// length-delimited sub-item.
    /// </summary>
    private static void Write(packet.StartBattle message, ProtoBuf.ProtoWriter writer) {
        // Only the exact StartBattle type is accepted. A subclass could carry members this fixed
        // field layout cannot encode, so protobuf-net's ThrowUnexpectedSubtype is called rather
        // than writing a partial message.
        if (message.GetType() != typeof(packet.StartBattle)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.StartBattle), message.GetType());
        }
        // Zero is treated as the default, so a cash of 0 writes nothing and a reader leaves cash
        // untouched. A cash of 300 writes the key byte 0x08 (field 1, wire type 0) followed by the
        // varint bytes 0xAC 0x02.
        uint cash = message.cash;
        if (cash != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(cash, writer);
        }
        // Only null is skipped. An empty string is still written as a zero-length field 2, which
        // the reader then assigns as an empty string.
        string spotId = message.spotID;
        if (spotId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(spotId, writer);
        }
        string battleId = message.battleID;
        if (battleId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(battleId, writer);
        }
        // This is a repeated message field, so each BattleForce gets its own field-4 header
        // instead of sharing one block. A null list and an empty list both produce no bytes.
        System.Collections.Generic.List<packet.BattleForce> forces = message.battleForce;
        if (forces != null) {
            foreach (packet.BattleForce force in forces) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves the length prefix for the nested message, and EndSubItem
                // fills it in once the nested Write returns. The token pairs the two calls, so
                // every StartSubItem must be closed by its EndSubItem before the next field header
                // is written.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(force, writer);
                Write(force, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // "normal" counts as the default for this field and is omitted, as is null. On read, an
        // absent field 5 leaves difficulty at whatever value the StartBattle instance already
        // holds.
        string difficulty = message.difficulty;
        if (difficulty != null && difficulty != "normal") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(difficulty, writer);
        }
        // Each relic ID is a separate field-6 string entry, written in list order, so the reader
        // receives the IDs in the same sequence.
        System.Collections.Generic.List<string> relicIds = message.relicIDs;
        if (relicIds != null) {
            foreach (string relicId in relicIds) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(relicId, writer);
            }
        }
        // Writes back any field numbers that Read did not recognize and stored through
        // AppendExtensionData, so data from a newer schema survives a read-then-write pass.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Deserializes a StartBattle, merging into message when one is passed in and creating one
    /// lazily otherwise, then returns the populated instance. Scalar and string fields overwrite,
    /// so if field 1 appears twice, the last value read wins.
    /// </summary>
    private static packet.StartBattle Read(packet.StartBattle message, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message. Inside a nested call, that
        // boundary is the length opened by the caller's StartSubItem, which stops a nested Read
        // from consuming its parent's fields.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created only once the first field is seen. NoteObject registers it
            // with the reader so protobuf-net's object tracking can refer back to it.
            if (message == null) {
                message = new packet.StartBattle();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.cash = reader.ReadUInt32();
                    break;
                case 2: {
                    string spotId = reader.ReadString();
                    if (spotId != null) {
                        message.spotID = spotId;
                    }
                    break;
                }
                case 3: {
                    string battleId = reader.ReadString();
                    if (battleId != null) {
                        message.battleID = battleId;
                    }
                    break;
                }
                case 4: {
                    System.Collections.Generic.List<packet.BattleForce> forces = message.battleForce;
                    if (forces == null) {
                        forces = new System.Collections.Generic.List<packet.BattleForce>();
                    }
                    // The first entry's header was already consumed by ReadFieldHeader, so the
                    // do/while body reads one BattleForce before checking anything.
                    // TryReadFieldHeader then consumes the next header only if it carries this
                    // same field number, so a run of consecutive field-4 entries is read in one
                    // pass.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a fresh BattleForce for each
                        // entry, instead of merging into an earlier one.
                        packet.BattleForce force = Read((packet.BattleForce)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        forces.Add(force);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5: {
                    string difficulty = reader.ReadString();
                    if (difficulty != null) {
                        message.difficulty = difficulty;
                    }
                    break;
                }
                case 6: {
                    System.Collections.Generic.List<string> relicIds = message.relicIDs;
                    if (relicIds == null) {
                        relicIds = new System.Collections.Generic.List<string>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        relicIds.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Unknown field numbers are kept as extension data on the message instead of being
                // discarded, which lets the matching Write overload emit them again.
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // An input with zero fields still yields a new StartBattle, so this method never returns
        // null.
        if (message == null) {
            message = new packet.StartBattle();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Serializes a StartBattleResponse: an optional Error, Kingdom, battleKey and payload in
    /// fields 1 to 4, then every GameEvent under field 99, then any preserved unknown fields.
    /// </summary>
    private static void Write(packet.StartBattleResponse message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(packet.StartBattleResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.StartBattleResponse), message.GetType());
        }
        // One token variable is reused across the sub-items because each StartSubItem is closed by
        // its EndSubItem before the next one opens.
        ProtoBuf.SubItemToken token;
        packet.Error error = message.error;
        if (error != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.Kingdom kingdom = message.kingdom;
        if (kingdom != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(kingdom, writer);
            Write(kingdom, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Both null and the empty string count as the default here. An empty battleKey therefore
        // produces no bytes, and a reader leaves battleKey as it was.
        string battleKey = message.battleKey;
        if (battleKey != null && battleKey != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(battleKey, writer);
        }
        // Bytes use the length-delimited wire type. Only null is skipped, so a zero-length array
        // is still written as an empty field 4.
        byte[] payload = message.payload;
        if (payload != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(payload, writer);
        }
        System.Collections.Generic.List<packet.GameEvent> events = message.events;
        if (events != null) {
            foreach (packet.GameEvent gameEvent in events) {
                // Field 99 needs a two-byte key: (99 << 3) | 2 = 794, encoded as the varint bytes
                // 0x9A 0x06.
                ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, writer);
                Write(gameEvent, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Deserializes a StartBattleResponse, reading the nested Error, Kingdom and GameEvent messages
    /// with their own Read overloads within sub-item bounds. It creates the instance lazily and
    /// returns it.
    /// </summary>
    private static packet.StartBattleResponse Read(packet.StartBattleResponse message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new packet.StartBattleResponse();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            ProtoBuf.SubItemToken token;
            switch (field) {
                case 1: {
                    // The current Error is passed in, so a second field-1 occurrence merges into
                    // the object already read instead of replacing it. This follows protobuf's
                    // rule for repeated singular message fields.
                    packet.Error existing = message.error;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    packet.Error error = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (error != null) {
                        message.error = error;
                    }
                    break;
                }
                case 2: {
                    packet.Kingdom existing = message.kingdom;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    packet.Kingdom kingdom = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (kingdom != null) {
                        message.kingdom = kingdom;
                    }
                    break;
                }
                case 3: {
                    string battleKey = reader.ReadString();
                    if (battleKey != null) {
                        message.battleKey = battleKey;
                    }
                    break;
                }
                case 4: {
                    // protobuf-net's AppendBytes concatenates onto the existing array rather than
                    // replacing it. If field 4 arrives twice, first 3 bytes and then 2, payload
                    // ends up 5 bytes long.
                    byte[] payload = ProtoBuf.ProtoReader.AppendBytes(message.payload, reader);
                    if (payload != null) {
                        message.payload = payload;
                    }
                    break;
                }
                case 99: {
                    System.Collections.Generic.List<packet.GameEvent> events = message.events;
                    if (events == null) {
                        events = new System.Collections.Generic.List<packet.GameEvent>();
                    }
                    // The events are read as one run of consecutive field-99 headers. Each
                    // iteration opens a sub-item, reads a fresh GameEvent, closes the sub-item and
                    // adds the event, stopping at the first header with a different number.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        packet.GameEvent gameEvent = Read((packet.GameEvent)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        events.Add(gameEvent);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // An empty input still produces a registered, non-null StartBattleResponse.
        if (message == null) {
            message = new packet.StartBattleResponse();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Serializes a StartBoss: BattleForce entries under field 1, difficulty as the numeric field
    /// 2, and relic IDs as strings under field 3, followed by preserved unknown fields.
    /// </summary>
    private static void Write(packet.StartBoss message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(packet.StartBoss)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.StartBoss), message.GetType());
        }
        System.Collections.Generic.List<packet.BattleForce> forces = message.battleForce;
        if (forces != null) {
            foreach (packet.BattleForce force in forces) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(force, writer);
                Write(force, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unlike the zero-skipping used for cash, difficulty is written unconditionally, so field
        // 2 is always present in the output. A value of 0 costs two bytes: 0x10 (field 2, wire
        // type 0) followed by 0x00.
        uint difficulty = message.difficulty;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(difficulty, writer);
        System.Collections.Generic.List<string> relicIds = message.relicIDs;
        if (relicIds != null) {
            foreach (string relicId in relicIds) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(relicId, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Deserializes a StartBoss, creating the instance on the first field and returning it. The
    /// instance is created even if the input is empty.
    /// </summary>
    private static packet.StartBoss Read(packet.StartBoss message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new packet.StartBoss();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    System.Collections.Generic.List<packet.BattleForce> forces = message.battleForce;
                    if (forces == null) {
                        forces = new System.Collections.Generic.List<packet.BattleForce>();
                    }
                    // The current field number is captured so the loop keeps reading while the
                    // following headers repeat field 1. A header with any other number is left for
                    // the outer while loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        packet.BattleForce force = Read((packet.BattleForce)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        forces.Add(force);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // A repeated field 2 overwrites the earlier value, so the last occurrence wins.
                case 2:
                    message.difficulty = reader.ReadUInt32();
                    break;
                case 3: {
                    System.Collections.Generic.List<string> relicIds = message.relicIDs;
                    if (relicIds == null) {
                        relicIds = new System.Collections.Generic.List<string>();
                    }
                    // Relic IDs are read one string per header in the same consecutive-run
                    // pattern. A field-3 entry separated from the others by a different field
                    // starts a new pass of this case.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        relicIds.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new packet.StartBoss();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Serializes a StartBossResponse using the same layout as StartBattleResponse for fields 1, 2,
    /// 4 and 99. It writes bossKey in field 3 and adds the Boss sub-message as field 5.
    /// </summary>
    private static void Write(packet.StartBossResponse message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(packet.StartBossResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.StartBossResponse), message.GetType());
        }
        ProtoBuf.SubItemToken token;
        packet.Error error = message.error;
        if (error != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.Kingdom kingdom = message.kingdom;
        if (kingdom != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(kingdom, writer);
            Write(kingdom, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        string bossKey = message.bossKey;
        // As with battleKey, an empty bossKey is treated as the default and omitted.
        if (bossKey != null && bossKey != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(bossKey, writer);
        }
        byte[] payload = message.payload;
        if (payload != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(payload, writer);
        }
        // Boss is written as a length-delimited sub-item through its own Write overload and
        // skipped entirely when null.
        packet.Boss boss = message.boss;
        if (boss != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(boss, writer);
            Write(boss, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        System.Collections.Generic.List<packet.GameEvent> events = message.events;
        if (events != null) {
            foreach (packet.GameEvent gameEvent in events) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, writer);
                Write(gameEvent, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Deserializes a StartBossResponse. Nested messages are merged into existing values, payload
    /// fragments are concatenated, and event runs are appended.
    /// </summary>
    private static packet.StartBossResponse Read(packet.StartBossResponse message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new packet.StartBossResponse();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            ProtoBuf.SubItemToken token;
            switch (field) {
                case 1: {
                    packet.Error existing = message.error;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    packet.Error error = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (error != null) {
                        message.error = error;
                    }
                    break;
                }
                case 2: {
                    packet.Kingdom existing = message.kingdom;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    packet.Kingdom kingdom = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (kingdom != null) {
                        message.kingdom = kingdom;
                    }
                    break;
                }
                case 3: {
                    string bossKey = reader.ReadString();
                    if (bossKey != null) {
                        message.bossKey = bossKey;
                    }
                    break;
                }
                case 4: {
                    // AppendBytes concatenates here too, so repeated field-4 fragments are joined
                    // in arrival order.
                    byte[] payload = ProtoBuf.ProtoReader.AppendBytes(message.payload, reader);
                    if (payload != null) {
                        message.payload = payload;
                    }
                    break;
                }
                case 5: {
                    // The existing Boss is passed to its Read overload, so a second field-5
                    // occurrence merges into the same object.
                    packet.Boss existing = message.boss;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    packet.Boss boss = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (boss != null) {
                        message.boss = boss;
                    }
                    break;
                }
                case 99: {
                    System.Collections.Generic.List<packet.GameEvent> events = message.events;
                    if (events == null) {
                        events = new System.Collections.Generic.List<packet.GameEvent>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        packet.GameEvent gameEvent = Read((packet.GameEvent)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        events.Add(gameEvent);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new packet.StartBossResponse();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Serializes a StartCampaign. Its numbering differs from StartBattle's: battleID is field 1
    /// and cash is field 2, so the two messages are not interchangeable on the wire even though
    /// they share member names.
    /// </summary>
    private static void Write(packet.StartCampaign message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(packet.StartCampaign)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.StartCampaign), message.GetType());
        }
        string battleId = message.battleID;
        if (battleId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(battleId, writer);
        }
        uint cash = message.cash;
        if (cash != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(cash, writer);
        }
        System.Collections.Generic.List<packet.BattleForce> forces = message.battleForce;
        if (forces != null) {
            foreach (packet.BattleForce force in forces) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(force, writer);
                Write(force, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Here difficulty is written whenever it is non-null, including the value "normal" that
        // StartBattle omits.
        string difficulty = message.difficulty;
        if (difficulty != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(difficulty, writer);
        }
        System.Collections.Generic.List<string> relicIds = message.relicIDs;
        if (relicIds != null) {
            foreach (string relicId in relicIds) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(relicId, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Deserializes a StartCampaign, creating the instance lazily and returning a non-null result
    /// even for empty input.
    /// </summary>
    private static packet.StartCampaign Read(packet.StartCampaign message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new packet.StartCampaign();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    string battleId = reader.ReadString();
                    if (battleId != null) {
                        message.battleID = battleId;
                    }
                    break;
                }
                case 2:
                    message.cash = reader.ReadUInt32();
                    break;
                case 3: {
                    System.Collections.Generic.List<packet.BattleForce> forces = message.battleForce;
                    if (forces == null) {
                        // The new list is stored on message.battleForce before any entries are
                        // added. The decoded forces are therefore reachable from the returned
                        // StartCampaign, and later field-3 runs append to that same list.
                        message.battleForce = forces = new System.Collections.Generic.List<packet.BattleForce>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        packet.BattleForce force = Read((packet.BattleForce)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        forces.Add(force);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4: {
                    string difficulty = reader.ReadString();
                    if (difficulty != null) {
                        message.difficulty = difficulty;
                    }
                    break;
                }
                case 5: {
                    System.Collections.Generic.List<string> relicIds = message.relicIDs;
                    if (relicIds == null) {
                        relicIds = new System.Collections.Generic.List<string>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        relicIds.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    // Unknown fields are kept as extension data so the StartCampaign Write
                    // overload can emit them again.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new packet.StartCampaign();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Serializes a StartCampaignResponse: an optional Error, Kingdom and Campaign sub-message in
    /// fields 1 to 3, then campaignKey and payload in fields 4 and 5, then GameEvents under field
    /// 99 and any preserved unknown fields.
    /// </summary>
    private static void Write(packet.StartCampaignResponse message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(packet.StartCampaignResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.StartCampaignResponse), message.GetType());
        }
        ProtoBuf.SubItemToken token;
        packet.Error error = message.error;
        if (error != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.Kingdom kingdom = message.kingdom;
        if (kingdom != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(kingdom, writer);
            Write(kingdom, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // The Campaign sub-message is written through its own Write overload, bracketed by
        // StartSubItem and EndSubItem so the reader can find its end.
        packet.Campaign campaign = message.campaign;
        if (campaign != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(campaign, writer);
            Write(campaign, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // campaignKey is skipped only when null. An empty key is still written as a zero-length
        // field, unlike battleKey and bossKey, which omit the empty string.
        string campaignKey = message.campaignKey;
        if (campaignKey != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(campaignKey, writer);
        }
        // Payload moves to field 5 in this message because field 3 holds the Campaign. A reader
        // expecting the StartBattleResponse layout would therefore see different data in field 4.
        byte[] payload = message.payload;
        if (payload != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(payload, writer);
        }
        // The events stay at field 99 here as in the other responses, so the event list keeps one
        // field number across all three response types.
        System.Collections.Generic.List<packet.GameEvent> events = message.events;
        if (events != null) {
            foreach (packet.GameEvent gameEvent in events) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, writer);
                Write(gameEvent, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields are appended after all known ones. Their field numbers may therefore
        // appear out of ascending order in the output, which protobuf readers accept.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
