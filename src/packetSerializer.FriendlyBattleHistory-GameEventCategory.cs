/*
 * Reads and writes protocol-buffer messages for several packet types through protobuf-net's
 * ProtoReader and ProtoWriter, with one Read and one Write overload per type chosen by the static
 * parameter type. Each shown Write emits its non-null fields as tag/value pairs in ascending
 * field-number order, and wraps every nested message between StartSubItem and EndSubItem so its
 * length prefix is filled in. Each Read loops over field headers until the current message ends,
 * dispatches on the field number, creates the target object on the first field it sees, and calls
 * the matching nested Read inside a sub-item scope. FusionHeroResponse nests Error, Kingdom,
 * HeroLetter, Item and a list of GameEvent, and FriendlyBattleHistory nests two MatchForce values.
 * GameEventCategory travels as a fixed table of varint codes that the GameEvent writer, the
 * GameEvent reader and the bare category writer must all keep identical. Unknown fields are kept
 * as extension data rather than dropped.
 */
using System;
using System.Collections.Generic;

public sealed partial class packetSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges the fields of one FriendlyBattleHistory message into obj, or into a new instance when
    /// obj is null, and returns that instance. Fields 1 to 3 are strings, 4 and 5 are nested
    /// MatchForce messages and 6 is an unsigned 32-bit value. When a field appears more than once,
    /// each later occurrence overwrites the earlier one.
    /// </summary>
    private static global::packet.FriendlyBattleHistory Read(global::packet.FriendlyBattleHistory obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, or at the end of the
        // enclosing sub-item when this runs nested, and that ends the loop. Fields may arrive in
        // any order, because each one is handled on its own.
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    {
                        // The object is created lazily on the first field, and NoteObject records
                        // it with the reader before any member is assigned. Every branch repeats
                        // this check because any field can be the first to arrive.
                        if(obj == null) { global::packet.FriendlyBattleHistory tmp = new global::packet.FriendlyBattleHistory(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        string idValue = reader.ReadString();
                        // A null result leaves the current id in place and does not clear it, so
                        // merging into an existing object keeps its old value.
                        if (idValue != null)
                        {
                            obj.id = idValue;
                        }
                        break;
                    }
                case 2:
                    {
                        if(obj == null) { global::packet.FriendlyBattleHistory tmp = new global::packet.FriendlyBattleHistory(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        string statusValue = reader.ReadString();
                        if (statusValue != null)
                        {
                            obj.status = statusValue;
                        }
                        break;
                    }
                case 3:
                    {
                        if(obj == null) { global::packet.FriendlyBattleHistory tmp = new global::packet.FriendlyBattleHistory(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        string categoryValue = reader.ReadString();
                        if (categoryValue != null)
                        {
                            obj.category = categoryValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if(obj == null) { global::packet.FriendlyBattleHistory tmp = new global::packet.FriendlyBattleHistory(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        // StartSubItem limits the reader to the length-delimited MatchForce bytes,
                        // so the nested Read stops at their end and does not run into the outer
                        // fields. Passing obj.attacker merges into an existing attacker when there
                        // is one. EndSubItem must be given this same token to return the reader to
                        // the outer message.
                        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::packet.MatchForce attackerValue = Read(obj.attacker, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        // The nested Read returns an instance even for an empty sub-message, so
                        // this check only guards the assignment.
                        if (attackerValue != null)
                        {
                            obj.attacker = attackerValue;
                        }
                        break;
                    }
                case 5:
                    {
                        if(obj == null) { global::packet.FriendlyBattleHistory tmp = new global::packet.FriendlyBattleHistory(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Follows the same pattern as field 4: it merges into any existing
                        // defender inside its own sub-item scope.
                        global::packet.MatchForce defenderValue = Read(obj.defender, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        if (defenderValue != null)
                        {
                            obj.defender = defenderValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if(obj == null) { global::packet.FriendlyBattleHistory tmp = new global::packet.FriendlyBattleHistory(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        // created is a value type and is read as a varint, so there is no null
                        // check. A repeated field 6 keeps the last value read.
                        obj.created = reader.ReadUInt32();
                        break;
                    }
                default:
                    // An unknown field number, for example 7, is not discarded.
                    // AppendExtensionData stores it on obj so a later Write can emit it again.
                    if(obj == null) { global::packet.FriendlyBattleHistory tmp = new global::packet.FriendlyBattleHistory(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    reader.AppendExtensionData(obj);
                    break;
            }
        // A message with no fields at all never enters the loop body, so this final check still
        // returns a new, registered instance instead of null.
        if(obj == null) { global::packet.FriendlyBattleHistory tmp = new global::packet.FriendlyBattleHistory(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }

    /// <summary>
    /// Writes both string lists unpacked: each entry becomes its own field occurrence, with the
    /// header repeated each time.
    /// </summary>
    private static void Write(global::packet.FusionHero obj, global::ProtoBuf.ProtoWriter writer)
    {
        // obj must be non-null, since GetType is called on it with no guard. A derived runtime
        // type is rejected by ThrowUnexpectedSubtype because this writer only knows the FusionHero
        // layout.
        if(obj.GetType() != typeof(global::packet.FusionHero)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.FusionHero), obj.GetType());
        {
            List<string> val = obj.consumeHeroIDs;
            // Both a null list and an empty list produce no field 1 on the wire.
            if (val != null)
            {
                List<string>.Enumerator en = val.GetEnumerator();
                while (en.MoveNext())
                {
                    string item = en.Current;
                    // Each item gets its own header and length-delimited string. For example,
                    // ["h1","h2"] becomes header 1, "h1", header 1, "h2".
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
        }
        {
            List<string> val = obj.consumeLetterIDs;
            if (val != null)
            {
                List<string>.Enumerator en = val.GetEnumerator();
                while (en.MoveNext())
                {
                    string item = en.Current;
                    // Follows the same unpacked layout under field 2, so the two lists can be
                    // written independently.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
        }
        // Unknown fields captured by Read are written after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a FusionHero and returns obj, or a new instance when obj is null. Each list field may
    /// repeat several times in a row.
    /// </summary>
    private static global::packet.FusionHero Read(global::packet.FusionHero obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    {
                        if(obj == null) { global::packet.FusionHero tmp = new global::packet.FusionHero(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        List<string> newItem = obj.consumeHeroIDs;
                        if(newItem == null) newItem = new List<string>();
                        // The current field number is saved so the do/while can keep reading only
                        // this field.
                        int field = reader.FieldNumber;
                        // TryReadFieldHeader takes the next header only when it matches field, and
                        // otherwise leaves it for the outer loop. With the headers 1, 1, 2 on the
                        // wire, two strings are added here and the loop stops, after which the
                        // outer switch sees field 2.
                        do newItem.Add(reader.ReadString()); while (reader.TryReadFieldHeader(field));
                        break;
                    }
                case 2:
                    {
                        if(obj == null) { global::packet.FusionHero tmp = new global::packet.FusionHero(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        List<string> newItem = obj.consumeLetterIDs;
                        if(newItem == null) newItem = new List<string>();
                        int field = reader.FieldNumber;
                        do newItem.Add(reader.ReadString()); while (reader.TryReadFieldHeader(field));
                        break;
                    }
                default:
                    if(obj == null) { global::packet.FusionHero tmp = new global::packet.FusionHero(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if(obj == null) { global::packet.FusionHero tmp = new global::packet.FusionHero(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }

    /// <summary>
    /// Writes the four optional sub-messages as fields 1 to 4, then each GameEvent as field 99. Any
    /// extension data comes last.
    /// </summary>
    private static void Write(global::packet.FusionHeroResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Has the same precondition as the other writers: obj must be non-null and of exactly this
        // type.
        if(obj.GetType() != typeof(global::packet.FusionHeroResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.FusionHeroResponse), obj.GetType());
        {
            global::packet.Error val = obj.error;
            // A null error is left out completely, and a reader then keeps whatever error its
            // target already holds.
            if (val != null)
            {
                // WireType.String marks a length-delimited field. StartSubItem reserves room for
                // the length, the nested Write chosen by val's static type fills in the body, and
                // EndSubItem backfills the length. The three calls must stay paired.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
            }
        }
        {
            global::packet.Kingdom val = obj.kingdom;
            if (val != null)
            {
                // Uses the same sub-message framing as field 1 and calls the Kingdom overload.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
            }
        }
        {
            global::packet.HeroLetter val = obj.letter;
            if (val != null)
            {
                // Uses the same framing for the HeroLetter overload under field 3.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
            }
        }
        {
            global::packet.Item val = obj.item;
            if (val != null)
            {
                // Uses the same framing for the Item overload under field 4.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
            }
        }
        {
            List<global::packet.GameEvent> val = obj.events;
            if (val != null)
            {
                List<global::packet.GameEvent>.Enumerator en = val.GetEnumerator();
                while (en.MoveNext())
                {
                    global::packet.GameEvent item = en.Current;
                    // Every event is framed separately under field 99. Three events produce three
                    // field-99 entries, and the reader gathers them back into one list.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a FusionHeroResponse. Fields 1 to 4 merge into the existing sub-objects, field 99
    /// appends events, and anything else is kept as extension data.
    /// </summary>
    private static global::packet.FusionHeroResponse Read(global::packet.FusionHeroResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    {
                        if(obj == null) { global::packet.FusionHeroResponse tmp = new global::packet.FusionHeroResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing obj.error lets a second field-1 occurrence merge into the error
                        // already read, instead of replacing it.
                        global::packet.Error errorValue = Read(obj.error, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        // A null result leaves the current error unchanged.
                        if (errorValue != null) obj.error = errorValue;
                        break;
                    }
                case 2:
                    {
                        if(obj == null) { global::packet.FusionHeroResponse tmp = new global::packet.FusionHeroResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Merges into the existing kingdom, as field 1 does for error.
                        global::packet.Kingdom kingdomValue = Read(obj.kingdom, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        if (kingdomValue != null) obj.kingdom = kingdomValue;
                        break;
                    }
                case 3:
                    {
                        if(obj == null) { global::packet.FusionHeroResponse tmp = new global::packet.FusionHeroResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Merges into the existing letter inside its own sub-item scope.
                        global::packet.HeroLetter letterValue = Read(obj.letter, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        if (letterValue != null) obj.letter = letterValue;
                        break;
                    }
                case 4:
                    {
                        if(obj == null) { global::packet.FusionHeroResponse tmp = new global::packet.FusionHeroResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Merges into the existing item inside its own sub-item scope.
                        global::packet.Item itemValue = Read(obj.item, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        if (itemValue != null) obj.item = itemValue;
                        break;
                    }
                case 99:
                    {
                        if(obj == null) { global::packet.FusionHeroResponse tmp = new global::packet.FusionHeroResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        List<global::packet.GameEvent> newItem = obj.events;
                        if(newItem == null) newItem = new List<global::packet.GameEvent>();
                        // Holds the field number so consecutive field-99 entries are read in one
                        // pass.
                        int field = reader.FieldNumber;
                        // Each event is read into a fresh GameEvent because null is passed, unlike
                        // fields 1 to 4, which merge. Each one gets its own
                        // StartSubItem/EndSubItem pair, and reading continues while the next
                        // header is still field 99.
                        do { global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::packet.GameEvent eventValue = Read((global::packet.GameEvent) null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token_, reader); newItem.Add(eventValue); } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                default:
                    if(obj == null) { global::packet.FusionHeroResponse tmp = new global::packet.FusionHeroResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if(obj == null) { global::packet.FusionHeroResponse tmp = new global::packet.FusionHeroResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }

    /// <summary>
    /// Writes a GameEvent as the category varint in field 1, an optional string in field 2 and
    /// optional bytes in field 3, followed by extension data.
    /// </summary>
    private static void Write(global::packet.GameEvent obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Has the same precondition as the other writers: obj must be non-null and of exactly
        // GameEvent type.
        if(obj.GetType() != typeof(global::packet.GameEvent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.GameEvent), obj.GetType());
        {
            global::packet.GameEventCategory val = obj.category;
            // Field 1 is always written, even for the enum's default value. The header is written
            // before the switch, so an unmapped category throws after the header has already gone
            // out.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each member maps to a fixed wire code that Read(GameEvent) decodes in reverse. For
            // example, UPDATE_STAT is written as 6. No member maps to 4.
            switch (val)
            {
                case global::packet.GameEventCategory.REMOVE_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::packet.GameEventCategory.REMOVE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::packet.GameEventCategory.REMOVE_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::packet.GameEventCategory.LEVEL_UP: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::packet.GameEventCategory.UPDATE_STAT: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::packet.GameEventCategory.UPDATE_SPOT: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::packet.GameEventCategory.REMOVE_REGION_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::packet.GameEventCategory.ADD_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::packet.GameEventCategory.ADD_REGION_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case global::packet.GameEventCategory.ADD_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case global::packet.GameEventCategory.ADD_WORLD_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case global::packet.GameEventCategory.REMOVE_WORLD_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case global::packet.GameEventCategory.VIP_LEVEL_UP: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case global::packet.GameEventCategory.NEW_LADDER_RANKING_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case global::packet.GameEventCategory.TITLE_CHANGED: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case global::packet.GameEventCategory.UPDATE_GAME_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case global::packet.GameEventCategory.REMOVE_GAME_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case global::packet.GameEventCategory.UPDATE_ALLIANCE: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                case global::packet.GameEventCategory.REMOVE_ALLIANCE: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case global::packet.GameEventCategory.UPDATE_GUILD_BATTLE_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                case global::packet.GameEventCategory.UPDATE_GUILD_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
                case global::packet.GameEventCategory.UPDATE_GUILD_MEMBER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                case global::packet.GameEventCategory.UPDATE_DROP_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
                case global::packet.GameEventCategory.REMOVE_DROP_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                case global::packet.GameEventCategory.UPDATE_GUILD_BATTLE_BAN: global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
                case global::packet.GameEventCategory.UPDATE_CHARGE_EVENT_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
                case global::packet.GameEventCategory.UPDATE_CHARGE_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
                case global::packet.GameEventCategory.REMOVE_CHARGE_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
                case global::packet.GameEventCategory.UPDATE_GRADEUP_HERO_EVENT_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
                case global::packet.GameEventCategory.UPDATE_GRADEUP_HERO_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
                case global::packet.GameEventCategory.REMOVE_GRADEUP_HERO_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
                case global::packet.GameEventCategory.UPDATE_COMEBACK_EVENT_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
                case global::packet.GameEventCategory.UPDATE_COMEBACK_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
                case global::packet.GameEventCategory.REMOVE_COMEBACK_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
                case global::packet.GameEventCategory.UPDATE_LEVELUP_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
                case global::packet.GameEventCategory.REMOVE_LEVELUP_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
                // Any value outside the table, such as an integer cast to GameEventCategory, makes
                // ThrowEnumException raise an exception instead of writing an unknown code.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
            }
        }
        {
            string val = obj.value;
            // Both null and "" leave out field 2, so the wire does not tell an empty value apart
            // from a missing one.
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            byte[] val = obj.payload;
            // Only null is skipped: an empty array is still written as a zero-length field 3.
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // WriteBytes writes the array as a length-delimited field after the header.
                global::ProtoBuf.ProtoWriter.WriteBytes(val, writer);
            }
        }
        // Unknown fields captured on Read are emitted last, after field 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads one GameEvent, decoding the category code through the reverse table and merging the
    /// value and payload into obj or into a new instance.
    /// </summary>
    private static global::packet.GameEvent Read(global::packet.GameEvent obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded category and starts at the enum default. It lives outside the loop,
        // and each field-1 occurrence overwrites it.
        global::packet.GameEventCategory GameEventv = default(global::packet.GameEventCategory);
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    {
                        if(obj == null) { global::packet.GameEvent tmp = new global::packet.GameEvent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        // The category arrives as a plain int32 wire code, which is mapped back to
                        // a member below.
                        int tmp17 = reader.ReadInt32();
                        // Decodes with the inverse of the table in Write(GameEvent) and
                        // Write(GameEventCategory), and the three tables must match. For example,
                        // 6 becomes UPDATE_STAT and 37 becomes REMOVE_LEVELUP_EVENT_INFO.
                        switch (tmp17)
                        {
                            case 1: GameEventv = global::packet.GameEventCategory.REMOVE_HERO; break;
                            case 2: GameEventv = global::packet.GameEventCategory.REMOVE_ITEM; break;
                            case 3: GameEventv = global::packet.GameEventCategory.REMOVE_QUEST; break;
                            case 5: GameEventv = global::packet.GameEventCategory.LEVEL_UP; break;
                            case 6: GameEventv = global::packet.GameEventCategory.UPDATE_STAT; break;
                            case 7: GameEventv = global::packet.GameEventCategory.UPDATE_SPOT; break;
                            case 8: GameEventv = global::packet.GameEventCategory.REMOVE_REGION_EVENT; break;
                            case 9: GameEventv = global::packet.GameEventCategory.ADD_HERO; break;
                            case 10: GameEventv = global::packet.GameEventCategory.ADD_REGION_EVENT; break;
                            case 11: GameEventv = global::packet.GameEventCategory.ADD_MAIL; break;
                            case 12: GameEventv = global::packet.GameEventCategory.ADD_WORLD_EVENT; break;
                            case 13: GameEventv = global::packet.GameEventCategory.REMOVE_WORLD_EVENT; break;
                            case 14: GameEventv = global::packet.GameEventCategory.VIP_LEVEL_UP; break;
                            case 15: GameEventv = global::packet.GameEventCategory.NEW_LADDER_RANKING_RECORD; break;
                            case 16: GameEventv = global::packet.GameEventCategory.TITLE_CHANGED; break;
                            case 17: GameEventv = global::packet.GameEventCategory.UPDATE_GAME_EVENT_INFO; break;
                            case 18: GameEventv = global::packet.GameEventCategory.REMOVE_GAME_EVENT_INFO; break;
                            case 19: GameEventv = global::packet.GameEventCategory.UPDATE_ALLIANCE; break;
                            case 20: GameEventv = global::packet.GameEventCategory.REMOVE_ALLIANCE; break;
                            case 21: GameEventv = global::packet.GameEventCategory.UPDATE_GUILD_BATTLE_RECORD; break;
                            case 22: GameEventv = global::packet.GameEventCategory.UPDATE_GUILD_INFO; break;
                            case 23: GameEventv = global::packet.GameEventCategory.UPDATE_GUILD_MEMBER_INFO; break;
                            case 24: GameEventv = global::packet.GameEventCategory.UPDATE_DROP_EVENT_INFO; break;
                            case 25: GameEventv = global::packet.GameEventCategory.REMOVE_DROP_EVENT_INFO; break;
                            case 26: GameEventv = global::packet.GameEventCategory.UPDATE_GUILD_BATTLE_BAN; break;
                            case 27: GameEventv = global::packet.GameEventCategory.UPDATE_CHARGE_EVENT_DATA; break;
                            case 28: GameEventv = global::packet.GameEventCategory.UPDATE_CHARGE_EVENT_INFO; break;
                            case 29: GameEventv = global::packet.GameEventCategory.REMOVE_CHARGE_EVENT_INFO; break;
                            case 30: GameEventv = global::packet.GameEventCategory.UPDATE_GRADEUP_HERO_EVENT_DATA; break;
                            case 31: GameEventv = global::packet.GameEventCategory.UPDATE_GRADEUP_HERO_EVENT_INFO; break;
                            case 32: GameEventv = global::packet.GameEventCategory.REMOVE_GRADEUP_HERO_EVENT_INFO; break;
                            case 33: GameEventv = global::packet.GameEventCategory.UPDATE_COMEBACK_EVENT_DATA; break;
                            case 34: GameEventv = global::packet.GameEventCategory.UPDATE_COMEBACK_EVENT_INFO; break;
                            case 35: GameEventv = global::packet.GameEventCategory.REMOVE_COMEBACK_EVENT_INFO; break;
                            case 36: GameEventv = global::packet.GameEventCategory.UPDATE_LEVELUP_EVENT_INFO; break;
                            case 37: GameEventv = global::packet.GameEventCategory.REMOVE_LEVELUP_EVENT_INFO; break;
                            // A code with no member, including 0 and 4, raises an exception
                            // through ThrowEnumException instead of being stored.
                            default: reader.ThrowEnumException(typeof(global::packet.GameEventCategory), tmp17); break;
                        }
                        // The category is assigned only when field 1 is present. Without it,
                        // obj.category keeps whatever the new or passed-in object already holds.
                        obj.category = GameEventv;
                        break;
                    }
                case 2:
                    {
                        if(obj == null) { global::packet.GameEvent tmp = new global::packet.GameEvent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        string tmp26 = reader.ReadString();
                        // A null string leaves the current value unchanged.
                        if (tmp26 != null)
                        {
                            obj.value = tmp26;
                        }
                        break;
                    }
                case 3:
                    {
                        if(obj == null) { global::packet.GameEvent tmp = new global::packet.GameEvent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        // AppendBytes adds the new bytes to the existing obj.payload, so repeated
                        // field-3 occurrences, or merging into an object that already has a
                        // payload, produce the concatenation rather than a replacement.
                        byte[] tmp42 = global::ProtoBuf.ProtoReader.AppendBytes(obj.payload, reader);
                        if (tmp42 != null)
                        {
                            obj.payload = tmp42;
                        }
                        break;
                    }
                default:
                    if(obj == null) { global::packet.GameEvent tmp = new global::packet.GameEvent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    // An unknown field is kept on obj so Write(GameEvent) emits it again after
                    // field 3.
                    reader.AppendExtensionData(obj);
                    break;
            }
        // An empty GameEvent message still returns a new instance, so the field-99 loop above
        // never adds null.
        if(obj == null) { global::packet.GameEvent tmp = new global::packet.GameEvent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }

    /// <summary>
    /// Writes a bare category as field 1 with a varint wire code. For example, LEVEL_UP goes
    /// out as 5, not as its position in the list.
    /// </summary>
    private static void Write(global::packet.GameEventCategory obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // This table must match the ones in Write(GameEvent) and Read(GameEvent), so a bare
        // category and a category inside a GameEvent use the same codes.
        switch (obj)
        {
            case global::packet.GameEventCategory.REMOVE_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::packet.GameEventCategory.REMOVE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::packet.GameEventCategory.REMOVE_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            // Code 4 is skipped here as in the other tables, so LEVEL_UP takes 5.
            case global::packet.GameEventCategory.LEVEL_UP: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case global::packet.GameEventCategory.UPDATE_STAT: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case global::packet.GameEventCategory.UPDATE_SPOT: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case global::packet.GameEventCategory.REMOVE_REGION_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case global::packet.GameEventCategory.ADD_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case global::packet.GameEventCategory.ADD_REGION_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case global::packet.GameEventCategory.ADD_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
            case global::packet.GameEventCategory.ADD_WORLD_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
            case global::packet.GameEventCategory.REMOVE_WORLD_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
            case global::packet.GameEventCategory.VIP_LEVEL_UP: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
            case global::packet.GameEventCategory.NEW_LADDER_RANKING_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
            case global::packet.GameEventCategory.TITLE_CHANGED: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
            case global::packet.GameEventCategory.UPDATE_GAME_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
            case global::packet.GameEventCategory.REMOVE_GAME_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
            case global::packet.GameEventCategory.UPDATE_ALLIANCE: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
            case global::packet.GameEventCategory.REMOVE_ALLIANCE: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
            case global::packet.GameEventCategory.UPDATE_GUILD_BATTLE_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
            case global::packet.GameEventCategory.UPDATE_GUILD_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
            case global::packet.GameEventCategory.UPDATE_GUILD_MEMBER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
            case global::packet.GameEventCategory.UPDATE_DROP_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
            case global::packet.GameEventCategory.REMOVE_DROP_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
            case global::packet.GameEventCategory.UPDATE_GUILD_BATTLE_BAN: global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
            case global::packet.GameEventCategory.UPDATE_CHARGE_EVENT_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
            case global::packet.GameEventCategory.UPDATE_CHARGE_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
            case global::packet.GameEventCategory.REMOVE_CHARGE_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
            case global::packet.GameEventCategory.UPDATE_GRADEUP_HERO_EVENT_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
            case global::packet.GameEventCategory.UPDATE_GRADEUP_HERO_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
            case global::packet.GameEventCategory.REMOVE_GRADEUP_HERO_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
            case global::packet.GameEventCategory.UPDATE_COMEBACK_EVENT_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
            case global::packet.GameEventCategory.UPDATE_COMEBACK_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
            case global::packet.GameEventCategory.REMOVE_COMEBACK_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
            case global::packet.GameEventCategory.UPDATE_LEVELUP_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
            case global::packet.GameEventCategory.REMOVE_LEVELUP_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
            // An unmapped value raises an exception after the field-1 header has been written.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
}
