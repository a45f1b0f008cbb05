using System.Collections.Generic;
using ProtoBuf;
#pragma warning disable CS1591, CS0612
public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a StartLadderResponse. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.StartLadderResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.StartLadderResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.StartLadderResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a StartLadderResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.StartLadderResponse Read(packet.StartLadderResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.StartLadderResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.StartLadderResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a StartRegionEvent. The contract has no members, so only the unknown fields kept from
    /// an earlier read are written.
    /// </summary>
    private static void Write(packet.StartRegionEvent value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.StartRegionEvent))
        {
            ThrowUnexpectedSubtype(typeof(packet.StartRegionEvent), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a StartRegionEvent. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.StartRegionEvent Read(packet.StartRegionEvent value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.StartRegionEvent();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.StartRegionEvent();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a StartRegionEventResponse. The contract has no members, so only the unknown fields
    /// kept from an earlier read are written.
    /// </summary>
    private static void Write(packet.StartRegionEventResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.StartRegionEventResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.StartRegionEventResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a StartRegionEventResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.StartRegionEventResponse Read(packet.StartRegionEventResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.StartRegionEventResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.StartRegionEventResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a StartTrainingHero. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.StartTrainingHero value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.StartTrainingHero))
        {
            ThrowUnexpectedSubtype(typeof(packet.StartTrainingHero), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a StartTrainingHero. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.StartTrainingHero Read(packet.StartTrainingHero value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.StartTrainingHero();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.StartTrainingHero();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a StartTrainingHeroResponse. The contract has no members, so only the unknown fields
    /// kept from an earlier read are written.
    /// </summary>
    private static void Write(packet.StartTrainingHeroResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.StartTrainingHeroResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.StartTrainingHeroResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a StartTrainingHeroResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.StartTrainingHeroResponse Read(packet.StartTrainingHeroResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.StartTrainingHeroResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.StartTrainingHeroResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a StartUpgradeBuilding. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.StartUpgradeBuilding value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.StartUpgradeBuilding))
        {
            ThrowUnexpectedSubtype(typeof(packet.StartUpgradeBuilding), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a StartUpgradeBuilding. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.StartUpgradeBuilding Read(packet.StartUpgradeBuilding value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.StartUpgradeBuilding();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.StartUpgradeBuilding();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a StartUpgradeBuildingResponse. The contract has no members, so only the unknown
    /// fields kept from an earlier read are written.
    /// </summary>
    private static void Write(packet.StartUpgradeBuildingResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.StartUpgradeBuildingResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.StartUpgradeBuildingResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a StartUpgradeBuildingResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.StartUpgradeBuildingResponse Read(packet.StartUpgradeBuildingResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.StartUpgradeBuildingResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.StartUpgradeBuildingResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a Stat. The contract has no members, so only the unknown fields kept from an earlier
    /// read are written.
    /// </summary>
    private static void Write(packet.Stat value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.Stat))
        {
            ThrowUnexpectedSubtype(typeof(packet.Stat), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a Stat. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.Stat Read(packet.Stat value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.Stat();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.Stat();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ToggleHeroCommentLike. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.ToggleHeroCommentLike value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.ToggleHeroCommentLike))
        {
            ThrowUnexpectedSubtype(typeof(packet.ToggleHeroCommentLike), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a ToggleHeroCommentLike. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.ToggleHeroCommentLike Read(packet.ToggleHeroCommentLike value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.ToggleHeroCommentLike();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.ToggleHeroCommentLike();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ToggleHeroCommentLikeResponse. The contract has no members, so only the unknown
    /// fields kept from an earlier read are written.
    /// </summary>
    private static void Write(packet.ToggleHeroCommentLikeResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.ToggleHeroCommentLikeResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.ToggleHeroCommentLikeResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a ToggleHeroCommentLikeResponse. The contract has no members, so every field is kept
    /// as extension data.
    /// </summary>
    private static packet.ToggleHeroCommentLikeResponse Read(packet.ToggleHeroCommentLikeResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.ToggleHeroCommentLikeResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.ToggleHeroCommentLikeResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a TowerResearch as fields 1 and 2 in field-number order, then the unknown fields kept
    /// from an earlier read. Null strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.TowerResearch value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.TowerResearch))
        {
            ThrowUnexpectedSubtype(typeof(packet.TowerResearch), value.GetType());
        }
        string towerType = value.towerType;
        if (towerType != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(towerType, writer);
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.level, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a TowerResearch (fields 1 and 2), merging into value when it is not null. Other field
    /// numbers are kept as extension data.
    /// </summary>
    private static packet.TowerResearch Read(packet.TowerResearch value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.TowerResearch();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.towerType = text;
                    }
                    break;
                }
                case 2:
                    value.level = reader.ReadUInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new packet.TowerResearch();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a TranscendHero. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.TranscendHero value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.TranscendHero))
        {
            ThrowUnexpectedSubtype(typeof(packet.TranscendHero), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a TranscendHero. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.TranscendHero Read(packet.TranscendHero value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.TranscendHero();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.TranscendHero();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a TranscendHeroResponse. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.TranscendHeroResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.TranscendHeroResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.TranscendHeroResponse), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a TranscendHeroResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.TranscendHeroResponse Read(packet.TranscendHeroResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.TranscendHeroResponse();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.TranscendHeroResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a Troop as fields 2 and 3 in field-number order, then the unknown fields kept from an
    /// earlier read. troopType is left out when equal to its default value. Null strings, byte
    /// arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.Troop value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.Troop))
        {
            ThrowUnexpectedSubtype(typeof(packet.Troop), value.GetType());
        }
        string troopType = value.troopType;
        if (troopType != null && troopType != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(troopType, writer);
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.hp, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
