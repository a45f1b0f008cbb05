using System.Collections.Generic;
using ProtoBuf;
#pragma warning disable CS1591, CS0612
public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes an AllianceLeaderboardResponse. The contract has no members, so only the unknown
    /// fields kept from an earlier read are written.
    /// </summary>
    private static void Write(packet.AllianceLeaderboardResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.AllianceLeaderboardResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.AllianceLeaderboardResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an AllianceLeaderboardResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.AllianceLeaderboardResponse Read(packet.AllianceLeaderboardResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.AllianceLeaderboardResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.AllianceLeaderboardResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an AllianceTroop. The contract has no members, so only the unknown fields kept from
    /// an earlier read are written.
    /// </summary>
    private static void Write(packet.AllianceTroop value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.AllianceTroop))
        {
            ThrowUnexpectedSubtype(typeof(packet.AllianceTroop), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an AllianceTroop. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.AllianceTroop Read(packet.AllianceTroop value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.AllianceTroop();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.AllianceTroop();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an AppOption. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.AppOption value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.AppOption))
        {
            ThrowUnexpectedSubtype(typeof(packet.AppOption), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an AppOption. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.AppOption Read(packet.AppOption value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.AppOption();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.AppOption();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a Kind on its own as field 1, a varint holding the member's [ProtoEnum] value. A
    /// value that is not a member throws.
    /// </summary>
    private static void Write(packet.AppOption.Kind value, ProtoWriter writer)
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
    private static packet.AppOption.Kind Read(packet.AppOption.Kind value, ProtoReader reader)
    {
        int kindValue = reader.ReadInt32();
        switch (kindValue)
        {
            default:
                reader.ThrowEnumException(typeof(packet.AppOption.Kind), kindValue);
                break;
        }
        return value;
    }

    /// <summary>
    /// Writes an ArenaSeason. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.ArenaSeason value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.ArenaSeason))
        {
            ThrowUnexpectedSubtype(typeof(packet.ArenaSeason), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an ArenaSeason. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.ArenaSeason Read(packet.ArenaSeason value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.ArenaSeason();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.ArenaSeason();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an ArrangeTitle. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.ArrangeTitle value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.ArrangeTitle))
        {
            ThrowUnexpectedSubtype(typeof(packet.ArrangeTitle), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an ArrangeTitle. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.ArrangeTitle Read(packet.ArrangeTitle value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.ArrangeTitle();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.ArrangeTitle();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a HeroTitle. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.ArrangeTitle.HeroTitle value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.ArrangeTitle.HeroTitle))
        {
            ThrowUnexpectedSubtype(typeof(packet.ArrangeTitle.HeroTitle), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a HeroTitle. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.ArrangeTitle.HeroTitle Read(packet.ArrangeTitle.HeroTitle value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.ArrangeTitle.HeroTitle();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.ArrangeTitle.HeroTitle();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an ArrangeTitleResponse. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.ArrangeTitleResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.ArrangeTitleResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.ArrangeTitleResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an ArrangeTitleResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.ArrangeTitleResponse Read(packet.ArrangeTitleResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.ArrangeTitleResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.ArrangeTitleResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an Attend. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.Attend value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.Attend))
        {
            ThrowUnexpectedSubtype(typeof(packet.Attend), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an Attend. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.Attend Read(packet.Attend value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.Attend();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.Attend();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Reads a ClaimLevelUpEventRewardCode from the varint at the current position; the field
    /// header has already been read. A number that maps to no member throws.
    /// </summary>
    private static packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode Read(packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode value, ProtoReader reader)
    {
        int codeValue = reader.ReadInt32();
        switch (codeValue)
        {
            case 1:
                value = packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.Success;
                break;
            case 2:
                value = packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.AlreadyClaimed;
                break;
            case 3:
                value = packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.EventNotFound;
                break;
            case 4:
                value = packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.NotEnoughLevel;
                break;
            case 5:
                value = packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.EventEnded;
                break;
            case 6:
                value = packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.RewardAlreadyClaimed;
                break;
            default:
                reader.ThrowEnumException(typeof(packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode), codeValue);
                break;
        }
        return value;
    }

    /// <summary>
    /// Writes a ClientConfig as fields 1 and 2 in field-number order, then the unknown fields kept
    /// from an earlier read. Null strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.ClientConfig value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.ClientConfig))
        {
            ThrowUnexpectedSubtype(typeof(packet.ClientConfig), value.GetType());
        }
        string category = value.category;
        if (category != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(category, writer);
        }
        string data = value.data;
        if (data != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(data, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a ClientConfig (fields 1 and 2), merging into value when it is not null. Other field
    /// numbers are kept as extension data.
    /// </summary>
    private static packet.ClientConfig Read(packet.ClientConfig value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.ClientConfig();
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
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.data = text;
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
            value = new packet.ClientConfig();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a CollectBuilding. The contract has no members, so only the unknown fields kept from
    /// an earlier read are written.
    /// </summary>
    private static void Write(packet.CollectBuilding value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.CollectBuilding))
        {
            ThrowUnexpectedSubtype(typeof(packet.CollectBuilding), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a CollectBuilding. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.CollectBuilding Read(packet.CollectBuilding value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.CollectBuilding();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.CollectBuilding();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a CollectBuildingResponse. The contract has no members, so only the unknown fields
    /// kept from an earlier read are written.
    /// </summary>
    private static void Write(packet.CollectBuildingResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.CollectBuildingResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.CollectBuildingResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a CollectBuildingResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.CollectBuildingResponse Read(packet.CollectBuildingResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.CollectBuildingResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.CollectBuildingResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a CollectTax. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.CollectTax value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.CollectTax))
        {
            ThrowUnexpectedSubtype(typeof(packet.CollectTax), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a CollectTax. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.CollectTax Read(packet.CollectTax value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.CollectTax();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.CollectTax();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a CollectTaxResponse. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.CollectTaxResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.CollectTaxResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.CollectTaxResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a CollectTaxResponse. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.CollectTaxResponse Read(packet.CollectTaxResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.CollectTaxResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.CollectTaxResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ComeBackEventData as fields 1 to 3 in field-number order, then the unknown fields
    /// kept from an earlier read. reward_day is left out when equal to its default value. Null
    /// strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.ComeBackEventData value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.ComeBackEventData))
        {
            ThrowUnexpectedSubtype(typeof(packet.ComeBackEventData), value.GetType());
        }
        string eventID = value.eventID;
        if (eventID != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(eventID, writer);
        }
        if (value.reward_day != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(value.reward_day, writer);
        }
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value.nextRemainSeconds, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a ComeBackEventData (fields 1 to 3), merging into value when it is not null. Other
    /// field numbers are kept as extension data.
    /// </summary>
    private static packet.ComeBackEventData Read(packet.ComeBackEventData value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.ComeBackEventData();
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
                case 2:
                    reader.Hint(WireType.SignedVariant);
                    value.reward_day = reader.ReadInt32();
                    break;
                case 3:
                    reader.Hint(WireType.SignedVariant);
                    value.nextRemainSeconds = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.ComeBackEventData();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ComeBackEventInfo as fields 1 to 7 in field-number order, then the unknown fields
    /// kept from an earlier read. Null strings, byte arrays, sub-messages and lists are not
    /// written.
    /// </summary>
    private static void Write(packet.ComeBackEventInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.ComeBackEventInfo))
        {
            ThrowUnexpectedSubtype(typeof(packet.ComeBackEventInfo), value.GetType());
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
        List<packet.ComeBackEventInfo.ComeBackEvent> eventItems = value.eventItems;
        if (eventItems != null)
        {
            foreach (packet.ComeBackEventInfo.ComeBackEvent item in eventItems)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.kingdomLevel, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a ComeBackEventInfo (fields 1 to 7), merging into value when it is not null; repeated
    /// fields are added to the existing lists. Other field numbers are kept as extension data.
    /// </summary>
    private static packet.ComeBackEventInfo Read(packet.ComeBackEventInfo value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.ComeBackEventInfo();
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
                    List<packet.ComeBackEventInfo.ComeBackEvent> items = value.eventItems ?? new List<packet.ComeBackEventInfo.ComeBackEvent>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        items.Add(Read((packet.ComeBackEventInfo.ComeBackEvent)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 7:
                    value.kingdomLevel = reader.ReadUInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.ComeBackEventInfo();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ComeBackEvent as fields 1 to 4 in field-number order, then the unknown fields kept
    /// from an earlier read. vip and multiply are left out when equal to their default value. Null
    /// strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.ComeBackEventInfo.ComeBackEvent value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.ComeBackEventInfo.ComeBackEvent))
        {
            ThrowUnexpectedSubtype(typeof(packet.ComeBackEventInfo.ComeBackEvent), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value.day, writer);
        packet.Reward reward = value.reward;
        if (reward != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (value.vip != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(value.vip, writer);
        }
        if (value.multiply != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(value.multiply, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a ComeBackEvent (fields 1 to 4), merging into value when it is not null. Other field
    /// numbers are kept as extension data.
    /// </summary>
    private static packet.ComeBackEventInfo.ComeBackEvent Read(packet.ComeBackEventInfo.ComeBackEvent value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.ComeBackEventInfo.ComeBackEvent();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    reader.Hint(WireType.SignedVariant);
                    value.day = reader.ReadInt32();
                    break;
                case 2:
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
                case 3:
                    reader.Hint(WireType.SignedVariant);
                    value.vip = reader.ReadInt32();
                    break;
                case 4:
                    reader.Hint(WireType.SignedVariant);
                    value.multiply = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.ComeBackEventInfo.ComeBackEvent();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a CountryAddress. The contract has no members, so only the unknown fields kept from
    /// an earlier read are written.
    /// </summary>
    private static void Write(packet.CountryAddress value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.CountryAddress))
        {
            ThrowUnexpectedSubtype(typeof(packet.CountryAddress), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a CountryAddress. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.CountryAddress Read(packet.CountryAddress value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.CountryAddress();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.CountryAddress();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a CraftItem. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.CraftItem value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.CraftItem))
        {
            ThrowUnexpectedSubtype(typeof(packet.CraftItem), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a CraftItem. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.CraftItem Read(packet.CraftItem value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.CraftItem();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.CraftItem();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a CraftItemResponse. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.CraftItemResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.CraftItemResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.CraftItemResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a CraftItemResponse. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.CraftItemResponse Read(packet.CraftItemResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.CraftItemResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.CraftItemResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
