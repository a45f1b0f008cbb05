/*
 * Converts several message types to and from the protocol buffer wire format by hand, inside a
 * TypeModel subclass. Each Read overload consumes field headers from a ProtoReader until the
 * current message or sub-message ends, and fills one object. Each Write overload emits an object's
 * known fields to a ProtoWriter in ascending field-number order, then appends any stored extension
 * data. Nested messages are read and written by calling the overload whose parameter type matches,
 * between StartSubItem and EndSubItem. GetKeyImpl returns the integer stored for a type in
 * knownTypes.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class packetSerializer : TypeModel
{
    /// <summary>
    /// Decodes a WaveForceUnit. A non-null instance is filled in place, so fields present on the
    /// wire overwrite its values and absent fields keep theirs. When instance is null, an object is
    /// created at the first field header, or after the loop if the message has no fields. The
    /// method therefore returns a non-null object unless the reader throws.
    /// </summary>
    private static packet.WaveForceUnit Read(packet.WaveForceUnit instance, ProtoReader source)
    {
        // Holds the decoded field-4 enum. It is declared outside the loop and starts at the enum's
        // default value, and each field-4 occurrence reassigns it before storing it into s.
        packet.GateSlot value = default(packet.GateSlot);
        int fieldNumber;
        // ReadFieldHeader yields the next field number, and zero or less at the end of the current
        // message or sub-item, which stops the loop. A scalar field that appears twice is assigned
        // twice, so the later value is the one kept.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Scratch value shared by the unsigned fields t, g, l, h and d; each case writes it
            // just before assigning it.
            uint temp;
            switch (fieldNumber)
            {
                case 1:
                    // Every case repeats this lazy creation so that whichever field comes first
                    // produces the object. NoteObject registers the new object with the reader
                    // before any of its fields are set.
                    if (instance is null)
                    {
                        packet.WaveForceUnit __newInstance = new packet.WaveForceUnit();
                        ProtoReader.NoteObject(__newInstance, source);
                        instance = __newInstance;
                    }
                    // Read as an unsigned varint, so the full uint range is accepted. For example,
                    // the wire bytes 0x96 0x01 decode to 150.
                    temp = source.ReadUInt32();
                    instance.t = temp;
                    break;
                case 2:
                    if (instance is null)
                    {
                        packet.WaveForceUnit __newInstance1 = new packet.WaveForceUnit();
                        ProtoReader.NoteObject(__newInstance1, source);
                        instance = __newInstance1;
                    }
                    temp = source.ReadUInt32();
                    instance.g = temp;
                    break;
                case 3:
                    if (instance is null)
                    {
                        packet.WaveForceUnit __newInstance2 = new packet.WaveForceUnit();
                        ProtoReader.NoteObject(__newInstance2, source);
                        instance = __newInstance2;
                    }
                    temp = source.ReadUInt32();
                    instance.l = temp;
                    break;
                case 4:
                    if (instance is null)
                    {
                        packet.WaveForceUnit __newInstance3 = new packet.WaveForceUnit();
                        ProtoReader.NoteObject(__newInstance3, source);
                        instance = __newInstance3;
                    }
                    // The wire carries the enum's integer, and the switch maps it to a member.
                    // Only 1 to 15, 21 to 26 and 99 are listed. For example, 22 becomes GS_TOWER2,
                    // while 16 to 20, 0, or anything above 26 other than 99 falls to the default
                    // branch.
                    int enumValue = source.ReadInt32();
                    switch (enumValue)
                    {
                        case 1:
                            value = packet.GateSlot.SLOT1;
                            break;
                        case 2:
                            value = packet.GateSlot.SLOT2;
                            break;
                        case 3:
                            value = packet.GateSlot.SLOT3;
                            break;
                        case 4:
                            value = packet.GateSlot.SLOT4;
                            break;
                        case 5:
                            value = packet.GateSlot.SLOT5;
                            break;
                        case 6:
                            value = packet.GateSlot.SLOT6;
                            break;
                        case 7:
                            value = packet.GateSlot.SLOT7;
                            break;
                        case 8:
                            value = packet.GateSlot.SLOT8;
                            break;
                        case 9:
                            value = packet.GateSlot.SLOT9;
                            break;
                        case 10:
                            value = packet.GateSlot.SLOT10;
                            break;
                        case 11:
                            value = packet.GateSlot.SLOT11;
                            break;
                        case 12:
                            value = packet.GateSlot.SLOT12;
                            break;
                        case 13:
                            value = packet.GateSlot.SLOT13;
                            break;
                        case 14:
                            value = packet.GateSlot.SLOT14;
                            break;
                        case 15:
                            value = packet.GateSlot.SLOT15;
                            break;
                        case 21:
                            value = packet.GateSlot.GS_TOWER1;
                            break;
                        case 22:
                            value = packet.GateSlot.GS_TOWER2;
                            break;
                        case 23:
                            value = packet.GateSlot.GS_TOWER3;
                            break;
                        case 24:
                            value = packet.GateSlot.GS_TOWER4;
                            break;
                        case 25:
                            value = packet.GateSlot.GS_TOWER5;
                            break;
                        case 26:
                            value = packet.GateSlot.GS_TOWER6;
                            break;
                        case 99:
                            value = packet.GateSlot.GS_NONE;
                            break;
                        default:
                            // ThrowEnumException raises an error for a number outside the listed
                            // set. An unknown slot number therefore ends the read with an
                            // exception instead of being stored.
                            source.ThrowEnumException(typeof(packet.GateSlot), enumValue);
                            break;
                    }

                    // Stored only after the mapping succeeds, so s always receives one of the
                    // listed members.
                    instance.s = value;
                    break;
                case 5:
                    {
                        if (instance is null)
                        {
                            packet.WaveForceUnit __newInstance4 = new packet.WaveForceUnit();
                            ProtoReader.NoteObject(__newInstance4, source);
                            instance = __newInstance4;
                        }
                        // When the instance already holds a list, decoded strings are appended to
                        // it. Entries from an earlier run of this field, or already on a passed-in
                        // object, stay in front of the new ones.
                        List<string> list = instance.b;
                        if (list is null)
                            list = new List<string>();
                        // FieldNumber is the number of the header just consumed. The do-while
                        // reads the first value at once because its header has already been read.
                        // TryReadFieldHeader then consumes the next header only if it carries this
                        // same number. Adjacent entries are read in one pass, and any other header
                        // is left for the outer loop.
                        int num = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                case 6:
                    {
                        if (instance is null)
                        {
                            packet.WaveForceUnit __newInstance5 = new packet.WaveForceUnit();
                            ProtoReader.NoteObject(__newInstance5, source);
                            instance = __newInstance5;
                        }
                        // Same run-reading pattern as field 5, for the strings of field 6.
                        List<string> list1 = instance.c;
                        if (list1 is null)
                            list1 = new List<string>();
                        int num1 = source.FieldNumber;
                        do
                        {
                            list1.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num1));
                        break;
                    }
                case 7:
                    if (instance is null)
                    {
                        packet.WaveForceUnit __newInstance6 = new packet.WaveForceUnit();
                        ProtoReader.NoteObject(__newInstance6, source);
                        instance = __newInstance6;
                    }
                    // Field 7 is a single string. It is assigned only when ReadString returns a
                    // value other than null, so an existing value on a passed-in object is not
                    // replaced by null here.
                    string str = source.ReadString();
                    if (!(str is null))
                    {
                        instance.e = str;
                    }
                    break;
                case 8:
                    {
                        if (instance is null)
                        {
                            packet.WaveForceUnit __newInstance7 = new packet.WaveForceUnit();
                            ProtoReader.NoteObject(__newInstance7, source);
                            instance = __newInstance7;
                        }
                        // Field 8 repeats the string-list pattern.
                        List<string> list2 = instance.r;
                        if (list2 is null)
                            list2 = new List<string>();
                        int num2 = source.FieldNumber;
                        do
                        {
                            list2.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num2));
                        break;
                    }
                case 9:
                    {
                        if (instance is null)
                        {
                            packet.WaveForceUnit __newInstance8 = new packet.WaveForceUnit();
                            ProtoReader.NoteObject(__newInstance8, source);
                            instance = __newInstance8;
                        }
                        // Field 9 is a repeated sub-message. Each entry is decoded into a new
                        // SkillLevel object.
                        List<packet.SkillLevel> list3 = instance.k;
                        if (list3 is null)
                            list3 = new List<packet.SkillLevel>();
                        int num3 = source.FieldNumber;
                        do
                        {
                            List<packet.SkillLevel> tmp = list3;
                            // StartSubItem limits the reader to this entry's length-delimited
                            // bytes. The SkillLevel overload reads inside that limit, and
                            // EndSubItem returns the reader to the enclosing message before the
                            // next header is tried. The three calls must stay paired in this
                            // order.
                            SubItemToken __token_tmp = ProtoReader.StartSubItem(source);
                            // Null is passed so the overload creates a fresh object for each entry
                            // instead of merging entries into one.
                            packet.SkillLevel tmp1 = Read((packet.SkillLevel)null, source);
                            ProtoReader.EndSubItem(__token_tmp, source);
                            tmp.Add(tmp1);
                        }
                        while (source.TryReadFieldHeader(num3));
                        break;
                    }
                case 10:
                    {
                        if (instance is null)
                        {
                            packet.WaveForceUnit __newInstance9 = new packet.WaveForceUnit();
                            ProtoReader.NoteObject(__newInstance9, source);
                            instance = __newInstance9;
                        }
                        // Field 10 works like field 9, with each entry decoded by the SlotItem
                        // overload.
                        List<packet.SlotItem> list4 = instance.i;
                        if (list4 is null)
                            list4 = new List<packet.SlotItem>();
                        int num4 = source.FieldNumber;
                        do
                        {
                            List<packet.SlotItem> tmp2 = list4;
                            SubItemToken __token_tmp1 = ProtoReader.StartSubItem(source);
                            packet.SlotItem tmp3 = Read((packet.SlotItem)null, source);
                            ProtoReader.EndSubItem(__token_tmp1, source);
                            tmp2.Add(tmp3);
                        }
                        while (source.TryReadFieldHeader(num4));
                        break;
                    }
                case 11:
                    if (instance is null)
                    {
                        packet.WaveForceUnit __newInstance10 = new packet.WaveForceUnit();
                        ProtoReader.NoteObject(__newInstance10, source);
                        instance = __newInstance10;
                    }
                    temp = source.ReadUInt32();
                    instance.h = temp;
                    break;
                case 12:
                    if (instance is null)
                    {
                        packet.WaveForceUnit __newInstance11 = new packet.WaveForceUnit();
                        ProtoReader.NoteObject(__newInstance11, source);
                        instance = __newInstance11;
                    }
                    // The hint marks the varint as zigzag-encoded, so ReadInt32 maps wire values
                    // 0, 1, 2, 3 to 0, -1, 1, -2. Without it, a value of -2 sent as 3 would be
                    // read as 3.
                    source.Hint(WireType.SignedVariant);
                    int __value2 = source.ReadInt32();
                    instance.p = __value2;
                    break;
                case 13:
                    if (instance is null)
                    {
                        packet.WaveForceUnit __newInstance12 = new packet.WaveForceUnit();
                        ProtoReader.NoteObject(__newInstance12, source);
                        instance = __newInstance12;
                    }
                    // Field 13 uses the same zigzag hint as field 12; the hint applies only to the
                    // next read.
                    source.Hint(WireType.SignedVariant);
                    int __value3 = source.ReadInt32();
                    instance.m = __value3;
                    break;
                case 14:
                    if (instance is null)
                    {
                        packet.WaveForceUnit __newInstance13 = new packet.WaveForceUnit();
                        ProtoReader.NoteObject(__newInstance13, source);
                        instance = __newInstance13;
                    }
                    temp = source.ReadUInt32();
                    instance.d = temp;
                    break;
                // Any field number not handled above is copied into the object's extension data
                // instead of being skipped. The Write overloads in this class emit such data after
                // their known fields.
                default:
                    if (instance is null)
                    {
                        packet.WaveForceUnit __newInstance14 = new packet.WaveForceUnit();
                        ProtoReader.NoteObject(__newInstance14, source);
                        instance = __newInstance14;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when the message contained no fields at all. An empty message still produces an
        // object, registered with NoteObject like the others.
        if (instance is null)
        {
            packet.WaveForceUnit __newInstance = new packet.WaveForceUnit();
            ProtoReader.NoteObject(__newInstance, source);
            instance = __newInstance;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a WithdrawRune. heroID is written only when it is not null, while socket is always
    /// written, even when it is zero, so every encoded message carries field 2.
    /// </summary>
    private static void Write(packet.WithdrawRune instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype,
        // which raises an error, since this method writes only the fields listed here.
        if (instance.GetType() != typeof(packet.WithdrawRune))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(packet.WithdrawRune), instance.GetType());
        }
        string value = instance.heroID;
        if (!(value is null))
        {
            // WireType.String is the length-delimited wire type. WriteString writes the UTF-8 byte
            // length and then the bytes, so an empty string still produces a header with a zero
            // length.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(value, dest);
        }
        uint value1 = instance.socket;
        // A variant header plus WriteUInt32 encodes the value as an unsigned varint. For example,
        // 300 takes two bytes, 0xAC 0x02.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(value1, dest);
        // Extension data captured during a read is appended after the known fields, so unknown
        // fields are written back.
        ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Decodes a WithdrawRune with the same lazy creation, merge-into-existing and extension rules
    /// as the WaveForceUnit reader above.
    /// </summary>
    private static packet.WithdrawRune Read(packet.WithdrawRune instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            uint temp;
            switch (fieldNumber)
            {
                case 1:
                    if (instance is null)
                    {
                        packet.WithdrawRune __newInstance = new packet.WithdrawRune();
                        ProtoReader.NoteObject(__newInstance, source);
                        instance = __newInstance;
                    }
                    // heroID is assigned only when ReadString returns a value other than null, so
                    // a passed-in object keeps its heroID in that case.
                    string str = source.ReadString();
                    if (!(str is null))
                    {
                        instance.heroID = str;
                    }
                    break;
                case 2:
                    if (instance is null)
                    {
                        packet.WithdrawRune __newInstance1 = new packet.WithdrawRune();
                        ProtoReader.NoteObject(__newInstance1, source);
                        instance = __newInstance1;
                    }
                    // A repeated field 2 overwrites socket, so the last occurrence wins.
                    temp = source.ReadUInt32();
                    instance.socket = temp;
                    break;
                default:
                    if (instance is null)
                    {
                        packet.WithdrawRune __newInstance2 = new packet.WithdrawRune();
                        ProtoReader.NoteObject(__newInstance2, source);
                        instance = __newInstance2;
                    }
                    // Unrecognised fields are kept on the instance for a later write.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance is null)
        {
            packet.WithdrawRune __newInstance = new packet.WithdrawRune();
            ProtoReader.NoteObject(__newInstance, source);
            instance = __newInstance;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a WithdrawRuneResponse. Fields 1 to 4 are single sub-messages, each skipped when
    /// null. Fields 5 and 99 are lists that write one entry per element and nothing when the list
    /// is null.
    /// </summary>
    private static void Write(packet.WithdrawRuneResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(packet.WithdrawRuneResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(packet.WithdrawRuneResponse), instance.GetType());
        }
        packet.Error error = instance.error;
        if (!(error is null))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem opens a length-delimited body for field 1, the Error overload writes
            // inside it, and EndSubItem completes the length once the size is known. Omitting or
            // reordering these calls would break the framing for every field after this one.
            SubItemToken __t = ProtoWriter.StartSubItem(error, dest);
            Write(error, dest);
            ProtoWriter.EndSubItem(__t, dest);
        }
        // Fields 2, 3 and 4 repeat this framing with the Kingdom, Reward and Hero overloads.
        packet.Kingdom kingdom = instance.kingdom;
        if (!(kingdom is null))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken __t1 = ProtoWriter.StartSubItem(kingdom, dest);
            Write(kingdom, dest);
            ProtoWriter.EndSubItem(__t1, dest);
        }
        packet.Reward reward = instance.reward;
        if (!(reward is null))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken __t2 = ProtoWriter.StartSubItem(reward, dest);
            Write(reward, dest);
            ProtoWriter.EndSubItem(__t2, dest);
        }
        packet.Hero hero = instance.hero;
        if (!(hero is null))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken __t3 = ProtoWriter.StartSubItem(hero, dest);
            Write(hero, dest);
            ProtoWriter.EndSubItem(__t3, dest);
        }
        // The list is not packed. Each element gets its own field-5 header and body, so three
        // items produce three field-5 entries, and an empty list writes nothing.
        List<packet.Item> items = instance.items;
        if (!(items is null))
        {
            {
                List<packet.Item> collection = items;
                foreach (packet.Item cachedItem in collection)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    SubItemToken __t4 = ProtoWriter.StartSubItem(cachedItem, dest);
                    Write(cachedItem, dest);
                    ProtoWriter.EndSubItem(__t4, dest);
                }
            }
        }
        List<packet.GameEvent> events = instance.events;
        if (!(events is null))
        {
            {
                List<packet.GameEvent> collection = events;
                foreach (packet.GameEvent cachedItem in collection)
                {
                    // The events list uses field 99. Readers match fields by number, not by
                    // position, so the jump from 5 to 99 needs no placeholder fields.
                    ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
                    SubItemToken __t6 = ProtoWriter.StartSubItem(cachedItem, dest);
                    Write(cachedItem, dest);
                    ProtoWriter.EndSubItem(__t6, dest);
                }
            }
        }
        // Written last so the extension data follows all known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Decodes a WithdrawRuneResponse. Single sub-message fields pass the object already on the
    /// instance to the nested reader, while list fields pass null, so each list element becomes a
    /// new object.
    /// </summary>
    private static packet.WithdrawRuneResponse Read(packet.WithdrawRuneResponse instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance is null)
                        {
                            packet.WithdrawRuneResponse __newInstance = new packet.WithdrawRuneResponse();
                            ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // The current error object is handed to the Error overload. The Read
                        // overloads in this file fill a non-null argument in place, so a second
                        // field-1 occurrence can build on the first. The result replaces error
                        // only when it is not null.
                        packet.Error error = instance.error;
                        SubItemToken __t = ProtoReader.StartSubItem(source);
                        packet.Error __result = Read(error, source);
                        ProtoReader.EndSubItem(__t, source);
                        packet.Error tmp = __result;
                        if (!(tmp is null))
                        {
                            instance.error = tmp;
                        }

                        break;
                    }
                case 2:
                    {
                        if (instance is null)
                        {
                            packet.WithdrawRuneResponse __newInstance1 = new packet.WithdrawRuneResponse();
                            ProtoReader.NoteObject(__newInstance1, source);
                            instance = __newInstance1;
                        }
                        // Fields 2, 3 and 4 follow the same pass-existing-then-store-if-not-null
                        // pattern for kingdom, reward and hero.
                        packet.Kingdom kingdom = instance.kingdom;
                        SubItemToken __t1 = ProtoReader.StartSubItem(source);
                        packet.Kingdom __result1 = Read(kingdom, source);
                        ProtoReader.EndSubItem(__t1, source);
                        packet.Kingdom tmp1 = __result1;
                        if (!(tmp1 is null))
                        {
                            instance.kingdom = tmp1;
                        }

                        break;
                    }
                case 3:
                    {
                        if (instance is null)
                        {
                            packet.WithdrawRuneResponse __newInstance2 = new packet.WithdrawRuneResponse();
                            ProtoReader.NoteObject(__newInstance2, source);
                            instance = __newInstance2;
                        }
                        packet.Reward reward = instance.reward;
                        SubItemToken __t2 = ProtoReader.StartSubItem(source);
                        packet.Reward __result2 = Read(reward, source);
                        ProtoReader.EndSubItem(__t2, source);
                        packet.Reward tmp2 = __result2;
                        if (!(tmp2 is null))
                        {
                            instance.reward = tmp2;
                        }

                        break;
                    }
                case 4:
                    {
                        if (instance is null)
                        {
                            packet.WithdrawRuneResponse __newInstance3 = new packet.WithdrawRuneResponse();
                            ProtoReader.NoteObject(__newInstance3, source);
                            instance = __newInstance3;
                        }
                        packet.Hero hero = instance.hero;
                        SubItemToken __t3 = ProtoReader.StartSubItem(source);
                        packet.Hero __result3 = Read(hero, source);
                        ProtoReader.EndSubItem(__t3, source);
                        packet.Hero tmp3 = __result3;
                        if (!(tmp3 is null))
                        {
                            instance.hero = tmp3;
                        }

                        break;
                    }
                case 5:
                    {
                        if (instance is null)
                        {
                            packet.WithdrawRuneResponse __newInstance4 = new packet.WithdrawRuneResponse();
                            ProtoReader.NoteObject(__newInstance4, source);
                            instance = __newInstance4;
                        }
                        List<packet.Item> list = instance.items;
                        if (list is null)
                            list = new List<packet.Item>();
                        // Adjacent field-5 entries are read in one pass, and each is framed by its
                        // own StartSubItem and EndSubItem pair.
                        int num = source.FieldNumber;
                        do
                        {
                            List<packet.Item> tmp4 = list;
                            SubItemToken __t4 = ProtoReader.StartSubItem(source);
                            // Null is passed, so every item in the list is a separate new object.
                            packet.Item __value = Read((packet.Item)null, source);
                            ProtoReader.EndSubItem(__t4, source);
                            tmp4.Add(__value);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                case 99:
                    {
                        if (instance is null)
                        {
                            packet.WithdrawRuneResponse __newInstance5 = new packet.WithdrawRuneResponse();
                            ProtoReader.NoteObject(__newInstance5, source);
                            instance = __newInstance5;
                        }
                        List<packet.GameEvent> list1 = instance.events;
                        if (list1 is null)
                            list1 = new List<packet.GameEvent>();
                        // Field 99 entries are read in runs the same way and decoded by the
                        // GameEvent overload.
                        int num1 = source.FieldNumber;
                        do
                        {
                            List<packet.GameEvent> tmp5 = list1;
                            SubItemToken __t5 = ProtoReader.StartSubItem(source);
                            packet.GameEvent __value1 = Read((packet.GameEvent)null, source);
                            ProtoReader.EndSubItem(__t5, source);
                            tmp5.Add(__value1);
                        }
                        while (source.TryReadFieldHeader(num1));
                        break;
                    }
                default:
                    if (instance is null)
                    {
                        packet.WithdrawRuneResponse __newInstance6 = new packet.WithdrawRuneResponse();
                        ProtoReader.NoteObject(__newInstance6, source);
                        instance = __newInstance6;
                    }
                    // Any other field number goes to extension data on the instance.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no fields still yields a new, registered object.
        if (instance is null)
        {
            packet.WithdrawRuneResponse __newInstance = new packet.WithdrawRuneResponse();
            ProtoReader.NoteObject(__newInstance, source);
            instance = __newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a World. The four strings are skipped when null. order, number, isNew,
    /// allowPublicChat and focusHero are always written. Each list element becomes its own entry
    /// under fields 8 to 11.
    /// </summary>
    private static void Write(packet.World instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(packet.World))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(packet.World), instance.GetType());
        }
        string id = instance.id;
        if (!(id is null))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(id, dest);
        }
        string name = instance.name;
        if (!(name is null))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        string address = instance.address;
        if (!(address is null))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(address, dest);
        }
        string status = instance.status;
        if (!(status is null))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(status, dest);
        }
        // Scalars are written unconditionally, so a World with order 0 and isNew false still emits
        // fields 5, 6 and 7. Each takes a one-byte header and a one-byte varint.
        uint order = instance.order;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(order, dest);
        uint number = instance.number;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(number, dest);
        bool isNew = instance.isNew;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(isNew, dest);
        // Each country string is a separate field-8 entry, written in list order.
        List<string> countries = instance.countries;
        if (!(countries is null))
        {
            {
                List<string> collection = countries;
                foreach (string cachedItem in collection)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    ProtoWriter.WriteString(cachedItem, dest);
                }
            }
        }
        // Each CountryAddress is framed as a length-delimited field-9 entry and encoded by its own
        // overload.
        List<packet.CountryAddress> countryAddresses = instance.countryAddresses;
        if (!(countryAddresses is null))
        {
            {
                List<packet.CountryAddress> collection = countryAddresses;
                foreach (packet.CountryAddress cachedItem in collection)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    SubItemToken __t = ProtoWriter.StartSubItem(cachedItem, dest);
                    Write(cachedItem, dest);
                    ProtoWriter.EndSubItem(__t, dest);
                }
            }
        }
        // Each element of names goes through the langName overload further down, as its own
        // field-10 entry.
        List<packet.World.langName> names = instance.names;
        if (!(names is null))
        {
            {
                List<packet.World.langName> collection = names;
                foreach (packet.World.langName cachedItem in collection)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                    SubItemToken __t1 = ProtoWriter.StartSubItem(cachedItem, dest);
                    Write(cachedItem, dest);
                    ProtoWriter.EndSubItem(__t1, dest);
                }
            }
        }
        // Field 11 repeats the string-per-entry pattern of field 8.
        List<string> excludeCashIDs = instance.excludeCashIDs;
        if (!(excludeCashIDs is null))
        {
            {
                List<string> collection = excludeCashIDs;
                foreach (string cachedItem in collection)
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                    ProtoWriter.WriteString(cachedItem, dest);
                }
            }
        }
        // A boolean is written as a varint of 0 or 1 and, like the other scalars, is emitted even
        // when false.
        bool allowPublicChat = instance.allowPublicChat;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(allowPublicChat, dest);
        bool focusHero = instance.focusHero;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(focusHero, dest);
        // Extension data follows field 13.
        ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Decodes a World. Cases 1 to 4 store strings only when they are not null, cases 5 to 7, 12
    /// and 13 overwrite scalars, and cases 8 to 11 read adjacent runs of list entries.
    /// </summary>
    private static packet.World Read(packet.World instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Scratch string shared by fields 1 to 4; each of those cases assigns it before
            // testing it.
            string temp;
            switch (fieldNumber)
            {
                case 1:
                    if (instance is null)
                    {
                        packet.World __newInstance = new packet.World();
                        ProtoReader.NoteObject(__newInstance, source);
                        instance = __newInstance;
                    }
                    // id is set only when the read string is not null; the same rule applies to
                    // name, address and status below.
                    temp = source.ReadString();
                    if (!(temp is null))
                    {
                        instance.id = temp;
                    }

                    break;
                case 2:
                    if (instance is null)
                    {
                        packet.World __newInstance1 = new packet.World();
                        ProtoReader.NoteObject(__newInstance1, source);
                        instance = __newInstance1;
                    }
                    temp = source.ReadString();
                    if (!(temp is null))
                    {
                        instance.name = temp;
                    }

                    break;
                case 3:
                    if (instance is null)
                    {
                        packet.World __newInstance2 = new packet.World();
                        ProtoReader.NoteObject(__newInstance2, source);
                        instance = __newInstance2;
                    }
                    temp = source.ReadString();
                    if (!(temp is null))
                    {
                        instance.address = temp;
                    }

                    break;
                case 4:
                    if (instance is null)
                    {
                        packet.World __newInstance3 = new packet.World();
                        ProtoReader.NoteObject(__newInstance3, source);
                        instance = __newInstance3;
                    }
                    temp = source.ReadString();
                    if (!(temp is null))
                    {
                        instance.status = temp;
                    }

                    break;
                case 5:
                    if (instance is null)
                    {
                        packet.World __newInstance4 = new packet.World();
                        ProtoReader.NoteObject(__newInstance4, source);
                        instance = __newInstance4;
                    }
                    // A later field 5 overwrites order, so the last value on the wire is kept.
                    uint temp1 = source.ReadUInt32();
                    instance.order = temp1;
                    break;
                case 6:
                    if (instance is null)
                    {
                        packet.World __newInstance5 = new packet.World();
                        ProtoReader.NoteObject(__newInstance5, source);
                        instance = __newInstance5;
                    }
                    uint temp2 = source.ReadUInt32();
                    instance.number = temp2;
                    break;
                case 7:
                    if (instance is null)
                    {
                        packet.World __newInstance6 = new packet.World();
                        ProtoReader.NoteObject(__newInstance6, source);
                        instance = __newInstance6;
                    }
                    // ReadBoolean treats any non-zero varint as true.
                    bool value = source.ReadBoolean();
                    instance.isNew = value;
                    break;
                case 8:
                    {
                        if (instance is null)
                        {
                            packet.World __newInstance7 = new packet.World();
                            ProtoReader.NoteObject(__newInstance7, source);
                            instance = __newInstance7;
                        }
                        List<string> list = instance.countries;
                        if (list is null)
                            list = new List<string>();
                        // Captures field 8 so the loop below keeps reading only consecutive
                        // country entries.
                        int num = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                case 9:
                    {
                        if (instance is null)
                        {
                            packet.World __newInstance8 = new packet.World();
                            ProtoReader.NoteObject(__newInstance8, source);
                            instance = __newInstance8;
                        }
                        List<packet.CountryAddress> list1 = instance.countryAddresses;
                        if (list1 is null)
                            list1 = new List<packet.CountryAddress>();
                        int num1 = source.FieldNumber;
                        do
                        {
                            List<packet.CountryAddress> tmp = list1;
                            SubItemToken __t = ProtoReader.StartSubItem(source);
                            // Null is passed so each country address is decoded into a new object.
                            packet.CountryAddress tmp1 = Read((packet.CountryAddress)null, source);
                            ProtoReader.EndSubItem(__t, source);
                            tmp.Add(tmp1);
                        }
                        while (source.TryReadFieldHeader(num1));
                        break;
                    }
                case 10:
                    {
                        if (instance is null)
                        {
                            packet.World __newInstance9 = new packet.World();
                            ProtoReader.NoteObject(__newInstance9, source);
                            instance = __newInstance9;
                        }
                        List<packet.World.langName> list2 = instance.names;
                        if (list2 is null)
                            list2 = new List<packet.World.langName>();
                        int num2 = source.FieldNumber;
                        do
                        {
                            List<packet.World.langName> tmp2 = list2;
                            SubItemToken __t1 = ProtoReader.StartSubItem(source);
                            // Each names entry is decoded by the langName overload below within
                            // its own sub-item bounds.
                            packet.World.langName tmp3 = Read((packet.World.langName)null, source);
                            ProtoReader.EndSubItem(__t1, source);
                            tmp2.Add(tmp3);
                        }
                        while (source.TryReadFieldHeader(num2));
                        break;
                    }
                case 11:
                    {
                        if (instance is null)
                        {
                            packet.World __newInstance10 = new packet.World();
                            ProtoReader.NoteObject(__newInstance10, source);
                            instance = __newInstance10;
                        }
                        List<string> list3 = instance.excludeCashIDs;
                        if (list3 is null)
                            list3 = new List<string>();
                        int num3 = source.FieldNumber;
                        do
                        {
                            // excludeCashIDs entries are read in runs like countries.
                            list3.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num3));
                        break;
                    }
                case 12:
                    if (instance is null)
                    {
                        packet.World __newInstance11 = new packet.World();
                        ProtoReader.NoteObject(__newInstance11, source);
                        instance = __newInstance11;
                    }
                    // Field 12 overwrites allowPublicChat on each occurrence.
                    bool value1 = source.ReadBoolean();
                    instance.allowPublicChat = value1;
                    break;
                case 13:
                    if (instance is null)
                    {
                        packet.World __newInstance12 = new packet.World();
                        ProtoReader.NoteObject(__newInstance12, source);
                        instance = __newInstance12;
                    }
                    bool value2 = source.ReadBoolean();
                    instance.focusHero = value2;
                    break;
                default:
                    if (instance is null)
                    {
                        packet.World __newInstance13 = new packet.World();
                        ProtoReader.NoteObject(__newInstance13, source);
                        instance = __newInstance13;
                    }
                    // Unhandled fields are stored as extension data on the World.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty World message still produces a new, registered object.
        if (instance is null)
        {
            packet.World __newInstance = new packet.World();
            ProtoReader.NoteObject(__newInstance, source);
            instance = __newInstance;
        }
        return instance;
    }


    /// <summary>
    /// Encodes a langName entry as up to two strings, language as field 1 and name as field 2. Each
    /// is skipped when null, so an entry with both null writes only its extension data.
    /// </summary>
    private static void Write(packet.World.langName instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(packet.World.langName))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(packet.World.langName), instance.GetType());
        }
        // The exact-type check above makes sure only langName itself reaches this point.
        string language = instance.language;
        if (!(language is null))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(language, dest);
        }
        string name = instance.name;
        if (!(name is null))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Decodes one langName entry inside the sub-item bounds set by the World reader. It reads
    /// language from field 1 and name from field 2, and keeps any other field as extension data.
    /// </summary>
    private static packet.World.langName Read(packet.World.langName instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance is null)
                    {
                        packet.World.langName __newInstance = new packet.World.langName();
                        ProtoReader.NoteObject(__newInstance, source);
                        instance = __newInstance;
                    }
                    // language is set only when the read string is not null.
                    string str = source.ReadString();
                    if (!(str is null))
                    {
                        instance.language = str;
                    }

                    break;
                case 2:
                    if (instance is null)
                    {
                        packet.World.langName __newInstance1 = new packet.World.langName();
                        ProtoReader.NoteObject(__newInstance1, source);
                        instance = __newInstance1;
                    }
                    // name is set only when the read string is not null.
                    string str1 = source.ReadString();
                    if (!(str1 is null))
                    {
                        instance.name = str1;
                    }

                    break;
                default:
                    if (instance is null)
                    {
                        packet.World.langName __newInstance2 = new packet.World.langName();
                        ProtoReader.NoteObject(__newInstance2, source);
                        instance = __newInstance2;
                    }
                    // Unrecognised fields are kept on the entry.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A langName with no fields still yields a new object.
        if (instance is null)
        {
            packet.World.langName __newInstance = new packet.World.langName();
            ProtoReader.NoteObject(__newInstance, source);
            instance = __newInstance;
        }
        return instance;
    }


    /// <summary>
    /// Overrides the TypeModel hook that maps a type to an integer key. The value comes from the
    /// knownTypes lookup, with -1 returned when the type has no entry there.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        if (knownTypes.TryGetValue(type, out int key))
            return key;
        return -1;
    }

}
