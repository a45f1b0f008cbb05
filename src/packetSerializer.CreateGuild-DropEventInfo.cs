using System.Collections.Generic;
using ProtoBuf;
#pragma warning disable CS1591, CS0612
public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a CreateGuild. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.CreateGuild value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.CreateGuild))
        {
            ThrowUnexpectedSubtype(typeof(packet.CreateGuild), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a CreateGuild. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.CreateGuild Read(packet.CreateGuild value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.CreateGuild();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.CreateGuild();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a CreateGuildResponse. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.CreateGuildResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.CreateGuildResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.CreateGuildResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a CreateGuildResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.CreateGuildResponse Read(packet.CreateGuildResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.CreateGuildResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.CreateGuildResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a CreateHeroWithLetter. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.CreateHeroWithLetter value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.CreateHeroWithLetter))
        {
            ThrowUnexpectedSubtype(typeof(packet.CreateHeroWithLetter), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a CreateHeroWithLetter. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.CreateHeroWithLetter Read(packet.CreateHeroWithLetter value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.CreateHeroWithLetter();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.CreateHeroWithLetter();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a CreateHeroWithLetterResponse. The contract has no members, so only the unknown
    /// fields kept from an earlier read are written.
    /// </summary>
    private static void Write(packet.CreateHeroWithLetterResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.CreateHeroWithLetterResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.CreateHeroWithLetterResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a CreateHeroWithLetterResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.CreateHeroWithLetterResponse Read(packet.CreateHeroWithLetterResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.CreateHeroWithLetterResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.CreateHeroWithLetterResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a CreateHeroWithToken. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.CreateHeroWithToken value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.CreateHeroWithToken))
        {
            ThrowUnexpectedSubtype(typeof(packet.CreateHeroWithToken), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a CreateHeroWithToken. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.CreateHeroWithToken Read(packet.CreateHeroWithToken value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.CreateHeroWithToken();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.CreateHeroWithToken();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a CreateHeroWithTokenResponse. The contract has no members, so only the unknown
    /// fields kept from an earlier read are written.
    /// </summary>
    private static void Write(packet.CreateHeroWithTokenResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.CreateHeroWithTokenResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.CreateHeroWithTokenResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a CreateHeroWithTokenResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.CreateHeroWithTokenResponse Read(packet.CreateHeroWithTokenResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.CreateHeroWithTokenResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.CreateHeroWithTokenResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a CreateKingdom. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.CreateKingdom value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.CreateKingdom))
        {
            ThrowUnexpectedSubtype(typeof(packet.CreateKingdom), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a CreateKingdom. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.CreateKingdom Read(packet.CreateKingdom value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.CreateKingdom();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.CreateKingdom();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a CreateKingdomResponse. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.CreateKingdomResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.CreateKingdomResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.CreateKingdomResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a CreateKingdomResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.CreateKingdomResponse Read(packet.CreateKingdomResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.CreateKingdomResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.CreateKingdomResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a Crusade. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.Crusade value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.Crusade))
        {
            ThrowUnexpectedSubtype(typeof(packet.Crusade), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a Crusade. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.Crusade Read(packet.Crusade value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.Crusade();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.Crusade();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a CrusadeForce. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.CrusadeForce value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.CrusadeForce))
        {
            ThrowUnexpectedSubtype(typeof(packet.CrusadeForce), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a CrusadeForce. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.CrusadeForce Read(packet.CrusadeForce value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.CrusadeForce();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.CrusadeForce();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a Currency on its own as field 1, a varint holding the member's [ProtoEnum] value. A
    /// value that is not a member throws.
    /// </summary>
    private static void Write(packet.Currency value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case packet.Currency.GOLD:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case packet.Currency.CASH:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case packet.Currency.LADDER_POINT:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads a Currency from the varint at the current position; the field header has already been
    /// read. A number that maps to no member throws.
    /// </summary>
    private static packet.Currency Read(packet.Currency value, ProtoReader reader)
    {
        int currencyValue = reader.ReadInt32();
        switch (currencyValue)
        {
            case 1:
                value = packet.Currency.GOLD;
                break;
            case 2:
                value = packet.Currency.CASH;
                break;
            case 3:
                value = packet.Currency.LADDER_POINT;
                break;
            default:
                reader.ThrowEnumException(typeof(packet.Currency), currencyValue);
                break;
        }
        return value;
    }

    /// <summary>
    /// Writes a DefenseField. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.DefenseField value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.DefenseField))
        {
            ThrowUnexpectedSubtype(typeof(packet.DefenseField), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a DefenseField. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.DefenseField Read(packet.DefenseField value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.DefenseField();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.DefenseField();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a DefenseForceUnit. The contract has no members, so only the unknown fields kept from
    /// an earlier read are written.
    /// </summary>
    private static void Write(packet.DefenseForceUnit value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.DefenseForceUnit))
        {
            ThrowUnexpectedSubtype(typeof(packet.DefenseForceUnit), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a DefenseForceUnit. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.DefenseForceUnit Read(packet.DefenseForceUnit value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.DefenseForceUnit();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.DefenseForceUnit();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a DeleteHeroComment. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.DeleteHeroComment value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.DeleteHeroComment))
        {
            ThrowUnexpectedSubtype(typeof(packet.DeleteHeroComment), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a DeleteHeroComment. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.DeleteHeroComment Read(packet.DeleteHeroComment value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.DeleteHeroComment();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.DeleteHeroComment();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a DeleteHeroCommentResponse. The contract has no members, so only the unknown fields
    /// kept from an earlier read are written.
    /// </summary>
    private static void Write(packet.DeleteHeroCommentResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.DeleteHeroCommentResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.DeleteHeroCommentResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a DeleteHeroCommentResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.DeleteHeroCommentResponse Read(packet.DeleteHeroCommentResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.DeleteHeroCommentResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.DeleteHeroCommentResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a DestroyBuilding. The contract has no members, so only the unknown fields kept from
    /// an earlier read are written.
    /// </summary>
    private static void Write(packet.DestroyBuilding value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.DestroyBuilding))
        {
            ThrowUnexpectedSubtype(typeof(packet.DestroyBuilding), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a DestroyBuilding. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.DestroyBuilding Read(packet.DestroyBuilding value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.DestroyBuilding();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.DestroyBuilding();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a DestroyBuildingResponse. The contract has no members, so only the unknown fields
    /// kept from an earlier read are written.
    /// </summary>
    private static void Write(packet.DestroyBuildingResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.DestroyBuildingResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.DestroyBuildingResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a DestroyBuildingResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.DestroyBuildingResponse Read(packet.DestroyBuildingResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.DestroyBuildingResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.DestroyBuildingResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a DisbandGuild. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.DisbandGuild value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.DisbandGuild))
        {
            ThrowUnexpectedSubtype(typeof(packet.DisbandGuild), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a DisbandGuild. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.DisbandGuild Read(packet.DisbandGuild value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.DisbandGuild();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.DisbandGuild();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a DisbandGuildResponse. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.DisbandGuildResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.DisbandGuildResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.DisbandGuildResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a DisbandGuildResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.DisbandGuildResponse Read(packet.DisbandGuildResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.DisbandGuildResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.DisbandGuildResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a DropEventData as fields 1 and 2 in field-number order, then the unknown fields kept
    /// from an earlier read. Null strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.DropEventData value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.DropEventData))
        {
            ThrowUnexpectedSubtype(typeof(packet.DropEventData), value.GetType());
        }
        string eventID = value.eventID;
        if (eventID != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(eventID, writer);
        }
        List<packet.DropEventData.DropRewardState> rewardStates = value.rewardStates;
        if (rewardStates != null)
        {
            foreach (packet.DropEventData.DropRewardState item in rewardStates)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a DropEventData (fields 1 and 2), merging into value when it is not null; repeated
    /// fields are added to the existing lists. Other field numbers are kept as extension data.
    /// </summary>
    private static packet.DropEventData Read(packet.DropEventData value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.DropEventData();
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
                {
                    List<packet.DropEventData.DropRewardState> items = value.rewardStates ?? new List<packet.DropEventData.DropRewardState>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        items.Add(Read((packet.DropEventData.DropRewardState)null, reader));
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
            value = new packet.DropEventData();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a DropRewardState as fields 1 and 2 in field-number order, then the unknown fields
    /// kept from an earlier read. Null strings, byte arrays, sub-messages and lists are not
    /// written.
    /// </summary>
    private static void Write(packet.DropEventData.DropRewardState value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.DropEventData.DropRewardState))
        {
            ThrowUnexpectedSubtype(typeof(packet.DropEventData.DropRewardState), value.GetType());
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
    /// Reads a DropRewardState (fields 1 and 2), merging into value when it is not null. Other
    /// field numbers are kept as extension data.
    /// </summary>
    private static packet.DropEventData.DropRewardState Read(packet.DropEventData.DropRewardState value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.DropEventData.DropRewardState();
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
            value = new packet.DropEventData.DropRewardState();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a DropEventInfo as fields 1 to 8 in field-number order, then the unknown fields kept
    /// from an earlier read. Null strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.DropEventInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.DropEventInfo))
        {
            ThrowUnexpectedSubtype(typeof(packet.DropEventInfo), value.GetType());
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
        string itemType = value.itemType;
        if (itemType != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(itemType, writer);
        }
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value.startRemainSeconds, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value.dropEndRemainSeconds, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value.endRemainSeconds, writer);
        List<packet.DropEventInfo.EventShopItem> shopItems = value.shopItems;
        if (shopItems != null)
        {
            foreach (packet.DropEventInfo.EventShopItem item in shopItems)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
