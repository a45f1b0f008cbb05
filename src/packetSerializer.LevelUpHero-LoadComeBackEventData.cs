/*
 * Converts level-up, event-data and chat-channel request and response messages between objects and
 * the protobuf wire format, with one Write and one Read overload for each message type. Each Write
 * emits every non-null field as a field header plus value. Nested messages are wrapped in
 * StartSubItem and EndSubItem so they get a length prefix, and each Write ends by appending any
 * unknown fields kept from an earlier read. Each Read loops over field headers until
 * ReadFieldHeader returns zero, switches on the field number, creates its target object lazily and
 * registers it with NoteObject, and passes unrecognised fields to extension data. Nested types are
 * handled by calling the overload that matches the cast argument.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel { 
    /// <summary>
    /// Builds or fills a LevelUpHero from the reader. Passing an existing obj makes incoming fields
    /// overwrite or extend it; passing null makes the method create one. The method returns the
    /// instance it filled, which is a new object when obj was null, even when the message has no
    /// fields.
    /// </summary>
    private static packet.LevelUpHero Read(packet.LevelUpHero obj, ProtoBuf.ProtoReader source) 
    { 
        int fieldNumber; 
        // ReadFieldHeader returns the next field number, or zero at the end of the current message
        // or sub-item, so the loop stops exactly at this message's boundary.
        while((fieldNumber = source.ReadFieldHeader()) > 0){ 
            switch(fieldNumber) 
            { 
                case 1: { 
                    // The object is only created once a field actually arrives, and NoteObject
                    // registers it with the reader before any nested data is read. Every case
                    // repeats this check because any field number may come first.
                    if(obj==null) {  packet.LevelUpHero created = new packet.LevelUpHero(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    string val = source.ReadString();
                    // Only a non-null string replaces buildingID, so a value already on a
                    // passed-in object stays unless the stream supplies one.
                    if(val!=null) obj.buildingID = val; break; } 
                case 2: { 
                    if(obj==null) {  packet.LevelUpHero created = new packet.LevelUpHero(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    string val = source.ReadString();
                    if(val!=null) obj.heroID = val; break; } 
                case 3: { 
                    if(obj==null) {  packet.LevelUpHero created = new packet.LevelUpHero(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    // Repeated strings can arrive as several consecutive entries with the same
                    // field number. For example, the stream "field 3 = a, field 3 = b, field 4 =
                    // c" reads a, then TryReadFieldHeader(3) matches and reads b. The header for
                    // field 4 does not match, so TryReadFieldHeader leaves it unconsumed, and the
                    // outer loop then reads it as the next field.
                    List<string> list = obj.consumeHeroIDs; if (list == null) list = new List<string>();
                    // The current field number is captured before the loop, so TryReadFieldHeader
                    // only continues on entries with this same number.
                    int field = source.FieldNumber;
                    do { 
                        list.Add(source.ReadString());
                    } while(source.TryReadFieldHeader(field)); break; } 
                case 4: { 
                    if(obj==null) {  packet.LevelUpHero created = new packet.LevelUpHero(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    // Same pattern as field 3, applied to the consumeLetterIDs entries under field
                    // 4.
                    List<string> list = obj.consumeLetterIDs; if (list == null) list = new List<string>();
                    int field = source.FieldNumber;
                    do { 
                        list.Add(source.ReadString());
                    } while(source.TryReadFieldHeader(field)); break; } 
                default:
                    if(obj==null) {  packet.LevelUpHero created = new packet.LevelUpHero(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                     // Field numbers not handled above are kept as extension data on the object
                     // rather than dropped, so a later Write of the same object can emit them
                     // again.
                     source.AppendExtensionData(obj); 
                     break; 
            } 
        } 
        // When the message is empty and no obj was passed in, the loop never creates an instance,
        // and this final check makes the method return a new object instead of null.
        if(obj==null) {  packet.LevelUpHero created = new packet.LevelUpHero(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
        return obj; 
    } 
    /// <summary>
    /// Serialises a LevelUpHeroResponse. The obj argument must not be null, because GetType is
    /// called on it first. Null scalar fields and null lists are skipped entirely, and an empty
    /// list writes nothing.
    /// </summary>
    private static void Write(packet.LevelUpHeroResponse obj, ProtoBuf.ProtoWriter dest) 
    { 
        // Only the exact type is accepted. A derived type would have members this overload does
        // not know about, so it throws rather than writing a partial message.
        if(obj.GetType()!=typeof(packet.LevelUpHeroResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LevelUpHeroResponse), obj.GetType());
        object val; SubItemToken st;
            val = obj.error;
            if(val!=null)
            {
                // WireType.String is the length-delimited wire type, which protobuf uses for
                // nested messages as well as strings. The header for field 1 is encoded as the
                // single byte (1 << 3) | 2 = 10.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem reserves room for the length prefix and EndSubItem fills it in once
                // the nested Write finishes, so the three calls must stay paired and in this
                // order.
                st = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write((packet.Error)val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(st, dest);
            }
            val = obj.kingdom;
            if(val!=null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                st = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write((packet.Kingdom)val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(st, dest);
            }
            val = obj.hero;
            if(val!=null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                st = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write((packet.Hero)val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(st, dest);
            }
            // Each list element is written with its own field 4 header, one after another. Two
            // items therefore produce two separate header-plus-sub-item blocks, which the matching
            // Read collects back into a list.
            List<packet.Item> list = obj.items;
            if(list!=null) {
                using(IEnumerator<packet.Item> enumerator = ((IEnumerable<packet.Item>)list).GetEnumerator())
            { while(enumerator.MoveNext())
            { val = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    st = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write((packet.Item)val, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(st, dest);
             }}}
            List<packet.GameEvent> events = obj.events;
            if(events!=null) {
                using(IEnumerator<packet.GameEvent> enumerator = ((IEnumerable<packet.GameEvent>)events).GetEnumerator())
            { while(enumerator.MoveNext())
            { val = enumerator.Current;
                    // Events use field number 99. Its header is (99 << 3) | 2 = 794, which the
                    // varint encoding writes as the two bytes 0x9A 0x06.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
                    st = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write((packet.GameEvent)val, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(st, dest);
             }}}
        // Unknown fields that an earlier Read stored on this object are written back after the
        // known fields, so they survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest); 
    } 
    /// <summary>
    /// Reads a LevelUpHeroResponse. Nested messages are parsed by calling the matching Read
    /// overload inside a StartSubItem/EndSubItem pair, which limits that inner Read to the nested
    /// message's length.
    /// </summary>
    private static packet.LevelUpHeroResponse Read(packet.LevelUpHeroResponse obj, ProtoBuf.ProtoReader source) 
    { 
        int fieldNumber; SubItemToken st; 
        while((fieldNumber = source.ReadFieldHeader()) > 0){ 
            switch(fieldNumber) 
            { 
                case 1: { 
                    if(obj==null) {  packet.LevelUpHeroResponse created = new packet.LevelUpHeroResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    // The current error value is passed into the nested Read, so a repeated field
                    // 1 merges into the existing Error instead of replacing it. When the field was
                    // null, the nested Read creates a new object.
                    object val = obj.error;
                    st = ProtoBuf.ProtoReader.StartSubItem(source);
                    val = Read((packet.Error)val, source);
                    ProtoBuf.ProtoReader.EndSubItem(st, source);
                    packet.Error newVal = (packet.Error)val;
                    // The assignment happens only when the nested Read returned a non-null object,
                    // which keeps an existing value in place otherwise.
                    if(newVal!=null) obj.error = newVal; break; } 
                case 2: { 
                    if(obj==null) {  packet.LevelUpHeroResponse created = new packet.LevelUpHeroResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    object val = obj.kingdom;
                    st = ProtoBuf.ProtoReader.StartSubItem(source);
                    val = Read((packet.Kingdom)val, source);
                    ProtoBuf.ProtoReader.EndSubItem(st, source);
                    packet.Kingdom newVal = (packet.Kingdom)val;
                    if(newVal!=null) obj.kingdom = newVal; break; } 
                case 3: { 
                    if(obj==null) {  packet.LevelUpHeroResponse created = new packet.LevelUpHeroResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    object val = obj.hero;
                    st = ProtoBuf.ProtoReader.StartSubItem(source);
                    val = Read((packet.Hero)val, source);
                    ProtoBuf.ProtoReader.EndSubItem(st, source);
                    packet.Hero newVal = (packet.Hero)val;
                    if(newVal!=null) obj.hero = newVal; break; } 
                case 4: { 
                    if(obj==null) {  packet.LevelUpHeroResponse created = new packet.LevelUpHeroResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    List<packet.Item> list = obj.items; if (list == null) list = new List<packet.Item>();
                    int field = source.FieldNumber;
                    do { 
                        st = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each list element starts from default, so every Item is a fresh object
                        // rather than a merge into an earlier element.
                        packet.Item item = Read(default(packet.Item), source);
                        ProtoBuf.ProtoReader.EndSubItem(st, source);
                        list.Add(item);
                    } while(source.TryReadFieldHeader(field)); break; } 
                // Events follow the same repeated sub-item loop as items, with field 99 as the
                // number that TryReadFieldHeader must match.
                case 99: { 
                    if(obj==null) {  packet.LevelUpHeroResponse created = new packet.LevelUpHeroResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    List<packet.GameEvent> list = obj.events; if (list == null) list = new List<packet.GameEvent>();
                    int field = source.FieldNumber;
                    do { 
                        st = ProtoBuf.ProtoReader.StartSubItem(source);
                        packet.GameEvent gameEvent = Read(default(packet.GameEvent), source);
                        ProtoBuf.ProtoReader.EndSubItem(st, source);
                        list.Add(gameEvent);
                    } while(source.TryReadFieldHeader(field)); break; } 
                default:
                    if(obj==null) {  packet.LevelUpHeroResponse created = new packet.LevelUpHeroResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                     source.AppendExtensionData(obj); 
                     break; 
            } 
        } 
        if(obj==null) {  packet.LevelUpHeroResponse created = new packet.LevelUpHeroResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
        return obj; 
    } 
    /// <summary>
    /// Serialises a LevelUpRelic, writing relicType as field 1 only when it is not null, followed
    /// by any stored unknown fields.
    /// </summary>
    private static void Write(packet.LevelUpRelic obj, ProtoBuf.ProtoWriter dest) 
    { 
        if(obj.GetType()!=typeof(packet.LevelUpRelic)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LevelUpRelic), obj.GetType());
        string strVal;
            strVal = obj.relicType;
            if(strVal!=null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(strVal, dest);
            }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest); 
    } 
    /// <summary>
    /// Reads a LevelUpRelic. Field 1 fills relicType and every other field number goes to extension
    /// data. The result is never null.
    /// </summary>
    private static packet.LevelUpRelic Read(packet.LevelUpRelic obj, ProtoBuf.ProtoReader source) 
    { 
        int fieldNumber; 
        while((fieldNumber = source.ReadFieldHeader()) > 0){ 
            switch(fieldNumber) 
            { 
                case 1: { 
                    if(obj==null) {  packet.LevelUpRelic created = new packet.LevelUpRelic(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    string val = source.ReadString();
                    if(val!=null) obj.relicType = val; break; } 
                default:
                    if(obj==null) {  packet.LevelUpRelic created = new packet.LevelUpRelic(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                     source.AppendExtensionData(obj); 
                     break; 
            } 
        } 
        if(obj==null) {  packet.LevelUpRelic created = new packet.LevelUpRelic(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
        return obj; 
    } 
    /// <summary>
    /// Serialises a LevelUpRelicResponse with the error, kingdom and relic sub-messages as fields 1
    /// to 3, then each event as field 99. Field order in the output follows the order of these
    /// blocks.
    /// </summary>
    private static void Write(packet.LevelUpRelicResponse obj, ProtoBuf.ProtoWriter dest) 
    { 
        if(obj.GetType()!=typeof(packet.LevelUpRelicResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LevelUpRelicResponse), obj.GetType());
        object val; SubItemToken st;
            val = obj.error;
            if(val!=null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                st = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write((packet.Error)val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(st, dest);
            }
            val = obj.kingdom;
            if(val!=null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                st = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write((packet.Kingdom)val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(st, dest);
            }
            val = obj.relic;
            if(val!=null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                st = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write((packet.Relic)val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(st, dest);
            }
            // A null events list writes nothing. Each element gets its own field 99 header and
            // length-prefixed body.
            List<packet.GameEvent> list = obj.events;
            if(list!=null) {
                using(IEnumerator<packet.GameEvent> enumerator = ((IEnumerable<packet.GameEvent>)list).GetEnumerator())
            { while(enumerator.MoveNext())
            { val = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
                    st = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write((packet.GameEvent)val, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(st, dest);
             }}}
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest); 
    } 
    /// <summary>
    /// Reads a LevelUpRelicResponse. Fields 1 to 3 merge into any existing sub-objects, and field
    /// 99 collects consecutive GameEvent entries in one inner loop.
    /// </summary>
    private static packet.LevelUpRelicResponse Read(packet.LevelUpRelicResponse obj, ProtoBuf.ProtoReader source) 
    { 
        int fieldNumber; SubItemToken st; 
        while((fieldNumber = source.ReadFieldHeader()) > 0){ 
            switch(fieldNumber) 
            { 
                case 1: { 
                    if(obj==null) {  packet.LevelUpRelicResponse created = new packet.LevelUpRelicResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    object val = obj.error;
                    st = ProtoBuf.ProtoReader.StartSubItem(source);
                    val = Read((packet.Error)val, source);
                    ProtoBuf.ProtoReader.EndSubItem(st, source);
                    packet.Error newVal = (packet.Error)val;
                    if(newVal!=null) obj.error = newVal; break; } 
                case 2: { 
                    if(obj==null) {  packet.LevelUpRelicResponse created = new packet.LevelUpRelicResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    object val = obj.kingdom;
                    st = ProtoBuf.ProtoReader.StartSubItem(source);
                    val = Read((packet.Kingdom)val, source);
                    ProtoBuf.ProtoReader.EndSubItem(st, source);
                    packet.Kingdom newVal = (packet.Kingdom)val;
                    if(newVal!=null) obj.kingdom = newVal; break; } 
                case 3: { 
                    if(obj==null) {  packet.LevelUpRelicResponse created = new packet.LevelUpRelicResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    // The existing relic, if any, is handed to the nested Read so that repeated
                    // field 3 data merges into it.
                    object val = obj.relic;
                    st = ProtoBuf.ProtoReader.StartSubItem(source);
                    val = Read((packet.Relic)val, source);
                    ProtoBuf.ProtoReader.EndSubItem(st, source);
                    packet.Relic newVal = (packet.Relic)val;
                    if(newVal!=null) obj.relic = newVal; break; } 
                case 99: { 
                    if(obj==null) {  packet.LevelUpRelicResponse created = new packet.LevelUpRelicResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    List<packet.GameEvent> list = obj.events; if (list == null) list = new List<packet.GameEvent>();
                    int field = source.FieldNumber;
                    do { 
                        st = ProtoBuf.ProtoReader.StartSubItem(source);
                        packet.GameEvent gameEvent = Read(default(packet.GameEvent), source);
                        ProtoBuf.ProtoReader.EndSubItem(st, source);
                        list.Add(gameEvent);
                    } while(source.TryReadFieldHeader(field)); break; } 
                default:
                    if(obj==null) {  packet.LevelUpRelicResponse created = new packet.LevelUpRelicResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                     source.AppendExtensionData(obj); 
                     break; 
            } 
        } 
        if(obj==null) {  packet.LevelUpRelicResponse created = new packet.LevelUpRelicResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
        return obj; 
    } 
    /// <summary>
    /// Serialises a LoadChargeEventData, whose only known field is eventID as field 1. A null
    /// eventID leaves only the extension data, possibly an empty message.
    /// </summary>
    private static void Write(packet.LoadChargeEventData obj, ProtoBuf.ProtoWriter dest) 
    { 
        if(obj.GetType()!=typeof(packet.LoadChargeEventData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadChargeEventData), obj.GetType());
        string strVal;
            strVal = obj.eventID;
            if(strVal!=null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(strVal, dest);
            }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest); 
    } 
    /// <summary>
    /// Reads a LoadChargeEventData, taking eventID from field 1 and keeping any other field as
    /// extension data.
    /// </summary>
    private static packet.LoadChargeEventData Read(packet.LoadChargeEventData obj, ProtoBuf.ProtoReader source) 
    { 
        int fieldNumber; 
        while((fieldNumber = source.ReadFieldHeader()) > 0){ 
            switch(fieldNumber) 
            { 
                case 1: { 
                    if(obj==null) {  packet.LoadChargeEventData created = new packet.LoadChargeEventData(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    string val = source.ReadString();
                    if(val!=null) obj.eventID = val; break; } 
                default:
                    if(obj==null) {  packet.LoadChargeEventData created = new packet.LoadChargeEventData(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                     source.AppendExtensionData(obj); 
                     break; 
            } 
        } 
        if(obj==null) {  packet.LoadChargeEventData created = new packet.LoadChargeEventData(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
        return obj; 
    } 
    /// <summary>
    /// Serialises a LoadChargeEventDataResponse: the error as field 1, the ChargeEventData payload
    /// as field 2, and the events as repeated field 99.
    /// </summary>
    private static void Write(packet.LoadChargeEventDataResponse obj, ProtoBuf.ProtoWriter dest) 
    { 
        if(obj.GetType()!=typeof(packet.LoadChargeEventDataResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadChargeEventDataResponse), obj.GetType());
        object val; SubItemToken st;
            val = obj.error;
            if(val!=null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                st = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write((packet.Error)val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(st, dest);
            }
            // The data member holds a ChargeEventData and is written through that type's Write
            // overload inside a length-prefixed sub-item.
            val = obj.data;
            if(val!=null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                st = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write((packet.ChargeEventData)val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(st, dest);
            }
            List<packet.GameEvent> list = obj.events;
            if(list!=null) {
                using(IEnumerator<packet.GameEvent> enumerator = ((IEnumerable<packet.GameEvent>)list).GetEnumerator())
            { while(enumerator.MoveNext())
            { val = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
                    st = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write((packet.GameEvent)val, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(st, dest);
             }}}
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest); 
    } 
    /// <summary>
    /// Reads a LoadChargeEventDataResponse. The error and data sub-messages merge into any existing
    /// values, and events are read in a repeated sub-item loop.
    /// </summary>
    private static packet.LoadChargeEventDataResponse Read(packet.LoadChargeEventDataResponse obj, ProtoBuf.ProtoReader source) 
    { 
        int fieldNumber; SubItemToken st; 
        while((fieldNumber = source.ReadFieldHeader()) > 0){ 
            switch(fieldNumber) 
            { 
                case 1: { 
                    if(obj==null) {  packet.LoadChargeEventDataResponse created = new packet.LoadChargeEventDataResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    object val = obj.error;
                    st = ProtoBuf.ProtoReader.StartSubItem(source);
                    val = Read((packet.Error)val, source);
                    ProtoBuf.ProtoReader.EndSubItem(st, source);
                    packet.Error newVal = (packet.Error)val;
                    if(newVal!=null) obj.error = newVal; break; } 
                case 2: { 
                    if(obj==null) {  packet.LoadChargeEventDataResponse created = new packet.LoadChargeEventDataResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    object val = obj.data;
                    st = ProtoBuf.ProtoReader.StartSubItem(source);
                    val = Read((packet.ChargeEventData)val, source);
                    ProtoBuf.ProtoReader.EndSubItem(st, source);
                    packet.ChargeEventData newVal = (packet.ChargeEventData)val;
                    if(newVal!=null) obj.data = newVal; break; } 
                case 99: { 
                    if(obj==null) {  packet.LoadChargeEventDataResponse created = new packet.LoadChargeEventDataResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    List<packet.GameEvent> list = obj.events; if (list == null) list = new List<packet.GameEvent>();
                    int field = source.FieldNumber;
                    do { 
                        st = ProtoBuf.ProtoReader.StartSubItem(source);
                        packet.GameEvent gameEvent = Read(default(packet.GameEvent), source);
                        ProtoBuf.ProtoReader.EndSubItem(st, source);
                        list.Add(gameEvent);
                    } while(source.TryReadFieldHeader(field)); break; } 
                default:
                    if(obj==null) {  packet.LoadChargeEventDataResponse created = new packet.LoadChargeEventDataResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                     source.AppendExtensionData(obj); 
                     break; 
            } 
        } 
        if(obj==null) {  packet.LoadChargeEventDataResponse created = new packet.LoadChargeEventDataResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
        return obj; 
    } 
    /// <summary>
    /// LoadChatChannel has no known fields, so the only thing written is whatever extension data an
    /// earlier Read kept on the object.
    /// </summary>
    private static void Write(packet.LoadChatChannel obj, ProtoBuf.ProtoWriter dest) 
    { 
        if(obj.GetType()!=typeof(packet.LoadChatChannel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadChatChannel), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest); 
    } 
    /// <summary>
    /// With no known fields, every field header goes to the default branch and ends up in extension
    /// data. An empty message returns a new instance through the final null check.
    /// </summary>
    private static packet.LoadChatChannel Read(packet.LoadChatChannel obj, ProtoBuf.ProtoReader source) 
    { 
        int fieldNumber; 
        while((fieldNumber = source.ReadFieldHeader()) > 0){ 
            switch(fieldNumber) 
            { 
                default:
                    if(obj==null) {  packet.LoadChatChannel created = new packet.LoadChatChannel(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                     source.AppendExtensionData(obj); 
                     break; 
            } 
        } 
        if(obj==null) {  packet.LoadChatChannel created = new packet.LoadChatChannel(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
        return obj; 
    } 
    /// <summary>
    /// Serialises a LoadChatChannelResponse. Three members share the ChatChannel type and are told
    /// apart on the wire only by their field numbers 2, 3 and 4, so swapping these numbers would
    /// silently swap the channels on read.
    /// </summary>
    private static void Write(packet.LoadChatChannelResponse obj, ProtoBuf.ProtoWriter dest) 
    { 
        if(obj.GetType()!=typeof(packet.LoadChatChannelResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadChatChannelResponse), obj.GetType());
        object val; SubItemToken st;
            val = obj.error;
            if(val!=null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                st = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write((packet.Error)val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(st, dest);
            }
            val = obj.system;
            if(val!=null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                st = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write((packet.ChatChannel)val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(st, dest);
            }
            // The @ prefix is needed because public is a C# keyword; the member it names is simply
            // public.
            val = obj.@public;
            if(val!=null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                st = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write((packet.ChatChannel)val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(st, dest);
            }
            val = obj.guild;
            if(val!=null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                st = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write((packet.ChatChannel)val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(st, dest);
            }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest); 
    } 
    /// <summary>
    /// Reads a LoadChatChannelResponse. Each of the three ChatChannel members is picked by field
    /// number and merges into the instance already on obj when one exists.
    /// </summary>
    private static packet.LoadChatChannelResponse Read(packet.LoadChatChannelResponse obj, ProtoBuf.ProtoReader source) 
    { 
        int fieldNumber; SubItemToken st; 
        while((fieldNumber = source.ReadFieldHeader()) > 0){ 
            switch(fieldNumber) 
            { 
                case 1: { 
                    if(obj==null) {  packet.LoadChatChannelResponse created = new packet.LoadChatChannelResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    object val = obj.error;
                    st = ProtoBuf.ProtoReader.StartSubItem(source);
                    val = Read((packet.Error)val, source);
                    ProtoBuf.ProtoReader.EndSubItem(st, source);
                    packet.Error newVal = (packet.Error)val;
                    if(newVal!=null) obj.error = newVal; break; } 
                case 2: { 
                    if(obj==null) {  packet.LoadChatChannelResponse created = new packet.LoadChatChannelResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    object val = obj.system;
                    st = ProtoBuf.ProtoReader.StartSubItem(source);
                    val = Read((packet.ChatChannel)val, source);
                    ProtoBuf.ProtoReader.EndSubItem(st, source);
                    packet.ChatChannel newVal = (packet.ChatChannel)val;
                    if(newVal!=null) obj.system = newVal; break; } 
                case 3: { 
                    if(obj==null) {  packet.LoadChatChannelResponse created = new packet.LoadChatChannelResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    // Field 3 maps to the @public channel. The existing channel is passed in so
                    // that repeated data for field 3 merges into it.
                    object val = obj.@public;
                    st = ProtoBuf.ProtoReader.StartSubItem(source);
                    val = Read((packet.ChatChannel)val, source);
                    ProtoBuf.ProtoReader.EndSubItem(st, source);
                    packet.ChatChannel newVal = (packet.ChatChannel)val;
                    if(newVal!=null) obj.@public = newVal; break; } 
                case 4: { 
                    if(obj==null) {  packet.LoadChatChannelResponse created = new packet.LoadChatChannelResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    object val = obj.guild;
                    st = ProtoBuf.ProtoReader.StartSubItem(source);
                    val = Read((packet.ChatChannel)val, source);
                    ProtoBuf.ProtoReader.EndSubItem(st, source);
                    packet.ChatChannel newVal = (packet.ChatChannel)val;
                    if(newVal!=null) obj.guild = newVal; break; } 
                default:
                    if(obj==null) {  packet.LoadChatChannelResponse created = new packet.LoadChatChannelResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                     source.AppendExtensionData(obj); 
                     break; 
            } 
        } 
        if(obj==null) {  packet.LoadChatChannelResponse created = new packet.LoadChatChannelResponse(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
        return obj; 
    } 
    /// <summary>
    /// Serialises a LoadComeBackEventData with eventID as field 1 when it is not null, followed by
    /// stored unknown fields.
    /// </summary>
    private static void Write(packet.LoadComeBackEventData obj, ProtoBuf.ProtoWriter dest) 
    { 
        if(obj.GetType()!=typeof(packet.LoadComeBackEventData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadComeBackEventData), obj.GetType());
        string strVal;
            strVal = obj.eventID;
            if(strVal!=null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(strVal, dest);
            }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest); 
    } 
    /// <summary>
    /// Reads a LoadComeBackEventData. eventID comes from field 1, other fields go to extension
    /// data, and an empty message still yields a new instance.
    /// </summary>
    private static packet.LoadComeBackEventData Read(packet.LoadComeBackEventData obj, ProtoBuf.ProtoReader source) 
    { 
        int fieldNumber; 
        while((fieldNumber = source.ReadFieldHeader()) > 0){ 
            switch(fieldNumber) 
            { 
                case 1: { 
                    if(obj==null) {  packet.LoadComeBackEventData created = new packet.LoadComeBackEventData(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                    string val = source.ReadString();
                    // Only a non-null string overwrites eventID, so a passed-in object keeps its
                    // value when the stream does not supply one.
                    if(val!=null) obj.eventID = val; break; } 
                default:
                    if(obj==null) {  packet.LoadComeBackEventData created = new packet.LoadComeBackEventData(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                     source.AppendExtensionData(obj); 
                     break; 
            } 
        } 
        if(obj==null) {  packet.LoadComeBackEventData created = new packet.LoadComeBackEventData(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
        return obj; 
    } 

}
