/*
 * Serializes reward, sales-exposure and friendly-battle-history packets to and from
 * protocol-buffer wire format, as part of a protobuf-net TypeModel subclass. Each Write overload
 * emits the fields of one exact type in ascending field-number order. It recurses into sibling
 * overloads for nested messages framed by StartSubItem/EndSubItem, and ends by replaying any
 * unknown fields kept on the object. Each Read overload loops over field headers until the reader
 * reports none, creating its target lazily on the first field and registering it with NoteObject.
 * Fields it does not recognise go to the object's extension store. Most writers omit zero, false
 * and null values, and the SalesExposure.Condition enum passes through an explicit table of wire
 * numbers 1 to 10 in both directions, throwing on anything outside it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class packetSerializer : TypeModel
{
    /// <summary>
    /// Serializes a Reward as a run of varint scalars followed by two repeated sub-message lists.
    /// Each scalar is written only when non-zero, so a Reward with exp = 300 and every other member
    /// zero produces just the tag byte 0x08 and the varint 0xAC 0x02. Field numbers skip 4 and 6 to
    /// 10, then jump to 20 and 21 for the lists. These numbers are the wire contract with the Read
    /// overload below, so a field must never be renumbered on only one side.
    /// </summary>
    private static void Write(packet.Reward obj, ProtoWriter writer)
    {
        List<packet.RewardItem> items;
        // One token serves both list loops; each StartSubItem result is handed to its EndSubItem
        // before the next item starts.
        SubItemToken token;
        // Only the exact Reward type is handled. An instance of a derived class is rejected with
        // an exception rather than being written without its extra members.
        if (obj.GetType() != typeof(packet.Reward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(packet.Reward), obj.GetType());
        }
        // Zero is treated as absent. Read sets a member only when its header appears, so a zero
        // written here reads back as whatever a newly constructed Reward holds.
        if (obj.exp != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.exp, writer);
        }
        if (obj.cash != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.cash, writer);
        }
        if (obj.gold != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.gold, writer);
        }
        if (obj.food != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.food, writer);
        }
        if (obj.ladderPoint != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.ladderPoint, writer);
        }
        if (obj.crusadePoint != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.crusadePoint, writer);
        }
        if (obj.bossPoint != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.bossPoint, writer);
        }
        if (obj.kingdomPoint != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.kingdomPoint, writer);
        }
        if (obj.arenaPoint != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.arenaPoint, writer);
        }
        if (obj.guildPoint != 0)
        {
            // 0x10 is field 16. Its varint tag is (16 << 3) | 0 = 128, which needs two bytes, 0x80
            // 0x01, while the tags of fields 1 to 15 fit in one byte.
            ProtoWriter.WriteFieldHeader(0x10, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(obj.guildPoint, writer);
        }
        // A null list writes nothing, and so does an empty one, so the reader cannot tell the two
        // apart.
        List<packet.RewardItem> itemList = obj.items;
        if (itemList != null)
        {
            items = itemList;
            // Each element becomes its own length-delimited record under field 20, not one packed
            // block. The tag (20 << 3) | 2 = 162 is written as 0xA2 0x01 before every item.
            foreach (packet.RewardItem item in items)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested message so that its byte length
                // can be prefixed. The token must go back to EndSubItem for the same item, and the
                // pair must enclose the nested Write call.
                token = ProtoWriter.StartSubItem(item, writer);
                // Resolves to the RewardItem overload below, not a recursive call on Reward.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<packet.RewardUnlock> unlocks = obj.unlocks;
        if (unlocks != null)
        {
            List<packet.RewardUnlock> unlockList = unlocks;
            foreach (packet.RewardUnlock unlock in unlockList)
            {
                // 0x15 is field 21, whose tag (21 << 3) | 2 = 170 is encoded as 0xAA 0x01 before
                // each unlock.
                ProtoWriter.WriteFieldHeader(0x15, WireType.String, writer);
                token = ProtoWriter.StartSubItem(unlock, writer);
                Write(unlock, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Re-emits fields that an earlier Read could not map and kept as extension data. They go
        // after all known fields, so unknown content survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a Reward into obj, which may be an existing instance to merge into or null. When it
    /// is null, the instance is created on the first field seen, or after the loop if the message
    /// had no fields. Because every path ends in a non-null obj, this method never returns null.
    /// </summary>
    private static packet.Reward Read(packet.Reward obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            uint value;
            if (field == 1)
            {
                // Every branch repeats this lazy-create step, so the order of fields on the wire
                // does not matter. NoteObject hands the new instance to the reader before any of
                // its fields are filled in.
                if (obj == null)
                {
                    packet.Reward instance = new packet.Reward();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // A later duplicate of the same field overwrites the earlier value, so the last
                // occurrence wins.
                value = reader.ReadUInt32();
                obj.exp = value;
                continue;
            }
            if (field == 2)
            {
                if (obj == null)
                {
                    packet.Reward instance = new packet.Reward();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                value = reader.ReadUInt32();
                obj.cash = value;
                continue;
            }
            if (field == 3)
            {
                if (obj == null)
                {
                    packet.Reward instance = new packet.Reward();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                value = reader.ReadUInt32();
                obj.gold = value;
                continue;
            }
            if (field == 5)
            {
                if (obj == null)
                {
                    packet.Reward instance = new packet.Reward();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                value = reader.ReadUInt32();
                obj.food = value;
                continue;
            }
            if (field == 11)
            {
                if (obj == null)
                {
                    packet.Reward instance = new packet.Reward();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                value = reader.ReadUInt32();
                obj.ladderPoint = value;
                continue;
            }
            if (field == 12)
            {
                if (obj == null)
                {
                    packet.Reward instance = new packet.Reward();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                value = reader.ReadUInt32();
                obj.crusadePoint = value;
                continue;
            }
            if (field == 13)
            {
                if (obj == null)
                {
                    packet.Reward instance = new packet.Reward();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                value = reader.ReadUInt32();
                obj.bossPoint = value;
                continue;
            }
            if (field == 14)
            {
                if (obj == null)
                {
                    packet.Reward instance = new packet.Reward();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                value = reader.ReadUInt32();
                obj.kingdomPoint = value;
                continue;
            }
            if (field == 15)
            {
                if (obj == null)
                {
                    packet.Reward instance = new packet.Reward();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                value = reader.ReadUInt32();
                obj.arenaPoint = value;
                continue;
            }
            if (field == 0x10)
            {
                if (obj == null)
                {
                    packet.Reward instance = new packet.Reward();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                value = reader.ReadUInt32();
                obj.guildPoint = value;
                continue;
            }
            // Field 20 carries one RewardItem per record, and the loop header has already consumed
            // the first tag. The do/while reads that element, then TryReadFieldHeader consumes the
            // next header only if it repeats 20. A run of three consecutive item records is
            // therefore read in one pass, and a different header is left for the outer loop.
            if (field == 20)
            {
                if (obj == null)
                {
                    packet.Reward instance = new packet.Reward();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                List<packet.RewardItem> items = obj.items;
                if (items == null)
                {
                    items = new List<packet.RewardItem>();
                }
                // FieldNumber is the number of the header just read. Capturing it keeps the inner
                // loop matching field 20 only.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<packet.RewardItem> target = items;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes the RewardItem reader build a fresh item for each
                    // element. StartSubItem limits the reader to that element's length prefix, and
                    // EndSubItem returns it to the enclosing message.
                    packet.RewardItem item = Read((packet.RewardItem)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Field 21 follows the same batched pattern for RewardUnlock records, reading
            // consecutive unlock records in one inner loop.
            if (field == 0x15)
            {
                if (obj == null)
                {
                    packet.Reward instance = new packet.Reward();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                List<packet.RewardUnlock> unlocks = obj.unlocks;
                if (unlocks == null)
                {
                    unlocks = new List<packet.RewardUnlock>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<packet.RewardUnlock> target = unlocks;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RewardUnlock unlock = Read((packet.RewardUnlock)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    target.Add(unlock);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Any other field number, including 4 and 6 to 10, which Write never emits, is kept on
            // the object as extension data. The Write overload then appends it again.
            if (obj == null)
            {
                packet.Reward instance = new packet.Reward();
                ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData(obj);
        }
        // Reached only when the message had no fields at all. A new default Reward is returned so
        // that an empty body still yields an object.
        if (obj == null)
        {
            packet.Reward instance = new packet.Reward();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes one RewardItem body, which the Reward writer frames with StartSubItem. Unlike the
    /// other scalars, count is always written, even when it is 0. A count of 0 still costs two
    /// bytes, 0x18 0x00, and reaches the reader as an explicit value.
    /// </summary>
    private static void Write(packet.RewardItem obj, ProtoWriter writer)
    {
        // Scratch local reused first for count and then for the tokenCount member.
        uint tokenCount;
        if (obj.GetType() != typeof(packet.RewardItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(packet.RewardItem), obj.GetType());
        }
        // Null strings are omitted, but any non-null string, including an empty one, is written as
        // a length-prefixed field.
        string kind = obj.kind;
        if (kind != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(kind, writer);
        }
        string id = obj.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        // No zero check here, unlike field 99 below.
        tokenCount = obj.count;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(tokenCount, writer);
        bool abandoned = obj.abandoned;
        // Only true is written. A false value writes no field 4 at all.
        if (abandoned)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(abandoned, writer);
        }
        tokenCount = obj.tokenCount;
        if (tokenCount != 0)
        {
            // 0x63 is field 99. Its tag (99 << 3) | 0 = 792 encodes as the two bytes 0x98 0x06.
            ProtoWriter.WriteFieldHeader(0x63, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(tokenCount, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same lazy-create loop as the Reward reader, over fields 1 to 4 and 99. The Reward reader
    /// calls it with null for each list element, so each call returns a distinct RewardItem bounded
    /// by the enclosing sub-item.
    /// </summary>
    private static packet.RewardItem Read(packet.RewardItem obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            string text;
            if (field == 1)
            {
                if (obj == null)
                {
                    packet.RewardItem instance = new packet.RewardItem();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // Only a non-null string replaces kind; otherwise the member keeps its prior
                // value.
                text = reader.ReadString();
                if (text != null)
                {
                    obj.kind = text;
                }
                continue;
            }
            if (field == 2)
            {
                if (obj == null)
                {
                    packet.RewardItem instance = new packet.RewardItem();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.id = text;
                }
                continue;
            }
            uint value;
            if (field == 3)
            {
                if (obj == null)
                {
                    packet.RewardItem instance = new packet.RewardItem();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                value = reader.ReadUInt32();
                obj.count = value;
                continue;
            }
            if (field == 4)
            {
                if (obj == null)
                {
                    packet.RewardItem instance = new packet.RewardItem();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // ReadBoolean decodes the varint that WriteBoolean produced for field 4.
                bool abandoned = reader.ReadBoolean();
                obj.abandoned = abandoned;
                continue;
            }
            if (field == 0x63)
            {
                if (obj == null)
                {
                    packet.RewardItem instance = new packet.RewardItem();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                value = reader.ReadUInt32();
                obj.tokenCount = value;
                continue;
            }
            if (obj == null)
            {
                packet.RewardItem instance = new packet.RewardItem();
                ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            // Unknown fields are preserved for the matching Write to re-emit after the known ones.
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            packet.RewardItem instance = new packet.RewardItem();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes kind, id and level as fields 1 to 3 of a RewardUnlock sub-message. Null strings and a
    /// zero level are left out, so an unlock with null strings and level 0 writes an empty body of
    /// length 0 inside its field 21 record.
    /// </summary>
    private static void Write(packet.RewardUnlock obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(packet.RewardUnlock))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(packet.RewardUnlock), obj.GetType());
        }
        string kind = obj.kind;
        if (kind != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(kind, writer);
        }
        string id = obj.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        uint level = obj.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(level, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the writer: fields 1 and 2 are read as strings, field 3 as a uint, and anything else
    /// is kept as extension data. An empty body returns a new default RewardUnlock.
    /// </summary>
    private static packet.RewardUnlock Read(packet.RewardUnlock obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            string text;
            if (field == 1)
            {
                if (obj == null)
                {
                    packet.RewardUnlock instance = new packet.RewardUnlock();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.kind = text;
                }
                continue;
            }
            if (field == 2)
            {
                if (obj == null)
                {
                    packet.RewardUnlock instance = new packet.RewardUnlock();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.id = text;
                }
                continue;
            }
            if (field == 3)
            {
                if (obj == null)
                {
                    packet.RewardUnlock instance = new packet.RewardUnlock();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                uint value = reader.ReadUInt32();
                obj.level = value;
                continue;
            }
            if (obj == null)
            {
                packet.RewardUnlock instance = new packet.RewardUnlock();
                ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            packet.RewardUnlock instance = new packet.RewardUnlock();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes a SalesExposure with mixed presence rules. id, cashID and name are skipped only when
    /// null, and image and value are skipped when null or empty. condition and both
    /// remaining-seconds counters are written every time. The condition goes through a fixed table,
    /// so the C# enum values themselves never reach the wire.
    /// </summary>
    private static void Write(packet.SalesExposure obj, ProtoWriter writer)
    {
        // Scratch local that carries startRemainSeconds first and then endRemainSeconds.
        int endRemainSeconds;
        packet.SalesExposure.Condition condition;
        if (obj.GetType() != typeof(packet.SalesExposure))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(packet.SalesExposure), obj.GetType());
        }
        string id = obj.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        string cashID = obj.cashID;
        if (cashID != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(cashID, writer);
        }
        string name = obj.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        packet.SalesExposure.Condition currentCondition = obj.condition;
        // The header for field 4 goes out before the value is chosen, so every path below must
        // either write exactly one int or throw.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        condition = currentCondition;
        // Wire numbers start at 1: NONE is 1 and FLASH_PACK is 10, so this writer never produces 0
        // for the condition. For example, LONG_CASH is written as the varint 7 after the tag byte
        // 0x20.
        if (condition != packet.SalesExposure.Condition.NONE)
        {
            if (condition == packet.SalesExposure.Condition.SHORT_COST)
            {
                ProtoWriter.WriteInt32(2, writer);
            }
            else if (condition == packet.SalesExposure.Condition.EVENT_SHORT_COST)
            {
                ProtoWriter.WriteInt32(3, writer);
            }
            else if (condition == packet.SalesExposure.Condition.LONG_COST)
            {
                ProtoWriter.WriteInt32(4, writer);
            }
            else if (condition == packet.SalesExposure.Condition.EVENT_LONG_COST)
            {
                ProtoWriter.WriteInt32(5, writer);
            }
            else if (condition == packet.SalesExposure.Condition.SHORT_CASH)
            {
                ProtoWriter.WriteInt32(6, writer);
            }
            else if (condition == packet.SalesExposure.Condition.LONG_CASH)
            {
                ProtoWriter.WriteInt32(7, writer);
            }
            else if (condition == packet.SalesExposure.Condition.EVENT_BONUS)
            {
                ProtoWriter.WriteInt32(8, writer);
            }
            else if (condition == packet.SalesExposure.Condition.WEEK_REPURCHASE)
            {
                ProtoWriter.WriteInt32(9, writer);
            }
            else if (condition == packet.SalesExposure.Condition.FLASH_PACK)
            {
                ProtoWriter.WriteInt32(10, writer);
            }
            else
            {
                // A condition outside the table, which a C# enum can hold when cast from an
                // arbitrary integer, aborts the write with an enum exception.
                ProtoWriter.ThrowEnumException(writer, condition);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        string image = obj.image;
        if (image != null)
        {
            // An empty image is treated like null and not written, so both read back as whatever a
            // new SalesExposure holds.
            if (image != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(image, writer);
            }
        }
        string value = obj.value;
        if (value != null)
        {
            if (value != "")
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        // Fixed32 always writes exactly four little-endian bytes, so a negative count costs 4
        // bytes instead of the 10 a negative int32 takes as a varint. For example, 3600 is written
        // as 0x10 0x0E 0x00 0x00 after the tag byte 0x3D.
        endRemainSeconds = obj.startRemainSeconds;
        ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
        ProtoWriter.WriteInt32(endRemainSeconds, writer);
        // Field 8, with tag byte 0x45, uses the same fixed encoding, and neither counter is
        // skipped when zero.
        endRemainSeconds = obj.endRemainSeconds;
        ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
        ProtoWriter.WriteInt32(endRemainSeconds, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields 1 to 8 in any order, with the same lazy creation as the other readers. The
    /// condition local is declared outside the loop and set only by the switch. Any wire number
    /// outside 1 to 10 throws instead of storing a value.
    /// </summary>
    private static packet.SalesExposure Read(packet.SalesExposure obj, ProtoReader reader)
    {
        packet.SalesExposure.Condition condition = default(packet.SalesExposure.Condition);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            string text;
            if (field == 1)
            {
                if (obj == null)
                {
                    packet.SalesExposure instance = new packet.SalesExposure();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.id = text;
                }
                continue;
            }
            if (field == 2)
            {
                if (obj == null)
                {
                    packet.SalesExposure instance = new packet.SalesExposure();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.cashID = text;
                }
                continue;
            }
            if (field == 3)
            {
                if (obj == null)
                {
                    packet.SalesExposure instance = new packet.SalesExposure();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.name = text;
                }
                continue;
            }
            if (field == 4)
            {
                if (obj == null)
                {
                    packet.SalesExposure instance = new packet.SalesExposure();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // Maps wire numbers back through the inverse of the writer's table, so 7 becomes
                // LONG_CASH and 1 becomes NONE.
                int conditionValue = reader.ReadInt32();
                switch (conditionValue)
                {
                    case 1:
                    {
                        condition = packet.SalesExposure.Condition.NONE;
                        break;
                    }
                    case 2:
                    {
                        condition = packet.SalesExposure.Condition.SHORT_COST;
                        break;
                    }
                    case 3:
                    {
                        condition = packet.SalesExposure.Condition.EVENT_SHORT_COST;
                        break;
                    }
                    case 4:
                    {
                        condition = packet.SalesExposure.Condition.LONG_COST;
                        break;
                    }
                    case 5:
                    {
                        condition = packet.SalesExposure.Condition.EVENT_LONG_COST;
                        break;
                    }
                    case 6:
                    {
                        condition = packet.SalesExposure.Condition.SHORT_CASH;
                        break;
                    }
                    case 7:
                    {
                        condition = packet.SalesExposure.Condition.LONG_CASH;
                        break;
                    }
                    case 8:
                    {
                        condition = packet.SalesExposure.Condition.EVENT_BONUS;
                        break;
                    }
                    case 9:
                    {
                        condition = packet.SalesExposure.Condition.WEEK_REPURCHASE;
                        break;
                    }
                    case 10:
                    {
                        condition = packet.SalesExposure.Condition.FLASH_PACK;
                        break;
                    }
                    default:
                    {
                        // ThrowEnumException throws, so for an unknown number such as 0 or 11
                        // neither the break nor the assignment after the switch is reached.
                        reader.ThrowEnumException(typeof(packet.SalesExposure.Condition), conditionValue);
                        break;
                    }
                }
                obj.condition = condition;
                continue;
            }
            if (field == 5)
            {
                if (obj == null)
                {
                    packet.SalesExposure instance = new packet.SalesExposure();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.image = text;
                }
                continue;
            }
            if (field == 6)
            {
                if (obj == null)
                {
                    packet.SalesExposure instance = new packet.SalesExposure();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.value = text;
                }
                continue;
            }
            if (field == 7)
            {
                if (obj == null)
                {
                    packet.SalesExposure instance = new packet.SalesExposure();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // The hint names the Fixed32 encoding the writer used for field 7, and ReadInt32
                // then decodes those four raw bytes as a signed value.
                reader.Hint(WireType.Fixed32);
                int seconds = reader.ReadInt32();
                obj.startRemainSeconds = seconds;
                continue;
            }
            if (field == 8)
            {
                if (obj == null)
                {
                    packet.SalesExposure instance = new packet.SalesExposure();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // Field 8 is read the same way as field 7, as four fixed bytes.
                reader.Hint(WireType.Fixed32);
                int seconds = reader.ReadInt32();
                obj.endRemainSeconds = seconds;
                continue;
            }
            if (obj == null)
            {
                packet.SalesExposure instance = new packet.SalesExposure();
                ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            // Unknown fields go to extension data, so the SalesExposure writer can append them
            // again.
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            packet.SalesExposure instance = new packet.SalesExposure();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes a Condition on its own as field 1, with tag byte 0x08, using the same 1 to 10 table
    /// as the SalesExposure writer. The two tables must stay identical, or a standalone value and
    /// an embedded one would encode differently.
    /// </summary>
    private static void Write(packet.SalesExposure.Condition value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (value == packet.SalesExposure.Condition.NONE)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else if (value == packet.SalesExposure.Condition.SHORT_COST)
        {
            ProtoWriter.WriteInt32(2, writer);
        }
        else if (value == packet.SalesExposure.Condition.EVENT_SHORT_COST)
        {
            ProtoWriter.WriteInt32(3, writer);
        }
        else if (value == packet.SalesExposure.Condition.LONG_COST)
        {
            ProtoWriter.WriteInt32(4, writer);
        }
        else if (value == packet.SalesExposure.Condition.EVENT_LONG_COST)
        {
            ProtoWriter.WriteInt32(5, writer);
        }
        else if (value == packet.SalesExposure.Condition.SHORT_CASH)
        {
            ProtoWriter.WriteInt32(6, writer);
        }
        else if (value == packet.SalesExposure.Condition.LONG_CASH)
        {
            ProtoWriter.WriteInt32(7, writer);
        }
        else if (value == packet.SalesExposure.Condition.EVENT_BONUS)
        {
            ProtoWriter.WriteInt32(8, writer);
        }
        else if (value == packet.SalesExposure.Condition.WEEK_REPURCHASE)
        {
            ProtoWriter.WriteInt32(9, writer);
        }
        else if (value == packet.SalesExposure.Condition.FLASH_PACK)
        {
            ProtoWriter.WriteInt32(10, writer);
        }
        else
        {
            // Values outside the table throw here rather than writing a number the reader would
            // reject.
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// Decodes the int at the reader's current field without reading a header itself, so the caller
    /// must already have consumed the field header. The value argument is not consulted; the result
    /// depends only on the decoded number, for example 2 yields SHORT_COST.
    /// </summary>
    private static packet.SalesExposure.Condition Read(packet.SalesExposure.Condition value, ProtoReader reader)
    {
        packet.SalesExposure.Condition condition = default(packet.SalesExposure.Condition);
        int conditionValue = reader.ReadInt32();
        switch (conditionValue)
        {
            case 1:
            {
                condition = packet.SalesExposure.Condition.NONE;
                break;
            }
            case 2:
            {
                condition = packet.SalesExposure.Condition.SHORT_COST;
                break;
            }
            case 3:
            {
                condition = packet.SalesExposure.Condition.EVENT_SHORT_COST;
                break;
            }
            case 4:
            {
                condition = packet.SalesExposure.Condition.LONG_COST;
                break;
            }
            case 5:
            {
                condition = packet.SalesExposure.Condition.EVENT_LONG_COST;
                break;
            }
            case 6:
            {
                condition = packet.SalesExposure.Condition.SHORT_CASH;
                break;
            }
            case 7:
            {
                condition = packet.SalesExposure.Condition.LONG_CASH;
                break;
            }
            case 8:
            {
                condition = packet.SalesExposure.Condition.EVENT_BONUS;
                break;
            }
            case 9:
            {
                condition = packet.SalesExposure.Condition.WEEK_REPURCHASE;
                break;
            }
            case 10:
            {
                condition = packet.SalesExposure.Condition.FLASH_PACK;
                break;
            }
            default:
            {
                // Throws for any number outside 1 to 10, so the default local is never returned
                // for such input.
                reader.ThrowEnumException(typeof(packet.SalesExposure.Condition), conditionValue);
                break;
            }
        }
        return condition;
    }

    /// <summary>
    /// Writes both forces as nested MatchForce sub-messages under fields 1 and 2, followed by
    /// result and category as strings and the replay as raw bytes under field 5. Each of the five
    /// members is skipped when null.
    /// </summary>
    private static void Write(packet.SaveFriendlyBattleHistory obj, ProtoWriter writer)
    {
        packet.MatchForce myForce;
        SubItemToken token;
        if (obj.GetType() != typeof(packet.SaveFriendlyBattleHistory))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(packet.SaveFriendlyBattleHistory), obj.GetType());
        }
        // Scratch local that holds the own force first and is reused for the enemy force
        // afterwards.
        myForce = obj.myForce;
        if (myForce != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(myForce, writer);
            // Calls the MatchForce overload of Write between the framing calls, using the same
            // framing as the reward lists.
            Write(myForce, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The enemy force is framed exactly like the own force, only under field 2.
        myForce = obj.enemyForce;
        if (myForce != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(myForce, writer);
            Write(myForce, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string result = obj.result;
        if (result != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(result, writer);
        }
        string category = obj.category;
        if (category != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(category, writer);
        }
        byte[] replay = obj.replay;
        if (replay != null)
        {
            // Bytes share wire type 2 with strings and sub-messages: a length prefix is written,
            // followed by the array's bytes unchanged. A 300-byte replay therefore costs the tag
            // 0x2A, the length 0xAC 0x02 and the 300 bytes.
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteBytes(replay, writer);
        }
        // Unknown fields kept from an earlier read are appended after the five known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
