/*
 * Reads and writes protobuf messages for guild battle info, battle records, friendly-match
 * history, guild info, guild leaderboard requests and responses, kingdom state, and two messages
 * with no members. The code is a set of static Read and Write overloads on a partial TypeModel,
 * and the parameter type picks the overload. Each Read loops over field headers until the reader
 * reports the end, creates and registers its object on the first field, merges known fields into
 * it and stores unknown fields as extension data. Each Write checks the exact runtime type, writes
 * known fields in ascending field number and ends with the stored extension data, so unknown
 * fields come back out after a read and a write. Nested messages call the matching overload
 * between StartSubItem and EndSubItem, which bound the length-prefixed payload. The only state
 * shared between calls is the reader or writer passed down.
 */
using System.Collections.Generic;
using ProtoBuf;
#pragma warning disable CS1591, CS0612
public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a GuildBattleInfo (fields 1 to 15), merging into value when it is not null; repeated
    /// fields are added to the existing lists. Other field numbers are kept as extension data.
    /// </summary>
    private static packet.GuildBattleInfo Read(packet.GuildBattleInfo value, ProtoReader reader)
    {
        // field holds the number from the current header; ReadFieldHeader returns 0 at the end of
        // the message or of the enclosing sub-item, and that ends the loop.
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created lazily on the first field, and not at all when the caller
            // passed one in to merge into; NoteObject registers the new instance with the reader
            // before any field value is applied to it.
            if (value == null)
            {
                value = new packet.GuildBattleInfo();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string text = reader.ReadString();
                    // A null string leaves the current id untouched, so merging keeps the old
                    // value; an empty string that was present on the wire does replace it.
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
                        value.name = text;
                    }
                    break;
                }
                case 3:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.mark = text;
                    }
                    break;
                }
                case 4:
                    // Scalar fields simply overwrite, so the last occurrence wins: if field 4
                    // arrives twice with 2 and then 5, level ends as 5.
                    value.level = reader.ReadUInt32();
                    break;
                case 5:
                    value.ranking = reader.ReadUInt32();
                    break;
                case 6:
                    value.score = reader.ReadUInt32();
                    break;
                case 7:
                    value.winCount = reader.ReadUInt32();
                    break;
                case 8:
                    value.drawCount = reader.ReadUInt32();
                    break;
                case 9:
                    value.loseCount = reader.ReadUInt32();
                    break;
                case 10:
                {
                    // items starts as the existing members list when there is one, so elements
                    // already present stay in front of the ones read here.
                    List<packet.GuildMemberBattleInfo> items = value.members ?? new List<packet.GuildMemberBattleInfo>();
                    // The field number is captured so the do/while can consume a run of
                    // consecutive field-10 entries in one pass; a field-10 entry that follows some
                    // other field comes back through this case.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Each element is a length-delimited sub-message; StartSubItem limits
                        // reading to its length, Read with a null target builds a fresh element,
                        // and EndSubItem returns the reader to the enclosing message.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        items.Add(Read((packet.GuildMemberBattleInfo)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 11:
                    value.memberCount = reader.ReadUInt32();
                    break;
                case 12:
                    value.noFieldCount = reader.ReadUInt32();
                    break;
                case 13:
                    value.timeLimitCount = reader.ReadUInt32();
                    break;
                case 14:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.ban = text;
                    }
                    break;
                }
                case 15:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.debuff = text;
                    }
                    break;
                }
                // Any number outside 1 to 15, for example 16, lands here; its raw bytes are kept
                // in value's extension store and written back after the known fields by
                // ProtoWriter.AppendExtensionData.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // value is still null here only when the payload held no fields at all; an empty object is
        // created so the method never returns null.
        if (value == null)
        {
            value = new packet.GuildBattleInfo();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a GuildBattleRecord as fields 1 to 8 in field-number order, then the unknown fields
    /// kept from an earlier read. result, star, historyID, started, finished, attackOrder and point
    /// are left out when equal to their default value. Null strings, byte arrays, sub-messages and
    /// lists are not written.
    /// </summary>
    private static void Write(packet.GuildBattleRecord value, ProtoWriter writer)
    {
        // Only the exact type is accepted; an instance of a derived type is handed to
        // ThrowUnexpectedSubtype before any field is written.
        if (value.GetType() != typeof(packet.GuildBattleRecord))
        {
            ThrowUnexpectedSubtype(typeof(packet.GuildBattleRecord), value.GetType());
        }
        string accountID = value.accountID;
        // accountID is written whenever it is not null, even when it is "", unlike result and
        // historyID below, which also skip the empty string.
        if (accountID != null)
        {
            // Field 1 with wire type String gives the tag byte 0x0A, followed by the
            // length-prefixed UTF-8 text from WriteString.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(accountID, writer);
        }
        string result = value.result;
        // An empty result and a missing one produce the same bytes, so after a round trip the
        // reader sees neither and keeps whatever result the target already has.
        if (result != null && result != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(result, writer);
        }
        // Zero is omitted: star = 3 writes 0x18 0x03, while star = 0 writes nothing at all.
        if (value.star != 0u)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.star, writer);
        }
        string historyID = value.historyID;
        if (historyID != null && historyID != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(historyID, writer);
        }
        // started, finished, attackOrder and point follow the same rule as star: a value of 0
        // emits no bytes.
        if (value.started != 0u)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.started, writer);
        }
        if (value.finished != 0u)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.finished, writer);
        }
        if (value.attackOrder != 0u)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.attackOrder, writer);
        }
        if (value.point != 0u)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.point, writer);
        }
        // Extension data goes last, so unknown fields follow field 8 whatever their own numbers
        // are.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a GuildBattleRecord (fields 1 to 8), merging into value when it is not null. Other
    /// field numbers are kept as extension data.
    /// </summary>
    private static packet.GuildBattleRecord Read(packet.GuildBattleRecord value, ProtoReader reader)
    {
        int field;
        // The loop runs until ReadFieldHeader returns 0 at the end of this message's bytes.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Created on the first field and registered with the reader, the same as in the other
            // Read overloads.
            if (value == null)
            {
                value = new packet.GuildBattleRecord();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string text = reader.ReadString();
                    // A null read leaves accountID as it was; result and historyID below use the
                    // same guard.
                    if (text != null)
                    {
                        value.accountID = text;
                    }
                    break;
                }
                case 2:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.result = text;
                    }
                    break;
                }
                case 3:
                    // Numeric fields overwrite unconditionally, including with 0 when a writer
                    // chose to send it.
                    value.star = reader.ReadUInt32();
                    break;
                case 4:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.historyID = text;
                    }
                    break;
                }
                case 5:
                    value.started = reader.ReadUInt32();
                    break;
                case 6:
                    value.finished = reader.ReadUInt32();
                    break;
                case 7:
                    value.attackOrder = reader.ReadUInt32();
                    break;
                case 8:
                    value.point = reader.ReadUInt32();
                    break;
                // Fields numbered 9 and above, or any number without a case, are preserved as
                // extension data.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // Reached with null only for an empty payload; an empty record is returned so callers
        // never get null.
        if (value == null)
        {
            value = new packet.GuildBattleRecord();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a GuildFriendlyHistory as fields 1 to 5 in field-number order, then the unknown
    /// fields kept from an earlier read. Null strings, byte arrays, sub-messages and lists are not
    /// written.
    /// </summary>
    private static void Write(packet.GuildFriendlyHistory value, ProtoWriter writer)
    {
        // The exact-type check matches the other Write overloads, so a derived instance is never
        // written as this type.
        if (value.GetType() != typeof(packet.GuildFriendlyHistory))
        {
            ThrowUnexpectedSubtype(typeof(packet.GuildFriendlyHistory), value.GetType());
        }
        string id = value.id;
        // id and status are written whenever they are not null, so an empty string still produces
        // a tag and a zero length.
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        string status = value.status;
        if (status != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(status, writer);
        }
        packet.UserForce attacker = value.attacker;
        if (attacker != null)
        {
            // The nested UserForce uses wire type String; StartSubItem and EndSubItem wrap the
            // nested Write so its payload carries the length prefix a reader needs to find its
            // end.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(attacker, writer);
            Write(attacker, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        packet.UserForce defender = value.defender;
        if (defender != null)
        {
            // defender uses the same nested layout as attacker, under field 4, and is left out
            // entirely when null.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(defender, writer);
            Write(defender, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // created is written even when it is 0, as tag 0x28 followed by 0x00, unlike the
        // zero-skipping fields in GuildBattleRecord.
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.created, writer);
        // Unknown fields kept from an earlier read are appended after field 5.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a GuildFriendlyHistory (fields 1 to 5), merging into value when it is not null. Other
    /// field numbers are kept as extension data.
    /// </summary>
    private static packet.GuildFriendlyHistory Read(packet.GuildFriendlyHistory value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.GuildFriendlyHistory();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // A null string keeps the current id; status below uses the same guard.
                    string text = reader.ReadString();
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
                        value.status = text;
                    }
                    break;
                }
                case 3:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The current attacker is passed in, so a second field-3 entry or a
                    // caller-supplied instance is merged into rather than replaced.
                    packet.UserForce item = Read(value.attacker, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The result is stored only when it is not null, so an existing attacker is
                    // never cleared by this case.
                    if (item != null)
                    {
                        value.attacker = item;
                    }
                    break;
                }
                case 4:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // defender is merged in the same way as attacker, with the existing object
                    // passed in as the target.
                    packet.UserForce item = Read(value.defender, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.defender = item;
                    }
                    break;
                }
                case 5:
                    // created is a plain overwrite; the last field-5 entry read wins.
                    value.created = reader.ReadUInt32();
                    break;
                default:
                    // Field numbers other than 1 to 5 are copied raw into the extension store.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty payload still yields a new, registered object.
        if (value == null)
        {
            value = new packet.GuildFriendlyHistory();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a GuildInfo as fields 1, 4 to 6, 10, 11, 21 and 22 in field-number order, then the
    /// unknown fields kept from an earlier read. Null strings, byte arrays, sub-messages and lists
    /// are not written.
    /// </summary>
    private static void Write(packet.GuildInfo value, ProtoWriter writer)
    {
        // Exact-type check, as in every Write overload here.
        if (value.GetType() != typeof(packet.GuildInfo))
        {
            ThrowUnexpectedSubtype(typeof(packet.GuildInfo), value.GetType());
        }
        string id = value.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        // level, exp and expMax are written even when 0; level = 0 gives tag 0x20 followed by
        // 0x00.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.level, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.exp, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.expMax, writer);
        List<string> excludeMembers = value.excludeMembers;
        if (excludeMembers != null)
        {
            // Each list element gets its own header, tag 0x52 for field 10, rather than one packed
            // block; an empty list writes nothing, the same as a null list.
            foreach (string item in excludeMembers)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                ProtoWriter.WriteString(item, writer);
            }
        }
        // rankingScore is also written unconditionally, between the field-10 list and field 21, to
        // keep ascending order.
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.rankingScore, writer);
        string mark = value.mark;
        if (mark != null)
        {
            // Field 21 with wire type String is tag 170, which as a varint takes the two bytes
            // 0xAA 0x01.
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            ProtoWriter.WriteString(mark, writer);
        }
        string country = value.country;
        if (country != null)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
            ProtoWriter.WriteString(country, writer);
        }
        // Stored unknown fields are written last, after field 22.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a GuildInfo (fields 1, 4 to 6, 10, 11, 21 and 22), merging into value when it is not
    /// null; repeated fields are added to the existing lists. Other field numbers are kept as
    /// extension data.
    /// </summary>
    private static packet.GuildInfo Read(packet.GuildInfo value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.GuildInfo();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        // A null string leaves the existing id in place; mark and country below
                        // are guarded the same way.
                        value.id = text;
                    }
                    break;
                }
                case 4:
                    // Numbers 2, 3, 7 to 9 and 12 to 20 have no case and fall through to extension
                    // data.
                    value.level = reader.ReadUInt32();
                    break;
                case 5:
                    value.exp = reader.ReadUInt32();
                    break;
                case 6:
                    value.expMax = reader.ReadUInt32();
                    break;
                case 10:
                {
                    // items starts as the existing excludeMembers list when one exists, so earlier
                    // entries are kept ahead of new ones.
                    List<string> items = value.excludeMembers ?? new List<string>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Strings are appended in wire order and duplicates are kept; the loop
                        // continues while the next header is again field 10.
                        items.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 11:
                    value.rankingScore = reader.ReadUInt32();
                    break;
                case 21:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.mark = text;
                    }
                    break;
                }
                case 22:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.country = text;
                    }
                    break;
                }
                default:
                    // Unknown numbers such as 2 or 23 go to the extension store unchanged.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty GuildInfo payload still produces a new object.
        if (value == null)
        {
            value = new packet.GuildInfo();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a GuildLeaderboard as fields 1 to 3 in field-number order, then the unknown fields
    /// kept from an earlier read. season, previous and country are left out when equal to their
    /// default value. Null strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.GuildLeaderboard value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.GuildLeaderboard))
        {
            ThrowUnexpectedSubtype(typeof(packet.GuildLeaderboard), value.GetType());
        }
        string season = value.season;
        // season is skipped when null or "", so both read back as whatever the target already
        // holds.
        if (season != null && season != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(season, writer);
        }
        // Only true is written, as tag 0x10 followed by 0x01; false produces no bytes.
        if (value.previous != false)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value.previous, writer);
        }
        string country = value.country;
        // country uses the same null-or-empty rule as season.
        if (country != null && country != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(country, writer);
        }
        // Extension data follows field 3.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a GuildLeaderboard (fields 1 to 3), merging into value when it is not null. Other
    /// field numbers are kept as extension data.
    /// </summary>
    private static packet.GuildLeaderboard Read(packet.GuildLeaderboard value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.GuildLeaderboard();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        // A null string leaves season unchanged; country below uses the same
                        // guard.
                        value.season = text;
                    }
                    break;
                }
                case 2:
                    // previous is overwritten by whatever boolean is on the wire, so an explicit
                    // false replaces an earlier true.
                    value.previous = reader.ReadBoolean();
                    break;
                case 3:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.country = text;
                    }
                    break;
                }
                default:
                    // Numbers other than 1 to 3 are kept as extension data.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty payload still returns a new, registered object.
        if (value == null)
        {
            value = new packet.GuildLeaderboard();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a GuildLeaderboardResponse as fields 1 to 6 and 99 in field-number order, then the
    /// unknown fields kept from an earlier read. nextTime and prevRanking are left out when equal
    /// to their default value. Null strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.GuildLeaderboardResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.GuildLeaderboardResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.GuildLeaderboardResponse), value.GetType());
        }
        packet.Error error = value.error;
        if (error != null)
        {
            // error is a nested message under field 1 and is left out when null.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<packet.GuildRanker> arrounds = value.arrounds;
        if (arrounds != null)
        {
            // Each ranker is its own length-prefixed field-2 entry, written in list order; all of
            // arrounds comes before any of tops.
            foreach (packet.GuildRanker item in arrounds)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<packet.GuildRanker> tops = value.tops;
        if (tops != null)
        {
            // tops uses field 3 and the same per-element layout as arrounds.
            foreach (packet.GuildRanker item in tops)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // nextTime and prevRanking are left out when 0, so a reader keeps its current values for
        // them.
        if (value.nextTime != 0u)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.nextTime, writer);
        }
        if (value.prevRanking != 0u)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.prevRanking, writer);
        }
        List<string> seasons = value.seasons;
        if (seasons != null)
        {
            // seasons is a repeated string under field 6, with one header per element and nothing
            // written for an empty list.
            foreach (string item in seasons)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(item, writer);
            }
        }
        List<packet.GameEvent> events = value.events;
        if (events != null)
        {
            foreach (packet.GameEvent item in events)
            {
                // Field 99 with wire type String is tag 794, encoded as the varint bytes 0x9A
                // 0x06.
                ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields from an earlier read go after field 99.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a Kingdom (57 fields numbered 1 to 82), merging into value when it is not null;
    /// repeated fields are added to the existing lists. Other field numbers are kept as extension
    /// data.
    /// </summary>
    private static packet.Kingdom Read(packet.Kingdom value, ProtoReader reader)
    {
        // The loop runs until the reader reports the end of the Kingdom payload.
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Created on the first field and registered before any field is applied, as in the
            // other readers.
            if (value == null)
            {
                value = new packet.Kingdom();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        // A null string leaves id unchanged; every string field in this switch
                        // uses the same guard.
                        value.id = text;
                    }
                    break;
                }
                case 2:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.nickname = text;
                    }
                    break;
                }
                case 3:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.basecampType = text;
                    }
                    break;
                }
                case 4:
                    // Unsigned counters overwrite directly; the last occurrence of a field number
                    // wins.
                    value.exp = reader.ReadUInt32();
                    break;
                case 5:
                    value.expMax = reader.ReadUInt32();
                    break;
                case 6:
                    value.level = reader.ReadUInt32();
                    break;
                case 7:
                    value.gold = reader.ReadUInt32();
                    break;
                case 8:
                    value.goldMax = reader.ReadUInt32();
                    break;
                case 9:
                    value.cash = reader.ReadUInt32();
                    break;
                case 10:
                    value.food = reader.ReadUInt32();
                    break;
                case 11:
                    value.foodMax = reader.ReadUInt32();
                    break;
                case 12:
                    value.ladderPoint = reader.ReadUInt32();
                    break;
                // There is no case for 13, so a field 13 goes to the default branch; the same
                // holds for the other gaps such as 16 to 21, 23 to 33 and 60 to 61.
                case 14:
                    value.kingdomPoint = reader.ReadUInt32();
                    break;
                case 15:
                    value.arenaPoint = reader.ReadUInt32();
                    break;
                case 22:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.portrait = text;
                    }
                    break;
                }
                case 34:
                    value.vip = reader.ReadUInt32();
                    break;
                case 35:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.theme = text;
                    }
                    break;
                }
                case 37:
                {
                    // items starts as the existing tiles list when there is one, and strings are
                    // appended in wire order, duplicates included.
                    List<string> items = value.tiles ?? new List<string>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        items.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 40:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.accountID = text;
                    }
                    break;
                }
                case 41:
                    // When the field arrives with wire type Variant, the hint switches decoding to
                    // zigzag, so ReadInt32 turns wire value 3 into -2 and 4 into 2, rather than
                    // reading the raw number.
                    reader.Hint(WireType.SignedVariant);
                    value.ladderInitRemainTime = reader.ReadInt32();
                    break;
                case 43:
                    value.ladderCount = reader.ReadUInt32();
                    break;
                case 45:
                    value.ladderResetCount = reader.ReadUInt32();
                    break;
                case 46:
                    value.campaignEliteResetCount = reader.ReadUInt32();
                    break;
                case 47:
                    value.dailyCashRemainDays = reader.ReadUInt32();
                    break;
                case 48:
                    value.attendRemainTime = reader.ReadUInt32();
                    break;
                case 49:
                    value.attendCount = reader.ReadUInt32();
                    break;
                case 50:
                    value.muteRemainTime = reader.ReadUInt32();
                    break;
                case 51:
                    value.initCrusadeCount = reader.ReadUInt32();
                    break;
                case 52:
                    value.crusadePoint = reader.ReadUInt32();
                    break;
                case 53:
                    value.initBossCount = reader.ReadUInt32();
                    break;
                case 54:
                    value.bossPoint = reader.ReadUInt32();
                    break;
                case 55:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.pendingGuildID = text;
                    }
                    break;
                }
                case 56:
                    value.maxHeroSlot = reader.ReadUInt32();
                    break;
                case 57:
                    value.maxHeroLetterSlot = reader.ReadUInt32();
                    break;
                case 58:
                    value.heroSlotLevel = reader.ReadUInt32();
                    break;
                case 59:
                    value.heroLetterSlotLevel = reader.ReadUInt32();
                    break;
                case 62:
                    value.attendMonth = reader.ReadUInt32();
                    break;
                case 63:
                    value.attendMax = reader.ReadUInt32();
                    break;
                case 64:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.normalCollection = text;
                    }
                    break;
                }
                case 65:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.eliteCollection = text;
                    }
                    break;
                }
                case 66:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.title = text;
                    }
                    break;
                }
                case 67:
                    value.arenaCount = reader.ReadUInt32();
                    break;
                case 68:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.country = text;
                    }
                    break;
                }
                case 69:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.language = text;
                    }
                    break;
                }
                case 70:
                    value.vipPoint = reader.ReadUInt32();
                    break;
                case 71:
                    value.freePartyGoldHeroCount = reader.ReadUInt32();
                    break;
                case 72:
                    // Zigzag decoding applies here too, so a negative remaining-seconds value
                    // arrives as an odd wire number.
                    reader.Hint(WireType.SignedVariant);
                    value.freePartyGoldHeroRemainSeconds = reader.ReadInt32();
                    break;
                case 73:
                    value.afterCreateMinutes = reader.ReadUInt32();
                    break;
                case 74:
                    // Same zigzag hint as fields 41 and 72; the three signed fields need it before
                    // each ReadInt32.
                    reader.Hint(WireType.SignedVariant);
                    value.freePartyCashHeroRemainSeconds = reader.ReadInt32();
                    break;
                case 75:
                    value.cashHeroCount = reader.ReadUInt32();
                    break;
                case 76:
                    value.cashItemCount = reader.ReadUInt32();
                    break;
                case 77:
                    value.goldHeroCount = reader.ReadUInt32();
                    break;
                case 78:
                    value.goldItemCount = reader.ReadUInt32();
                    break;
                case 79:
                    value.jackpotCashHero = reader.ReadUInt32();
                    break;
                case 80:
                    value.jackpotSpecialHero = reader.ReadUInt32();
                    break;
                case 81:
                    value.dungeonReviveCount = reader.ReadUInt32();
                    break;
                case 82:
                    value.freeCash = reader.ReadUInt32();
                    break;
                default:
                    // Unhandled numbers, including the gaps in the numbering, are kept as
                    // extension data.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // A Kingdom payload with no fields still yields a new, registered object.
        if (value == null)
        {
            value = new packet.Kingdom();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a LadderHistory. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.LadderHistory value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.LadderHistory))
        {
            ThrowUnexpectedSubtype(typeof(packet.LadderHistory), value.GetType());
        }
        // Since the contract has no fields, a LadderHistory that was never read from the wire
        // writes no bytes, an empty payload.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a LadderHistory. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.LadderHistory Read(packet.LadderHistory value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.LadderHistory();
                ProtoReader.NoteObject(value, reader);
            }
            // Every field, whatever its number, is copied raw into the extension store, so a later
            // Write reproduces it.
            reader.AppendExtensionData(value);
        }
        // An empty payload returns a new, registered object.
        if (value == null)
        {
            value = new packet.LadderHistory();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a Leaderboard. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.Leaderboard value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.Leaderboard))
        {
            ThrowUnexpectedSubtype(typeof(packet.Leaderboard), value.GetType());
        }
        // Only stored unknown fields are written; an instance built in code produces an empty
        // payload.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a Leaderboard. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.Leaderboard Read(packet.Leaderboard value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.Leaderboard();
                ProtoReader.NoteObject(value, reader);
            }
            // Every field header is kept as raw extension data, because nothing in the contract
            // claims any number.
            reader.AppendExtensionData(value);
        }
        // Reached with null only when no field was read; an empty Leaderboard is created and
        // registered before it is returned.
        if (value == null)
        {
            value = new packet.Leaderboard();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
