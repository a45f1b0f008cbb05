using System.Collections.Generic;
using ProtoBuf;
#pragma warning disable CS1591, CS0612
public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a LeaderboardResponse. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.LeaderboardResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.LeaderboardResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.LeaderboardResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a LeaderboardResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.LeaderboardResponse Read(packet.LeaderboardResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.LeaderboardResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.LeaderboardResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a LeaveGuild. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.LeaveGuild value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.LeaveGuild))
        {
            ThrowUnexpectedSubtype(typeof(packet.LeaveGuild), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a LeaveGuild. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.LeaveGuild Read(packet.LeaveGuild value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.LeaveGuild();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.LeaveGuild();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a LeaveGuildResponse. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.LeaveGuildResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.LeaveGuildResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.LeaveGuildResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a LeaveGuildResponse. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.LeaveGuildResponse Read(packet.LeaveGuildResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.LeaveGuildResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.LeaveGuildResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a LevelUpEventData as fields 1 and 3 in field-number order, then the unknown fields
    /// kept from an earlier read. Null strings, byte arrays, sub-messages and lists are not
    /// written.
    /// </summary>
    private static void Write(packet.LevelUpEventData value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.LevelUpEventData))
        {
            ThrowUnexpectedSubtype(typeof(packet.LevelUpEventData), value.GetType());
        }
        string eventID = value.eventID;
        if (eventID != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(eventID, writer);
        }
        List<packet.LevelUpEventData.LevelUpRewardState> rewardStates = value.rewardStates;
        if (rewardStates != null)
        {
            foreach (packet.LevelUpEventData.LevelUpRewardState item in rewardStates)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a LevelUpEventData (fields 1 and 3), merging into value when it is not null; repeated
    /// fields are added to the existing lists. Other field numbers are kept as extension data.
    /// </summary>
    private static packet.LevelUpEventData Read(packet.LevelUpEventData value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.LevelUpEventData();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.eventID = text;
                    }
                    break;
                }
                case 3:
                {
                    List<packet.LevelUpEventData.LevelUpRewardState> items = value.rewardStates ?? new List<packet.LevelUpEventData.LevelUpRewardState>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        items.Add(Read((packet.LevelUpEventData.LevelUpRewardState)null, reader));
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
            value = new packet.LevelUpEventData();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a LevelUpRewardState as fields 1 and 2 in field-number order, then the unknown fields
    /// kept from an earlier read.
    /// </summary>
    private static void Write(packet.LevelUpEventData.LevelUpRewardState value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.LevelUpEventData.LevelUpRewardState))
        {
            ThrowUnexpectedSubtype(typeof(packet.LevelUpEventData.LevelUpRewardState), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.level, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.isRewarded, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a LevelUpRewardState (fields 1 and 2), merging into value when it is not null. Other
    /// field numbers are kept as extension data.
    /// </summary>
    private static packet.LevelUpEventData.LevelUpRewardState Read(packet.LevelUpEventData.LevelUpRewardState value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.LevelUpEventData.LevelUpRewardState();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.level = reader.ReadUInt32();
                    break;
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
            value = new packet.LevelUpEventData.LevelUpRewardState();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a LevelUpEventInfo as fields 1 to 6 in field-number order, then the unknown fields
    /// kept from an earlier read. Null strings, byte arrays, sub-messages and lists are not
    /// written.
    /// </summary>
    private static void Write(packet.LevelUpEventInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.LevelUpEventInfo))
        {
            ThrowUnexpectedSubtype(typeof(packet.LevelUpEventInfo), value.GetType());
        }
        string id = value.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        string name = value.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string description = value.description;
        if (description != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(description, writer);
        }
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value.startRemainSeconds, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value.endRemainSeconds, writer);
        List<packet.LevelUpEventInfo.LevelUpEvent> eventItems = value.eventItems;
        if (eventItems != null)
        {
            foreach (packet.LevelUpEventInfo.LevelUpEvent item in eventItems)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a LevelUpEventInfo (fields 1 to 6), merging into value when it is not null; repeated
    /// fields are added to the existing lists. Other field numbers are kept as extension data.
    /// </summary>
    private static packet.LevelUpEventInfo Read(packet.LevelUpEventInfo value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.LevelUpEventInfo();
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
                        value.description = text;
                    }
                    break;
                }
                case 4:
                    reader.Hint(WireType.SignedVariant);
                    value.startRemainSeconds = reader.ReadInt32();
                    break;
                case 5:
                    reader.Hint(WireType.SignedVariant);
                    value.endRemainSeconds = reader.ReadInt32();
                    break;
                case 6:
                {
                    List<packet.LevelUpEventInfo.LevelUpEvent> items = value.eventItems ?? new List<packet.LevelUpEventInfo.LevelUpEvent>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        items.Add(Read((packet.LevelUpEventInfo.LevelUpEvent)null, reader));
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
            value = new packet.LevelUpEventInfo();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a LevelUpEvent as fields 2 and 3 in field-number order, then the unknown fields kept
    /// from an earlier read. Null strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.LevelUpEventInfo.LevelUpEvent value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.LevelUpEventInfo.LevelUpEvent))
        {
            ThrowUnexpectedSubtype(typeof(packet.LevelUpEventInfo.LevelUpEvent), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.level, writer);
        packet.Reward reward = value.reward;
        if (reward != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a LevelUpEvent (fields 2 and 3), merging into value when it is not null. Other field
    /// numbers are kept as extension data.
    /// </summary>
    private static packet.LevelUpEventInfo.LevelUpEvent Read(packet.LevelUpEventInfo.LevelUpEvent value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.LevelUpEventInfo.LevelUpEvent();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 2:
                    value.level = reader.ReadUInt32();
                    break;
                case 3:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Reward item = Read(value.reward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.reward = item;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.LevelUpEventInfo.LevelUpEvent();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a LevelUpHero as fields 1 to 4 in field-number order, then the unknown fields kept
    /// from an earlier read. Null strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.LevelUpHero value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.LevelUpHero))
        {
            ThrowUnexpectedSubtype(typeof(packet.LevelUpHero), value.GetType());
        }
        string buildingID = value.buildingID;
        if (buildingID != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(buildingID, writer);
        }
        string heroID = value.heroID;
        if (heroID != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(heroID, writer);
        }
        List<string> consumeHeroIDs = value.consumeHeroIDs;
        if (consumeHeroIDs != null)
        {
            foreach (string item in consumeHeroIDs)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(item, writer);
            }
        }
        List<string> consumeLetterIDs = value.consumeLetterIDs;
        if (consumeLetterIDs != null)
        {
            foreach (string item in consumeLetterIDs)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(item, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Writes a NotifyChat. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.NotifyChat value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.NotifyChat))
        {
            ThrowUnexpectedSubtype(typeof(packet.NotifyChat), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a NotifyChat. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.NotifyChat Read(packet.NotifyChat value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.NotifyChat();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.NotifyChat();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an OpenParty. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.OpenParty value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.OpenParty))
        {
            ThrowUnexpectedSubtype(typeof(packet.OpenParty), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an OpenParty. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.OpenParty Read(packet.OpenParty value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.OpenParty();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.OpenParty();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a Kind on its own as field 1, a varint holding the member's [ProtoEnum] value. A
    /// value that is not a member throws.
    /// </summary>
    private static void Write(packet.OpenParty.Kind value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads a Kind from the varint at the current position; the field header has already been
    /// read. A number that maps to no member throws.
    /// </summary>
    private static packet.OpenParty.Kind Read(packet.OpenParty.Kind value, ProtoReader reader)
    {
        int wireValue = reader.ReadInt32();
        switch (wireValue)
        {
            default:
                reader.ThrowEnumException(typeof(packet.OpenParty.Kind), wireValue);
                break;
        }
        return value;
    }

    /// <summary>
    /// Writes an OpenPartyResponse. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.OpenPartyResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.OpenPartyResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.OpenPartyResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an OpenPartyResponse. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.OpenPartyResponse Read(packet.OpenPartyResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.OpenPartyResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.OpenPartyResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an OpenRandomBox. The contract has no members, so only the unknown fields kept from
    /// an earlier read are written.
    /// </summary>
    private static void Write(packet.OpenRandomBox value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.OpenRandomBox))
        {
            ThrowUnexpectedSubtype(typeof(packet.OpenRandomBox), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an OpenRandomBox. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.OpenRandomBox Read(packet.OpenRandomBox value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.OpenRandomBox();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.OpenRandomBox();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an OpenRandomBoxResponse. The contract has no members, so only the unknown fields
    /// kept from an earlier read are written.
    /// </summary>
    private static void Write(packet.OpenRandomBoxResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.OpenRandomBoxResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.OpenRandomBoxResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an OpenRandomBoxResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.OpenRandomBoxResponse Read(packet.OpenRandomBoxResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.OpenRandomBoxResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.OpenRandomBoxResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an OpenRelicBox as field 1 in field-number order, then the unknown fields kept from
    /// an earlier read. Null strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.OpenRelicBox value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.OpenRelicBox))
        {
            ThrowUnexpectedSubtype(typeof(packet.OpenRelicBox), value.GetType());
        }
        string itemID = value.itemID;
        if (itemID != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(itemID, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an OpenRelicBox (field 1), merging into value when it is not null. Other field numbers
    /// are kept as extension data.
    /// </summary>
    private static packet.OpenRelicBox Read(packet.OpenRelicBox value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.OpenRelicBox();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.itemID = text;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.OpenRelicBox();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an OpenRelicBoxResponse as fields 1 to 5 and 99 in field-number order, then the
    /// unknown fields kept from an earlier read. Null strings, byte arrays, sub-messages and lists
    /// are not written.
    /// </summary>
    private static void Write(packet.OpenRelicBoxResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.OpenRelicBoxResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.OpenRelicBoxResponse), value.GetType());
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
        packet.Reward reward = value.reward;
        if (reward != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<packet.Relic> relics = value.relics;
        if (relics != null)
        {
            foreach (packet.Relic item in relics)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<packet.Item> itemsValue = value.items;
        if (itemsValue != null)
        {
            foreach (packet.Item item in itemsValue)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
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
    /// Reads an OpenRelicBoxResponse (fields 1 to 5 and 99), merging into value when it is not
    /// null; repeated fields are added to the existing lists. Other field numbers are kept as
    /// extension data.
    /// </summary>
    private static packet.OpenRelicBoxResponse Read(packet.OpenRelicBoxResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.OpenRelicBoxResponse();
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
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Reward item = Read(value.reward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.reward = item;
                    }
                    break;
                }
                case 4:
                {
                    List<packet.Relic> items = value.relics ?? new List<packet.Relic>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        items.Add(Read((packet.Relic)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5:
                {
                    List<packet.Item> items = value.items ?? new List<packet.Item>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        items.Add(Read((packet.Item)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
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
            value = new packet.OpenRelicBoxResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a Party. The contract has no members, so only the unknown fields kept from an earlier
    /// read are written.
    /// </summary>
    private static void Write(packet.Party value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.Party))
        {
            ThrowUnexpectedSubtype(typeof(packet.Party), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a Party. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.Party Read(packet.Party value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.Party();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.Party();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
