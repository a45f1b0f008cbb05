#pragma warning disable CS1591, CS0612, CS3021

using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(global::packet.ClaimHeroCollection a, ProtoWriter b)
    {
        // Only the exact type is written. A subclass throws here rather than being sent with its
        // extra members silently dropped.
        if(((object)a).GetType() != typeof(global::packet.ClaimHeroCollection)) TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ClaimHeroCollection), ((object)a).GetType());
        
        global::System.String c = a.id;
        // A null id writes nothing. An empty id is still sent, as header 0x0A (field 1,
        // length-delimited) followed by length 0x00, so the receiver can tell it apart from an
        // absent one.
        if (c != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            ProtoWriter.WriteString(c, b);
        }
        
        global::System.String d = a.heroIDs;
        if (d != null)
        {
            // Unlike id, an empty heroIDs is left off the wire. The reader then keeps whatever
            // heroIDs the target object already held, so "" and null arrive the same way.
            if(d != "")
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                ProtoWriter.WriteString(d, b);
            }
        }
        
        global::System.String e = a.letterIDs;
        if (e != null)
        {
            // An empty letterIDs is dropped just like heroIDs. Only a non-empty string produces
            // field 3.
            if(e != "")
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                ProtoWriter.WriteString(e, b);
            }
        }
        
        // Fields that were read but not recognised are stored on the object and re-emitted last.
        // Forwarding a message keeps data from a newer schema.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    
    /// <summary>
    /// Reads into a when it is given, otherwise into a new instance. A field that is not on the
    /// wire leaves the matching member unchanged, so reusing an object merges old and new values.
    /// </summary>
    private static global::packet.ClaimHeroCollection Read(global::packet.ClaimHeroCollection a, ProtoReader b)
    {
        int fieldNumber;
        // Field order on the wire does not matter. The loop ends at the end of the stream or of
        // the enclosing length-delimited item.
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The instance is created lazily and registered with NoteObject before any
                    // member is filled. This keeps the reader's object tracking consistent when a
                    // is null on entry.
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimHeroCollection()), b);
                    
                    global::System.String x = b.ReadString();
                    // Skipping a null keeps the existing value rather than clearing it.
                    if (x != null) a.id = x;
                    break; 
                }
                case 2:
                {
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimHeroCollection()), b);
                    
                    global::System.String x = b.ReadString();
                    if (x != null) a.heroIDs = x;
                    break; 
                }
                case 3:
                {
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimHeroCollection()), b);
                    
                    global::System.String x = b.ReadString();
                    if (x != null) a.letterIDs = x;
                    break; 
                }
                default:
                    // An unknown field number is kept as extension data rather than skipped. The
                    // same bytes are written back by AppendExtensionData.
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimHeroCollection()), b);
                    
                    b.AppendExtensionData((ProtoBuf.IExtensible)a);
                    break;
            }
        }
        // With zero fields on the wire, an empty message still yields an object, never null.
        if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimHeroCollection()), b);
        return a;
    }
    /// <summary>
    /// Sub-messages use wire type String, meaning length-delimited. StartSubItem and EndSubItem
    /// frame each one with its byte length, so the nested Write must stay between them.
    /// </summary>
    private static void Write(global::packet.ClaimHeroCollectionResponse a, ProtoWriter b)
    {
        if(((object)a).GetType() != typeof(global::packet.ClaimHeroCollectionResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ClaimHeroCollectionResponse), ((object)a).GetType());
        
        global::packet.Error i = a.error;
        if (i != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(i, b);
            Write(i, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        
        global::packet.Kingdom j = a.kingdom;
        if (j != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(j, b);
            Write(j, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        
        global::packet.Reward k = a.reward;
        if (k != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(k, b);
            Write(k, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        
        List<global::packet.HeroLetter> l = a.letters;
        if (l != null)
        {
            // A repeated field is written as one header per element, not packed. Three letters
            // give three field-4 entries.
            foreach(var c in l)
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(c, b);
                Write(c, b);
                ProtoWriter.EndSubItem(token_, b);
            }
        }
        
        List<global::packet.Item> m = a.items;
        if (m != null)
        {
            foreach(var d in m)
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(d, b);
                Write(d, b);
                ProtoWriter.EndSubItem(token_, b);
            }
        }
        
        global::packet.Achievement n = a.achievement;
        if (n != null)
        {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(n, b);
            Write(n, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        
        List<global::packet.GameEvent> o = a.events;
        if (o != null)
        {
            foreach(var e in o)
            {
                // The header for field 99 needs two bytes: (99 << 3) | 2 = 794, which is 0x9A 0x06
                // as a varint. Fields 1 to 15 fit in one byte.
                ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(e, b);
                Write(e, b);
                ProtoWriter.EndSubItem(token_, b);
            }
        }
        
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    
    /// <summary>
    /// Single sub-messages merge into the existing member. For example, a.error is passed to the
    /// nested Read and only replaced when a non-null result comes back.
    /// </summary>
    private static global::packet.ClaimHeroCollectionResponse Read(global::packet.ClaimHeroCollectionResponse a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimHeroCollectionResponse()), b);
                    
                    var __ta_x = a.error;
                    var __x_token = ProtoReader.StartSubItem(b);
                    var __tb_x = Read(__ta_x, b);
                    ProtoReader.EndSubItem(__x_token, b);
                    var __tc_x = __tb_x;
                    if (__tc_x != null) a.error = __tc_x;
                    break; 
                }
                case 2:
                {
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimHeroCollectionResponse()), b);
                    
                    var __ta_x = a.kingdom;
                    var __x_token = ProtoReader.StartSubItem(b);
                    var __tb_x = Read(__ta_x, b);
                    ProtoReader.EndSubItem(__x_token, b);
                    var __tc_x = __tb_x;
                    if (__tc_x != null) a.kingdom = __tc_x;
                    break; 
                }
                case 3:
                {
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimHeroCollectionResponse()), b);
                    
                    var __ta_x = a.reward;
                    var __x_token = ProtoReader.StartSubItem(b);
                    var __tb_x = Read(__ta_x, b);
                    ProtoReader.EndSubItem(__x_token, b);
                    var __tc_x = __tb_x;
                    if (__tc_x != null) a.reward = __tc_x;
                    break; 
                }
                case 4:
                {
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimHeroCollectionResponse()), b);
                    List<global::packet.HeroLetter> x = a.letters;
                    if (x == null) x = new List<global::packet.HeroLetter>();
                    // The current field number is saved so the do-while can pull in directly
                    // following entries with the same number. An entry that arrives later, after
                    // another field, re-enters this case.
                    int c = b.FieldNumber;
                    do {
                        
                        var __x_token = ProtoReader.StartSubItem(b);
                        // Each element is read with null, so it is always a new instance and never
                        // merged into an existing one.
                        var __tb_x = Read((global::packet.HeroLetter)null, b);
                        
                        ProtoReader.EndSubItem(__x_token, b);
                        x.Add(__tb_x);
                    } while (b.TryReadFieldHeader(c));
                    break; 
                }
                case 5:
                {
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimHeroCollectionResponse()), b);
                    List<global::packet.Item> x = a.items;
                    if (x == null) x = new List<global::packet.Item>();
                    int c = b.FieldNumber;
                    do {
                        
                        var __x_token = ProtoReader.StartSubItem(b);
                        var __tb_x = Read((global::packet.Item)null, b);
                        
                        ProtoReader.EndSubItem(__x_token, b);
                        x.Add(__tb_x);
                    } while (b.TryReadFieldHeader(c));
                    break; 
                }
                case 6:
                {
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimHeroCollectionResponse()), b);
                    
                    var __ta_x = a.achievement;
                    var __x_token = ProtoReader.StartSubItem(b);
                    var __tb_x = Read(__ta_x, b);
                    ProtoReader.EndSubItem(__x_token, b);
                    var __tc_x = __tb_x;
                    if (__tc_x != null) a.achievement = __tc_x;
                    break; 
                }
                case 99:
                {
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimHeroCollectionResponse()), b);
                    List<global::packet.GameEvent> x = a.events;
                    if (x == null) x = new List<global::packet.GameEvent>();
                    int c = b.FieldNumber;
                    do {
                        
                        var __x_token = ProtoReader.StartSubItem(b);
                        var __tb_x = Read((global::packet.GameEvent)null, b);
                        
                        ProtoReader.EndSubItem(__x_token, b);
                        x.Add(__tb_x);
                    } while (b.TryReadFieldHeader(c));
                    break; 
                }
                default:
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimHeroCollectionResponse()), b);
                    
                    b.AppendExtensionData((ProtoBuf.IExtensible)a);
                    break;
            }
        }
        if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimHeroCollectionResponse()), b);
        return a;
    }
    /// <summary>
    /// level is written even when it is 0, so field 2 is always present. eventID is skipped only
    /// when null, and an empty string is sent.
    /// </summary>
    private static void Write(global::packet.ClaimLevelUpEventReward a, ProtoWriter b)
    {
        if(((object)a).GetType() != typeof(global::packet.ClaimLevelUpEventReward)) TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ClaimLevelUpEventReward), ((object)a).GetType());
        
        global::System.String c = a.eventID;
        if (c != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            ProtoWriter.WriteString(c, b);
        }
        
        uint d = a.level;
        // Field 2 as a varint has header 0x10. A level of 300 follows as 0xAC 0x02.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        ProtoWriter.WriteUInt32(d, b);
        // Extension data comes after the known fields, so unknown fields always trail on the wire.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    
    private static global::packet.ClaimLevelUpEventReward Read(global::packet.ClaimLevelUpEventReward a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimLevelUpEventReward()), b);
                    
                    global::System.String x = b.ReadString();
                    if (x != null) a.eventID = x;
                    break; 
                }
                case 2:
                {
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimLevelUpEventReward()), b);
                    
                    uint x = b.ReadUInt32();
                    // A uint is assigned directly, with no null check, so a field 2 on the wire
                    // always overwrites level.
                    a.level = x;
                    break; 
                }
                default:
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimLevelUpEventReward()), b);
                    
                    b.AppendExtensionData((ProtoBuf.IExtensible)a);
                    break;
            }
        }
        if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimLevelUpEventReward()), b);
        return a;
    }
    private static void Write(global::packet.ClaimLevelUpEventRewardResponse a, ProtoWriter b)
    {
        if(((object)a).GetType() != typeof(global::packet.ClaimLevelUpEventRewardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ClaimLevelUpEventRewardResponse), ((object)a).GetType());
        
        global::packet.Error i = a.error;
        if (i != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(i, b);
            Write(i, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        
        global::packet.Kingdom j = a.kingdom;
        if (j != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(j, b);
            Write(j, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        
        global::packet.Reward k = a.reward;
        if (k != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(k, b);
            Write(k, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        
        List<global::packet.HeroLetter> l = a.letters;
        if (l != null)
        {
            foreach(var c in l)
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(c, b);
                Write(c, b);
                ProtoWriter.EndSubItem(token_, b);
            }
        }
        
        List<global::packet.Item> m = a.items;
        if (m != null)
        {
            foreach(var d in m)
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(d, b);
                Write(d, b);
                ProtoWriter.EndSubItem(token_, b);
            }
        }
        
        List<global::packet.Relic> n = a.relics;
        if (n != null)
        {
            foreach(var e in n)
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(e, b);
                Write(e, b);
                ProtoWriter.EndSubItem(token_, b);
            }
        }
        
        global::packet.LevelUpEventData o = a.data;
        if (o != null)
        {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(o, b);
            Write(o, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        
        // Success is never written, so a successful response carries no field 8. The reader then
        // leaves a.code as the target object already held it, and a correct decode depends on that
        // value being Success.
        global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode p = a.code;
        if (p != global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.Success)
        {
            // The enum goes out as a fixed wire number rather than as its CLR value. Both sides
            // must keep this table identical: EventEnded, for example, becomes header 0x40 then
            // 0x05.
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
            switch (p)
            {
                case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.Success:
                    ProtoWriter.WriteInt32((int)1, b);
                    break;
                case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.AlreadyClaimed:
                    ProtoWriter.WriteInt32((int)2, b);
                    break;
                case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.EventNotFound:
                    ProtoWriter.WriteInt32((int)3, b);
                    break;
                case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.NotEnoughLevel:
                    ProtoWriter.WriteInt32((int)4, b);
                    break;
                case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.EventEnded:
                    ProtoWriter.WriteInt32((int)5, b);
                    break;
                case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.RewardAlreadyClaimed:
                    ProtoWriter.WriteInt32((int)6, b);
                    break;
                // A code outside the six named members throws instead of writing an unmapped
                // number.
                default:
                    ProtoWriter.ThrowEnumException(b, (object)p);
                    break;
            }
        }
        
        List<global::packet.GameEvent> q = a.events;
        if (q != null)
        {
            foreach(var f in q)
            {
                ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(f, b);
                Write(f, b);
                ProtoWriter.EndSubItem(token_, b);
            }
        }
        
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    
    private static global::packet.ClaimLevelUpEventRewardResponse Read(global::packet.ClaimLevelUpEventRewardResponse a, ProtoReader b)
    {
        // f only carries the mapped value from the switch to the assignment below. Its default is
        // never stored, because a throw on an unknown wire value prevents reaching a.code = f.
        global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode f = default(global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode);
        
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimLevelUpEventRewardResponse()), b);
                    
                    var __ta_x = a.error;
                    var __x_token = ProtoReader.StartSubItem(b);
                    var __tb_x = Read(__ta_x, b);
                    ProtoReader.EndSubItem(__x_token, b);
                    var __tc_x = __tb_x;
                    if (__tc_x != null) a.error = __tc_x;
                    break; 
                }
                case 2:
                {
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimLevelUpEventRewardResponse()), b);
                    
                    var __ta_x = a.kingdom;
                    var __x_token = ProtoReader.StartSubItem(b);
                    var __tb_x = Read(__ta_x, b);
                    ProtoReader.EndSubItem(__x_token, b);
                    var __tc_x = __tb_x;
                    if (__tc_x != null) a.kingdom = __tc_x;
                    break; 
                }
                case 3:
                {
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimLevelUpEventRewardResponse()), b);
                    
                    var __ta_x = a.reward;
                    var __x_token = ProtoReader.StartSubItem(b);
                    var __tb_x = Read(__ta_x, b);
                    ProtoReader.EndSubItem(__x_token, b);
                    var __tc_x = __tb_x;
                    if (__tc_x != null) a.reward = __tc_x;
                    break; 
                }
                case 4:
                {
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimLevelUpEventRewardResponse()), b);
                    List<global::packet.HeroLetter> x = a.letters;
                    if (x == null) x = new List<global::packet.HeroLetter>();
                    int c = b.FieldNumber;
                    do {
                        
                        var __x_token = ProtoReader.StartSubItem(b);
                        var __tb_x = Read((global::packet.HeroLetter)null, b);
                        
                        ProtoReader.EndSubItem(__x_token, b);
                        x.Add(__tb_x);
                    } while (b.TryReadFieldHeader(c));
                    break; 
                }
                case 5:
                {
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimLevelUpEventRewardResponse()), b);
                    List<global::packet.Item> x = a.items;
                    if (x == null) x = new List<global::packet.Item>();
                    int c = b.FieldNumber;
                    do {
                        
                        var __x_token = ProtoReader.StartSubItem(b);
                        var __tb_x = Read((global::packet.Item)null, b);
                        
                        ProtoReader.EndSubItem(__x_token, b);
                        x.Add(__tb_x);
                    } while (b.TryReadFieldHeader(c));
                    break; 
                }
                case 6:
                {
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimLevelUpEventRewardResponse()), b);
                    List<global::packet.Relic> x = a.relics;
                    if (x == null) x = new List<global::packet.Relic>();
                    int c = b.FieldNumber;
                    do {
                        
                        var __x_token = ProtoReader.StartSubItem(b);
                        var __tb_x = Read((global::packet.Relic)null, b);
                        
                        ProtoReader.EndSubItem(__x_token, b);
                        x.Add(__tb_x);
                    } while (b.TryReadFieldHeader(c));
                    break; 
                }
                case 7:
                {
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimLevelUpEventRewardResponse()), b);
                    
                    var __ta_x = a.data;
                    var __x_token = ProtoReader.StartSubItem(b);
                    var __tb_x = Read(__ta_x, b);
                    ProtoReader.EndSubItem(__x_token, b);
                    var __tc_x = __tb_x;
                    if (__tc_x != null) a.data = __tc_x;
                    break; 
                }
                case 8:
                {
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimLevelUpEventRewardResponse()), b);
                    
                    // Wire numbers 1 to 6 map back to the same members used by Write. Value 1
                    // decodes to Success even though Write never emits it.
                    var __x_value = b.ReadInt32();
                    switch (__x_value)
                    {
                        case 1:
                            f = global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.Success;
                            break;
                        case 2:
                            f = global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.AlreadyClaimed;
                            break;
                        case 3:
                            f = global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.EventNotFound;
                            break;
                        case 4:
                            f = global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.NotEnoughLevel;
                            break;
                        case 5:
                            f = global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.EventEnded;
                            break;
                        case 6:
                            f = global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.RewardAlreadyClaimed;
                            break;
                        default:
                            // An unrecognised wire number throws rather than keeping the raw
                            // value, so a newer code from the other side fails the whole read.
                            b.ThrowEnumException(typeof(global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode), __x_value);
                            break;
                    }
                    
                    // The last field 8 on the wire wins when several are present.
                    a.code = f;
                    break; 
                }
                case 99:
                {
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimLevelUpEventRewardResponse()), b);
                    List<global::packet.GameEvent> x = a.events;
                    if (x == null) x = new List<global::packet.GameEvent>();
                    int c = b.FieldNumber;
                    do {
                        
                        var __x_token = ProtoReader.StartSubItem(b);
                        var __tb_x = Read((global::packet.GameEvent)null, b);
                        
                        ProtoReader.EndSubItem(__x_token, b);
                        x.Add(__tb_x);
                    } while (b.TryReadFieldHeader(c));
                    break; 
                }
                default:
                    if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimLevelUpEventRewardResponse()), b);
                    
                    b.AppendExtensionData((ProtoBuf.IExtensible)a);
                    break;
            }
        }
        if (a == null) ProtoReader.NoteObject((object)(a = new global::packet.ClaimLevelUpEventRewardResponse()), b);
        return a;
    }
    /// <summary>
    /// Writes the code on its own as field 1 with the same 1-to-6 mapping. Unlike the response
    /// writer, it always writes, including Success as 1.
    /// </summary>
    private static void Write(global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode a, ProtoWriter b)
    {
        // There is no null or default check here, so the header is written even before the switch.
        // An unmapped value throws after the header has already been emitted.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch (a)
        {
            case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.Success:
                ProtoWriter.WriteInt32((int)1, b);
                break;
            case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.AlreadyClaimed:
                ProtoWriter.WriteInt32((int)2, b);
                break;
            case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.EventNotFound:
                ProtoWriter.WriteInt32((int)3, b);
                break;
            case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.NotEnoughLevel:
                ProtoWriter.WriteInt32((int)4, b);
                break;
            case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.EventEnded:
                ProtoWriter.WriteInt32((int)5, b);
                break;
            case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.RewardAlreadyClaimed:
                ProtoWriter.WriteInt32((int)6, b);
                break;
            default:
                // An undefined enum value throws with the offending value attached.
                ProtoWriter.ThrowEnumException(b, (object)a);
                break;
        }
    }
}
