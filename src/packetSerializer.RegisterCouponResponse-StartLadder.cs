/*
 * Hand-written protobuf-net serialization for a group of packet messages, each handled by a Write
 * and/or Read overload chosen by the static type of its first argument. A Write method first
 * checks that the instance's type matches exactly. It then emits each field as a tag plus a
 * payload: varints for numbers, length-delimited data for strings and nested messages, one tag per
 * element for lists. It ends with any unknown fields kept from an earlier read. A Read method
 * loops over tags until its message or sub-item ends, merging into the instance it was given and
 * keeping unmatched numbers as extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
#pragma warning disable CS1591, CS0612
public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a RegisterCouponResponse. The contract has no members, so only the unknown fields
    /// kept from an earlier read are written.
    /// </summary>
    private static void Write(packet.RegisterCouponResponse value, ProtoWriter writer)
    {
        // The check compares exact runtime types, so an instance of a derived class throws here
        // instead of being written as its base contract and losing the derived data.
        if (value.GetType() != typeof(packet.RegisterCouponResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.RegisterCouponResponse), value.GetType());
        }
        // With no members to write, a fresh instance holding no extension data produces an empty
        // message body.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a RegisterCouponResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.RegisterCouponResponse Read(packet.RegisterCouponResponse value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the current
        // sub-item's length, which is what stops the loop for nested messages.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only once a tag is seen, and NoteObject registers it with
            // the reader before any of its fields are filled. A non-null argument is therefore
            // merged into rather than replaced.
            if (value == null)
            {
                value = new packet.RegisterCouponResponse();
                ProtoReader.NoteObject(value, reader);
            }
            // Every tag, whatever its number, is stored with the instance, so the fields survive a
            // later Write through AppendExtensionData.
            reader.AppendExtensionData(value);
        }
        // An empty message, or a stream with no tags at all, still yields a new non-null instance
        // rather than null.
        if (value == null)
        {
            value = new packet.RegisterCouponResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a Code on its own as field 1, a varint holding the member's [ProtoEnum] value. A
    /// value that is not a member throws.
    /// </summary>
    private static void Write(packet.RegisterCouponResponse.Code value, ProtoWriter writer)
    {
        // The tag for field 1 with varint wire type encodes as (1 << 3) | 0, the single byte 0x08.
        // It is written before the value switch runs.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The switch lists no members, so every value reaches ThrowEnumException, which reports
        // the value that could not be mapped.
        switch (value)
        {
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads a Code from the varint at the current position; the field header has already been
    /// read. A number that maps to no member throws.
    /// </summary>
    private static packet.RegisterCouponResponse.Code Read(packet.RegisterCouponResponse.Code value, ProtoReader reader)
    {
        // The number is read as a signed 32-bit varint, matching the way protobuf encodes enum
        // values.
        int wireValue = reader.ReadInt32();
        // Only listed wire numbers would map to a member; with no cases, every number read here
        // goes to the throw.
        switch (wireValue)
        {
            default:
                reader.ThrowEnumException(typeof(packet.RegisterCouponResponse.Code), wireValue);
                break;
        }
        return value;
    }

    /// <summary>
    /// Writes a Relic as fields 1 to 3 in field-number order, then the unknown fields kept from an
    /// earlier read. Null strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.Relic value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.Relic))
        {
            ThrowUnexpectedSubtype(typeof(packet.Relic), value.GetType());
        }
        // Only a null relicType is skipped; an empty string is still written as tag 0x0A followed
        // by a zero length byte.
        string relicType = value.relicType;
        if (relicType != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(relicType, writer);
        }
        // Unlike the default-skipping writers further down, level and exp are written even when
        // zero. A level of 0 emits 0x10 0x00, and a level of 300 emits 0x10 followed by the varint
        // bytes 0xAC 0x02.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.level, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.exp, writer);
        // Unknown fields go last, after the known fields, which keeps the known fields in
        // field-number order.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a StartCampaignResponse (fields 1 to 5 and 99), merging into value when it is not
    /// null; repeated fields are added to the existing lists. Other field numbers are kept as
    /// extension data.
    /// </summary>
    private static packet.StartCampaignResponse Read(packet.StartCampaignResponse value, ProtoReader reader)
    {
        int field;
        // Tags are handled in the order they appear on the wire, not in field-number order. A
        // field repeated in the stream is therefore applied again, and for single values the last
        // occurrence wins.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.StartCampaignResponse();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // StartSubItem consumes the length prefix and limits the reader to that many
                    // bytes. Read for the nested type therefore stops at the sub-message's end,
                    // and EndSubItem restores the outer limit. Passing the current error merges a
                    // second field-1 occurrence into the existing object.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Error item = Read(value.error, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The result is assigned only when non-null, so a field that somehow yields no
                    // object does not clear an error already held.
                    if (item != null)
                    {
                        value.error = item;
                    }
                    break;
                }
                case 2:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Kingdom item = Read(value.kingdom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.kingdom = item;
                    }
                    break;
                }
                case 3:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Campaign item = Read(value.campaign, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.campaign = item;
                    }
                    break;
                }
                case 4:
                {
                    // A second field-4 tag overwrites the earlier campaignKey, and a null result
                    // leaves the current value in place.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.campaignKey = text;
                    }
                    break;
                }
                case 5:
                {
                    // AppendBytes is given the current payload and builds its result from it plus
                    // the newly read bytes, so repeated field-5 occurrences are combined rather
                    // than the last one replacing the rest.
                    byte[] bytes = ProtoReader.AppendBytes(value.payload, reader);
                    if (bytes != null)
                    {
                        value.payload = bytes;
                    }
                    break;
                }
                case 99:
                {
                    // The list held in events is reused when present, so entries read here are
                    // added after any entries it already contains.
                    List<packet.GameEvent> items = value.events ?? new List<packet.GameEvent>();
                    // The field number is captured so the inner loop can keep consuming tags for
                    // this same field without going back through the outer switch.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The null argument is cast so that overload resolution picks the
                        // GameEvent Read; a bare null would match every reference-typed Read
                        // overload and not compile. Passing null also makes each element a new
                        // instance instead of a merge.
                        items.Add(Read((packet.GameEvent)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    // Unmatched field numbers, including ones from a newer contract, are kept on
                    // the instance instead of being skipped. A later Write therefore sends them on
                    // unchanged.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // When no tag is read at all, this still returns an instance, so callers never get null
        // from an empty message.
        if (value == null)
        {
            value = new packet.StartCampaignResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a StartConstructBuilding as fields 1 to 5 in field-number order, then the unknown
    /// fields kept from an earlier read. x, y, direction and cash are left out when equal to their
    /// default value. Null strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.StartConstructBuilding value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.StartConstructBuilding))
        {
            ThrowUnexpectedSubtype(typeof(packet.StartConstructBuilding), value.GetType());
        }
        // A null buildingType is skipped; an empty string is still written.
        string buildingType = value.buildingType;
        if (buildingType != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(buildingType, writer);
        }
        // Zero is treated as the default and not written. When field 2 is absent, a reader leaves
        // x with whatever value the target instance already holds.
        if (value.x != 0u)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.x, writer);
        }
        if (value.y != 0u)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.y, writer);
        }
        string direction = value.direction;
        // A direction of "L" is treated as the default and omitted. It round-trips as "L" only if
        // the receiving instance already holds "L" when field 4 is absent; any other non-null
        // text, including the empty string, is written.
        if (direction != null && direction != "L")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(direction, writer);
        }
        // cash follows the same rule as x and y, so a cash of 0 adds no bytes and a cash of 5 adds
        // 0x28 0x05.
        if (value.cash != 0u)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.cash, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a StartConstructBuilding (fields 1 to 5), merging into value when it is not null.
    /// Other field numbers are kept as extension data.
    /// </summary>
    private static packet.StartConstructBuilding Read(packet.StartConstructBuilding value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.StartConstructBuilding();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.buildingType = text;
                    }
                    break;
                }
                // Each tag overwrites the previous value, so two field-2 entries of 3 and then 7
                // leave x at 7.
                case 2:
                    value.x = reader.ReadUInt32();
                    break;
                case 3:
                    value.y = reader.ReadUInt32();
                    break;
                // direction is read like buildingType: the last non-null string wins, and no check
                // is made against the "L" default.
                case 4:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.direction = text;
                    }
                    break;
                }
                case 5:
                    value.cash = reader.ReadUInt32();
                    break;
                // Numbers outside 1 to 5 are stored as extension data, so a StartConstructBuilding
                // read and written again keeps them after field 5.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.StartConstructBuilding();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a StartConstructBuildingResponse as fields 1 to 3 and 99 in field-number order, then
    /// the unknown fields kept from an earlier read. Null strings, byte arrays, sub-messages and
    /// lists are not written.
    /// </summary>
    private static void Write(packet.StartConstructBuildingResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.StartConstructBuildingResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.StartConstructBuildingResponse), value.GetType());
        }
        // Sub-messages use the length-delimited wire type, so field 1 starts with tag 0x0A.
        packet.Error error = value.error;
        if (error != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested Write so the writer can emit the
            // length prefix that the reader's StartSubItem expects. Each StartSubItem must be
            // matched by its EndSubItem before the next field is written.
            SubItemToken token = ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        packet.Kingdom kingdom = value.kingdom;
        if (kingdom != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(kingdom, writer);
            Write(kingdom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        packet.Building building = value.building;
        if (building != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(building, writer);
            Write(building, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Each event gets its own field-99 tag, (99 << 3) | 2 = 794, which encodes as the two
        // varint bytes 0x9A 0x06. A null list writes nothing, and so does an empty list.
        List<packet.GameEvent> events = value.events;
        if (events != null)
        {
            // Elements are written in list order, which is the order the reader's do/while loop
            // adds them back.
            foreach (packet.GameEvent item in events)
            {
                ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data is appended after field 99, after all known fields.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a StartConstructBuildingResponse (fields 1 to 3 and 99), merging into value when it is
    /// not null; repeated fields are added to the existing lists. Other field numbers are kept as
    /// extension data.
    /// </summary>
    private static packet.StartConstructBuildingResponse Read(packet.StartConstructBuildingResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.StartConstructBuildingResponse();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // As in StartCampaignResponse, the existing error, kingdom or building is
                    // passed in so that a repeated tag merges into it.
                    packet.Error item = Read(value.error, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.error = item;
                    }
                    break;
                }
                case 2:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Kingdom item = Read(value.kingdom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.kingdom = item;
                    }
                    break;
                }
                case 3:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The nested Building is read within the bounds set by StartSubItem, so its
                    // own ReadFieldHeader loop ends at the sub-message boundary.
                    packet.Building item = Read(value.building, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.building = item;
                    }
                    break;
                }
                case 99:
                {
                    // A run of field-99 tags is read as a batch of new GameEvent instances and
                    // added after any events the list already holds.
                    List<packet.GameEvent> items = value.events ?? new List<packet.GameEvent>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        items.Add(Read((packet.GameEvent)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.StartConstructBuildingResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a StartCrusade as fields 1 to 3 in field-number order, then the unknown fields kept
    /// from an earlier read. order is left out when equal to its default value. Null strings, byte
    /// arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.StartCrusade value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.StartCrusade))
        {
            ThrowUnexpectedSubtype(typeof(packet.StartCrusade), value.GetType());
        }
        // An order of 0 is not written, so a reader leaves order unchanged when field 1 is absent.
        if (value.order != 0u)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.order, writer);
        }
        // Each BattleForce is a separate length-delimited field-2 entry, not a packed block.
        List<packet.BattleForce> battleForce = value.battleForce;
        if (battleForce != null)
        {
            foreach (packet.BattleForce item in battleForce)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Strings are written one tag per element: a list of "a" and "b" emits 0x1A 0x01 'a' 0x1A
        // 0x01 'b'.
        List<string> relicIDs = value.relicIDs;
        if (relicIDs != null)
        {
            foreach (string item in relicIDs)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(item, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a StartCrusade (fields 1 to 3), merging into value when it is not null; repeated
    /// fields are added to the existing lists. Other field numbers are kept as extension data.
    /// </summary>
    private static packet.StartCrusade Read(packet.StartCrusade value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.StartCrusade();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    // Read as an unsigned varint, so the last field-1 tag in the stream sets
                    // order.
                    value.order = reader.ReadUInt32();
                    break;
                case 2:
                {
                    List<packet.BattleForce> items = value.battleForce ?? new List<packet.BattleForce>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        items.Add(Read((packet.BattleForce)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                {
                    // The relicIDs list is reused when present, so IDs read here are added after
                    // any IDs it already holds.
                    List<string> items = value.relicIDs ?? new List<string>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Each string is read directly with no sub-item bracketing, because a
                        // string's length prefix is consumed by ReadString itself.
                        items.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.StartCrusade();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a StartCrusadeResponse as fields 1 to 3 and 99 in field-number order, then the
    /// unknown fields kept from an earlier read. crusadeKey is left out when equal to its default
    /// value. Null strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.StartCrusadeResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.StartCrusadeResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.StartCrusadeResponse), value.GetType());
        }
        packet.Error error = value.error;
        if (error != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        packet.Kingdom kingdom = value.kingdom;
        if (kingdom != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(kingdom, writer);
            Write(kingdom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string crusadeKey = value.crusadeKey;
        // Both null and the empty string count as the default here, so neither is written for
        // crusadeKey.
        if (crusadeKey != null && crusadeKey != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(crusadeKey, writer);
        }
        List<packet.GameEvent> events = value.events;
        if (events != null)
        {
            foreach (packet.GameEvent item in events)
            {
                ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a StartCrusadeResponse (fields 1 to 3 and 99), merging into value when it is not null;
    /// repeated fields are added to the existing lists. Other field numbers are kept as extension
    /// data.
    /// </summary>
    private static packet.StartCrusadeResponse Read(packet.StartCrusadeResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.StartCrusadeResponse();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Error item = Read(value.error, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.error = item;
                    }
                    break;
                }
                case 2:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Kingdom item = Read(value.kingdom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.kingdom = item;
                    }
                    break;
                }
                case 3:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.crusadeKey = text;
                    }
                    break;
                }
                case 99:
                {
                    List<packet.GameEvent> items = value.events ?? new List<packet.GameEvent>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        items.Add(Read((packet.GameEvent)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.StartCrusadeResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a StartDungeon as fields 1 to 6 in field-number order, then the unknown fields kept
    /// from an earlier read. battleID, day and tactic are left out when equal to their default
    /// value. Null strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.StartDungeon value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.StartDungeon))
        {
            ThrowUnexpectedSubtype(typeof(packet.StartDungeon), value.GetType());
        }
        // battleID and day both skip zero, while season is written whenever it is non-null, even
        // when empty.
        if (value.battleID != 0u)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.battleID, writer);
        }
        string season = value.season;
        if (season != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(season, writer);
        }
        if (value.day != 0u)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.day, writer);
        }
        List<packet.BattleForce> battleForce = value.battleForce;
        if (battleForce != null)
        {
            foreach (packet.BattleForce item in battleForce)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        string tactic = value.tactic;
        // tactic treats both null and "" as the default, unlike season just above.
        if (tactic != null && tactic != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(tactic, writer);
        }
        List<string> relicIDs = value.relicIDs;
        if (relicIDs != null)
        {
            foreach (string item in relicIDs)
            {
                // relicIDs here use field 6, not 3 as in StartCrusade, so the two messages' tags
                // are not interchangeable.
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(item, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a StartDungeon (fields 1 to 6), merging into value when it is not null; repeated
    /// fields are added to the existing lists. Other field numbers are kept as extension data.
    /// </summary>
    private static packet.StartDungeon Read(packet.StartDungeon value, ProtoReader reader)
    {
        // This is the same merge loop as the other readers, over fields 1 to 6: single fields take
        // the last value seen and the two lists gain elements.
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.StartDungeon();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.battleID = reader.ReadUInt32();
                    break;
                case 2:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.season = text;
                    }
                    break;
                }
                case 3:
                    value.day = reader.ReadUInt32();
                    break;
                case 4:
                {
                    List<packet.BattleForce> items = value.battleForce ?? new List<packet.BattleForce>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        items.Add(Read((packet.BattleForce)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.tactic = text;
                    }
                    break;
                }
                case 6:
                {
                    List<string> items = value.relicIDs ?? new List<string>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        items.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.StartDungeon();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a StartDungeonResponse as fields 1 to 4 and 99 in field-number order, then the
    /// unknown fields kept from an earlier read. code, dungeonKey and tacticResult are left out
    /// when equal to their default value. Null strings, byte arrays, sub-messages and lists are not
    /// written.
    /// </summary>
    private static void Write(packet.StartDungeonResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.StartDungeonResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.StartDungeonResponse), value.GetType());
        }
        packet.Error error = value.error;
        if (error != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // DUNGEON_OK counts as the default and is never written, so a reader that sees no field 2
        // leaves code as the target instance already holds it.
        packet.DungeonCode code = value.code;
        if (code != packet.DungeonCode.DUNGEON_OK)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Members are written as explicit wire numbers, not their in-memory values:
            // DUNGEON_NOT_THIS_DAY writes 0x10 0x02 and DUNGEON_NOT_THIS_SEASON writes 0x10 0x03.
            // A value outside the listed members throws after the tag has already been written.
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
        string dungeonKey = value.dungeonKey;
        // dungeonKey and tacticResult are both omitted when null or empty.
        if (dungeonKey != null && dungeonKey != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(dungeonKey, writer);
        }
        string tacticResult = value.tacticResult;
        if (tacticResult != null && tacticResult != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(tacticResult, writer);
        }
        // Events are written last among the known fields, so their field-99 tags follow fields 1
        // to 4.
        List<packet.GameEvent> events = value.events;
        if (events != null)
        {
            foreach (packet.GameEvent item in events)
            {
                ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a StartGuildFriendlyResponse (fields 1 to 3 and 99), merging into value when it is not
    /// null; repeated fields are added to the existing lists. Other field numbers are kept as
    /// extension data.
    /// </summary>
    private static packet.StartGuildFriendlyResponse Read(packet.StartGuildFriendlyResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.StartGuildFriendlyResponse();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Error item = Read(value.error, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.error = item;
                    }
                    break;
                }
                case 2:
                {
                    // The wire number is mapped by explicit cases, with 0 to 13 and 100 to 105 as
                    // separate ranges. For example, 7 sets GUILD_MAIL_NOT_FOUND and 101 sets
                    // GUILD_BATTLE_CAN_NOT_START.
                    int state = reader.ReadInt32();
                    switch (state)
                    {
                        case 0:
                            value.state = packet.GuildState.GUILD_UNKNOWN;
                            break;
                        case 1:
                            value.state = packet.GuildState.GUILD_OK;
                            break;
                        case 2:
                            value.state = packet.GuildState.GUILD_DENIED;
                            break;
                        case 3:
                            value.state = packet.GuildState.GUILD_PENDING;
                            break;
                        case 4:
                            value.state = packet.GuildState.GUILD_BANNED;
                            break;
                        case 5:
                            value.state = packet.GuildState.GUILD_FULL;
                            break;
                        case 6:
                            value.state = packet.GuildState.GUILD_DUPLICATED;
                            break;
                        case 7:
                            value.state = packet.GuildState.GUILD_MAIL_NOT_FOUND;
                            break;
                        case 8:
                            value.state = packet.GuildState.GUILD_NOT_ENOUGH_LEVEL;
                            break;
                        case 9:
                            value.state = packet.GuildState.GUILD_MEMBER_NOT_FOUND;
                            break;
                        case 10:
                            value.state = packet.GuildState.GUILD_ALREADY_GUILD_MEMBER;
                            break;
                        case 11:
                            value.state = packet.GuildState.GUILD_HAS_NO_RIGHT;
                            break;
                        case 12:
                            value.state = packet.GuildState.GUILD_NO_DEFENSE_FORCE;
                            break;
                        case 13:
                            value.state = packet.GuildState.GUILD_JOIN_BATTLE;
                            break;
                        case 100:
                            value.state = packet.GuildState.GUILD_BATTLE_DISABLED;
                            break;
                        case 101:
                            value.state = packet.GuildState.GUILD_BATTLE_CAN_NOT_START;
                            break;
                        case 102:
                            value.state = packet.GuildState.GUILD_BATTLE_CAN_NOT_FINISH;
                            break;
                        case 103:
                            value.state = packet.GuildState.GUILD_RECENT_BANNED_HERO;
                            break;
                        case 104:
                            value.state = packet.GuildState.GUILD_BATTLE_CAN_NOT_BAN;
                            break;
                        case 105:
                            value.state = packet.GuildState.GULID_BATTLE_BANNED_HERO_EXIST;
                            break;
                        // Any number outside the two listed ranges, such as 14 or 99, throws
                        // instead of being kept as extension data. One unrecognised state
                        // therefore fails the whole read.
                        default:
                            reader.ThrowEnumException(typeof(packet.GuildState), state);
                            break;
                    }
                    break;
                }
                case 3:
                {
                    // A later field-3 tag replaces key, and a null read leaves it unchanged.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.key = text;
                    }
                    break;
                }
                case 99:
                {
                    // Events are gathered the same way as in the other responses: consecutive
                    // field-99 tags are read together, each as a new GameEvent.
                    List<packet.GameEvent> items = value.events ?? new List<packet.GameEvent>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        items.Add(Read((packet.GameEvent)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.StartGuildFriendlyResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a StartLadder. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.StartLadder value, ProtoWriter writer)
    {
        // As with RegisterCouponResponse, the only output is extension data, so a new StartLadder
        // serializes to zero bytes.
        if (value.GetType() != typeof(packet.StartLadder))
        {
            ThrowUnexpectedSubtype(typeof(packet.StartLadder), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a StartLadder. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.StartLadder Read(packet.StartLadder value, ProtoReader reader)
    {
        int field;
        // Every tag is read as unknown data, and the tag type decides how many bytes
        // AppendExtensionData consumes for it.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.StartLadder();
                ProtoReader.NoteObject(value, reader);
            }
            // The field is stored with the instance, so its number and payload are written back by
            // the StartLadder Write.
            reader.AppendExtensionData(value);
        }
        // A zero-length StartLadder, the common case for an empty contract, reaches here with no
        // instance and creates one.
        if (value == null)
        {
            value = new packet.StartLadder();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
