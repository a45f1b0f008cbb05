/*
 * Hand-written protocol-buffer serialization for four messages and one enum, as private static
 * Write and Read overloads on a partial TypeModel: a request and a response for claiming a hero
 * collection, and a request and a response for claiming a level-up event reward. Each Write emits
 * the known fields in ascending field-number order. Nested messages are wrapped in
 * StartSubItem/EndSubItem, and any unknown fields kept from an earlier read are appended last.
 * Each Read loops over field headers until the reader reports none, creates its target object when
 * it first needs one, and dispatches on the field number. Nested messages and list elements go to
 * the matching Write/Read overloads for their types, so a whole response is written or read as one
 * recursive walk over a single ProtoWriter or ProtoReader.
 */
#pragma warning disable CS1591, CS0612, CS3021

using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only the fields of the message, with no length prefix of its own; when the message is
    /// nested, the caller wraps it in StartSubItem/EndSubItem, as the response writers below do for
    /// their sub-messages.
    /// </summary>
    private static void Write(global::packet.ClaimHeroCollection a, ProtoWriter b)
    {
        // Only the exact type is accepted. A subclass instance fails here with
        // ThrowUnexpectedSubtype, since only the three fields below would otherwise be written and
        // anything the subclass adds would be lost.
        if(a.GetType() != typeof(global::packet.ClaimHeroCollection)) TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ClaimHeroCollection), a.GetType());
        
        global::System.String id = a.id;
        // id is emitted whenever it is non-null, so an empty string still goes out as field 1 with
        // length zero, unlike heroIDs and letterIDs below.
        if (id != null)
        {
            // WireType.String means length-delimited: a varint byte count followed by the UTF-8
            // bytes. For example, id "ab" becomes 0x0A (field 1, wire type 2), 0x02, 0x61, 0x62.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            ProtoWriter.WriteString(id, b);
        }
        
        global::System.String heroIDs = a.heroIDs;
        if (heroIDs != null)
        {
            // heroIDs is skipped when it is null and also when it is empty. A reader therefore
            // cannot tell "" from absent, and it leaves the property untouched in both cases.
            if(heroIDs != "")
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                ProtoWriter.WriteString(heroIDs, b);
            }
        }
        
        global::System.String letterIDs = a.letterIDs;
        if (letterIDs != null)
        {
            if(letterIDs != "")
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                ProtoWriter.WriteString(letterIDs, b);
            }
        }
        
        // Unknown fields captured by the default branch of Read are written back after all known
        // fields, so a message round-trips field numbers this code does not handle.
        ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Reads into a when it is non-null, overwriting only the fields present on the wire; otherwise
    /// it builds a new instance, so callers must use the returned object. Example: field 2 "x"
    /// followed by field 2 "y" leaves heroIDs as "y".
    /// </summary>
    private static global::packet.ClaimHeroCollection Read(global::packet.ClaimHeroCollection a, ProtoReader b)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Field numbers on the wire are positive, so the condition only fails at that end.
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The instance is created on the first field that needs it and passed to
                    // NoteObject straight away, before any of its fields are assigned.
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimHeroCollection(), b);
                    
                    global::System.String id = b.ReadString();
                    if (id != null) a.id = id;
                    break; 
                }
                case 2:
                {
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimHeroCollection(), b);
                    
                    global::System.String heroIDs = b.ReadString();
                    if (heroIDs != null) a.heroIDs = heroIDs;
                    break; 
                }
                case 3:
                {
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimHeroCollection(), b);
                    
                    global::System.String letterIDs = b.ReadString();
                    if (letterIDs != null) a.letterIDs = letterIDs;
                    break; 
                }
                default:
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimHeroCollection(), b);
                    
                    // Unrecognised field numbers are kept, not skipped: AppendExtensionData stores
                    // the raw field on the object, and Write later appends it back to the output.
                    b.AppendExtensionData(a);
                    break;
            }
        }
        // A message with no fields at all still produces an object, so this method never returns
        // null.
        if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimHeroCollection(), b);
        return a;
    }
    /// <summary>
    /// The response is a flat run of length-delimited fields: single sub-messages at 1, 2, 3 and 6,
    /// repeated lists at 4 and 5, and repeated events at 99.
    /// </summary>
    private static void Write(global::packet.ClaimHeroCollectionResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(global::packet.ClaimHeroCollectionResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ClaimHeroCollectionResponse), a.GetType());
        
        global::packet.Error error = a.error;
        if (error != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            // Every nested message follows the same four steps: header, StartSubItem, nested
            // Write, EndSubItem with the same token. EndSubItem closes the length-delimited block
            // opened by that exact StartSubItem, so the token must not be shared or reordered.
            global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(error, b);
            Write(error, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        
        global::packet.Kingdom kingdom = a.kingdom;
        if (kingdom != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(kingdom, b);
            Write(kingdom, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        
        global::packet.Reward reward = a.reward;
        if (reward != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(reward, b);
            Write(reward, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        
        List<global::packet.HeroLetter> letters = a.letters;
        // A repeated field is written unpacked, with one header and one sub-item per element. A
        // null list and an empty list both write nothing. Example: three letters give three
        // consecutive field-4 entries.
        if (letters != null)
        {
            foreach(var letter in letters)
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(letter, b);
                Write(letter, b);
                ProtoWriter.EndSubItem(token_, b);
            }
        }
        
        List<global::packet.Item> items = a.items;
        if (items != null)
        {
            foreach(var item in items)
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token_, b);
            }
        }
        
        global::packet.Achievement achievement = a.achievement;
        if (achievement != null)
        {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(achievement, b);
            Write(achievement, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        
        List<global::packet.GameEvent> events = a.events;
        if (events != null)
        {
            foreach(var gameEvent in events)
            {
                // Events sit at field 99 in both response types here, and they are written after
                // all the type-specific fields.
                ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(gameEvent, b);
                Write(gameEvent, b);
                ProtoWriter.EndSubItem(token_, b);
            }
        }
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Mirrors the Write above field for field. Single sub-messages are read into their current
    /// value, and repeated fields are read as runs of the same number.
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
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimHeroCollectionResponse(), b);
                    
                    // The current error is passed in, so a second field-1 entry on the wire is
                    // handed the object built by the first, rather than starting from null.
                    var error = a.error;
                    // StartSubItem limits the reader to this field's length-delimited block, and
                    // the nested Read stops at its end. EndSubItem must follow before the next
                    // header of the parent message is read.
                    var token = ProtoReader.StartSubItem(b);
                    var readError = Read(error, b);
                    ProtoReader.EndSubItem(token, b);
                    var newError = readError;
                    // Only a non-null result replaces the property; otherwise the previous error
                    // stays.
                    if (newError != null) a.error = newError;
                    break; 
                }
                case 2:
                {
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimHeroCollectionResponse(), b);
                    
                    var kingdom = a.kingdom;
                    var token = ProtoReader.StartSubItem(b);
                    var readKingdom = Read(kingdom, b);
                    ProtoReader.EndSubItem(token, b);
                    var newKingdom = readKingdom;
                    if (newKingdom != null) a.kingdom = newKingdom;
                    break; 
                }
                case 3:
                {
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimHeroCollectionResponse(), b);
                    
                    var reward = a.reward;
                    var token = ProtoReader.StartSubItem(b);
                    var readReward = Read(reward, b);
                    ProtoReader.EndSubItem(token, b);
                    var newReward = readReward;
                    if (newReward != null) a.reward = newReward;
                    break; 
                }
                case 4:
                {
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimHeroCollectionResponse(), b);
                    List<global::packet.HeroLetter> letters = a.letters;
                    if (letters == null) letters = new List<global::packet.HeroLetter>();
                    // FieldNumber holds the number just read, 4 here, so the loop below can keep
                    // taking consecutive field-4 entries without returning to the outer switch.
                    int lettersField = b.FieldNumber;
                    // The body runs once for the header already consumed. TryReadFieldHeader then
                    // takes the next header only if it has the same number; any other number is
                    // left for the outer loop. Example: fields 4, 4, 5 give two letter reads here,
                    // then 5 goes to its own case.
                    do {
                        
                        var token = ProtoReader.StartSubItem(b);
                        // Elements are read with null as the starting instance, unlike the single
                        // sub-messages above, which pass their current value.
                        var letter = Read((global::packet.HeroLetter)null, b);
                        
                        ProtoReader.EndSubItem(token, b);
                        letters.Add(letter);
                    } while (b.TryReadFieldHeader(lettersField));
                    break; 
                }
                case 5:
                {
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimHeroCollectionResponse(), b);
                    List<global::packet.Item> items = a.items;
                    if (items == null) items = new List<global::packet.Item>();
                    int itemsField = b.FieldNumber;
                    do {
                        
                        var token = ProtoReader.StartSubItem(b);
                        var item = Read((global::packet.Item)null, b);
                        
                        ProtoReader.EndSubItem(token, b);
                        items.Add(item);
                    } while (b.TryReadFieldHeader(itemsField));
                    break; 
                }
                case 6:
                {
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimHeroCollectionResponse(), b);
                    
                    var achievement = a.achievement;
                    var token = ProtoReader.StartSubItem(b);
                    var readAchievement = Read(achievement, b);
                    ProtoReader.EndSubItem(token, b);
                    var newAchievement = readAchievement;
                    if (newAchievement != null) a.achievement = newAchievement;
                    break; 
                }
                case 99:
                {
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimHeroCollectionResponse(), b);
                    List<global::packet.GameEvent> events = a.events;
                    if (events == null) events = new List<global::packet.GameEvent>();
                    // Same run-reading pattern as fields 4 and 5, keyed on 99.
                    int eventsField = b.FieldNumber;
                    do {
                        
                        var token = ProtoReader.StartSubItem(b);
                        var gameEvent = Read((global::packet.GameEvent)null, b);
                        
                        ProtoReader.EndSubItem(token, b);
                        events.Add(gameEvent);
                    } while (b.TryReadFieldHeader(eventsField));
                    break; 
                }
                default:
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimHeroCollectionResponse(), b);
                    
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimHeroCollectionResponse(), b);
        return a;
    }
    /// <summary>
    /// The request carries a string and an unsigned level.
    /// </summary>
    private static void Write(global::packet.ClaimLevelUpEventReward a, ProtoWriter b)
    {
        if(a.GetType() != typeof(global::packet.ClaimLevelUpEventReward)) TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ClaimLevelUpEventReward), a.GetType());
        
        global::System.String eventID = a.eventID;
        if (eventID != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            ProtoWriter.WriteString(eventID, b);
        }
        
        uint level = a.level;
        // level is written unconditionally, so a level of 0 still costs a header byte and a value
        // byte, while eventID is skipped only when null. Example: level 5 is written as 0x10
        // (field 2, varint) followed by 0x05.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        ProtoWriter.WriteUInt32(level, b);
        ProtoWriter.AppendExtensionData(a, b);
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
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimLevelUpEventReward(), b);
                    
                    global::System.String eventID = b.ReadString();
                    if (eventID != null) a.eventID = eventID;
                    break; 
                }
                case 2:
                {
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimLevelUpEventReward(), b);
                    
                    // ReadUInt32 decodes a varint. A repeated field-2 entry overwrites the earlier
                    // value.
                    a.level = b.ReadUInt32();
                    break; 
                }
                default:
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimLevelUpEventReward(), b);
                    
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimLevelUpEventReward(), b);
        return a;
    }
    /// <summary>
    /// Shares fields 1 to 5 and 99 with the hero-collection response, but carries relics at 6,
    /// event data at 7 and a result code at 8.
    /// </summary>
    private static void Write(global::packet.ClaimLevelUpEventRewardResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(global::packet.ClaimLevelUpEventRewardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ClaimLevelUpEventRewardResponse), a.GetType());
        
        global::packet.Error error = a.error;
        if (error != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(error, b);
            Write(error, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        
        global::packet.Kingdom kingdom = a.kingdom;
        if (kingdom != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(kingdom, b);
            Write(kingdom, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        
        global::packet.Reward reward = a.reward;
        if (reward != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(reward, b);
            Write(reward, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        
        List<global::packet.HeroLetter> letters = a.letters;
        if (letters != null)
        {
            foreach(var letter in letters)
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(letter, b);
                Write(letter, b);
                ProtoWriter.EndSubItem(token_, b);
            }
        }
        
        List<global::packet.Item> items = a.items;
        if (items != null)
        {
            foreach(var item in items)
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token_, b);
            }
        }
        
        // Relics use the same unpacked repeated layout as letters and items: one field-6 sub-item
        // per element.
        List<global::packet.Relic> relics = a.relics;
        if (relics != null)
        {
            foreach(var relic in relics)
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(relic, b);
                Write(relic, b);
                ProtoWriter.EndSubItem(token_, b);
            }
        }
        
        global::packet.LevelUpEventData data = a.data;
        if (data != null)
        {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(data, b);
            Write(data, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        
        global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode code = a.code;
        // The code is omitted when it is Success. A reader then sees no field 8, and the
        // response's code keeps whatever value the instance held before the read.
        if (code != global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.Success)
        {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
            // Members are mapped to explicit wire numbers instead of being cast, so the values 1
            // to 6 on the wire do not depend on the enum's underlying integers. Example:
            // EventEnded is sent as 0x40 (field 8, varint) followed by 0x05.
            switch (code)
            {
                case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.Success:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.AlreadyClaimed:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.EventNotFound:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.NotEnoughLevel:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.EventEnded:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.RewardAlreadyClaimed:
                    ProtoWriter.WriteInt32(6, b);
                    break;
                default:
                    // A value outside the six named members, such as an arbitrary integer cast to
                    // the enum, stops the write with an exception instead of sending an unmapped
                    // number.
                    ProtoWriter.ThrowEnumException(b, code);
                    break;
            }
        }
        
        List<global::packet.GameEvent> events = a.events;
        if (events != null)
        {
            foreach(var gameEvent in events)
            {
                ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token_ = ProtoWriter.StartSubItem(gameEvent, b);
                Write(gameEvent, b);
                ProtoWriter.EndSubItem(token_, b);
            }
        }
        
        ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Same structure as the hero-collection response reader, with relics and data added and the
    /// enum in field 8 read as a raw Int32 and mapped back.
    /// </summary>
    private static global::packet.ClaimLevelUpEventRewardResponse Read(global::packet.ClaimLevelUpEventRewardResponse a, ProtoReader b)
    {
        // code only carries the mapped value from the switch to the assignment below. Its default is
        // never stored, because a throw on an unknown wire value prevents reaching a.code = code.
        global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode code = default(global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode);
        
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimLevelUpEventRewardResponse(), b);
                    
                    var error = a.error;
                    var token = ProtoReader.StartSubItem(b);
                    var readError = Read(error, b);
                    ProtoReader.EndSubItem(token, b);
                    var newError = readError;
                    if (newError != null) a.error = newError;
                    break; 
                }
                case 2:
                {
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimLevelUpEventRewardResponse(), b);
                    
                    var kingdom = a.kingdom;
                    var token = ProtoReader.StartSubItem(b);
                    var readKingdom = Read(kingdom, b);
                    ProtoReader.EndSubItem(token, b);
                    var newKingdom = readKingdom;
                    if (newKingdom != null) a.kingdom = newKingdom;
                    break; 
                }
                case 3:
                {
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimLevelUpEventRewardResponse(), b);
                    
                    var reward = a.reward;
                    var token = ProtoReader.StartSubItem(b);
                    var readReward = Read(reward, b);
                    ProtoReader.EndSubItem(token, b);
                    var newReward = readReward;
                    if (newReward != null) a.reward = newReward;
                    break; 
                }
                case 4:
                {
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimLevelUpEventRewardResponse(), b);
                    List<global::packet.HeroLetter> letters = a.letters;
                    if (letters == null) letters = new List<global::packet.HeroLetter>();
                    int lettersField = b.FieldNumber;
                    do {
                        
                        var token = ProtoReader.StartSubItem(b);
                        var letter = Read((global::packet.HeroLetter)null, b);
                        
                        ProtoReader.EndSubItem(token, b);
                        letters.Add(letter);
                    } while (b.TryReadFieldHeader(lettersField));
                    break; 
                }
                case 5:
                {
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimLevelUpEventRewardResponse(), b);
                    List<global::packet.Item> items = a.items;
                    if (items == null) items = new List<global::packet.Item>();
                    int itemsField = b.FieldNumber;
                    do {
                        
                        var token = ProtoReader.StartSubItem(b);
                        var item = Read((global::packet.Item)null, b);
                        
                        ProtoReader.EndSubItem(token, b);
                        items.Add(item);
                    } while (b.TryReadFieldHeader(itemsField));
                    break; 
                }
                case 6:
                {
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimLevelUpEventRewardResponse(), b);
                    List<global::packet.Relic> relics = a.relics;
                    if (relics == null) relics = new List<global::packet.Relic>();
                    int relicsField = b.FieldNumber;
                    do {
                        
                        var token = ProtoReader.StartSubItem(b);
                        // Each relic comes from its own sub-item, and the loop continues while the
                        // next header is still field 6.
                        var relic = Read((global::packet.Relic)null, b);
                        
                        ProtoReader.EndSubItem(token, b);
                        relics.Add(relic);
                    } while (b.TryReadFieldHeader(relicsField));
                    break; 
                }
                case 7:
                {
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimLevelUpEventRewardResponse(), b);
                    
                    var data = a.data;
                    var token = ProtoReader.StartSubItem(b);
                    // data is read like the other single sub-messages: the current value is passed
                    // in and replaced only by a non-null result.
                    var readData = Read(data, b);
                    ProtoReader.EndSubItem(token, b);
                    var newData = readData;
                    if (newData != null) a.data = newData;
                    break; 
                }
                case 8:
                {
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimLevelUpEventRewardResponse(), b);
                    
                    // Reverses the mapping used by Write: wire 1 is Success, and so on through 6
                    // for RewardAlreadyClaimed. Example: wire 3 sets code to EventNotFound.
                    var codeValue = b.ReadInt32();
                    switch (codeValue)
                    {
                        case 1:
                            code = global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.Success;
                            break;
                        case 2:
                            code = global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.AlreadyClaimed;
                            break;
                        case 3:
                            code = global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.EventNotFound;
                            break;
                        case 4:
                            code = global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.NotEnoughLevel;
                            break;
                        case 5:
                            code = global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.EventEnded;
                            break;
                        case 6:
                            code = global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.RewardAlreadyClaimed;
                            break;
                        default:
                            // Any other number, including 0 or a negative value, throws here, so
                            // a.code is not assigned for that entry.
                            b.ThrowEnumException(typeof(global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode), codeValue);
                            break;
                    }
                    
                    // Assigned for every field-8 entry, so when the field repeats, the last mapped
                    // value wins.
                    a.code = code;
                    break; 
                }
                case 99:
                {
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimLevelUpEventRewardResponse(), b);
                    List<global::packet.GameEvent> events = a.events;
                    if (events == null) events = new List<global::packet.GameEvent>();
                    int eventsField = b.FieldNumber;
                    do {
                        
                        var token = ProtoReader.StartSubItem(b);
                        // Events are read one sub-item each, and consecutive field-99 headers are
                        // consumed in this loop.
                        var gameEvent = Read((global::packet.GameEvent)null, b);
                        
                        ProtoReader.EndSubItem(token, b);
                        events.Add(gameEvent);
                    } while (b.TryReadFieldHeader(eventsField));
                    break; 
                }
                default:
                    if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimLevelUpEventRewardResponse(), b);
                    
                    b.AppendExtensionData(a);
                    break;
            }
        }
        // As in the other readers, a response with no fields still comes back as a new, non-null
        // object.
        if (a == null) ProtoReader.NoteObject(a = new global::packet.ClaimLevelUpEventRewardResponse(), b);
        return a;
    }
    /// <summary>
    /// Writes the enum on its own as field 1 with the same 1 to 6 mapping. Unlike the field-8 path
    /// in the response writer, it always emits a value, so Success goes out as 0x08 0x01.
    /// </summary>
    private static void Write(global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch (a)
        {
            case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.Success:
                ProtoWriter.WriteInt32(1, b);
                break;
            case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.AlreadyClaimed:
                ProtoWriter.WriteInt32(2, b);
                break;
            case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.EventNotFound:
                ProtoWriter.WriteInt32(3, b);
                break;
            case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.NotEnoughLevel:
                ProtoWriter.WriteInt32(4, b);
                break;
            case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.EventEnded:
                ProtoWriter.WriteInt32(5, b);
                break;
            case global::packet.ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode.RewardAlreadyClaimed:
                ProtoWriter.WriteInt32(6, b);
                break;
            default:
                // An unnamed value throws here, just as in the response writer, so no unmapped
                // number reaches the stream.
                ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }
}
