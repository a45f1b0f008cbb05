using System.Collections.Generic;
using ProtoBuf;
#pragma warning disable CS1591, CS0612
public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a PassiveSkill as fields 1 and 2 in field-number order, then the unknown fields kept
    /// from an earlier read. Null strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.PassiveSkill value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.PassiveSkill))
        {
            ThrowUnexpectedSubtype(typeof(packet.PassiveSkill), value.GetType());
        }
        string t = value.t;
        if (t != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(t, writer);
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.l, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a PassiveSkill (fields 1 and 2), merging into value when it is not null. Other field
    /// numbers are kept as extension data.
    /// </summary>
    private static packet.PassiveSkill Read(packet.PassiveSkill value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.PassiveSkill();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.t = text;
                    }
                    break;
                }
                case 2:
                    value.l = reader.ReadUInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.PassiveSkill();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a PerformanceReport as fields 1 to 3 in field-number order, then the unknown fields
    /// kept from an earlier read. Null strings, byte arrays, sub-messages and lists are not
    /// written.
    /// </summary>
    private static void Write(packet.PerformanceReport value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.PerformanceReport))
        {
            ThrowUnexpectedSubtype(typeof(packet.PerformanceReport), value.GetType());
        }
        string platform = value.platform;
        if (platform != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(platform, writer);
        }
        string device = value.device;
        if (device != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(device, writer);
        }
        List<packet.PerformanceReport.Performance> performances = value.performances;
        if (performances != null)
        {
            foreach (packet.PerformanceReport.Performance item in performances)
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
    /// Reads a PerformanceReport (fields 1 to 3), merging into value when it is not null; repeated
    /// fields are added to the existing lists. Other field numbers are kept as extension data.
    /// </summary>
    private static packet.PerformanceReport Read(packet.PerformanceReport value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.PerformanceReport();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.platform = text;
                    }
                    break;
                }
                case 2:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.device = text;
                    }
                    break;
                }
                case 3:
                {
                    List<packet.PerformanceReport.Performance> items = value.performances ?? new List<packet.PerformanceReport.Performance>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        items.Add(Read((packet.PerformanceReport.Performance)null, reader));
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
            value = new packet.PerformanceReport();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a Performance as fields 1 and 2 in field-number order, then the unknown fields kept
    /// from an earlier read. Null strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.PerformanceReport.Performance value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.PerformanceReport.Performance))
        {
            ThrowUnexpectedSubtype(typeof(packet.PerformanceReport.Performance), value.GetType());
        }
        string category = value.category;
        if (category != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(category, writer);
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.time, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a Performance (fields 1 and 2), merging into value when it is not null. Other field
    /// numbers are kept as extension data.
    /// </summary>
    private static packet.PerformanceReport.Performance Read(packet.PerformanceReport.Performance value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.PerformanceReport.Performance();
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
                    value.time = reader.ReadUInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.PerformanceReport.Performance();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a PerformanceReportResponse as field 1 in field-number order, then the unknown fields
    /// kept from an earlier read. Null strings, byte arrays, sub-messages and lists are not
    /// written.
    /// </summary>
    private static void Write(packet.PerformanceReportResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.PerformanceReportResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.PerformanceReportResponse), value.GetType());
        }
        packet.Error error = value.error;
        if (error != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a PerformanceReportResponse (field 1), merging into value when it is not null. Other
    /// field numbers are kept as extension data.
    /// </summary>
    private static packet.PerformanceReportResponse Read(packet.PerformanceReportResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.PerformanceReportResponse();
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
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.PerformanceReportResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a Ping as field 1 in field-number order, then the unknown fields kept from an earlier
    /// read. timestamp is left out when equal to its default value.
    /// </summary>
    private static void Write(packet.Ping value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.Ping))
        {
            ThrowUnexpectedSubtype(typeof(packet.Ping), value.GetType());
        }
        if (value.timestamp != 0UL)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(value.timestamp, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a Ping (field 1), merging into value when it is not null. Other field numbers are kept
    /// as extension data.
    /// </summary>
    private static packet.Ping Read(packet.Ping value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.Ping();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.timestamp = reader.ReadUInt64();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.Ping();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a Pong as field 1 in field-number order, then the unknown fields kept from an earlier
    /// read. timestamp is left out when equal to its default value.
    /// </summary>
    private static void Write(packet.Pong value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.Pong))
        {
            ThrowUnexpectedSubtype(typeof(packet.Pong), value.GetType());
        }
        if (value.timestamp != 0UL)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(value.timestamp, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a Pong (field 1), merging into value when it is not null. Other field numbers are kept
    /// as extension data.
    /// </summary>
    private static packet.Pong Read(packet.Pong value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.Pong();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.timestamp = reader.ReadUInt64();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.Pong();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a Position as fields 1 and 2 in field-number order, then the unknown fields kept from
    /// an earlier read.
    /// </summary>
    private static void Write(packet.Position value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.Position))
        {
            ThrowUnexpectedSubtype(typeof(packet.Position), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.x, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.y, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a Position (fields 1 and 2), merging into value when it is not null. Other field
    /// numbers are kept as extension data.
    /// </summary>
    private static packet.Position Read(packet.Position value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.Position();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.x = reader.ReadUInt32();
                    break;
                case 2:
                    value.y = reader.ReadUInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.Position();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ProductSale. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.ProductSale value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.ProductSale))
        {
            ThrowUnexpectedSubtype(typeof(packet.ProductSale), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a ProductSale. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.ProductSale Read(packet.ProductSale value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.ProductSale();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.ProductSale();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a Ranker as fields 1, 4, 5, 9, 11 and 12 in field-number order, then the unknown
    /// fields kept from an earlier read. isNPC, battleID and battleMilliseconds are left out when
    /// equal to their default value. Null strings, byte arrays, sub-messages and lists are not
    /// written.
    /// </summary>
    private static void Write(packet.Ranker value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.Ranker))
        {
            ThrowUnexpectedSubtype(typeof(packet.Ranker), value.GetType());
        }
        packet.User user = value.user;
        if (user != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(user, writer);
            Write(user, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.ranking, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(value.score, writer);
        if (value.isNPC != false)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value.isNPC, writer);
        }
        if (value.battleID != 0u)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.battleID, writer);
        }
        if (value.battleMilliseconds != 0u)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.battleMilliseconds, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a Ranker (fields 1, 4, 5, 9, 11 and 12), merging into value when it is not null. Other
    /// field numbers are kept as extension data.
    /// </summary>
    private static packet.Ranker Read(packet.Ranker value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.Ranker();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.User item = Read(value.user, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.user = item;
                    }
                    break;
                }
                case 4:
                    value.ranking = reader.ReadUInt32();
                    break;
                case 5:
                    value.score = reader.ReadUInt64();
                    break;
                case 9:
                    value.isNPC = reader.ReadBoolean();
                    break;
                case 11:
                    value.battleID = reader.ReadUInt32();
                    break;
                case 12:
                    value.battleMilliseconds = reader.ReadUInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.Ranker();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a RefreshAccessToken. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.RefreshAccessToken value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.RefreshAccessToken))
        {
            ThrowUnexpectedSubtype(typeof(packet.RefreshAccessToken), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a RefreshAccessToken. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.RefreshAccessToken Read(packet.RefreshAccessToken value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.RefreshAccessToken();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.RefreshAccessToken();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a RefreshAccessTokenResponse. The contract has no members, so only the unknown fields
    /// kept from an earlier read are written.
    /// </summary>
    private static void Write(packet.RefreshAccessTokenResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.RefreshAccessTokenResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.RefreshAccessTokenResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a RefreshAccessTokenResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.RefreshAccessTokenResponse Read(packet.RefreshAccessTokenResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.RefreshAccessTokenResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.RefreshAccessTokenResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a RefreshDungeon. The contract has no members, so only the unknown fields kept from
    /// an earlier read are written.
    /// </summary>
    private static void Write(packet.RefreshDungeon value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.RefreshDungeon))
        {
            ThrowUnexpectedSubtype(typeof(packet.RefreshDungeon), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a RefreshDungeon. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.RefreshDungeon Read(packet.RefreshDungeon value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.RefreshDungeon();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.RefreshDungeon();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a RefreshDungeonResponse. The contract has no members, so only the unknown fields
    /// kept from an earlier read are written.
    /// </summary>
    private static void Write(packet.RefreshDungeonResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.RefreshDungeonResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.RefreshDungeonResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a RefreshDungeonResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.RefreshDungeonResponse Read(packet.RefreshDungeonResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.RefreshDungeonResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.RefreshDungeonResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a RefreshShop. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.RefreshShop value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.RefreshShop))
        {
            ThrowUnexpectedSubtype(typeof(packet.RefreshShop), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a RefreshShop. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.RefreshShop Read(packet.RefreshShop value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.RefreshShop();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.RefreshShop();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a RefreshShopResponse. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.RefreshShopResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.RefreshShopResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.RefreshShopResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a RefreshShopResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.RefreshShopResponse Read(packet.RefreshShopResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.RefreshShopResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.RefreshShopResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a RefuseGuildBattle. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.RefuseGuildBattle value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.RefuseGuildBattle))
        {
            ThrowUnexpectedSubtype(typeof(packet.RefuseGuildBattle), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a RefuseGuildBattle. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.RefuseGuildBattle Read(packet.RefuseGuildBattle value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.RefuseGuildBattle();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.RefuseGuildBattle();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a RefuseGuildBattleResponse. The contract has no members, so only the unknown fields
    /// kept from an earlier read are written.
    /// </summary>
    private static void Write(packet.RefuseGuildBattleResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.RefuseGuildBattleResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.RefuseGuildBattleResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a RefuseGuildBattleResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.RefuseGuildBattleResponse Read(packet.RefuseGuildBattleResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.RefuseGuildBattleResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.RefuseGuildBattleResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a RegionEvent as fields 1 to 3 in field-number order, then the unknown fields kept
    /// from an earlier read. Null strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.RegionEvent value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.RegionEvent))
        {
            ThrowUnexpectedSubtype(typeof(packet.RegionEvent), value.GetType());
        }
        string eventType = value.eventType;
        if (eventType != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(eventType, writer);
        }
        List<string> heroes = value.heroes;
        if (heroes != null)
        {
            foreach (string item in heroes)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(item, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value.remainTime, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a RegionEvent (fields 1 to 3), merging into value when it is not null; repeated fields
    /// are added to the existing lists. Other field numbers are kept as extension data.
    /// </summary>
    private static packet.RegionEvent Read(packet.RegionEvent value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.RegionEvent();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.eventType = text;
                    }
                    break;
                }
                case 2:
                {
                    List<string> items = value.heroes ?? new List<string>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        items.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                    reader.Hint(WireType.SignedVariant);
                    value.remainTime = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.RegionEvent();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a RegisterCoupon. The contract has no members, so only the unknown fields kept from
    /// an earlier read are written.
    /// </summary>
    private static void Write(packet.RegisterCoupon value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.RegisterCoupon))
        {
            ThrowUnexpectedSubtype(typeof(packet.RegisterCoupon), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a RegisterCoupon. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.RegisterCoupon Read(packet.RegisterCoupon value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.RegisterCoupon();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.RegisterCoupon();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
