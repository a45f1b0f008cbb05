/*
 * Converts three message types, FinishCrusadeResponse, FinishDungeon and FinishDungeonResponse, to
 * and from the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader, as part of
 * the partial packetSerializer type model. Each Write walks the object's members in ascending
 * field-number order, leaves out null references, zero counters and the DUNGEON_OK code, and hands
 * nested messages to the matching Write overload between StartSubItem and EndSubItem. Each Read
 * loops over field headers, creates its target lazily on the first field, passes any nested
 * instance already present to the nested Read, and appends repeated elements. Field numbers a
 * reader does not handle are kept on the object as extension data, and the writer emits them again
 * at the end, so they survive a round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS0612, CS1591, CS1573, CS8081

public sealed partial class packetSerializer : TypeModel
{
    /// <summary>
    /// Writes a FinishCrusadeResponse to writer. obj must not be null, because its runtime type is
    /// checked first. The nested messages error, kingdom, crusade and force go out as fields 1 to
    /// 4, and each GameEvent in events goes out as field 99. A null member is left out entirely, so
    /// a reader sees it as absent rather than empty.
    /// </summary>
    private static void Write(packet.FinishCrusadeResponse obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw,
        // because this method writes only this type's own members.
        if(object.ReferenceEquals(obj.GetType(), typeof(packet.FinishCrusadeResponse))) { } else { TypeModel.ThrowUnexpectedSubtype(typeof(packet.FinishCrusadeResponse), obj.GetType()); }
        packet.Error var_error = obj.error;
        // A null error writes no bytes at all, not an empty sub-message. A reader therefore keeps
        // whatever error its target already holds.
        if (var_error is object)
        {
            // The header, StartSubItem, the nested Write and EndSubItem must run in this order.
            // WireType.String marks a length-delimited field, and EndSubItem closes the nested
            // message so that its length prefix matches the bytes written inside it. The static
            // type of var_error selects the packet.Error overload of Write, not this one.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken var_error_token = ProtoWriter.StartSubItem(var_error, writer);
            Write(var_error, writer);
            ProtoWriter.EndSubItem(var_error_token, writer);
        }
        // Kingdom, crusade and force follow the same null-check and sub-item bracketing as error,
        // differing only in field number and nested type.
        packet.Kingdom var_kingdom = obj.kingdom;
        if (var_kingdom is object)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken var_kingdom_token = ProtoWriter.StartSubItem(var_kingdom, writer);
            Write(var_kingdom, writer);
            ProtoWriter.EndSubItem(var_kingdom_token, writer);
        }
        packet.Crusade var_crusade = obj.crusade;
        if (var_crusade is object)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken var_crusade_token = ProtoWriter.StartSubItem(var_crusade, writer);
            Write(var_crusade, writer);
            ProtoWriter.EndSubItem(var_crusade_token, writer);
        }
        packet.CrusadeForce var_force = obj.force;
        if (var_force is object)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken var_force_token = ProtoWriter.StartSubItem(var_force, writer);
            Write(var_force, writer);
            ProtoWriter.EndSubItem(var_force_token, writer);
        }
        // A repeated field is written unpacked: every element gets its own field-99 header and
        // length-delimited body. Example: three events produce three consecutive field-99 entries.
        // A null list and an empty list both produce no bytes, so the two cannot be told apart
        // after a round trip.
        List<packet.GameEvent> var_events = obj.events;
        if (var_events is object)
        {
            List<packet.GameEvent> var_events_list = var_events;
            foreach (packet.GameEvent var_events_item in var_events_list)
            {
                ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
                SubItemToken var_events_item_token = ProtoWriter.StartSubItem(var_events_item, writer);
                Write(var_events_item, writer);
                ProtoWriter.EndSubItem(var_events_item_token, writer);
            }
        }
        // Fields that an earlier Read did not recognise were stored on obj as extension data. They
        // are appended here after all known fields, so they pass through, although their position
        // moves to the end.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a FinishCrusadeResponse from reader, continuing with obj when one is passed in. The
    /// object is created only when a field header arrives, and NoteObject registers the new
    /// instance with the reader at that moment. The check after the loop makes an input with no
    /// fields still return a fresh object instead of null.
    /// </summary>
    private static packet.FinishCrusadeResponse Read(packet.FinishCrusadeResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero or less once the current message or stream ends, which ends
        // the loop. Each pass handles one field, or one consecutive run of a repeated field.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new packet.FinishCrusadeResponse(); ProtoReader.NoteObject(obj, reader); }
                    // The current error is handed to the nested Read. A second field-1 entry, or a
                    // read into an existing object, therefore continues with that instance instead
                    // of starting from nothing.
                    packet.Error var_obj_error = obj.error;
                    SubItemToken var_error_token = ProtoReader.StartSubItem(reader);
                    packet.Error var_error = packetSerializer.Read(var_obj_error, reader);
                    ProtoReader.EndSubItem(var_error_token, reader);
                    // The result is stored only when it is non-null, so an existing value on obj
                    // is never overwritten with null.
                    if (var_error is object)
                        obj.error = var_error;
                    break;
                case 2:
                    if (obj == null) { obj = new packet.FinishCrusadeResponse(); ProtoReader.NoteObject(obj, reader); }
                    packet.Kingdom var_obj_kingdom = obj.kingdom;
                    SubItemToken var_kingdom_token = ProtoReader.StartSubItem(reader);
                    packet.Kingdom var_kingdom = packetSerializer.Read(var_obj_kingdom, reader);
                    ProtoReader.EndSubItem(var_kingdom_token, reader);
                    if (var_kingdom is object)
                        obj.kingdom = var_kingdom;
                    break;
                case 3:
                    if (obj == null) { obj = new packet.FinishCrusadeResponse(); ProtoReader.NoteObject(obj, reader); }
                    packet.Crusade var_obj_crusade = obj.crusade;
                    SubItemToken var_crusade_token = ProtoReader.StartSubItem(reader);
                    packet.Crusade var_crusade = packetSerializer.Read(var_obj_crusade, reader);
                    ProtoReader.EndSubItem(var_crusade_token, reader);
                    if (var_crusade is object)
                        obj.crusade = var_crusade;
                    break;
                case 4:
                    if (obj == null) { obj = new packet.FinishCrusadeResponse(); ProtoReader.NoteObject(obj, reader); }
                    packet.CrusadeForce var_obj_force = obj.force;
                    SubItemToken var_force_token = ProtoReader.StartSubItem(reader);
                    packet.CrusadeForce var_force = packetSerializer.Read(var_obj_force, reader);
                    ProtoReader.EndSubItem(var_force_token, reader);
                    if (var_force is object)
                        obj.force = var_force;
                    break;
                case 99:
                    if (obj == null) { obj = new packet.FinishCrusadeResponse(); ProtoReader.NoteObject(obj, reader); }
                    // When obj already has an events list, new elements are added after its
                    // current entries rather than replacing them.
                    List<packet.GameEvent> var_obj_events = obj.events;
                    if (var_obj_events is null) { var_obj_events = new List<packet.GameEvent>(); }
                    // The field number is saved so that the do/while keeps consuming entries while
                    // the next header repeats it. Example: headers 99, 99, 2 read two events in
                    // this pass and leave field 2 for the outer switch. A later, non-adjacent
                    // field 99 enters this case again.
                    int var_events_fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken var_events_item_token = ProtoReader.StartSubItem(reader);
                        // Each element is read starting from default, so it is a fresh instance
                        // and is never merged into an entry already in the list.
                        packet.GameEvent var_events_item = packetSerializer.Read(default(packet.GameEvent), reader);
                        ProtoReader.EndSubItem(var_events_item_token, reader);
                        var_obj_events.Add(var_events_item);
                    } while (reader.TryReadFieldHeader(var_events_fieldNumber));
                    break;
                default:
                    if (obj == null) { obj = new packet.FinishCrusadeResponse(); ProtoReader.NoteObject(obj, reader); }
                    // Any field number not handled above is stored on obj instead of being
                    // dropped, which lets Write emit it again.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // This is reached when the input held no fields and the caller passed no obj.
        if (obj == null) { obj = new packet.FinishCrusadeResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }


    /// <summary>
    /// Writes a FinishDungeon. The strings dungeonKey and result are fields 1 and 2, the
    /// BattleForce and HeroStatus lists are fields 3 and 4, the four unsigned counters are fields
    /// 5, 6, 7 and 9, and relicIDs is field 8. The same exact-type check and null-obj precondition
    /// apply as for the response writer.
    /// </summary>
    private static void Write(packet.FinishDungeon obj, ProtoWriter writer)
    {
        if(object.ReferenceEquals(obj.GetType(), typeof(packet.FinishDungeon))) { } else { TypeModel.ThrowUnexpectedSubtype(typeof(packet.FinishDungeon), obj.GetType()); }
        // A null string is omitted. Any non-null string is written with WriteString as a
        // length-prefixed UTF-8 value.
        string var_dungeonKey = obj.dungeonKey;
        if (var_dungeonKey is object)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(var_dungeonKey, writer);
        }
        string var_result = obj.result;
        if (var_result is object)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(var_result, writer);
        }
        // battleForce and enemyForce are separate repeated fields with different element types.
        // The field number alone tells the reader which list an entry belongs to.
        List<packet.BattleForce> var_battleForce = obj.battleForce;
        if (var_battleForce is object)
        {
            List<packet.BattleForce> var_battleForce_list = var_battleForce;
            foreach (packet.BattleForce var_battleForce_item in var_battleForce_list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken var_battleForce_item_token = ProtoWriter.StartSubItem(var_battleForce_item, writer);
                Write(var_battleForce_item, writer);
                ProtoWriter.EndSubItem(var_battleForce_item_token, writer);
            }
        }
        // Each HeroStatus is written under its own field-4 header, using the same unpacked
        // sub-item pattern as battleForce.
        List<packet.HeroStatus> var_enemyForce = obj.enemyForce;
        if (var_enemyForce is object)
        {
            List<packet.HeroStatus> var_enemyForce_list = var_enemyForce;
            foreach (packet.HeroStatus var_enemyForce_item in var_enemyForce_list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken var_enemyForce_item_token = ProtoWriter.StartSubItem(var_enemyForce_item, writer);
                Write(var_enemyForce_item, writer);
                ProtoWriter.EndSubItem(var_enemyForce_item_token, writer);
            }
        }
        // Zero counts as the default and is not written. Example: playSeconds 90 becomes the
        // header byte 0x28 (field 5, varint) followed by the single byte 0x5A. playSeconds 0
        // produces no bytes, and the reader then leaves its target's value unchanged.
        uint var_playSeconds = obj.playSeconds;
        if (var_playSeconds != default(uint))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(var_playSeconds, writer);
        }
        uint var_realSeconds = obj.realSeconds;
        if (var_realSeconds != default(uint))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(var_realSeconds, writer);
        }
        uint var_battleSeconds = obj.battleSeconds;
        if (var_battleSeconds != default(uint))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(var_battleSeconds, writer);
        }
        // Each relic ID becomes its own field-8 string entry. The strings are not packed into one
        // length-delimited block.
        List<string> var_relicIDs = obj.relicIDs;
        if (var_relicIDs is object)
        {
            List<string> var_relicIDs_list = var_relicIDs;
            foreach (string var_relicIDs_item in var_relicIDs_list)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteString(var_relicIDs_item, writer);
            }
        }
        // battleMilliseconds (field 9) is written independently of battleSeconds (field 7), and
        // nothing here keeps the two values consistent with each other.
        uint var_battleMilliseconds = obj.battleMilliseconds;
        if (var_battleMilliseconds != default(uint))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(var_battleMilliseconds, writer);
        }
        // Unrecognised fields captured by an earlier read are written last here as well.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a FinishDungeon, creating obj lazily as the other readers do. Counters overwrite obj's
    /// value, strings are stored only when ReadString returns non-null, and repeated fields append.
    /// </summary>
    private static packet.FinishDungeon Read(packet.FinishDungeon obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new packet.FinishDungeon(); ProtoReader.NoteObject(obj, reader); }
                    // A later field-1 entry overwrites an earlier one, so the last dungeonKey on
                    // the wire wins.
                    string var_dungeonKey = reader.ReadString();
                    if (var_dungeonKey is object)
                        obj.dungeonKey = var_dungeonKey;
                    break;
                case 2:
                    if (obj == null) { obj = new packet.FinishDungeon(); ProtoReader.NoteObject(obj, reader); }
                    string var_result = reader.ReadString();
                    if (var_result is object)
                        obj.result = var_result;
                    break;
                case 3:
                    if (obj == null) { obj = new packet.FinishDungeon(); ProtoReader.NoteObject(obj, reader); }
                    // When obj.battleForce already exists, newly read elements are added after its
                    // current entries.
                    List<packet.BattleForce> var_obj_battleForce = obj.battleForce;
                    if (var_obj_battleForce is null) { var_obj_battleForce = new List<packet.BattleForce>(); }
                    int var_battleForce_fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken var_battleForce_item_token = ProtoReader.StartSubItem(reader);
                        // Each BattleForce is decoded into a fresh instance and then appended, one
                        // per field-3 header in the current run.
                        packet.BattleForce var_battleForce_item = packetSerializer.Read(default(packet.BattleForce), reader);
                        ProtoReader.EndSubItem(var_battleForce_item_token, reader);
                        var_obj_battleForce.Add(var_battleForce_item);
                    } while (reader.TryReadFieldHeader(var_battleForce_fieldNumber));
                    break;
                case 4:
                    if (obj == null) { obj = new packet.FinishDungeon(); ProtoReader.NoteObject(obj, reader); }
                    List<packet.HeroStatus> var_obj_enemyForce = obj.enemyForce;
                    if (var_obj_enemyForce is null) { var_obj_enemyForce = new List<packet.HeroStatus>(); }
                    int var_enemyForce_fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken var_enemyForce_item_token = ProtoReader.StartSubItem(reader);
                        packet.HeroStatus var_enemyForce_item = packetSerializer.Read(default(packet.HeroStatus), reader);
                        ProtoReader.EndSubItem(var_enemyForce_item_token, reader);
                        var_obj_enemyForce.Add(var_enemyForce_item);
                    } while (reader.TryReadFieldHeader(var_enemyForce_fieldNumber));
                    break;
                case 5:
                    if (obj == null) { obj = new packet.FinishDungeon(); ProtoReader.NoteObject(obj, reader); }
                    uint var_playSeconds = reader.ReadUInt32();
                    // A counter takes whatever value arrives, including an explicit zero, even
                    // though this model's writer never sends zero itself.
                    obj.playSeconds = var_playSeconds;
                    break;
                case 6:
                    if (obj == null) { obj = new packet.FinishDungeon(); ProtoReader.NoteObject(obj, reader); }
                    uint var_realSeconds = reader.ReadUInt32();
                    obj.realSeconds = var_realSeconds;
                    break;
                case 7:
                    if (obj == null) { obj = new packet.FinishDungeon(); ProtoReader.NoteObject(obj, reader); }
                    uint var_battleSeconds = reader.ReadUInt32();
                    obj.battleSeconds = var_battleSeconds;
                    break;
                case 8:
                    if (obj == null) { obj = new packet.FinishDungeon(); ProtoReader.NoteObject(obj, reader); }
                    List<string> var_obj_relicIDs = obj.relicIDs;
                    if (var_obj_relicIDs is null) { var_obj_relicIDs = new List<string>(); }
                    // The run ends at the first header that is not field 8. Strings interleaved
                    // with other fields re-enter this case later.
                    int var_relicIDs_fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Each field-8 entry holds exactly one string, read directly without
                        // sub-item bracketing because it is not a nested message.
                        var_obj_relicIDs.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(var_relicIDs_fieldNumber));
                    break;
                case 9:
                    if (obj == null) { obj = new packet.FinishDungeon(); ProtoReader.NoteObject(obj, reader); }
                    // battleMilliseconds is stored as read, and no conversion to or from
                    // battleSeconds takes place.
                    uint var_battleMilliseconds = reader.ReadUInt32();
                    obj.battleMilliseconds = var_battleMilliseconds;
                    break;
                default:
                    if (obj == null) { obj = new packet.FinishDungeon(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // This guarantees a non-null FinishDungeon even when the input is empty.
        if (obj == null) { obj = new packet.FinishDungeon(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }


    /// <summary>
    /// Writes a FinishDungeonResponse: error and code in fields 1 and 2, kingdom and dungeon in 3
    /// and 4, reward and boxReward in 5 and 6, the hero, letter, item and relic lists in 7 to 10,
    /// and events in 99.
    /// </summary>
    private static void Write(packet.FinishDungeonResponse obj, ProtoWriter writer)
    {
        // A subclass instance is rejected here as well, before any bytes for this message are
        // written.
        if(object.ReferenceEquals(obj.GetType(), typeof(packet.FinishDungeonResponse))) { } else { TypeModel.ThrowUnexpectedSubtype(typeof(packet.FinishDungeonResponse), obj.GetType()); }
        packet.Error var_error = obj.error;
        if (var_error is object)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken var_error_token = ProtoWriter.StartSubItem(var_error, writer);
            Write(var_error, writer);
            ProtoWriter.EndSubItem(var_error_token, writer);
        }
        // code is a value type, so it is never null. Omission is decided by comparing against
        // DUNGEON_OK instead.
        packet.DungeonCode var_code = obj.code;
        // DUNGEON_OK counts as the default and is never written. A reader that finds no field
        // 2 leaves code at whatever the object already holds. So sending DUNGEON_OK relies on the
        // receiving object also defaulting to DUNGEON_OK.
        if (var_code != packet.DungeonCode.DUNGEON_OK)
        {
            // code is the only enum-valued field in these messages. It is sent as a varint header
            // followed by its mapped number, not as a nested message.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Enum members are mapped to fixed wire numbers (DUNGEON_OK=1, DUNGEON_NOT_THIS_DAY=2, DUNGEON_NOT_THIS_SEASON=3), not to
            // their underlying numeric values. Reordering or renumbering the enum in C# does not
            // change the wire format, but a new member must get a case here and in the reader, or
            // writing throws.
            switch (var_code)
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
                    // A value outside the three named members, such as one cast from an arbitrary
                    // integer, stops serialization with an exception instead of writing an
                    // unmapped number.
                    ProtoWriter.ThrowEnumException(writer, var_code);
                    break;
            }
        }
        packet.Kingdom var_kingdom = obj.kingdom;
        if (var_kingdom is object)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken var_kingdom_token = ProtoWriter.StartSubItem(var_kingdom, writer);
            Write(var_kingdom, writer);
            ProtoWriter.EndSubItem(var_kingdom_token, writer);
        }
        packet.Dungeon var_dungeon = obj.dungeon;
        if (var_dungeon is object)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken var_dungeon_token = ProtoWriter.StartSubItem(var_dungeon, writer);
            Write(var_dungeon, writer);
            ProtoWriter.EndSubItem(var_dungeon_token, writer);
        }
        // reward and boxReward share the packet.Reward type but travel as separate fields 5 and 6.
        // Only the field number decides which property a reader fills, so swapping the numbers
        // would swap the two rewards.
        packet.Reward var_reward = obj.reward;
        if (var_reward is object)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken var_reward_token = ProtoWriter.StartSubItem(var_reward, writer);
            Write(var_reward, writer);
            ProtoWriter.EndSubItem(var_reward_token, writer);
        }
        packet.Reward var_boxReward = obj.boxReward;
        if (var_boxReward is object)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken var_boxReward_token = ProtoWriter.StartSubItem(var_boxReward, writer);
            Write(var_boxReward, writer);
            ProtoWriter.EndSubItem(var_boxReward_token, writer);
        }
        // The four lists from heroes to relics use the unpacked pattern, with one header and
        // sub-item per element. Null and empty lists both write nothing.
        List<packet.Hero> var_heroes = obj.heroes;
        if (var_heroes is object)
        {
            List<packet.Hero> var_heroes_list = var_heroes;
            foreach (packet.Hero var_heroes_item in var_heroes_list)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken var_heroes_item_token = ProtoWriter.StartSubItem(var_heroes_item, writer);
                Write(var_heroes_item, writer);
                ProtoWriter.EndSubItem(var_heroes_item_token, writer);
            }
        }
        List<packet.HeroLetter> var_letters = obj.letters;
        if (var_letters is object)
        {
            List<packet.HeroLetter> var_letters_list = var_letters;
            foreach (packet.HeroLetter var_letters_item in var_letters_list)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken var_letters_item_token = ProtoWriter.StartSubItem(var_letters_item, writer);
                Write(var_letters_item, writer);
                ProtoWriter.EndSubItem(var_letters_item_token, writer);
            }
        }
        List<packet.Item> var_items = obj.items;
        if (var_items is object)
        {
            List<packet.Item> var_items_list = var_items;
            foreach (packet.Item var_items_item in var_items_list)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken var_items_item_token = ProtoWriter.StartSubItem(var_items_item, writer);
                Write(var_items_item, writer);
                ProtoWriter.EndSubItem(var_items_item_token, writer);
            }
        }
        List<packet.Relic> var_relics = obj.relics;
        if (var_relics is object)
        {
            List<packet.Relic> var_relics_list = var_relics;
            foreach (packet.Relic var_relics_item in var_relics_list)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                SubItemToken var_relics_item_token = ProtoWriter.StartSubItem(var_relics_item, writer);
                Write(var_relics_item, writer);
                ProtoWriter.EndSubItem(var_relics_item_token, writer);
            }
        }
        List<packet.GameEvent> var_events = obj.events;
        if (var_events is object)
        {
            List<packet.GameEvent> var_events_list = var_events;
            foreach (packet.GameEvent var_events_item in var_events_list)
            {
                ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
                SubItemToken var_events_item_token = ProtoWriter.StartSubItem(var_events_item, writer);
                Write(var_events_item, writer);
                ProtoWriter.EndSubItem(var_events_item_token, writer);
            }
        }
        // Extension data is appended after the events, so it is the last thing written for this
        // message.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a FinishDungeonResponse. code is decoded through an explicit switch that mirrors the
    /// writer's mapping, and every other field follows the same rules as the other readers.
    /// </summary>
    private static packet.FinishDungeonResponse Read(packet.FinishDungeonResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new packet.FinishDungeonResponse(); ProtoReader.NoteObject(obj, reader); }
                    packet.Error var_obj_error = obj.error;
                    SubItemToken var_error_token = ProtoReader.StartSubItem(reader);
                    packet.Error var_error = packetSerializer.Read(var_obj_error, reader);
                    ProtoReader.EndSubItem(var_error_token, reader);
                    if (var_error is object)
                        obj.error = var_error;
                    break;
                case 2:
                    if (obj == null) { obj = new packet.FinishDungeonResponse(); ProtoReader.NoteObject(obj, reader); }
                    // The wire value is read as a signed 32-bit varint, the same width the writer
                    // uses with WriteInt32.
                    int var_code_value = reader.ReadInt32();
                    // The default only gives the local a starting value. Each accepted wire number
                    // overwrites it, and any other number goes to ThrowEnumException.
                    packet.DungeonCode var_code = default(packet.DungeonCode);
                    switch (var_code_value)
                    {
                        // An explicit 1 on the wire still sets DUNGEON_OK, so it overrides a
                        // different code already on obj.
                        case 1:
                            var_code = packet.DungeonCode.DUNGEON_OK;
                            break;
                        case 2:
                            var_code = packet.DungeonCode.DUNGEON_NOT_THIS_DAY;
                            break;
                        case 3:
                            var_code = packet.DungeonCode.DUNGEON_NOT_THIS_SEASON;
                            break;
                        default:
                            // An unrecognised enum number is not kept as extension data, unlike an
                            // unknown field number. A value of 0, 4 or anything else outside 1 to
                            // 3 makes the read fail.
                            reader.ThrowEnumException(typeof(packet.DungeonCode), var_code_value);
                            break;
                    }
                    obj.code = var_code;
                    break;
                case 3:
                    if (obj == null) { obj = new packet.FinishDungeonResponse(); ProtoReader.NoteObject(obj, reader); }
                    packet.Kingdom var_obj_kingdom = obj.kingdom;
                    SubItemToken var_kingdom_token = ProtoReader.StartSubItem(reader);
                    packet.Kingdom var_kingdom = packetSerializer.Read(var_obj_kingdom, reader);
                    ProtoReader.EndSubItem(var_kingdom_token, reader);
                    if (var_kingdom is object)
                        obj.kingdom = var_kingdom;
                    break;
                case 4:
                    if (obj == null) { obj = new packet.FinishDungeonResponse(); ProtoReader.NoteObject(obj, reader); }
                    packet.Dungeon var_obj_dungeon = obj.dungeon;
                    SubItemToken var_dungeon_token = ProtoReader.StartSubItem(reader);
                    packet.Dungeon var_dungeon = packetSerializer.Read(var_obj_dungeon, reader);
                    ProtoReader.EndSubItem(var_dungeon_token, reader);
                    if (var_dungeon is object)
                        obj.dungeon = var_dungeon;
                    break;
                case 5:
                    if (obj == null) { obj = new packet.FinishDungeonResponse(); ProtoReader.NoteObject(obj, reader); }
                    // An existing reward instance is handed to the nested Read, just as error,
                    // kingdom and dungeon are.
                    packet.Reward var_obj_reward = obj.reward;
                    SubItemToken var_reward_token = ProtoReader.StartSubItem(reader);
                    packet.Reward var_reward = packetSerializer.Read(var_obj_reward, reader);
                    ProtoReader.EndSubItem(var_reward_token, reader);
                    if (var_reward is object)
                        obj.reward = var_reward;
                    break;
                case 6:
                    if (obj == null) { obj = new packet.FinishDungeonResponse(); ProtoReader.NoteObject(obj, reader); }
                    // boxReward continues with its own existing instance, independently of reward,
                    // even though both have the same type.
                    packet.Reward var_obj_boxReward = obj.boxReward;
                    SubItemToken var_boxReward_token = ProtoReader.StartSubItem(reader);
                    packet.Reward var_boxReward = packetSerializer.Read(var_obj_boxReward, reader);
                    ProtoReader.EndSubItem(var_boxReward_token, reader);
                    if (var_boxReward is object)
                        obj.boxReward = var_boxReward;
                    break;
                case 7:
                    if (obj == null) { obj = new packet.FinishDungeonResponse(); ProtoReader.NoteObject(obj, reader); }
                    // When obj.heroes already exists, new heroes are appended to it. Each Hero is
                    // read fresh, one per field-7 header in the current run.
                    List<packet.Hero> var_obj_heroes = obj.heroes;
                    if (var_obj_heroes is null) { var_obj_heroes = new List<packet.Hero>(); }
                    int var_heroes_fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken var_heroes_item_token = ProtoReader.StartSubItem(reader);
                        packet.Hero var_heroes_item = packetSerializer.Read(default(packet.Hero), reader);
                        ProtoReader.EndSubItem(var_heroes_item_token, reader);
                        var_obj_heroes.Add(var_heroes_item);
                    } while (reader.TryReadFieldHeader(var_heroes_fieldNumber));
                    break;
                case 8:
                    if (obj == null) { obj = new packet.FinishDungeonResponse(); ProtoReader.NoteObject(obj, reader); }
                    // Letters, items and relics below repeat the same run-based list handling with
                    // their own field numbers 8, 9 and 10.
                    List<packet.HeroLetter> var_obj_letters = obj.letters;
                    if (var_obj_letters is null) { var_obj_letters = new List<packet.HeroLetter>(); }
                    int var_letters_fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken var_letters_item_token = ProtoReader.StartSubItem(reader);
                        packet.HeroLetter var_letters_item = packetSerializer.Read(default(packet.HeroLetter), reader);
                        ProtoReader.EndSubItem(var_letters_item_token, reader);
                        var_obj_letters.Add(var_letters_item);
                    } while (reader.TryReadFieldHeader(var_letters_fieldNumber));
                    break;
                case 9:
                    if (obj == null) { obj = new packet.FinishDungeonResponse(); ProtoReader.NoteObject(obj, reader); }
                    List<packet.Item> var_obj_items = obj.items;
                    if (var_obj_items is null) { var_obj_items = new List<packet.Item>(); }
                    int var_items_fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken var_items_item_token = ProtoReader.StartSubItem(reader);
                        packet.Item var_items_item = packetSerializer.Read(default(packet.Item), reader);
                        ProtoReader.EndSubItem(var_items_item_token, reader);
                        var_obj_items.Add(var_items_item);
                    } while (reader.TryReadFieldHeader(var_items_fieldNumber));
                    break;
                case 10:
                    if (obj == null) { obj = new packet.FinishDungeonResponse(); ProtoReader.NoteObject(obj, reader); }
                    List<packet.Relic> var_obj_relics = obj.relics;
                    if (var_obj_relics is null) { var_obj_relics = new List<packet.Relic>(); }
                    int var_relics_fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken var_relics_item_token = ProtoReader.StartSubItem(reader);
                        packet.Relic var_relics_item = packetSerializer.Read(default(packet.Relic), reader);
                        ProtoReader.EndSubItem(var_relics_item_token, reader);
                        var_obj_relics.Add(var_relics_item);
                    } while (reader.TryReadFieldHeader(var_relics_fieldNumber));
                    break;
                // Events use field 99 in both response types and are read the same way in each.
                case 99:
                    if (obj == null) { obj = new packet.FinishDungeonResponse(); ProtoReader.NoteObject(obj, reader); }
                    List<packet.GameEvent> var_obj_events = obj.events;
                    if (var_obj_events is null) { var_obj_events = new List<packet.GameEvent>(); }
                    int var_events_fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken var_events_item_token = ProtoReader.StartSubItem(reader);
                        packet.GameEvent var_events_item = packetSerializer.Read(default(packet.GameEvent), reader);
                        ProtoReader.EndSubItem(var_events_item_token, reader);
                        var_obj_events.Add(var_events_item);
                    } while (reader.TryReadFieldHeader(var_events_fieldNumber));
                    break;
                default:
                    if (obj == null) { obj = new packet.FinishDungeonResponse(); ProtoReader.NoteObject(obj, reader); }
                    // Unknown fields land on obj so that Write can append them again.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty input still yields a new FinishDungeonResponse rather than null.
        if (obj == null) { obj = new packet.FinishDungeonResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

}
