/*
 * Converts several game message types to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter: a map spot, a spot reward, and the alliance and arena start
 * requests with their responses. Each Read loops over field headers until the current message or
 * sub-message ends, creates the target instance only once a field arrives, and dispatches on the
 * field number. Nested messages are bracketed by StartSubItem/EndSubItem and handed to the
 * matching Read or Write overload. Field numbers the reader does not recognise go to the object's
 * extension data, and each Write finishes by appending that data, so unknown fields survive a
 * read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class packetSerializer : TypeModel
{
    /// <summary>
    /// Fills a Spot from the reader's current message, or from a sub-message when the caller has
    /// opened one with StartSubItem. An existing instance can be passed in and its fields are
    /// overwritten or merged. Only fields 1, 2, 4, 5, 6, 10, 13 and 14 are decoded; every other
    /// number, such as 3 or 7, falls to the default branch.
    /// </summary>
    private static packet.Spot Read(packet.Spot spot, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or of the open sub-item, which ends
        // the loop. Each case must consume exactly its own value so that the next header lines up.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily inside the loop, so that a caller-supplied object is
            // kept and merged into rather than replaced.
            if (spot == null)
            {
                spot = new packet.Spot();
                // The new instance is registered with the reader straight after construction and
                // before any field is read, so references the reader resolves later point at this
                // object.
                ProtoReader.NoteObject(spot, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string id = reader.ReadString();
                    // A null result leaves the field's current value unchanged rather than
                    // clearing it.
                    if (id != null)
                    {
                        spot.id = id;
                    }
                    break;
                }
                case 2:
                {
                    string category = reader.ReadString();
                    if (category != null)
                    {
                        spot.category = category;
                    }
                    break;
                }
                case 4:
                {
                    string status = reader.ReadString();
                    if (status != null)
                    {
                        spot.status = status;
                    }
                    break;
                }
                case 5:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The existing rebelForce is passed in, so a second occurrence of field 5 is
                    // merged into the first instead of replacing it.
                    packet.BattleInfo rebelForce = Read(spot.rebelForce, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (rebelForce != null)
                    {
                        spot.rebelForce = rebelForce;
                    }
                    break;
                }
                case 6:
                {
                    List<packet.BattleCount> counts = spot.eliteBattleCount ?? new List<packet.BattleCount>();
                    // The field number is captured before the loop because TryReadFieldHeader only
                    // consumes the next header when it carries this same number. A packed-free
                    // repeated field therefore reads all of its consecutive entries here.
                    int fieldNumber = reader.FieldNumber;
                    // Each element is a length-delimited sub-message read into a fresh instance
                    // (default is null), so elements are never merged with one another.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        packet.BattleCount count = Read(default(packet.BattleCount), reader);
                        ProtoReader.EndSubItem(token, reader);
                        counts.Add(count);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 10:
                {
                    string governor = reader.ReadString();
                    if (governor != null)
                    {
                        spot.governor = governor;
                    }
                    break;
                }
                case 13:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.BuildItem currentItem = Read(spot.currentItem, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (currentItem != null)
                    {
                        spot.currentItem = currentItem;
                    }
                    break;
                }
                case 14:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RegionEvent regionEvent = Read(spot.@event, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (regionEvent != null)
                    {
                        spot.@event = regionEvent;
                    }
                    break;
                }
                default:
                    // Unknown fields are stored on the object instead of being skipped, so a later
                    // Write of this object can emit them again.
                    reader.AppendExtensionData(spot);
                    break;
            }
        }
        // An empty message produces no headers at all; this still returns a new, registered Spot
        // rather than null.
        if (spot == null)
        {
            spot = new packet.Spot();
            ProtoReader.NoteObject(spot, reader);
        }
        return spot;
    }

    /// <summary>
    /// Writes a SpotReward's fields in field-number order, then any extension data kept from an
    /// earlier read. Any instance whose runtime type is not exactly SpotReward is passed to
    /// ThrowUnexpectedSubtype.
    /// </summary>
    private static void Write(packet.SpotReward reward, ProtoWriter writer)
    {
        if (reward.GetType() != typeof(packet.SpotReward))
        {
            ThrowUnexpectedSubtype(typeof(packet.SpotReward), reward.GetType());
        }
        // exp and gold are written even when zero. A reward with both at zero still costs four
        // bytes: header 0x08 then 0x00, and header 0x10 then 0x00.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(reward.exp, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(reward.gold, writer);
        packet.HeroToken heroToken = reward.heroToken;
        if (heroToken != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // StartSubItem and EndSubItem wrap the nested write so the writer can emit the length
            // prefix for this length-delimited field; the two calls must stay paired.
            SubItemToken token = ProtoWriter.StartSubItem(heroToken, writer);
            Write(heroToken, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<packet.RewardItem> items = reward.items;
        if (items != null)
        {
            // Every list entry gets its own field-4 header, which the reader's do/while over
            // TryReadFieldHeader turns back into a list.
            foreach (packet.RewardItem item in items)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data goes last, so fields that were unknown when the object was read follow
        // the known ones.
        ProtoWriter.AppendExtensionData(reward, writer);
    }

    /// <summary>
    /// Mirror of the SpotReward writer. exp and gold are plain varints assigned directly, heroToken
    /// is merged into any existing token, and field 4 is read as a repeated list.
    /// </summary>
    private static packet.SpotReward Read(packet.SpotReward reward, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (reward == null)
            {
                reward = new packet.SpotReward();
                ProtoReader.NoteObject(reward, reader);
            }
            switch (field)
            {
                case 1:
                    // If field 1 appears more than once, the last value wins.
                    reward.exp = reader.ReadUInt32();
                    break;
                case 2:
                    reward.gold = reader.ReadUInt32();
                    break;
                case 3:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // As in Spot, the existing heroToken is handed in so that repeated occurrences
                    // merge.
                    packet.HeroToken heroToken = Read(reward.heroToken, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (heroToken != null)
                    {
                        reward.heroToken = heroToken;
                    }
                    break;
                }
                case 4:
                {
                    List<packet.RewardItem> items = reward.items ?? new List<packet.RewardItem>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        packet.RewardItem item = Read(default(packet.RewardItem), reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(reward);
                    break;
            }
        }
        if (reward == null)
        {
            reward = new packet.SpotReward();
            ProtoReader.NoteObject(reward, reader);
        }
        return reward;
    }

    /// <summary>
    /// Writes a StartAlliance request. The two ID strings are skipped only when null, so an empty
    /// string is still written as a header plus a zero length. Fields 3 and 4 are repeated, one
    /// header per element.
    /// </summary>
    private static void Write(packet.StartAlliance request, ProtoWriter writer)
    {
        if (request.GetType() != typeof(packet.StartAlliance))
        {
            ThrowUnexpectedSubtype(typeof(packet.StartAlliance), request.GetType());
        }
        string allianceID = request.allianceID;
        // Only null is skipped here, unlike the response writers that skip empty strings too.
        if (allianceID != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(allianceID, writer);
        }
        string battleID = request.battleID;
        if (battleID != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(battleID, writer);
        }
        List<packet.BattleForce> battleForce = request.battleForce;
        if (battleForce != null)
        {
            foreach (packet.BattleForce force in battleForce)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(force, writer);
                Write(force, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<string> relicIDs = request.relicIDs;
        if (relicIDs != null)
        {
            // Each relic ID is written as its own length-delimited field 4 entry, not as one
            // packed block.
            foreach (string relicID in relicIDs)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(relicID, writer);
            }
        }
        ProtoWriter.AppendExtensionData(request, writer);
    }

    /// <summary>
    /// Reads a StartAlliance request. The strings overwrite the existing value only when not null,
    /// battleForce entries are read as sub-messages, and relicIDs are read as plain repeated
    /// strings.
    /// </summary>
    private static packet.StartAlliance Read(packet.StartAlliance request, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (request == null)
            {
                request = new packet.StartAlliance();
                ProtoReader.NoteObject(request, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string allianceID = reader.ReadString();
                    if (allianceID != null)
                    {
                        request.allianceID = allianceID;
                    }
                    break;
                }
                case 2:
                {
                    string battleID = reader.ReadString();
                    if (battleID != null)
                    {
                        request.battleID = battleID;
                    }
                    break;
                }
                case 3:
                {
                    List<packet.BattleForce> battleForce = request.battleForce ?? new List<packet.BattleForce>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        packet.BattleForce force = Read(default(packet.BattleForce), reader);
                        ProtoReader.EndSubItem(token, reader);
                        battleForce.Add(force);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4:
                {
                    List<string> relicIDs = request.relicIDs ?? new List<string>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Strings are added as read, with no null filter, unlike the single-value
                        // string fields above.
                        relicIDs.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(request);
                    break;
            }
        }
        if (request == null)
        {
            request = new packet.StartAlliance();
            ProtoReader.NoteObject(request, reader);
        }
        return request;
    }

    /// <summary>
    /// Writes a StartAllianceResponse. The error sub-message, the code enum, the key and field 99
    /// events are each written only when they differ from their default (null, the enum's default
    /// value, or an empty string).
    /// </summary>
    private static void Write(packet.StartAllianceResponse response, ProtoWriter writer)
    {
        if (response.GetType() != typeof(packet.StartAllianceResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.StartAllianceResponse), response.GetType());
        }
        packet.Error error = response.error;
        if (error != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        packet.AllianceCode code = response.code;
        // The enum's default value is never put on the wire, so a reader that sees no field 2
        // keeps whatever code the instance already holds.
        if (code != default(packet.AllianceCode))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Only values declared in AllianceCode are written. An out-of-range cast value goes to
            // ThrowEnumException instead of being sent as a raw integer.
            if (Enum.IsDefined(typeof(packet.AllianceCode), code))
            {
                ProtoWriter.WriteInt32((int)code, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        string allianceKey = response.allianceKey;
        // Both null and empty keys are omitted; the reader cannot tell them apart and leaves the
        // key unchanged.
        if (!string.IsNullOrEmpty(allianceKey))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(allianceKey, writer);
        }
        List<packet.GameEvent> events = response.events;
        if (events != null)
        {
            foreach (packet.GameEvent gameEvent in events)
            {
                // Field 99 length-delimited has tag (99 << 3) | 2 = 794, which encodes as the two
                // varint bytes 0x9A 0x06, so each event costs two header bytes plus its length
                // prefix.
                ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(gameEvent, writer);
                Write(gameEvent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(response, writer);
    }

    /// <summary>
    /// Reads a StartAllianceResponse, merging the error sub-message into any existing one and
    /// appending field 99 entries as events.
    /// </summary>
    private static packet.StartAllianceResponse Read(packet.StartAllianceResponse response, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (response == null)
            {
                response = new packet.StartAllianceResponse();
                ProtoReader.NoteObject(response, reader);
            }
            switch (field)
            {
                case 1:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Error error = Read(response.error, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (error != null)
                    {
                        response.error = error;
                    }
                    break;
                }
                case 2:
                {
                    int value = reader.ReadInt32();
                    // The raw integer is checked before the cast, so an undeclared code from the
                    // wire stops the read with an enum exception instead of producing an unnamed
                    // AllianceCode value.
                    if (!Enum.IsDefined(typeof(packet.AllianceCode), value))
                    {
                        reader.ThrowEnumException(typeof(packet.AllianceCode), value);
                    }
                    // This is reached only with a declared value, matching the writer's rule.
                    response.code = (packet.AllianceCode)value;
                    break;
                }
                case 3:
                {
                    string allianceKey = reader.ReadString();
                    if (allianceKey != null)
                    {
                        response.allianceKey = allianceKey;
                    }
                    break;
                }
                case 99:
                {
                    // The events list is read with the same capture-then-TryReadFieldHeader
                    // pattern, using field number 99.
                    List<packet.GameEvent> events = response.events ?? new List<packet.GameEvent>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        packet.GameEvent gameEvent = Read(default(packet.GameEvent), reader);
                        ProtoReader.EndSubItem(token, reader);
                        events.Add(gameEvent);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(response);
                    break;
            }
        }
        if (response == null)
        {
            response = new packet.StartAllianceResponse();
            ProtoReader.NoteObject(response, reader);
        }
        return response;
    }

    /// <summary>
    /// Writes a StartArena request. Unlike StartAlliance, the account ID is skipped when null or
    /// empty, and battleForce and relicIDs sit at fields 2 and 3.
    /// </summary>
    private static void Write(packet.StartArena request, ProtoWriter writer)
    {
        if (request.GetType() != typeof(packet.StartArena))
        {
            ThrowUnexpectedSubtype(typeof(packet.StartArena), request.GetType());
        }
        string accountID = request.accountID;
        // An empty accountID is left off the wire entirely.
        if (!string.IsNullOrEmpty(accountID))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(accountID, writer);
        }
        List<packet.BattleForce> battleForce = request.battleForce;
        if (battleForce != null)
        {
            foreach (packet.BattleForce force in battleForce)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(force, writer);
                Write(force, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<string> relicIDs = request.relicIDs;
        if (relicIDs != null)
        {
            foreach (string relicID in relicIDs)
            {
                // Field 3 length-delimited has tag (3 << 3) | 2 = 26 (0x1A). Two relic IDs produce
                // two separate 0x1A headers, each followed by its own length and bytes.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(relicID, writer);
            }
        }
        ProtoWriter.AppendExtensionData(request, writer);
    }

    /// <summary>
    /// Reads a StartArena request. Fields 2 and 3 are repeated and are consumed entry by entry
    /// until a header with a different number appears.
    /// </summary>
    private static packet.StartArena Read(packet.StartArena request, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (request == null)
            {
                request = new packet.StartArena();
                ProtoReader.NoteObject(request, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string accountID = reader.ReadString();
                    if (accountID != null)
                    {
                        request.accountID = accountID;
                    }
                    break;
                }
                case 2:
                {
                    List<packet.BattleForce> battleForce = request.battleForce ?? new List<packet.BattleForce>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        packet.BattleForce force = Read(default(packet.BattleForce), reader);
                        ProtoReader.EndSubItem(token, reader);
                        battleForce.Add(force);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                {
                    List<string> relicIDs = request.relicIDs ?? new List<string>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        relicIDs.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(request);
                    break;
            }
        }
        if (request == null)
        {
            request = new packet.StartArena();
            ProtoReader.NoteObject(request, reader);
        }
        return request;
    }

    /// <summary>
    /// Writes a StartArenaResponse: error (1), enable (2), kingdom (3), arenaKey (4) and events
    /// (99), then the extension data.
    /// </summary>
    private static void Write(packet.StartArenaResponse response, ProtoWriter writer)
    {
        if (response.GetType() != typeof(packet.StartArenaResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.StartArenaResponse), response.GetType());
        }
        packet.Error error = response.error;
        if (error != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        bool enable = response.enable;
        // enable is written only when false, as header 0x10 followed by 0x00, so a true value
        // produces no bytes. A reader then keeps the field's existing value.
        if (!enable)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(enable, writer);
        }
        packet.Kingdom kingdom = response.kingdom;
        if (kingdom != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // Kingdom is written as a nested, length-prefixed message only when present.
            SubItemToken token = ProtoWriter.StartSubItem(kingdom, writer);
            Write(kingdom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string arenaKey = response.arenaKey;
        if (!string.IsNullOrEmpty(arenaKey))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(arenaKey, writer);
        }
        List<packet.GameEvent> events = response.events;
        if (events != null)
        {
            foreach (packet.GameEvent gameEvent in events)
            {
                ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(gameEvent, writer);
                Write(gameEvent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(response, writer);
    }

    /// <summary>
    /// Reads a StartArenaResponse, with the same lazy creation, merging of sub-messages and
    /// extension handling as the other readers.
    /// </summary>
    private static packet.StartArenaResponse Read(packet.StartArenaResponse response, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (response == null)
            {
                response = new packet.StartArenaResponse();
                ProtoReader.NoteObject(response, reader);
            }
            switch (field)
            {
                case 1:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Error error = Read(response.error, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (error != null)
                    {
                        response.error = error;
                    }
                    break;
                }
                case 2:
                    // The bool is assigned whenever field 2 is present. Because the writer sends
                    // it only for false, this normally sets false.
                    response.enable = reader.ReadBoolean();
                    break;
                case 3:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The existing kingdom is passed in, so repeated field 3 data merges into one
                    // Kingdom.
                    packet.Kingdom kingdom = Read(response.kingdom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (kingdom != null)
                    {
                        response.kingdom = kingdom;
                    }
                    break;
                }
                case 4:
                {
                    string arenaKey = reader.ReadString();
                    if (arenaKey != null)
                    {
                        response.arenaKey = arenaKey;
                    }
                    break;
                }
                case 99:
                {
                    List<packet.GameEvent> events = response.events ?? new List<packet.GameEvent>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        packet.GameEvent gameEvent = Read(default(packet.GameEvent), reader);
                        ProtoReader.EndSubItem(token, reader);
                        events.Add(gameEvent);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(response);
                    break;
            }
        }
        // An empty input still yields a registered, default StartArenaResponse instead of null.
        if (response == null)
        {
            response = new packet.StartArenaResponse();
            ProtoReader.NoteObject(response, reader);
        }
        return response;
    }
}
