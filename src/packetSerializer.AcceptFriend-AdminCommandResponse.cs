using System.Collections.Generic;
using ProtoBuf;
#pragma warning disable CS1591, CS0612
public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes an AcceptFriend. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.AcceptFriend value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.AcceptFriend))
        {
            ThrowUnexpectedSubtype(typeof(packet.AcceptFriend), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an AcceptFriend. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.AcceptFriend Read(packet.AcceptFriend value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.AcceptFriend();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.AcceptFriend();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an AcceptFriendResponse. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.AcceptFriendResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.AcceptFriendResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.AcceptFriendResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an AcceptFriendResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.AcceptFriendResponse Read(packet.AcceptFriendResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.AcceptFriendResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.AcceptFriendResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an AcceptGuildMail. The contract has no members, so only the unknown fields kept from
    /// an earlier read are written.
    /// </summary>
    private static void Write(packet.AcceptGuildMail value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.AcceptGuildMail))
        {
            ThrowUnexpectedSubtype(typeof(packet.AcceptGuildMail), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an AcceptGuildMail. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.AcceptGuildMail Read(packet.AcceptGuildMail value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.AcceptGuildMail();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.AcceptGuildMail();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an AcceptGuildMailResponse. The contract has no members, so only the unknown fields
    /// kept from an earlier read are written.
    /// </summary>
    private static void Write(packet.AcceptGuildMailResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.AcceptGuildMailResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.AcceptGuildMailResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an AcceptGuildMailResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.AcceptGuildMailResponse Read(packet.AcceptGuildMailResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.AcceptGuildMailResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.AcceptGuildMailResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an AcceptMail. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.AcceptMail value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.AcceptMail))
        {
            ThrowUnexpectedSubtype(typeof(packet.AcceptMail), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an AcceptMail. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.AcceptMail Read(packet.AcceptMail value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.AcceptMail();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.AcceptMail();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an AcceptMailResponse. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.AcceptMailResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.AcceptMailResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.AcceptMailResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an AcceptMailResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.AcceptMailResponse Read(packet.AcceptMailResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.AcceptMailResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.AcceptMailResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an Account as fields 1 to 9 in field-number order, then the unknown fields kept from
    /// an earlier read. blockedReason, allowPush, country, language and allowWhisper are left out
    /// when equal to their default value. Null strings, byte arrays, sub-messages and lists are not
    /// written.
    /// </summary>
    private static void Write(packet.Account value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.Account))
        {
            ThrowUnexpectedSubtype(typeof(packet.Account), value.GetType());
        }
        string id = value.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        string userID = value.userID;
        if (userID != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(userID, writer);
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.blockedUntil, writer);
        string blockedReason = value.blockedReason;
        if (blockedReason != null && blockedReason != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(blockedReason, writer);
        }
        if (value.allowPush != false)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value.allowPush, writer);
        }
        List<string> blacklist = value.blacklist;
        if (blacklist != null)
        {
            foreach (string item in blacklist)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(item, writer);
            }
        }
        string country = value.country;
        if (country != null && country != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(country, writer);
        }
        string language = value.language;
        if (language != null && language != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(language, writer);
        }
        if (value.allowWhisper != false)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value.allowWhisper, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an Account (fields 1 to 9), merging into value when it is not null; repeated fields
    /// are added to the existing lists. Other field numbers are kept as extension data.
    /// </summary>
    private static packet.Account Read(packet.Account value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.Account();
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
                        value.userID = text;
                    }
                    break;
                }
                case 3:
                    value.blockedUntil = reader.ReadUInt32();
                    break;
                case 4:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.blockedReason = text;
                    }
                    break;
                }
                case 5:
                    value.allowPush = reader.ReadBoolean();
                    break;
                case 6:
                {
                    List<string> items = value.blacklist ?? new List<string>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        items.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 7:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.country = text;
                    }
                    break;
                }
                case 8:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.language = text;
                    }
                    break;
                }
                case 9:
                    value.allowWhisper = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.Account();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an Achievement. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.Achievement value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.Achievement))
        {
            ThrowUnexpectedSubtype(typeof(packet.Achievement), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an Achievement. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.Achievement Read(packet.Achievement value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.Achievement();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.Achievement();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an AddBossCount. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.AddBossCount value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.AddBossCount))
        {
            ThrowUnexpectedSubtype(typeof(packet.AddBossCount), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an AddBossCount. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.AddBossCount Read(packet.AddBossCount value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.AddBossCount();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.AddBossCount();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an AddBossCountResponse. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.AddBossCountResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.AddBossCountResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.AddBossCountResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an AddBossCountResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.AddBossCountResponse Read(packet.AddBossCountResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.AddBossCountResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.AddBossCountResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an AddHeroComment. The contract has no members, so only the unknown fields kept from
    /// an earlier read are written.
    /// </summary>
    private static void Write(packet.AddHeroComment value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.AddHeroComment))
        {
            ThrowUnexpectedSubtype(typeof(packet.AddHeroComment), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an AddHeroComment. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.AddHeroComment Read(packet.AddHeroComment value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.AddHeroComment();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.AddHeroComment();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an AddHeroCommentResponse. The contract has no members, so only the unknown fields
    /// kept from an earlier read are written.
    /// </summary>
    private static void Write(packet.AddHeroCommentResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.AddHeroCommentResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.AddHeroCommentResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an AddHeroCommentResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.AddHeroCommentResponse Read(packet.AddHeroCommentResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.AddHeroCommentResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.AddHeroCommentResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an AdminCommand. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.AdminCommand value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.AdminCommand))
        {
            ThrowUnexpectedSubtype(typeof(packet.AdminCommand), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an AdminCommand. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.AdminCommand Read(packet.AdminCommand value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.AdminCommand();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.AdminCommand();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an AdminCommandResponse. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.AdminCommandResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.AdminCommandResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.AdminCommandResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an AdminCommandResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.AdminCommandResponse Read(packet.AdminCommandResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.AdminCommandResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.AdminCommandResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
