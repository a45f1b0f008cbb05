/*
 * Serializes five packet message types to and from the protobuf wire format through static Write
 * and Read overload pairs on the partial packetSerializer model. Each Write method emits every
 * present field as a header followed by a scalar or by a length-delimited nested message, opened
 * by StartSubItem, written by the overload for its type and closed by EndSubItem. Repeated fields
 * repeat the header once per element. Each Read method loops over field headers, creates its
 * target lazily, dispatches on the field number, and stores unknown fields as extension data that
 * Write later appends again. Nested readers receive the field's current value; the User reader
 * shown here fills a passed instance in place instead of replacing it.
 */
using System;
using packet;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class packetSerializer:TypeModel
{
    /// <summary>
    /// Writes fields 1 to 4 as nested messages, skipping any that is null, and then one field-99
    /// entry per event. Output follows field-number order, and any stored extension data comes
    /// last.
    /// </summary>
    private static void Write(packet.UseExpPotionResponse value,ProtoWriter writer)
    {
        // The check is for the exact type, so an instance of a subclass throws here instead of
        // being written as the base type.
        if(value.GetType()!=typeof(packet.UseExpPotionResponse))ThrowUnexpectedSubtype(typeof(packet.UseExpPotionResponse),value.GetType());
        // One token serves every nested item because each StartSubItem is closed by its EndSubItem
        // before the next one opens, so the nested length prefixes never interleave.
        SubItemToken token;
        {
            var error=value.error;
            if(error!=null)
            {
                // Field 1 with wire type String (length-delimited) gives the header byte (1<<3)|2
                // = 10. The nested message's length prefix is settled by the matching EndSubItem.
                ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
                token=ProtoWriter.StartSubItem(error,writer);
                Write(error,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
            var kingdom=value.kingdom;
            if(kingdom!=null)
            {
                ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
                token=ProtoWriter.StartSubItem(kingdom,writer);
                Write(kingdom,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
            var item=value.item;
            if(item!=null)
            {
                ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
                token=ProtoWriter.StartSubItem(item,writer);
                Write(item,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
            var hero=value.hero;
            if(hero!=null)
            {
                ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
                token=ProtoWriter.StartSubItem(hero,writer);
                Write(hero,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
            var events=value.events;
            // A null list and an empty list both write nothing, so a reader cannot tell the two
            // apart.
            if(events!=null)
            foreach(var gameEvent in events)
            {
                // Each event gets its own header. Field 99 encodes as (99<<3)|2 = 794, which needs
                // two varint bytes, unlike the one-byte headers of fields 1 to 15.
                ProtoWriter.WriteFieldHeader(99,WireType.String,writer);
                token=ProtoWriter.StartSubItem(gameEvent,writer);
                Write(gameEvent,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
            // Appends any unknown fields that Read stored on this object, so a message read and
            // written again keeps fields this code has no case for.
            ProtoWriter.AppendExtensionData(value,writer);
        }
    }
    /// <summary>
    /// Returns the passed instance with fields filled in, or a new instance when value is null.
    /// Passing an existing object merges the stream into it.
    /// </summary>
    private static packet.UseExpPotionResponse Read(packet.UseExpPotionResponse value,ProtoReader reader)
    {
        int field;
        SubItemToken token;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order and more than once.
        while((field=reader.ReadFieldHeader())>0)
        switch(field)
        {
            // Any field number other than 1 to 4 and 99 is kept on the object as extension data
            // rather than dropped. Write appends that data again at its end.
            default:
            // The object is created on the first field that needs it and handed to NoteObject
            // before any nested read starts, so the reader has the instance under construction.
            if(value==null){var created=new packet.UseExpPotionResponse();ProtoReader.NoteObject(created,reader);value=created;}
            reader.AppendExtensionData(value);
            break;
            case 1:
            {
                if(value==null){var created=new packet.UseExpPotionResponse();ProtoReader.NoteObject(created,reader);value=created;}
                // The field's current value is handed to the nested reader so it can fill that
                // object rather than allocate one.
                var current=value.error;
                token=ProtoReader.StartSubItem(reader);
                var read=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                var result=read;
                // Only a non-null result is stored, so this step never clears an error already set
                // on the object.
                if(result!=null)value.error=result;
            }
            break;
            case 2:
            {
                if(value==null){var created=new packet.UseExpPotionResponse();ProtoReader.NoteObject(created,reader);value=created;}
                var current=value.kingdom;
                token=ProtoReader.StartSubItem(reader);
                var read=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                var result=read;
                if(result!=null)value.kingdom=result;
            }
            break;
            case 3:
            {
                if(value==null){var created=new packet.UseExpPotionResponse();ProtoReader.NoteObject(created,reader);value=created;}
                var current=value.item;
                token=ProtoReader.StartSubItem(reader);
                var read=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                var result=read;
                if(result!=null)value.item=result;
            }
            break;
            case 4:
            {
                if(value==null){var created=new packet.UseExpPotionResponse();ProtoReader.NoteObject(created,reader);value=created;}
                var current=value.hero;
                token=ProtoReader.StartSubItem(reader);
                var read=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                var result=read;
                if(result!=null)value.hero=result;
            }
            break;
            // A repeated field arrives as separate field-99 entries, one per event, possibly split
            // into several runs.
            case 99:
            {
                if(value==null){var created=new packet.UseExpPotionResponse();ProtoReader.NoteObject(created,reader);value=created;}
                var events=value.events;
                if(events==null)events=new List<packet.GameEvent>();
                // Holds 99 so that TryReadFieldHeader keeps consuming elements only while the next
                // header has that same number. A different header is left for the outer loop.
                var fieldNumber=reader.FieldNumber;
                // A do/while is used because the outer loop has already read the first element's
                // header, so at least one element is always present here.
                do
                {
                    var list=events;
                    token=ProtoReader.StartSubItem(reader);
                    // Each element is read from null, so every entry becomes its own new GameEvent
                    // and never merges into a previous one.
                    var item=Read((packet.GameEvent)null,reader);
                    ProtoReader.EndSubItem(token,reader);
                    list.Add(item);
                }
                while(reader.TryReadFieldHeader(fieldNumber));
            }
            break;
        }
        // A message with no fields at all still yields a new object, so this method does not
        // return null.
        if(value==null){var created=new packet.UseExpPotionResponse();ProtoReader.NoteObject(created,reader);value=created;}
        return value;
    }
    /// <summary>
    /// Writes User fields 1 to 10 as scalars. Strings 1 to 4 are skipped only when null, while
    /// strings 6 to 9 are also skipped when empty. An empty accountID is therefore sent as a
    /// zero-length string, but an empty portrait is not sent at all.
    /// </summary>
    private static void Write(packet.User value,ProtoWriter writer)
    {
        if(value.GetType()!=typeof(packet.User))ThrowUnexpectedSubtype(typeof(packet.User),value.GetType());
        {
            var accountID=value.accountID;
            if(accountID!=null){ProtoWriter.WriteFieldHeader(1,WireType.String,writer);ProtoWriter.WriteString(accountID,writer);}
            var worldID=value.worldID;
            if(worldID!=null){ProtoWriter.WriteFieldHeader(2,WireType.String,writer);ProtoWriter.WriteString(worldID,writer);}
            var kingdomID=value.kingdomID;
            if(kingdomID!=null){ProtoWriter.WriteFieldHeader(3,WireType.String,writer);ProtoWriter.WriteString(kingdomID,writer);}
            var nickname=value.nickname;
            if(nickname!=null){ProtoWriter.WriteFieldHeader(4,WireType.String,writer);ProtoWriter.WriteString(nickname,writer);}
            var level=value.level;
            // level is written every time, even when it is 0. That costs header byte (5<<3)|0 = 40
            // followed by a single 0 byte.
            ProtoWriter.WriteFieldHeader(5,WireType.Variant,writer);ProtoWriter.WriteUInt32(level,writer);
            var portrait=value.portrait;
            if(portrait!=null&&portrait!="")
            {ProtoWriter.WriteFieldHeader(6,WireType.String,writer);ProtoWriter.WriteString(portrait,writer);}
            var title=value.title;
            if(title!=null&&title!="")
            {ProtoWriter.WriteFieldHeader(7,WireType.String,writer);ProtoWriter.WriteString(title,writer);}
            var guild=value.guild;
            if(guild!=null&&guild!="")
            {ProtoWriter.WriteFieldHeader(8,WireType.String,writer);ProtoWriter.WriteString(guild,writer);}
            var country=value.country;
            if(country!=null&&country!="")
            {ProtoWriter.WriteFieldHeader(9,WireType.String,writer);ProtoWriter.WriteString(country,writer);}
            var lastLoginTime=value.lastLoginTime;
            // A lastLoginTime of 0 is omitted. On reading, a missing field leaves whatever value
            // the target object already held.
            if(lastLoginTime!=0)
            {ProtoWriter.WriteFieldHeader(10,WireType.Variant,writer);ProtoWriter.WriteUInt32(lastLoginTime,writer);}
            // Extension data comes after field 10, so fields this code knows always precede the
            // replayed ones.
            ProtoWriter.AppendExtensionData(value,writer);
        }
    }
    /// <summary>
    /// Fills a User field by field. Because value may be an existing instance, any field that is
    /// missing from the stream keeps its previous value.
    /// </summary>
    private static packet.User Read(packet.User value,ProtoReader reader)
    {
        int field;
        // Each case needs no token because User holds only scalars: strings and unsigned varints,
        // with no nested messages.
        while((field=reader.ReadFieldHeader())>0)
        switch(field)
        {
            default:
            if(value==null){var created=new packet.User();ProtoReader.NoteObject(created,reader);value=created;}
            reader.AppendExtensionData(value);
            break;
            case 1:
            {
                if(value==null){var created=new packet.User();ProtoReader.NoteObject(created,reader);value=created;}
                // ReadString consumes the length-prefixed text. A zero-length entry still
                // overwrites accountID with empty text.
                var text=reader.ReadString();
                if(text!=null)value.accountID=text;
            }
            break;
            case 2:
            {
                if(value==null){var created=new packet.User();ProtoReader.NoteObject(created,reader);value=created;}
                var text=reader.ReadString();
                if(text!=null)value.worldID=text;
            }
            break;
            case 3:
            {
                if(value==null){var created=new packet.User();ProtoReader.NoteObject(created,reader);value=created;}
                var text=reader.ReadString();
                if(text!=null)value.kingdomID=text;
            }
            break;
            case 4:
            {
                if(value==null){var created=new packet.User();ProtoReader.NoteObject(created,reader);value=created;}
                var text=reader.ReadString();
                if(text!=null)value.nickname=text;
            }
            break;
            case 5:
            {
                if(value==null){var created=new packet.User();ProtoReader.NoteObject(created,reader);value=created;}
                // The unsigned varint is stored straight into level. Unlike the string cases, no
                // null check applies.
                var number=reader.ReadUInt32();
                value.level=number;
            }
            break;
            case 6:
            {
                if(value==null){var created=new packet.User();ProtoReader.NoteObject(created,reader);value=created;}
                var text=reader.ReadString();
                if(text!=null)value.portrait=text;
            }
            break;
            case 7:
            {
                if(value==null){var created=new packet.User();ProtoReader.NoteObject(created,reader);value=created;}
                var text=reader.ReadString();
                if(text!=null)value.title=text;
            }
            break;
            case 8:
            {
                if(value==null){var created=new packet.User();ProtoReader.NoteObject(created,reader);value=created;}
                var text=reader.ReadString();
                if(text!=null)value.guild=text;
            }
            break;
            case 9:
            {
                if(value==null){var created=new packet.User();ProtoReader.NoteObject(created,reader);value=created;}
                var text=reader.ReadString();
                if(text!=null)value.country=text;
            }
            break;
            case 10:
            {
                if(value==null){var created=new packet.User();ProtoReader.NoteObject(created,reader);value=created;}
                var number=reader.ReadUInt32();
                value.lastLoginTime=number;
            }
            break;
        }
        // Ensures a non-null return even for an empty message.
        if(value==null){var created=new packet.User();ProtoReader.NoteObject(created,reader);value=created;}
        return value;
    }
    /// <summary>
    /// Writes the user as field 1, then every unit as field 2 and every relic as field 3. Each
    /// element is a separate length-delimited sub-item.
    /// </summary>
    private static void Write(packet.UserForce value,ProtoWriter writer)
    {
        if(value.GetType()!=typeof(packet.UserForce))ThrowUnexpectedSubtype(typeof(packet.UserForce),value.GetType());
        SubItemToken token;
        {
            var user=value.user;
            if(user!=null)
            {
                ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
                token=ProtoWriter.StartSubItem(user,writer);
                Write(user,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
            // Units are written in list order, which is the order the reader appends them.
            var units=value.units;
            if(units!=null)
            foreach(var unit in units)
            {
                ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
                token=ProtoWriter.StartSubItem(unit,writer);
                Write(unit,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
            var relics=value.relics;
            if(relics!=null)
            foreach(var relic in relics)
            {
                ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
                token=ProtoWriter.StartSubItem(relic,writer);
                Write(relic,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
            ProtoWriter.AppendExtensionData(value,writer);
        }
    }
    /// <summary>
    /// Follows the same lazy-create and dispatch pattern as the other readers. Field 1 merges into
    /// the current user, and fields 2 and 3 are repeated nested messages.
    /// </summary>
    private static packet.UserForce Read(packet.UserForce value,ProtoReader reader)
    {
        int field;
        SubItemToken token;
        while((field=reader.ReadFieldHeader())>0)
        switch(field)
        {
            default:
            if(value==null){var created=new packet.UserForce();ProtoReader.NoteObject(created,reader);value=created;}
            reader.AppendExtensionData(value);
            break;
            case 1:
            {
                if(value==null){var created=new packet.UserForce();ProtoReader.NoteObject(created,reader);value=created;}
                var current=value.user;
                token=ProtoReader.StartSubItem(reader);
                var read=Read(current,reader);
                ProtoReader.EndSubItem(token,reader);
                var result=read;
                if(result!=null)value.user=result;
            }
            break;
            case 2:
            {
                if(value==null){var created=new packet.UserForce();ProtoReader.NoteObject(created,reader);value=created;}
                var units=value.units;
                // A missing list is replaced by a new one before the loop, so the Add calls below
                // have a list to add to.
                if(units==null)units=new List<packet.WaveForceUnit>();
                var fieldNumber=reader.FieldNumber;
                // Runs at least once because this element's header has already been read. It then
                // repeats while the next header is still field 2.
                do
                {
                    var list=units;
                    token=ProtoReader.StartSubItem(reader);
                    var item=Read((packet.WaveForceUnit)null,reader);
                    ProtoReader.EndSubItem(token,reader);
                    list.Add(item);
                }
                while(reader.TryReadFieldHeader(fieldNumber));
            }
            break;
            case 3:
            {
                if(value==null){var created=new packet.UserForce();ProtoReader.NoteObject(created,reader);value=created;}
                var relics=value.relics;
                if(relics==null)relics=new List<packet.BattleRelic>();
                var fieldNumber=reader.FieldNumber;
                do
                {
                    var list=relics;
                    token=ProtoReader.StartSubItem(reader);
                    // Each relic is read from null and therefore always yields a new BattleRelic
                    // instance.
                    var item=Read((packet.BattleRelic)null,reader);
                    ProtoReader.EndSubItem(token,reader);
                    list.Add(item);
                }
                while(reader.TryReadFieldHeader(fieldNumber));
            }
            break;
        }
        if(value==null){var created=new packet.UserForce();ProtoReader.NoteObject(created,reader);value=created;}
        return value;
    }
    /// <summary>
    /// Writes a WaveForce. Field i is always written, units and relics are written once per
    /// element, p and w only when non-empty, and m only when non-zero.
    /// </summary>
    private static void Write(packet.WaveForce value,ProtoWriter writer)
    {
        if(value.GetType()!=typeof(packet.WaveForce))ThrowUnexpectedSubtype(typeof(packet.WaveForce),value.GetType());
        SubItemToken token;
        {
            var iValue=value.i;
            // i = 0 is still written, as header byte 8 followed by a 0 byte, whereas m below is
            // skipped at 0.
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteUInt32(iValue,writer);
            var units=value.u;
            if(units!=null)
            foreach(var unit in units)
            {
                ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
                token=ProtoWriter.StartSubItem(unit,writer);
                Write(unit,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
            var relics=value.r;
            if(relics!=null)
            foreach(var relic in relics)
            {
                ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
                token=ProtoWriter.StartSubItem(relic,writer);
                Write(relic,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
            var pValue=value.p;
            // Empty text and null are treated alike and both leave field 4 out.
            if(pValue!=null&&pValue!="")
            {ProtoWriter.WriteFieldHeader(4,WireType.String,writer);ProtoWriter.WriteString(pValue,writer);}
            var wValue=value.w;
            if(wValue!=null&&wValue!="")
            {ProtoWriter.WriteFieldHeader(5,WireType.String,writer);ProtoWriter.WriteString(wValue,writer);}
            var mValue=value.m;
            if(mValue!=0)
            {ProtoWriter.WriteFieldHeader(6,WireType.Variant,writer);ProtoWriter.WriteUInt32(mValue,writer);}
            ProtoWriter.AppendExtensionData(value,writer);
        }
    }
    /// <summary>
    /// Mirrors the WaveForce writer. Fields 1 and 6 are unsigned varints, 2 and 3 repeated nested
    /// messages, and 4 and 5 strings.
    /// </summary>
    private static packet.WaveForce Read(packet.WaveForce value,ProtoReader reader)
    {
        int field;
        SubItemToken token;
        while((field=reader.ReadFieldHeader())>0)
        switch(field)
        {
            default:
            if(value==null){var created=new packet.WaveForce();ProtoReader.NoteObject(created,reader);value=created;}
            reader.AppendExtensionData(value);
            break;
            case 1:
            {
                if(value==null){var created=new packet.WaveForce();ProtoReader.NoteObject(created,reader);value=created;}
                // A field that appears twice ends with the last value read, since each occurrence
                // simply overwrites i.
                var number=reader.ReadUInt32();
                value.i=number;
            }
            break;
            case 2:
            {
                if(value==null){var created=new packet.WaveForce();ProtoReader.NoteObject(created,reader);value=created;}
                var units=value.u;
                if(units==null)units=new List<packet.WaveForceUnit>();
                var fieldNumber=reader.FieldNumber;
                do
                {
                    var list=units;
                    token=ProtoReader.StartSubItem(reader);
                    var item=Read((packet.WaveForceUnit)null,reader);
                    ProtoReader.EndSubItem(token,reader);
                    list.Add(item);
                }
                while(reader.TryReadFieldHeader(fieldNumber));
            }
            break;
            case 3:
            {
                if(value==null){var created=new packet.WaveForce();ProtoReader.NoteObject(created,reader);value=created;}
                var relics=value.r;
                if(relics==null)relics=new List<packet.BattleRelic>();
                var fieldNumber=reader.FieldNumber;
                do
                {
                    var list=relics;
                    token=ProtoReader.StartSubItem(reader);
                    var item=Read((packet.BattleRelic)null,reader);
                    ProtoReader.EndSubItem(token,reader);
                    list.Add(item);
                }
                while(reader.TryReadFieldHeader(fieldNumber));
            }
            break;
            case 4:
            {
                if(value==null){var created=new packet.WaveForce();ProtoReader.NoteObject(created,reader);value=created;}
                var text=reader.ReadString();
                if(text!=null)value.p=text;
            }
            break;
            case 5:
            {
                if(value==null){var created=new packet.WaveForce();ProtoReader.NoteObject(created,reader);value=created;}
                var text=reader.ReadString();
                if(text!=null)value.w=text;
            }
            break;
            case 6:
            {
                if(value==null){var created=new packet.WaveForce();ProtoReader.NoteObject(created,reader);value=created;}
                var number=reader.ReadUInt32();
                value.m=number;
            }
            break;
        }
        // An empty stream still produces a WaveForce, with its fields at their constructed
        // defaults.
        if(value==null){var created=new packet.WaveForce();ProtoReader.NoteObject(created,reader);value=created;}
        return value;
    }
    /// <summary>
    /// Writes a WaveForceUnit: scalar numbers, the gate slot enum mapped to fixed wire numbers,
    /// three repeated string lists, two repeated nested messages and four optional numbers with
    /// their own skip values.
    /// </summary>
    private static void Write(packet.WaveForceUnit value,ProtoWriter writer)
    {
        // Like the other writers, this rejects subclasses outright rather than writing them as
        // WaveForceUnit.
        if(value.GetType()!=typeof(packet.WaveForceUnit))ThrowUnexpectedSubtype(typeof(packet.WaveForceUnit),value.GetType());
        {
            var tValue=value.t;
            // t is omitted at 0, whereas g and l below are always written, even at 0.
            if(tValue!=0)
            {ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteUInt32(tValue,writer);}
            var gValue=value.g;
            ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);ProtoWriter.WriteUInt32(gValue,writer);
            var lValue=value.l;
            ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);ProtoWriter.WriteUInt32(lValue,writer);
            var slot=value.s;
            // The gate slot is always written, even at its default, as a varint of the mapped
            // number: SLOT1..SLOT15 map to 1..15, GS_TOWER1..GS_TOWER6 to 21..26 and GS_NONE
            // to 99, so numbers 16..20 never appear. Any other enum value throws here rather than
            // writing a number the reader cannot map back, so a new GateSlot member needs a branch
            // added to this chain.
            ProtoWriter.WriteFieldHeader(4,WireType.Variant,writer);var gateSlot=slot;
            if(gateSlot==GateSlot.SLOT1)ProtoWriter.WriteInt32(1,writer);else
            if(gateSlot==GateSlot.SLOT2)ProtoWriter.WriteInt32(2,writer);else
            if(gateSlot==GateSlot.SLOT3)ProtoWriter.WriteInt32(3,writer);else
            if(gateSlot==GateSlot.SLOT4)ProtoWriter.WriteInt32(4,writer);else
            if(gateSlot==GateSlot.SLOT5)ProtoWriter.WriteInt32(5,writer);else
            if(gateSlot==GateSlot.SLOT6)ProtoWriter.WriteInt32(6,writer);else
            if(gateSlot==GateSlot.SLOT7)ProtoWriter.WriteInt32(7,writer);else
            if(gateSlot==GateSlot.SLOT8)ProtoWriter.WriteInt32(8,writer);else
            if(gateSlot==GateSlot.SLOT9)ProtoWriter.WriteInt32(9,writer);else
            if(gateSlot==GateSlot.SLOT10)ProtoWriter.WriteInt32(10,writer);else
            if(gateSlot==GateSlot.SLOT11)ProtoWriter.WriteInt32(11,writer);else
            if(gateSlot==GateSlot.SLOT12)ProtoWriter.WriteInt32(12,writer);else
            if(gateSlot==GateSlot.SLOT13)ProtoWriter.WriteInt32(13,writer);else
            if(gateSlot==GateSlot.SLOT14)ProtoWriter.WriteInt32(14,writer);else
            if(gateSlot==GateSlot.SLOT15)ProtoWriter.WriteInt32(15,writer);else
            if(gateSlot==GateSlot.GS_TOWER1)ProtoWriter.WriteInt32(21,writer);else
            if(gateSlot==GateSlot.GS_TOWER2)ProtoWriter.WriteInt32(22,writer);else
            if(gateSlot==GateSlot.GS_TOWER3)ProtoWriter.WriteInt32(23,writer);else
            if(gateSlot==GateSlot.GS_TOWER4)ProtoWriter.WriteInt32(24,writer);else
            if(gateSlot==GateSlot.GS_TOWER5)ProtoWriter.WriteInt32(25,writer);else
            if(gateSlot==GateSlot.GS_TOWER6)ProtoWriter.WriteInt32(26,writer);else
            if(gateSlot==GateSlot.GS_NONE)ProtoWriter.WriteInt32(99,writer);else
            ProtoWriter.ThrowEnumException(writer,gateSlot);
            // b, c and r are repeated strings. Every entry gets its own header (fields 5, 6 and
            // 8), so a three-entry list writes three headers and three length-prefixed strings.
            var bList=value.b;
            if(bList!=null)
            foreach(var entry in bList)
            {ProtoWriter.WriteFieldHeader(5,WireType.String,writer);ProtoWriter.WriteString(entry,writer);}
            var cList=value.c;
            if(cList!=null)
            foreach(var entry in cList)
            {ProtoWriter.WriteFieldHeader(6,WireType.String,writer);ProtoWriter.WriteString(entry,writer);}
            var eValue=value.e;
            // e is left out when null or empty, unlike the list entries, which are written without
            // such a check.
            if(eValue!=null&&eValue!="")
            {ProtoWriter.WriteFieldHeader(7,WireType.String,writer);ProtoWriter.WriteString(eValue,writer);}
            var rList=value.r;
            if(rList!=null)
            foreach(var entry in rList)
            {ProtoWriter.WriteFieldHeader(8,WireType.String,writer);ProtoWriter.WriteString(entry,writer);}
            // Each skill becomes its own field-9 sub-item, written by the overload for its element
            // type.
            var skills=value.k;
            if(skills!=null)
            foreach(var skill in skills)
            {
                ProtoWriter.WriteFieldHeader(9,WireType.String,writer);
                // Here the token is declared inside the loop, once per element, instead of being
                // shared across the method as in the other writers.
                var token=ProtoWriter.StartSubItem(skill,writer);
                Write(skill,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
            // The same repeated sub-item pattern follows for field 10, one entry per slot item.
            var slotItems=value.i;
            if(slotItems!=null)
            foreach(var slotItem in slotItems)
            {
                ProtoWriter.WriteFieldHeader(10,WireType.String,writer);
                var token=ProtoWriter.StartSubItem(slotItem,writer);
                Write(slotItem,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
            var hValue=value.h;
            if(hValue!=0)
            {ProtoWriter.WriteFieldHeader(11,WireType.Variant,writer);ProtoWriter.WriteUInt32(hValue,writer);}
            var pValue=value.p;
            // p and m use -1 as their skip value rather than 0, so 0 is always written explicitly.
            // SignedVariant uses zigzag encoding, which keeps small negative numbers short: p = 5
            // encodes as 10, p = -2 as 3.
            if(pValue!=-1)
            {ProtoWriter.WriteFieldHeader(12,WireType.SignedVariant,writer);ProtoWriter.WriteInt32(pValue,writer);}
            var mValue=value.m;
            if(mValue!=-1)
            {ProtoWriter.WriteFieldHeader(13,WireType.SignedVariant,writer);ProtoWriter.WriteInt32(mValue,writer);}
            // d is omitted at 0, like t and h.
            var dValue=value.d;
            if(dValue!=0)
            {ProtoWriter.WriteFieldHeader(14,WireType.Variant,writer);ProtoWriter.WriteUInt32(dValue,writer);}
            // Replayed extension data follows field 14, the last field this writer knows.
            ProtoWriter.AppendExtensionData(value,writer);
        }
    }
}
