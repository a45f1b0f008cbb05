/*
 * Serializes and deserializes a family of alliance-related protobuf messages as overloads of Write
 * and Read on a partial TypeModel subclass: one pair per message type, plus one pair for the
 * AllianceCode enum. Each message Write rejects derived types and emits its fields in ascending
 * field-number order. It wraps nested messages in StartSubItem/EndSubItem and ends with any
 * extension data the object carries. Each message Read loops over field headers until none remain,
 * creating the target on the first header when the caller passed null and assigning values into
 * it. Unknown field numbers are kept as extension data so a later Write can emit them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using proto = global::ProtoBuf;
#pragma warning disable CS1591, CS0612
public sealed partial class packetSerializer : proto.Meta.TypeModel
{
    /// <summary>
    /// Writes an Alliance as fields 1 to 12. String and message fields are written only when
    /// present, while week, remainSeconds, heroResetTime and enable are written unconditionally, so
    /// a zero week or a false enable still appears on the wire.
    /// </summary>
    private static void Write(packet.Alliance value, ProtoWriter writer)
    {
        // Only an instance whose runtime type is exactly Alliance passes; any derived type is
        // handed to ThrowUnexpectedSubtype before anything is written.
        if (value.GetType() != typeof(packet.Alliance))
        {
            ThrowUnexpectedSubtype(typeof(packet.Alliance), value.GetType());
        }
        string id = value.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        string category = value.category;
        if (category != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(category, writer);
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.week, writer);
        string status = value.status;
        if (status != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(status, writer);
        }
        // Field 5 uses SignedVariant (zigzag) encoding, so a remainSeconds of -1 is sent as 1 in a
        // single byte instead of the ten bytes a plain varint needs for a negative int32; Read
        // must hint the same wire type.
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value.remainSeconds, writer);
        List<packet.AllianceTroop> troops = value.troops;
        if (troops != null)
        {
            // Each element gets its own field-6 header, so the repeated field is written unpacked;
            // a null list and an empty list both write nothing.
            foreach (packet.AllianceTroop troop in troops)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested message so it is written
                // length-delimited; the token from StartSubItem must go back to EndSubItem on the
                // same writer, and nested pairs must close in reverse order.
                SubItemToken token = ProtoWriter.StartSubItem(troop, writer);
                Write(troop, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<packet.FieldReward> rewards = value.rewards;
        if (rewards != null)
        {
            foreach (packet.FieldReward reward in rewards)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.heroResetTime, writer);
        string heroResetNickname = value.heroResetNickname;
        // Unlike the other strings, an empty heroResetNickname is skipped as well as a null one,
        // so on reading the target keeps whatever value it already held.
        if (heroResetNickname != null && heroResetNickname != "")
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(heroResetNickname, writer);
        }
        packet.AllianceClearBuff clearBuff = value.clearBuff;
        if (clearBuff != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(clearBuff, writer);
            Write(clearBuff, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string position = value.position;
        if (position != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(position, writer);
        }
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.enable, writer);
        // Emits the unknown fields captured by Read's default branch, after all known fields.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fills value, or a new Alliance when value is null, from the stream. Fields absent from the
    /// stream keep their prior values, and a scalar field that appears twice ends with the last
    /// occurrence.
    /// </summary>
    private static packet.Alliance Read(packet.Alliance value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.Alliance();
                // Registers the freshly created instance with the reader before any of its fields
                // are read.
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string text = reader.ReadString();
                    // Assignment happens only for non-null text; otherwise the current id is left
                    // as it was.
                    if (text != null)
                    {
                        value.id = text;
                    }
                    break;
                }
                case 2:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.category = text;
                    }
                    break;
                }
                case 3:
                    value.week = reader.ReadUInt32();
                    break;
                case 4:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.status = text;
                    }
                    break;
                }
                case 5:
                    // Switches the reader to zigzag decoding to match the SignedVariant header
                    // written for field 5. Without the hint, a -1 sent as 1 would come back as 1.
                    reader.Hint(WireType.SignedVariant);
                    value.remainSeconds = reader.ReadInt32();
                    break;
                case 6:
                {
                    List<packet.AllianceTroop> troops = value.troops ?? new List<packet.AllianceTroop>();
                    int fieldNumber = reader.FieldNumber;
                    // Consumes a run of consecutive field-6 entries in one pass.
                    // TryReadFieldHeader advances only when the next header has the same number;
                    // any other header is left for the outer loop to read.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes each element a new object rather than a merge into an
                        // earlier one.
                        packet.AllianceTroop troop = Read((packet.AllianceTroop)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        troops.Add(troop);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 7:
                {
                    List<packet.FieldReward> rewards = value.rewards ?? new List<packet.FieldReward>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        packet.FieldReward reward = Read((packet.FieldReward)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        rewards.Add(reward);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 8:
                    value.heroResetTime = reader.ReadUInt32();
                    break;
                case 9:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.heroResetNickname = text;
                    }
                    break;
                }
                case 10:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Unlike list elements, the nested clearBuff is read into the existing object.
                    // Two field-10 entries therefore combine into one AllianceClearBuff, with
                    // later fields overwriting earlier ones.
                    packet.AllianceClearBuff clearBuff = Read(value.clearBuff, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (clearBuff != null)
                    {
                        value.clearBuff = clearBuff;
                    }
                    break;
                }
                case 11:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.position = text;
                    }
                    break;
                }
                case 12:
                    value.enable = reader.ReadBoolean();
                    break;
                // Unrecognized field numbers, such as 13, are stored on the object rather than
                // dropped; Write's AppendExtensionData emits them again.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message yields no headers, so this branch still returns a default Alliance
        // instead of null.
        if (value == null)
        {
            value = new packet.Alliance();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes fields 1 to 5. joinWeek is always emitted, even when 0, and the three repeated
    /// message lists are written unpacked, with one header and one length-delimited sub-item per
    /// element.
    /// </summary>
    private static void Write(packet.AllianceBattle value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.AllianceBattle))
        {
            ThrowUnexpectedSubtype(typeof(packet.AllianceBattle), value.GetType());
        }
        string id = value.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        // joinWeek goes out as a plain varint; 0 costs two bytes, the header and the value.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.joinWeek, writer);
        List<packet.AllianceBattleCount> winCounts = value.winCounts;
        if (winCounts != null)
        {
            // Element order is kept on the wire, and Read adds elements back in the same order
            // they arrive.
            foreach (packet.AllianceBattleCount winCount in winCounts)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(winCount, writer);
                Write(winCount, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<packet.AllianceHero> heroes = value.heroes;
        if (heroes != null)
        {
            foreach (packet.AllianceHero hero in heroes)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(hero, writer);
                Write(hero, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<packet.AllianceFieldRewarded> rewarded = value.rewarded;
        if (rewarded != null)
        {
            foreach (packet.AllianceFieldRewarded item in rewarded)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors the AllianceBattle Write: field 1 is a string, field 2 a varint, and fields 3 to 5
    /// are repeated nested messages read element by element.
    /// </summary>
    private static packet.AllianceBattle Read(packet.AllianceBattle value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.AllianceBattle();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.id = text;
                    }
                    break;
                }
                case 2:
                    value.joinWeek = reader.ReadUInt32();
                    break;
                case 3:
                {
                    List<packet.AllianceBattleCount> winCounts = value.winCounts ?? new List<packet.AllianceBattleCount>();
                    int fieldNumber = reader.FieldNumber;
                    // Reads one AllianceBattleCount per iteration and continues while the next
                    // header is also field 3.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        packet.AllianceBattleCount winCount = Read((packet.AllianceBattleCount)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        winCounts.Add(winCount);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4:
                {
                    List<packet.AllianceHero> heroes = value.heroes ?? new List<packet.AllianceHero>();
                    int fieldNumber = reader.FieldNumber;
                    // Same run-reading pattern for heroes: each iteration reads a length-delimited
                    // AllianceHero into a new object.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        packet.AllianceHero hero = Read((packet.AllianceHero)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        heroes.Add(hero);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5:
                {
                    List<packet.AllianceFieldRewarded> rewarded = value.rewarded ?? new List<packet.AllianceFieldRewarded>();
                    int fieldNumber = reader.FieldNumber;
                    // Same pattern for rewarded entries under field 5.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        packet.AllianceFieldRewarded item = Read((packet.AllianceFieldRewarded)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        rewarded.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    // Unknown fields here also survive a read and write round trip through
                    // extension data.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // Guarantees a non-null result even when the sub-item had no fields at all.
        if (value == null)
        {
            value = new packet.AllianceBattle();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Two-field message: id is written only when non-null, and win is always written, even when 0.
    /// </summary>
    private static void Write(packet.AllianceBattleCount value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.AllianceBattleCount))
        {
            ThrowUnexpectedSubtype(typeof(packet.AllianceBattleCount), value.GetType());
        }
        string id = value.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.win, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads id and win into value, creating it on the first header; each occurrence of field 2
    /// overwrites win.
    /// </summary>
    private static packet.AllianceBattleCount Read(packet.AllianceBattleCount value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.AllianceBattleCount();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.id = text;
                    }
                    break;
                }
                case 2:
                    value.win = reader.ReadUInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.AllianceBattleCount();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Field 2 comes from the member named value and is held in text because the parameter already
    /// uses that name.
    /// </summary>
    private static void Write(packet.AllianceClearBuff value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.AllianceClearBuff))
        {
            ThrowUnexpectedSubtype(typeof(packet.AllianceClearBuff), value.GetType());
        }
        string category = value.category;
        if (category != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(category, writer);
        }
        string text = value.value;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // seconds is written unconditionally as a varint, so a zero duration is still sent.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.seconds, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// When called from the Alliance Read, value is the current clearBuff. Fields present in the
    /// stream overwrite it, and absent ones stay as they were.
    /// </summary>
    private static packet.AllianceClearBuff Read(packet.AllianceClearBuff value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.AllianceClearBuff();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.category = text;
                    }
                    break;
                }
                case 2:
                {
                    // The local is scoped to this case block, so reusing the name text from case 1
                    // does not clash.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.value = text;
                    }
                    break;
                }
                case 3:
                    value.seconds = reader.ReadUInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.AllianceClearBuff();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// The enum travels as field 1 with a varint value. Only underlying values 0 through 8 are
    /// accepted; for example, (AllianceCode)9 goes to ThrowEnumException instead of being written.
    /// No subtype check or extension data applies to an enum.
    /// </summary>
    private static void Write(packet.AllianceCode value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 0 && number <= 8)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            // The field header has already been written at this point, so this path is reached
            // only after output has begun.
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// Reads a single varint without a header loop. A value of -1 or 9 goes to ThrowEnumException,
    /// and values from 0 to 8 are cast to the enum; the incoming value parameter does not affect
    /// the result.
    /// </summary>
    private static packet.AllianceCode Read(packet.AllianceCode value, ProtoReader reader)
    {
        int number = reader.ReadInt32();
        if (number < 0 || number > 8)
        {
            reader.ThrowEnumException(typeof(packet.AllianceCode), number);
        }
        return (packet.AllianceCode)number;
    }

    /// <summary>
    /// isRewarded is written even when false, so the flag is always explicit on the wire.
    /// </summary>
    private static void Write(packet.AllianceFieldRewarded value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.AllianceFieldRewarded))
        {
            ThrowUnexpectedSubtype(typeof(packet.AllianceFieldRewarded), value.GetType());
        }
        string id = value.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.isRewarded, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Sets id and isRewarded on value, or on a new instance when value is null; a later field-2
    /// entry overwrites an earlier one.
    /// </summary>
    private static packet.AllianceFieldRewarded Read(packet.AllianceFieldRewarded value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.AllianceFieldRewarded();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.id = text;
                    }
                    break;
                }
                case 2:
                    value.isRewarded = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.AllianceFieldRewarded();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Both fields are unconditional varints. A hero with ID 0 and time 0 still takes four bytes:
    /// two one-byte headers (8 and 16) and two one-byte zeros.
    /// </summary>
    private static void Write(packet.AllianceHero value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.AllianceHero))
        {
            ThrowUnexpectedSubtype(typeof(packet.AllianceHero), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.heroServerID, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.time, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields 1 and 2 are plain varints, read without a hint because they were written as Variant.
    /// </summary>
    private static packet.AllianceHero Read(packet.AllianceHero value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.AllianceHero();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.heroServerID = reader.ReadUInt32();
                    break;
                case 2:
                    value.time = reader.ReadUInt32();
                    break;
                default:
                    // Any other field number is stored as extension data on the hero.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.AllianceHero();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Only two optional strings; a leaderboard with both null writes nothing apart from its
    /// extension data.
    /// </summary>
    private static void Write(packet.AllianceLeaderboard value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.AllianceLeaderboard))
        {
            ThrowUnexpectedSubtype(typeof(packet.AllianceLeaderboard), value.GetType());
        }
        string allianceID = value.allianceID;
        if (allianceID != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(allianceID, writer);
        }
        string battleID = value.battleID;
        if (battleID != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(battleID, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Returns a default instance for an empty sub-item, so this overload never returns null.
    /// </summary>
    private static packet.AllianceLeaderboard Read(packet.AllianceLeaderboard value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.AllianceLeaderboard();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // A null string leaves allianceID unchanged, which matters when value was
                    // passed in already populated.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.allianceID = text;
                    }
                    break;
                }
                case 2:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.battleID = text;
                    }
                    break;
                }
                // Unknown fields are stored rather than skipped, so they can be written back out.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.AllianceLeaderboard();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
#pragma warning restore CS1591, CS0612
