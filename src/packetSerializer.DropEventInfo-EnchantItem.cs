/*
 * Reads and writes several protocol-buffer message types with protobuf-net's ProtoReader and
 * ProtoWriter, as static Read and Write overloads on the partial packetSerializer model. Each Read
 * walks field headers until the reader reports the end of the current message, creates its target
 * object lazily on the first field, and passes nested messages through StartSubItem/EndSubItem to
 * the matching Read overload. Each Write for a message class checks the exact runtime type, emits
 * known fields by number, then re-emits any unknown fields stored earlier. Overloads call one
 * another for nested types such as EventShopItem, Dungeon and HeroStatus lists, so the field
 * numbers used by a Write and by its Read must stay in step.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using packet;

public sealed partial class packetSerializer : TypeModel
{
    /// <summary>
    /// Builds or fills a DropEventInfo from the current message. A non-null instance is updated in
    /// place, with incoming fields overwriting its values. A null instance is replaced by a new
    /// object on the first field seen, or after the loop when the message holds no fields, so the
    /// result is never null.
    /// </summary>
    private static packet.DropEventInfo Read(packet.DropEventInfo instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
        // the loop. Any positive value is the number of the next field, in whatever order the
        // sender wrote them.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Creation is repeated in every case so the object exists only once some field
                    // arrives. NoteObject registers the new object with the reader before any of
                    // its fields are read.
                    if (instance == null)
                    {
                        packet.DropEventInfo created = new packet.DropEventInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // If a string field appears twice in the stream, only the later value is kept,
                    // because each occurrence overwrites the property.
                    string id = reader.ReadString();
                    if (id != null)
                    {
                        instance.id = id;
                        break;
                    }
                    else
                        break;
                case 2:
                    if (instance == null)
                    {
                        packet.DropEventInfo created = new packet.DropEventInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    string name = reader.ReadString();
                    if (name != null)
                    {
                        instance.name = name;
                        break;
                    }
                    else
                        break;
                case 3:
                    if (instance == null)
                    {
                        packet.DropEventInfo created = new packet.DropEventInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    string description = reader.ReadString();
                    if (description != null)
                    {
                        instance.description = description;
                        break;
                    }
                    else
                        break;
                case 4:
                    if (instance == null)
                    {
                        packet.DropEventInfo created = new packet.DropEventInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    string itemType = reader.ReadString();
                    if (itemType != null)
                    {
                        instance.itemType = itemType;
                        break;
                    }
                    else
                        break;
                case 5:
                    if (instance == null)
                    {
                        packet.DropEventInfo created = new packet.DropEventInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Hint switches this varint to zigzag decoding, so small negative numbers
                    // travel as small raw values: raw 3 decodes to -2 and raw 4 decodes to 2. The
                    // sender must encode fields 5 to 7 the same way, or every value is
                    // mis-decoded.
                    reader.Hint(WireType.SignedVariant);
                    instance.startRemainSeconds = reader.ReadInt32();
                    break;
                case 6:
                    if (instance == null)
                    {
                        packet.DropEventInfo created = new packet.DropEventInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Uses the same zigzag decoding as field 5, so a negative remaining time can
                    // be represented.
                    reader.Hint(WireType.SignedVariant);
                    instance.dropEndRemainSeconds = reader.ReadInt32();
                    break;
                case 7:
                    if (instance == null)
                    {
                        packet.DropEventInfo created = new packet.DropEventInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.Hint(WireType.SignedVariant);
                    instance.endRemainSeconds = reader.ReadInt32();
                    break;
                case 8:
                    if (instance == null)
                    {
                        packet.DropEventInfo created = new packet.DropEventInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // This is a repeated field: entries with the same number may arrive back to
                    // back. shopItems takes the property's list, or a fresh list when the property
                    // is null.
                    List<packet.DropEventInfo.EventShopItem> shopItems = instance.shopItems ?? new List<packet.DropEventInfo.EventShopItem>();
                    // FieldNumber is captured so that TryReadFieldHeader below continues only
                    // while the next header has this same number. Any other header is left for the
                    // outer loop to read.
                    int shopItemsField = reader.FieldNumber;
                    do
                    {
                        // Each element is a length-delimited sub-message. The token from
                        // StartSubItem must be handed to the matching EndSubItem, which closes the
                        // element and restores the enclosing message's limit.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the element reader create a fresh EventShopItem for
                        // every entry, so elements never merge with each other. A zero-length
                        // entry still yields an empty instance.
                        packet.DropEventInfo.EventShopItem shopItem = packetSerializer.Read((packet.DropEventInfo.EventShopItem) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        shopItems.Add(shopItem);
                    }
                    while (reader.TryReadFieldHeader(shopItemsField));
                    break;
                // Unknown field numbers are kept rather than dropped: AppendExtensionData copies
                // the raw field onto the instance, so a later Write can emit it again.
                default:
                    if (instance == null)
                    {
                        packet.DropEventInfo created = new packet.DropEventInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached only when the caller passed null and the message had no fields, for example a
        // zero-length nested DropEventInfo. The caller still gets an empty object rather than
        // null.
        if (instance == null)
        {
            packet.DropEventInfo emptyInstance = new packet.DropEventInfo();
            ProtoReader.NoteObject(emptyInstance, reader);
            instance = emptyInstance;
        }
        return instance;
    }

    /// <summary>
    /// Writes an EventShopItem in field-number order: id (1) only when non-null, count (2) always,
    /// and reward (3) as a nested message only when non-null, followed by any stored unknown
    /// fields.
    /// </summary>
    private static void Write(packet.DropEventInfo.EventShopItem instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact EventShopItem type is accepted. A subclass could carry fields this method
        // does not write, so ThrowUnexpectedSubtype raises instead of emitting a partial message.
        if (instance.GetType() != typeof (packet.DropEventInfo.EventShopItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof (packet.DropEventInfo.EventShopItem), instance.GetType());
        }
        // A null id writes no field 1 at all. An empty string is still written, as header 0x0A
        // followed by length 0.
        string id = instance.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        // count is written even when it is 0, so field 2 is always present; a 0 costs two bytes,
        // header 0x10 and value 0x00.
        uint count = instance.count;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(count, writer);
        packet.Reward reward = instance.reward;
        if (reward != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // StartSubItem opens a length-prefixed block for field 3, the nested Write fills it,
            // and EndSubItem closes it. The three calls must stay in this order and balanced.
            SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
            packetSerializer.Write(reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields captured by the Read default branch are appended after all known fields.
        // A round-tripped message therefore keeps them, though their position relative to known
        // fields may change.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads an EventShopItem with the same lazy creation, extension capture and never-null result
    /// as the DropEventInfo reader.
    /// </summary>
    private static packet.DropEventInfo.EventShopItem Read(packet.DropEventInfo.EventShopItem instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        packet.DropEventInfo.EventShopItem created = new packet.DropEventInfo.EventShopItem();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    string id = reader.ReadString();
                    if (id != null)
                    {
                        instance.id = id;
                        break;
                    }
                    else
                        break;
                case 2:
                    if (instance == null)
                    {
                        packet.DropEventInfo.EventShopItem created = new packet.DropEventInfo.EventShopItem();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // count is read as a plain unsigned varint with no zigzag hint, matching
                    // WriteUInt32 in the Write overload.
                    instance.count = reader.ReadUInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        packet.DropEventInfo.EventShopItem created = new packet.DropEventInfo.EventShopItem();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The reward already on the instance is passed in, so the Reward reader starts
                    // from that object rather than from null. This matters when field 3 appears
                    // twice or the caller supplied an instance that already has a reward.
                    packet.Reward existingReward = instance.reward;
                    SubItemToken rewardToken = ProtoReader.StartSubItem(reader);
                    packet.Reward reward = packetSerializer.Read(existingReward, reader);
                    ProtoReader.EndSubItem(rewardToken, reader);
                    if (reward != null)
                    {
                        instance.reward = reward;
                        break;
                    }
                    else
                        break;
                default:
                    if (instance == null)
                    {
                        packet.DropEventInfo.EventShopItem created = new packet.DropEventInfo.EventShopItem();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            packet.DropEventInfo.EventShopItem emptyInstance = new packet.DropEventInfo.EventShopItem();
            ProtoReader.NoteObject(emptyInstance, reader);
            instance = emptyInstance;
        }
        return instance;
    }

    /// <summary>
    /// Writes a Dungeon in field-number order: season (1), the two battle IDs (2, 3), tacticResult
    /// (4), heroes (5), enemies (6), refreshCount (7) and accumMilliseconds (8), followed by
    /// unknown fields. The numeric fields are written even when zero.
    /// </summary>
    private static void Write(packet.Dungeon instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (packet.Dungeon))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof (packet.Dungeon), instance.GetType());
        }
        // season is written whenever it is non-null, including the empty string. tacticResult
        // below is handled differently.
        string season = instance.season;
        if (season != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(season, writer);
        }
        uint clearedBattleID = instance.clearedBattleID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(clearedBattleID, writer);
        uint maxClearedBattleID = instance.maxClearedBattleID;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(maxClearedBattleID, writer);
        string tacticResult = instance.tacticResult;
        if (tacticResult != null)
        {
            // An empty tacticResult is dropped here, so a reader cannot tell it apart from a
            // missing one and leaves the property as it was.
            if (tacticResult.Length != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(tacticResult, writer);
            }
        }
        // Each hero is a separate field-5 entry with its own header and length prefix, not one
        // packed block; the Read overload's TryReadFieldHeader loop expects this form. A null or
        // empty list writes nothing.
        List<packet.HeroStatus> heroes = instance.heroes;
        if (heroes != null)
        {
            using (List<packet.HeroStatus>.Enumerator enumerator = heroes.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    packet.HeroStatus current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    packetSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Uses the same layout as heroes, under field 6. Both lists are written with the
        // HeroStatus writer, so only the field number tells them apart.
        List<packet.HeroStatus> enemies = instance.enemies;
        if (enemies != null)
        {
            using (List<packet.HeroStatus>.Enumerator enumerator = enemies.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    packet.HeroStatus current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    packetSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        uint refreshCount = instance.refreshCount;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(refreshCount, writer);
        // accumMilliseconds is a uint, so the largest value it can carry is 4294967295
        // milliseconds, about 49.7 days.
        uint accumMilliseconds = instance.accumMilliseconds;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(accumMilliseconds, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a Dungeon. The four counters are plain unsigned varints, strings are copied as read,
    /// and the two HeroStatus lists are filled element by element.
    /// </summary>
    private static packet.Dungeon Read(packet.Dungeon instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        packet.Dungeon created = new packet.Dungeon();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // ReadString is not given a null check against empty values, so an empty
                    // season on the wire sets the property to the empty string.
                    string season = reader.ReadString();
                    if (season != null)
                    {
                        instance.season = season;
                        break;
                    }
                    else
                        break;
                case 2:
                    if (instance == null)
                    {
                        packet.Dungeon created = new packet.Dungeon();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.clearedBattleID = reader.ReadUInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        packet.Dungeon created = new packet.Dungeon();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.maxClearedBattleID = reader.ReadUInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        packet.Dungeon created = new packet.Dungeon();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Field 4 is accepted even though the writer never sends an empty value. An
                    // empty string coming from another sender is stored as is.
                    string tacticResult = reader.ReadString();
                    if (tacticResult != null)
                    {
                        instance.tacticResult = tacticResult;
                        break;
                    }
                    else
                        break;
                case 5:
                    if (instance == null)
                    {
                        packet.Dungeon created = new packet.Dungeon();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // heroes and enemies are read with the same HeroStatus reader; only the field
                    // number, 5 or 6, decides which list an element goes to.
                    List<packet.HeroStatus> heroes = instance.heroes ?? new List<packet.HeroStatus>();
                    int heroesField = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each hero is read from null, so every field-5 entry becomes its own
                        // HeroStatus object.
                        packet.HeroStatus hero = packetSerializer.Read((packet.HeroStatus) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        heroes.Add(hero);
                    }
                    while (reader.TryReadFieldHeader(heroesField));
                    break;
                case 6:
                    if (instance == null)
                    {
                        packet.Dungeon created = new packet.Dungeon();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Mirrors the field-5 loop for enemies, stopping at the first header that is
                    // not field 6.
                    List<packet.HeroStatus> enemies = instance.enemies ?? new List<packet.HeroStatus>();
                    int enemiesField = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        packet.HeroStatus enemy = packetSerializer.Read((packet.HeroStatus) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        enemies.Add(enemy);
                    }
                    while (reader.TryReadFieldHeader(enemiesField));
                    break;
                case 7:
                    if (instance == null)
                    {
                        packet.Dungeon created = new packet.Dungeon();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // refreshCount and accumMilliseconds take the last value when repeated; no
                    // accumulation happens across entries.
                    instance.refreshCount = reader.ReadUInt32();
                    break;
                case 8:
                    if (instance == null)
                    {
                        packet.Dungeon created = new packet.Dungeon();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.accumMilliseconds = reader.ReadUInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        packet.Dungeon created = new packet.Dungeon();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            packet.Dungeon emptyInstance = new packet.Dungeon();
            ProtoReader.NoteObject(emptyInstance, reader);
            instance = emptyInstance;
        }
        return instance;
    }

    /// <summary>
    /// Writes a DungeonCode as field 1 of its own wrapper message, mapping each named value to a
    /// fixed wire number: DUNGEON_OK to 1, DUNGEON_NOT_THIS_DAY to 2 and DUNGEON_NOT_THIS_SEASON to
    /// 3. Because the mapping is explicit, the wire numbers do not follow the enum's underlying
    /// values.
    /// </summary>
    private static void Write(packet.DungeonCode value, ProtoBuf.ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case packet.DungeonCode.DUNGEON_OK:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case packet.DungeonCode.DUNGEON_NOT_THIS_DAY:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case packet.DungeonCode.DUNGEON_NOT_THIS_SEASON:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                // Any value outside the three names, such as an integer cast to the enum, makes
                // ThrowEnumException raise instead of writing an unmapped number. The field header
                // has already been written by then.
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reverses the enum Write, mapping wire values 1, 2 and 3 back to names; the value parameter
    /// is not consulted. Only the integer is read here, so the reader must already be positioned
    /// past the field header.
    /// </summary>
    private static packet.DungeonCode Read(packet.DungeonCode value, ProtoBuf.ProtoReader reader)
    {
        int rawValue = reader.ReadInt32();
        switch (rawValue)
        {
            case 1:
                return packet.DungeonCode.DUNGEON_OK;
            case 2:
                return packet.DungeonCode.DUNGEON_NOT_THIS_DAY;
            case 3:
                return packet.DungeonCode.DUNGEON_NOT_THIS_SEASON;
            default:
                // ThrowEnumException raises for any other number, such as 0 or 4; the return after
                // it only gives the method a value on every path.
                reader.ThrowEnumException(typeof (packet.DungeonCode), rawValue);
                return default(packet.DungeonCode);
        }
    }

    /// <summary>
    /// Writes a DungeonTacticResult: result (1) and season (4) when non-null, heroes (2) and
    /// enemies (3) one entry per element, and day (5) always, followed by unknown fields.
    /// </summary>
    private static void Write(packet.DungeonTacticResult instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (packet.DungeonTacticResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof (packet.DungeonTacticResult), instance.GetType());
        }
        // Unlike Dungeon.tacticResult, result is written even when empty; only null suppresses
        // field 1.
        string result = instance.result;
        if (result != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(result, writer);
        }
        List<packet.HeroStatus> heroes = instance.heroes;
        if (heroes != null)
        {
            using (List<packet.HeroStatus>.Enumerator enumerator = heroes.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    packet.HeroStatus current = enumerator.Current;
                    // The hero and enemy lists sit under fields 2 and 3 here, not 5 and 6 as in
                    // Dungeon, so code copied between the two writers must have its numbers
                    // changed.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    packetSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        List<packet.HeroStatus> enemies = instance.enemies;
        if (enemies != null)
        {
            using (List<packet.HeroStatus>.Enumerator enumerator = enemies.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    packet.HeroStatus current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    packetSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        string season = instance.season;
        if (season != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(season, writer);
        }
        // day is written even when it is 0, so field 5 always reaches the reader.
        uint day = instance.day;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(day, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a DungeonTacticResult using the same pattern as the other readers: lazy creation, last
    /// value wins for scalars, element-by-element lists, and unknown fields kept as extension data.
    /// </summary>
    private static packet.DungeonTacticResult Read(packet.DungeonTacticResult instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        packet.DungeonTacticResult created = new packet.DungeonTacticResult();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    string result = reader.ReadString();
                    if (result != null)
                    {
                        instance.result = result;
                        break;
                    }
                    else
                        break;
                case 2:
                    if (instance == null)
                    {
                        packet.DungeonTacticResult created = new packet.DungeonTacticResult();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Field-2 entries are decoded as HeroStatus sub-messages one after another
                    // until a header with a different number appears.
                    List<packet.HeroStatus> heroes = instance.heroes ?? new List<packet.HeroStatus>();
                    int heroesField = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        packet.HeroStatus hero = packetSerializer.Read((packet.HeroStatus) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        heroes.Add(hero);
                    }
                    while (reader.TryReadFieldHeader(heroesField));
                    break;
                case 3:
                    if (instance == null)
                    {
                        packet.DungeonTacticResult created = new packet.DungeonTacticResult();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Field-3 entries are read the same way and collected into enemies.
                    List<packet.HeroStatus> enemies = instance.enemies ?? new List<packet.HeroStatus>();
                    int enemiesField = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        packet.HeroStatus enemy = packetSerializer.Read((packet.HeroStatus) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        enemies.Add(enemy);
                    }
                    while (reader.TryReadFieldHeader(enemiesField));
                    break;
                case 4:
                    if (instance == null)
                    {
                        packet.DungeonTacticResult created = new packet.DungeonTacticResult();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // season sits at field 4 in this type but at field 1 in Dungeon; the numbers
                    // are per message type.
                    string season = reader.ReadString();
                    if (season != null)
                    {
                        instance.season = season;
                        break;
                    }
                    else
                        break;
                case 5:
                    if (instance == null)
                    {
                        packet.DungeonTacticResult created = new packet.DungeonTacticResult();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // day is read as an unsigned varint; if field 5 repeats, the last value is
                    // kept.
                    instance.day = reader.ReadUInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        packet.DungeonTacticResult created = new packet.DungeonTacticResult();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            packet.DungeonTacticResult emptyInstance = new packet.DungeonTacticResult();
            ProtoReader.NoteObject(emptyInstance, reader);
            instance = emptyInstance;
        }
        return instance;
    }

    /// <summary>
    /// Writes the response in this order: error (1) as a nested message, code (2) under the guard
    /// below, dungeon (3) as a nested message, and events as repeated field 99, followed by unknown
    /// fields.
    /// </summary>
    private static void Write(packet.DungeonTacticResultResponse instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (packet.DungeonTacticResultResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof (packet.DungeonTacticResultResponse), instance.GetType());
        }
        // error is emitted only when non-null, and it is written before the code.
        packet.Error error = instance.error;
        if (error != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(error, writer);
            packetSerializer.Write(error, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        packet.DungeonCode code = instance.code;
        // DUNGEON_OK is treated as the default and is never written. A reader that finds field 2
        // missing leaves code at whatever the instance already held. The DUNGEON_OK branch below
        // is therefore never reached while this guard stays in place.
        if (code != packet.DungeonCode.DUNGEON_OK)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch (code)
            {
                case packet.DungeonCode.DUNGEON_OK:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case packet.DungeonCode.DUNGEON_NOT_THIS_DAY:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case packet.DungeonCode.DUNGEON_NOT_THIS_SEASON:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, code);
                    break;
            }
        }
        // The nested Dungeon goes through the Dungeon writer above, including that Dungeon's own
        // stored unknown fields, inside this sub-message.
        packet.Dungeon dungeon = instance.dungeon;
        if (dungeon != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dungeon, writer);
            packetSerializer.Write(dungeon, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<packet.GameEvent> events = instance.events;
        if (events != null)
        {
            using (List<packet.GameEvent>.Enumerator enumerator = events.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    packet.GameEvent current = enumerator.Current;
                    // Field 99 needs a two-byte header: (99 << 3) | 2 = 794, which is sent as the
                    // varint bytes 0x9A 0x06.
                    ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    packetSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the response. Fields may arrive in any order, and a nested error or dungeon already on
    /// the instance is handed to its reader instead of being replaced by a fresh object.
    /// </summary>
    private static packet.DungeonTacticResultResponse Read(packet.DungeonTacticResultResponse instance, ProtoBuf.ProtoReader reader)
    {
        // code is a staging local. Each field-2 entry maps its wire integer and then copies the
        // result into instance.code, so when there are two entries the later one wins.
        packet.DungeonCode code = default(packet.DungeonCode);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        packet.DungeonTacticResultResponse created = new packet.DungeonTacticResultResponse();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    packet.Error existingError = instance.error;
                    SubItemToken errorToken = ProtoReader.StartSubItem(reader);
                    packet.Error error = packetSerializer.Read(existingError, reader);
                    ProtoReader.EndSubItem(errorToken, reader);
                    if (error != null)
                    {
                        instance.error = error;
                        break;
                    }
                    else
                        break;
                case 2:
                    if (instance == null)
                    {
                        packet.DungeonTacticResultResponse created = new packet.DungeonTacticResultResponse();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The wire value must be 1, 2 or 3; this inline mapping repeats the one in the
                    // standalone DungeonCode reader.
                    int codeValue = reader.ReadInt32();
                    switch (codeValue)
                    {
                        case 1:
                            code = packet.DungeonCode.DUNGEON_OK;
                            break;
                        case 2:
                            code = packet.DungeonCode.DUNGEON_NOT_THIS_DAY;
                            break;
                        case 3:
                            code = packet.DungeonCode.DUNGEON_NOT_THIS_SEASON;
                            break;
                        default:
                            // An unmapped value such as 0 or 7 raises here, so this reader sets
                            // instance.code only to one of the three named values.
                            reader.ThrowEnumException(typeof (packet.DungeonCode), codeValue);
                            break;
                    }
                    instance.code = code;
                    break;
                case 3:
                    if (instance == null)
                    {
                        packet.DungeonTacticResultResponse created = new packet.DungeonTacticResultResponse();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The existing Dungeon is passed to the Dungeon reader, which updates it in
                    // place when present.
                    packet.Dungeon existingDungeon = instance.dungeon;
                    SubItemToken dungeonToken = ProtoReader.StartSubItem(reader);
                    packet.Dungeon dungeon = packetSerializer.Read(existingDungeon, reader);
                    ProtoReader.EndSubItem(dungeonToken, reader);
                    if (dungeon != null)
                    {
                        instance.dungeon = dungeon;
                        break;
                    }
                    else
                        break;
                case 99:
                    if (instance == null)
                    {
                        packet.DungeonTacticResultResponse created = new packet.DungeonTacticResultResponse();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Events under field 99 are read with the GameEvent reader, one fresh object
                    // per entry.
                    List<packet.GameEvent> events = instance.events ?? new List<packet.GameEvent>();
                    int eventsField = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        packet.GameEvent gameEvent = packetSerializer.Read((packet.GameEvent) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        events.Add(gameEvent);
                    }
                    while (reader.TryReadFieldHeader(eventsField));
                    break;
                default:
                    if (instance == null)
                    {
                        packet.DungeonTacticResultResponse created = new packet.DungeonTacticResultResponse();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            packet.DungeonTacticResultResponse emptyInstance = new packet.DungeonTacticResultResponse();
            ProtoReader.NoteObject(emptyInstance, reader);
            instance = emptyInstance;
        }
        return instance;
    }

    /// <summary>
    /// Writes an EnchantItem: heroID (1) when non-null, slot (2) always, and each consumed item as
    /// its own field-3 entry through the ConsumeItem writer, followed by unknown fields.
    /// </summary>
    private static void Write(packet.EnchantItem instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (packet.EnchantItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof (packet.EnchantItem), instance.GetType());
        }
        string heroID = instance.heroID;
        if (heroID != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(heroID, writer);
        }
        // slot is written even when it is 0, so a reader always sees field 2.
        uint slot = instance.slot;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(slot, writer);
        List<packet.EnchantItem.ConsumeItem> items = instance.items;
        if (items != null)
        {
            using (List<packet.EnchantItem.ConsumeItem>.Enumerator enumerator = items.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    packet.EnchantItem.ConsumeItem current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    packetSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads an EnchantItem, building its ConsumeItem list from consecutive field-3 entries.
    /// </summary>
    private static packet.EnchantItem Read(packet.EnchantItem instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        packet.EnchantItem created = new packet.EnchantItem();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // heroID is stored only when ReadString returns non-null; a repeated field 1
                    // keeps the last value.
                    string heroID = reader.ReadString();
                    if (heroID != null)
                    {
                        instance.heroID = heroID;
                        break;
                    }
                    else
                        break;
                case 2:
                    if (instance == null)
                    {
                        packet.EnchantItem created = new packet.EnchantItem();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // slot is read as an unsigned varint, matching WriteUInt32.
                    instance.slot = reader.ReadUInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        packet.EnchantItem created = new packet.EnchantItem();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Every field-3 entry yields one ConsumeItem read from null, so duplicate
                    // entries in the stream become separate list elements rather than merging.
                    List<packet.EnchantItem.ConsumeItem> items = instance.items ?? new List<packet.EnchantItem.ConsumeItem>();
                    int itemsField = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        packet.EnchantItem.ConsumeItem item = packetSerializer.Read((packet.EnchantItem.ConsumeItem) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    }
                    while (reader.TryReadFieldHeader(itemsField));
                    break;
                default:
                    if (instance == null)
                    {
                        packet.EnchantItem created = new packet.EnchantItem();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Unknown EnchantItem fields are stored so that the Write above can re-emit
                    // them after field 3.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // With no fields and no supplied instance, the reader still returns an empty EnchantItem,
        // never null.
        if (instance == null)
        {
            packet.EnchantItem emptyInstance = new packet.EnchantItem();
            ProtoReader.NoteObject(emptyInstance, reader);
            instance = emptyInstance;
        }
        return instance;
    }
}
