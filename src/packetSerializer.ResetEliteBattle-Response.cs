/*
 * Converts a set of reset-related packet messages and the generic Response to and from the
 * protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader inside the
 * packetSerializer type model. Each Write checks that the object is exactly the expected type. It
 * then emits each set member under its field number, wrapping nested messages in
 * StartSubItem/EndSubItem and handing them to the Write overload chosen by the member's static
 * type, and finally re-emits stored extension data. Each Read loops over field headers until the
 * message ends and creates its target lazily, registering it with NoteObject. It merges nested
 * messages into the members already present and keeps unrecognised fields as extension data, so
 * they can be written back out.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using packet;
public sealed partial class packetSerializer : TypeModel
{
    
    
    /// <summary>
    /// Writes the three string members as fields 1, 2 and 3. A null string is left out entirely, so
    /// a reader sees it as absent and keeps whatever it already had. An empty string is still
    /// written here, unlike Response.value at the end of this class.
    /// </summary>
    static private void Write(packet.ResetEliteBattle r, ProtoWriter w)
    {
    // Only the exact type is accepted. A subclass instance throws through ThrowUnexpectedSubtype
    // instead of being written as its base, because this writer only knows the base type's fields
    // and would silently drop the rest.
    if(r.GetType() != typeof(packet.ResetEliteBattle))
        TypeModel.ThrowUnexpectedSubtype(typeof(packet.ResetEliteBattle), r.GetType());
    { var t = r.id;
        if(t != default(string))
        {
            // The header (field number plus wire type) must come before the payload.
            // WireType.String is protobuf's length-delimited type, used for text as well as for
            // nested messages.
            ProtoWriter.WriteFieldHeader(1, WireType.String, w);
            ProtoWriter.WriteString(t, w);
        }
    }
    { var t = r.type;
        if(t != default(string))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, w);
            ProtoWriter.WriteString(t, w);
        }
    }
    { var t = r.battleID;
        if(t != default(string))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, w);
            ProtoWriter.WriteString(t, w);
        }
    }
    // Writes back any unknown fields held on the object from an earlier read. This lets data this
    // model has no member for survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData(r, w);
    }

    /// <summary>
    /// Consumes headers until ReadFieldHeader returns 0 at the end of the message or sub-item. r
    /// may be an existing instance to merge into, or null. If a field number occurs twice, the
    /// later value overwrites the earlier one, so the last occurrence wins.
    /// </summary>
    static private packet.ResetEliteBattle Read(packet.ResetEliteBattle r, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    // The instance is created on the first field that needs it. NoteObject
                    // registers it with the reader before any member is stored, which is why that
                    // call sits right after construction in every branch.
                    if(r == default(packet.ResetEliteBattle))
                        {
                            var created = new packet.ResetEliteBattle(); ProtoReader.NoteObject(created, reader);
                            r = created;
                        }
                    { var t = reader.ReadString();
                        // A null result leaves any value already on r untouched instead of
                        // clearing it.
                        if(t != default(string))
                            r.id = t;
                    }
                    continue;
                }
                case 2:
                {
                    if(r == default(packet.ResetEliteBattle))
                        {
                            var created = new packet.ResetEliteBattle(); ProtoReader.NoteObject(created, reader);
                            r = created;
                        }
                    { var t = reader.ReadString();
                        if(t != default(string))
                            r.type = t;
                    }
                    continue;
                }
                case 3:
                {
                    if(r == default(packet.ResetEliteBattle))
                        {
                            var created = new packet.ResetEliteBattle(); ProtoReader.NoteObject(created, reader);
                            r = created;
                        }
                    { var t = reader.ReadString();
                        if(t != default(string))
                            r.battleID = t;
                    }
                    continue;
                }
            }
            // Any field number not matched by a case above ends up here. It is kept as extension
            // data instead of being skipped, after first making sure there is an object to attach
            // it to.
            if(r == default(packet.ResetEliteBattle))
                {
                    var created = new packet.ResetEliteBattle(); ProtoReader.NoteObject(created, reader);
                    r = created;
                }
            reader.AppendExtensionData(r);
            continue;
        }
        // An empty message with no fields at all still produces a fresh instance. Since a non-null
        // r is returned unchanged, this method never returns null.
        if(r == default(packet.ResetEliteBattle))
            {
                    var created = new packet.ResetEliteBattle(); ProtoReader.NoteObject(created, reader);
                    r = created;
            }
    return r;
    }

    /// <summary>
    /// Writes error, kingdom, spot and campaign as nested messages in fields 1 to 4, then every
    /// game event as field 99. A null member is omitted, and a reader treats it as absent.
    /// </summary>
    static private void Write(packet.ResetEliteBattleResponse r, ProtoWriter w)
    {
    if(r.GetType() != typeof(packet.ResetEliteBattleResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(packet.ResetEliteBattleResponse), r.GetType());
    { var t = r.error;
        if(t != default(packet.Error))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, w);
            // StartSubItem and EndSubItem bracket the nested write so it is framed with its
            // length. The token from StartSubItem must go to the EndSubItem of the same item, and
            // nested pairs must close in the order they opened.
            var token = ProtoWriter.StartSubItem(t, w);
            // Overload resolution on t's static type, packet.Error, picks the matching Write. The
            // nested message is therefore laid out by that type's own field rules, not by this
            // method's.
            Write(t,w);
            ProtoWriter.EndSubItem(token, w);
        }
    }
    { var t = r.kingdom;
        if(t != default(packet.Kingdom))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, w);
            var token = ProtoWriter.StartSubItem(t, w);
            Write(t,w);
            ProtoWriter.EndSubItem(token, w);
        }
    }
    { var t = r.spot;
        if(t != default(packet.Spot))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, w);
            var token = ProtoWriter.StartSubItem(t, w);
            Write(t,w);
            ProtoWriter.EndSubItem(token, w);
        }
    }
    { var t = r.campaign;
        if(t != default(packet.Campaign))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, w);
            var token = ProtoWriter.StartSubItem(t, w);
            Write(t,w);
            ProtoWriter.EndSubItem(token, w);
        }
    }
    { var l = r.events;
        // A null list and an empty list both write nothing, so the two cannot be told apart on the
        // wire. Each element gets its own field-99 header and length prefix rather than a packed
        // block; for example, three events give three separate entries.
        if(l != default(System.Collections.Generic.List<packet.GameEvent>))
        foreach(var t in l)
        {
            ProtoWriter.WriteFieldHeader(99, WireType.String, w);
            var token = ProtoWriter.StartSubItem(t, w);
            Write(t,w);
            ProtoWriter.EndSubItem(token, w);
        }
    }
    ProtoWriter.AppendExtensionData(r, w);
    }

    /// <summary>
    /// Reads fields 1 to 4 by merging into whatever r already holds. The current member is passed
    /// to the nested Read, and that Read's result replaces the member.
    /// </summary>
    static private packet.ResetEliteBattleResponse Read(packet.ResetEliteBattleResponse r, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(r == default(packet.ResetEliteBattleResponse))
                        {
                            var created = new packet.ResetEliteBattleResponse(); ProtoReader.NoteObject(created, reader);
                            r = created;
                        }
                    { var t = r.error;
                        { var tk = ProtoReader.StartSubItem(reader);
                            // The current member, which may be null, is passed so that the nested
                            // Read can build on it. A second field 1 in the same stream is then
                            // combined with the first instead of starting over.
                            var obj = Read(t,reader);
                            // Returns the reader to the enclosing message once the nested item has
                            // been read. Every StartSubItem needs a matching EndSubItem with its
                            // token, or the positions of later fields go wrong.
                            ProtoReader.EndSubItem(tk, reader);
                        t=obj;}
                        if(t != default(packet.Error))
                            r.error = t;
                    }
                    continue;
                }
                case 2:
                {
                    if(r == default(packet.ResetEliteBattleResponse))
                        {
                            var created = new packet.ResetEliteBattleResponse(); ProtoReader.NoteObject(created, reader);
                            r = created;
                        }
                    { var t = r.kingdom;
                        { var tk = ProtoReader.StartSubItem(reader);
                            var obj = Read(t,reader);
                            ProtoReader.EndSubItem(tk, reader);
                        t=obj;}
                        // A null result leaves the existing kingdom in place.
                        if(t != default(packet.Kingdom))
                            r.kingdom = t;
                    }
                    continue;
                }
                case 3:
                {
                    if(r == default(packet.ResetEliteBattleResponse))
                        {
                            var created = new packet.ResetEliteBattleResponse(); ProtoReader.NoteObject(created, reader);
                            r = created;
                        }
                    { var t = r.spot;
                        { var tk = ProtoReader.StartSubItem(reader);
                            var obj = Read(t,reader);
                            ProtoReader.EndSubItem(tk, reader);
                        t=obj;}
                        if(t != default(packet.Spot))
                            r.spot = t;
                    }
                    continue;
                }
                case 4:
                {
                    if(r == default(packet.ResetEliteBattleResponse))
                        {
                            var created = new packet.ResetEliteBattleResponse(); ProtoReader.NoteObject(created, reader);
                            r = created;
                        }
                    { var t = r.campaign;
                        { var tk = ProtoReader.StartSubItem(reader);
                            var obj = Read(t,reader);
                            ProtoReader.EndSubItem(tk, reader);
                        t=obj;}
                        if(t != default(packet.Campaign))
                            r.campaign = t;
                    }
                    continue;
                }
                case 99:
                {
                    if(r == default(packet.ResetEliteBattleResponse))
                        {
                            var created = new packet.ResetEliteBattleResponse(); ProtoReader.NoteObject(created, reader);
                            r = created;
                        }
                    var l = r.events;
                    if(l == default(System.Collections.Generic.List<packet.GameEvent>))
                        l = new System.Collections.Generic.List<packet.GameEvent>();
                    {
                        // Saves the current field number, 99, so that the loop below can keep
                        // taking only further field-99 entries.
                        var t = reader.FieldNumber;
                        // Uses do-while because the outer loop has already read the first header.
                        // TryReadFieldHeader only advances when the next header carries the same
                        // number; otherwise the outer loop reads that header. For example, headers
                        // 99, 99, 4 yield two events here, and then field 4 is handled by its own
                        // case.
                        do
                        {
                            var tk = ProtoReader.StartSubItem(reader);
                            // Each element is read with nothing to merge into, so consecutive
                            // entries never combine into one event.
                            var obj = Read(default(packet.GameEvent),reader);
                            ProtoReader.EndSubItem(tk, reader);
                            l.Add(obj);
                        } while(reader.TryReadFieldHeader(t));
                    }
                    continue;
                }
            }
            if(r == default(packet.ResetEliteBattleResponse))
                {
                    var created = new packet.ResetEliteBattleResponse(); ProtoReader.NoteObject(created, reader);
                    r = created;
                }
            reader.AppendExtensionData(r);
            continue;
        }
        // An empty message still gives a new instance, as in the elite-battle Read.
        if(r == default(packet.ResetEliteBattleResponse))
            {
                    var created = new packet.ResetEliteBattleResponse(); ProtoReader.NoteObject(created, reader);
                    r = created;
            }
    return r;
    }

    /// <summary>
    /// The message has no known members. The write emits only the extension data kept from an
    /// earlier read, and a newly constructed instance therefore writes nothing.
    /// </summary>
    static private void Write(packet.ResetGuildBattle r, ProtoWriter w)
    {
    if(r.GetType() != typeof(packet.ResetGuildBattle))
        TypeModel.ThrowUnexpectedSubtype(typeof(packet.ResetGuildBattle), r.GetType());
    ProtoWriter.AppendExtensionData(r, w);
    }

    /// <summary>
    /// Every header goes straight to extension data. The loop must still consume each field so that
    /// the reader stops exactly at the message boundary.
    /// </summary>
    static private packet.ResetGuildBattle Read(packet.ResetGuildBattle r, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            if(r == default(packet.ResetGuildBattle))
                {
                    var created = new packet.ResetGuildBattle(); ProtoReader.NoteObject(created, reader);
                    r = created;
                }
            reader.AppendExtensionData(r);
            continue;
        }
        if(r == default(packet.ResetGuildBattle))
            {
                    var created = new packet.ResetGuildBattle(); ProtoReader.NoteObject(created, reader);
                    r = created;
            }
    return r;
    }

    /// <summary>
    /// Writes error as field 1 and the guild state as a varint in field 2. It then writes kingdom
    /// and the battle record as nested fields 3 and 4, followed by each event as field 99.
    /// </summary>
    static private void Write(packet.ResetGuildBattleResponse r, ProtoWriter w)
    {
    if(r.GetType() != typeof(packet.ResetGuildBattleResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(packet.ResetGuildBattleResponse), r.GetType());
    { var t = r.error;
        if(t != default(packet.Error))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, w);
            var token = ProtoWriter.StartSubItem(t, w);
            Write(t,w);
            ProtoWriter.EndSubItem(token, w);
        }
    }
    { var t = r.state;
        // A state equal to the enum's zero value is treated as unset and not written. A reader
        // then leaves its own state field untouched.
        if(t != default(packet.GuildState))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, w);
            // These wire numbers are the contract with the peer and must not be renumbered. There
            // is a gap between 13 and 100; for example, GUILD_RECENT_BANNED_HERO is sent as 103.
            switch(t)
            {
                case packet.GuildState.GUILD_UNKNOWN: ProtoWriter.WriteInt32(0, w); break;
                case packet.GuildState.GUILD_OK: ProtoWriter.WriteInt32(1, w); break;
                case packet.GuildState.GUILD_DENIED: ProtoWriter.WriteInt32(2, w); break;
                case packet.GuildState.GUILD_PENDING: ProtoWriter.WriteInt32(3, w); break;
                case packet.GuildState.GUILD_BANNED: ProtoWriter.WriteInt32(4, w); break;
                case packet.GuildState.GUILD_FULL: ProtoWriter.WriteInt32(5, w); break;
                case packet.GuildState.GUILD_DUPLICATED: ProtoWriter.WriteInt32(6, w); break;
                case packet.GuildState.GUILD_MAIL_NOT_FOUND: ProtoWriter.WriteInt32(7, w); break;
                case packet.GuildState.GUILD_NOT_ENOUGH_LEVEL: ProtoWriter.WriteInt32(8, w); break;
                case packet.GuildState.GUILD_MEMBER_NOT_FOUND: ProtoWriter.WriteInt32(9, w); break;
                case packet.GuildState.GUILD_ALREADY_GUILD_MEMBER: ProtoWriter.WriteInt32(10, w); break;
                case packet.GuildState.GUILD_HAS_NO_RIGHT: ProtoWriter.WriteInt32(11, w); break;
                case packet.GuildState.GUILD_NO_DEFENSE_FORCE: ProtoWriter.WriteInt32(12, w); break;
                case packet.GuildState.GUILD_JOIN_BATTLE: ProtoWriter.WriteInt32(13, w); break;
                case packet.GuildState.GUILD_BATTLE_DISABLED: ProtoWriter.WriteInt32(100, w); break;
                case packet.GuildState.GUILD_BATTLE_CAN_NOT_START: ProtoWriter.WriteInt32(101, w); break;
                case packet.GuildState.GUILD_BATTLE_CAN_NOT_FINISH: ProtoWriter.WriteInt32(102, w); break;
                case packet.GuildState.GUILD_RECENT_BANNED_HERO: ProtoWriter.WriteInt32(103, w); break;
                case packet.GuildState.GUILD_BATTLE_CAN_NOT_BAN: ProtoWriter.WriteInt32(104, w); break;
                case packet.GuildState.GULID_BATTLE_BANNED_HERO_EXIST: ProtoWriter.WriteInt32(105, w); break;
                // An enum value that none of the listed members match throws. A number cast into
                // GuildState therefore cannot reach the wire as an unnamed value.
                default: ProtoWriter.ThrowEnumException(w, t); break;
            }
        }
    }
    { var t = r.kingdom;
        if(t != default(packet.Kingdom))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, w);
            var token = ProtoWriter.StartSubItem(t, w);
            Write(t,w);
            ProtoWriter.EndSubItem(token, w);
        }
    }
    { var t = r.record;
        if(t != default(packet.GuildBattleRecord))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, w);
            var token = ProtoWriter.StartSubItem(t, w);
            Write(t,w);
            ProtoWriter.EndSubItem(token, w);
        }
    }
    { var l = r.events;
        if(l != default(System.Collections.Generic.List<packet.GameEvent>))
        foreach(var t in l)
        {
            ProtoWriter.WriteFieldHeader(99, WireType.String, w);
            var token = ProtoWriter.StartSubItem(t, w);
            Write(t,w);
            ProtoWriter.EndSubItem(token, w);
        }
    }
    ProtoWriter.AppendExtensionData(r, w);
    }

    /// <summary>
    /// Same field layout as the Write above. Field 2 comes in as a raw integer that has to be
    /// mapped back to a named GuildState.
    /// </summary>
    static private packet.ResetGuildBattleResponse Read(packet.ResetGuildBattleResponse r, ProtoReader reader)
    {
        // Declared once outside the loop and reused by every field-2 occurrence. A later
        // occurrence overwrites an earlier one.
        packet.GuildState o = default(packet.GuildState);
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(r == default(packet.ResetGuildBattleResponse))
                        {
                            var created = new packet.ResetGuildBattleResponse(); ProtoReader.NoteObject(created, reader);
                            r = created;
                        }
                    { var t = r.error;
                        { var tk = ProtoReader.StartSubItem(reader);
                            var obj = Read(t,reader);
                            ProtoReader.EndSubItem(tk, reader);
                        t=obj;}
                        if(t != default(packet.Error))
                            r.error = t;
                    }
                    continue;
                }
                case 2:
                {
                    if(r == default(packet.ResetGuildBattleResponse))
                        {
                            var created = new packet.ResetGuildBattleResponse(); ProtoReader.NoteObject(created, reader);
                            r = created;
                        }
                    // The mapping must mirror the Write switch exactly, or states would change
                    // meaning after a round trip. For example, wire 105 becomes
                    // GULID_BATTLE_BANNED_HERO_EXIST and 0 becomes GUILD_UNKNOWN.
                    var t = reader.ReadInt32();switch(t)
                    {
                        case 0: o = packet.GuildState.GUILD_UNKNOWN; break;
                        case 1: o = packet.GuildState.GUILD_OK; break;
                        case 2: o = packet.GuildState.GUILD_DENIED; break;
                        case 3: o = packet.GuildState.GUILD_PENDING; break;
                        case 4: o = packet.GuildState.GUILD_BANNED; break;
                        case 5: o = packet.GuildState.GUILD_FULL; break;
                        case 6: o = packet.GuildState.GUILD_DUPLICATED; break;
                        case 7: o = packet.GuildState.GUILD_MAIL_NOT_FOUND; break;
                        case 8: o = packet.GuildState.GUILD_NOT_ENOUGH_LEVEL; break;
                        case 9: o = packet.GuildState.GUILD_MEMBER_NOT_FOUND; break;
                        case 10: o = packet.GuildState.GUILD_ALREADY_GUILD_MEMBER; break;
                        case 11: o = packet.GuildState.GUILD_HAS_NO_RIGHT; break;
                        case 12: o = packet.GuildState.GUILD_NO_DEFENSE_FORCE; break;
                        case 13: o = packet.GuildState.GUILD_JOIN_BATTLE; break;
                        case 100: o = packet.GuildState.GUILD_BATTLE_DISABLED; break;
                        case 101: o = packet.GuildState.GUILD_BATTLE_CAN_NOT_START; break;
                        case 102: o = packet.GuildState.GUILD_BATTLE_CAN_NOT_FINISH; break;
                        case 103: o = packet.GuildState.GUILD_RECENT_BANNED_HERO; break;
                        case 104: o = packet.GuildState.GUILD_BATTLE_CAN_NOT_BAN; break;
                        case 105: o = packet.GuildState.GULID_BATTLE_BANNED_HERO_EXIST; break;
                        // A number with no case, such as 14 or 99, throws instead of producing an
                        // unnamed enum value, and reading of the message stops there.
                        default: reader.ThrowEnumException(typeof(packet.GuildState), t); break;
                    }
                    // Reached only after one of the named cases matched, because the default
                    // branch throws first.
                    r.state = o;
                    continue;
                }
                case 3:
                {
                    if(r == default(packet.ResetGuildBattleResponse))
                        {
                            var created = new packet.ResetGuildBattleResponse(); ProtoReader.NoteObject(created, reader);
                            r = created;
                        }
                    { var t = r.kingdom;
                        { var tk = ProtoReader.StartSubItem(reader);
                            var obj = Read(t,reader);
                            ProtoReader.EndSubItem(tk, reader);
                        t=obj;}
                        if(t != default(packet.Kingdom))
                            r.kingdom = t;
                    }
                    continue;
                }
                case 4:
                {
                    if(r == default(packet.ResetGuildBattleResponse))
                        {
                            var created = new packet.ResetGuildBattleResponse(); ProtoReader.NoteObject(created, reader);
                            r = created;
                        }
                    { var t = r.record;
                        { var tk = ProtoReader.StartSubItem(reader);
                            var obj = Read(t,reader);
                            ProtoReader.EndSubItem(tk, reader);
                        t=obj;}
                        // A null result keeps the record already on r.
                        if(t != default(packet.GuildBattleRecord))
                            r.record = t;
                    }
                    continue;
                }
                case 99:
                {
                    if(r == default(packet.ResetGuildBattleResponse))
                        {
                            var created = new packet.ResetGuildBattleResponse(); ProtoReader.NoteObject(created, reader);
                            r = created;
                        }
                    var l = r.events;
                    if(l == default(System.Collections.Generic.List<packet.GameEvent>))
                        l = new System.Collections.Generic.List<packet.GameEvent>();
                    {
                        var t = reader.FieldNumber;
                        do
                        {
                            var tk = ProtoReader.StartSubItem(reader);
                            var obj = Read(default(packet.GameEvent),reader);
                            ProtoReader.EndSubItem(tk, reader);
                            l.Add(obj);
                        } while(reader.TryReadFieldHeader(t));
                    }
                    continue;
                }
            }
            if(r == default(packet.ResetGuildBattleResponse))
                {
                    var created = new packet.ResetGuildBattleResponse(); ProtoReader.NoteObject(created, reader);
                    r = created;
                }
            reader.AppendExtensionData(r);
            continue;
        }
        // A message with no fields still returns a new object rather than null.
        if(r == default(packet.ResetGuildBattleResponse))
            {
                    var created = new packet.ResetGuildBattleResponse(); ProtoReader.NoteObject(created, reader);
                    r = created;
            }
    return r;
    }

    /// <summary>
    /// Another message with no known members. Only extension data is written.
    /// </summary>
    static private void Write(packet.ResetLadder r, ProtoWriter w)
    {
    if(r.GetType() != typeof(packet.ResetLadder))
        TypeModel.ThrowUnexpectedSubtype(typeof(packet.ResetLadder), r.GetType());
    ProtoWriter.AppendExtensionData(r, w);
    }

    /// <summary>
    /// All fields are stored as extension data, and an empty message still yields a new instance.
    /// </summary>
    static private packet.ResetLadder Read(packet.ResetLadder r, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            if(r == default(packet.ResetLadder))
                {
                    var created = new packet.ResetLadder(); ProtoReader.NoteObject(created, reader);
                    r = created;
                }
            reader.AppendExtensionData(r);
            continue;
        }
        if(r == default(packet.ResetLadder))
            {
                    var created = new packet.ResetLadder(); ProtoReader.NoteObject(created, reader);
                    r = created;
            }
    return r;
    }

    /// <summary>
    /// Writes error as field 1, kingdom as field 2 and events as field 99. This message has no
    /// fields 3 or 4.
    /// </summary>
    static private void Write(packet.ResetLadderResponse r, ProtoWriter w)
    {
    if(r.GetType() != typeof(packet.ResetLadderResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(packet.ResetLadderResponse), r.GetType());
    { var t = r.error;
        if(t != default(packet.Error))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, w);
            var token = ProtoWriter.StartSubItem(t, w);
            Write(t,w);
            ProtoWriter.EndSubItem(token, w);
        }
    }
    { var t = r.kingdom;
        if(t != default(packet.Kingdom))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, w);
            var token = ProtoWriter.StartSubItem(t, w);
            Write(t,w);
            ProtoWriter.EndSubItem(token, w);
        }
    }
    { var l = r.events;
        if(l != default(System.Collections.Generic.List<packet.GameEvent>))
        foreach(var t in l)
        {
            ProtoWriter.WriteFieldHeader(99, WireType.String, w);
            var token = ProtoWriter.StartSubItem(t, w);
            Write(t,w);
            ProtoWriter.EndSubItem(token, w);
        }
    }
    ProtoWriter.AppendExtensionData(r, w);
    }

    /// <summary>
    /// Handles fields 1, 2 and 99. Any other number, including 3 or 4 used by sibling responses, is
    /// kept as extension data.
    /// </summary>
    static private packet.ResetLadderResponse Read(packet.ResetLadderResponse r, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(r == default(packet.ResetLadderResponse))
                        {
                            var created = new packet.ResetLadderResponse(); ProtoReader.NoteObject(created, reader);
                            r = created;
                        }
                    { var t = r.error;
                        { var tk = ProtoReader.StartSubItem(reader);
                            var obj = Read(t,reader);
                            ProtoReader.EndSubItem(tk, reader);
                        t=obj;}
                        if(t != default(packet.Error))
                            r.error = t;
                    }
                    continue;
                }
                case 2:
                {
                    if(r == default(packet.ResetLadderResponse))
                        {
                            var created = new packet.ResetLadderResponse(); ProtoReader.NoteObject(created, reader);
                            r = created;
                        }
                    { var t = r.kingdom;
                        { var tk = ProtoReader.StartSubItem(reader);
                            var obj = Read(t,reader);
                            ProtoReader.EndSubItem(tk, reader);
                        t=obj;}
                        if(t != default(packet.Kingdom))
                            r.kingdom = t;
                    }
                    continue;
                }
                case 99:
                {
                    if(r == default(packet.ResetLadderResponse))
                        {
                            var created = new packet.ResetLadderResponse(); ProtoReader.NoteObject(created, reader);
                            r = created;
                        }
                    var l = r.events;
                    if(l == default(System.Collections.Generic.List<packet.GameEvent>))
                        l = new System.Collections.Generic.List<packet.GameEvent>();
                    {
                        // Keeps 99 so that only directly following field-99 headers stay in the
                        // inner loop.
                        var t = reader.FieldNumber;
                        do
                        {
                            var tk = ProtoReader.StartSubItem(reader);
                            var obj = Read(default(packet.GameEvent),reader);
                            ProtoReader.EndSubItem(tk, reader);
                            l.Add(obj);
                        } while(reader.TryReadFieldHeader(t));
                    }
                    continue;
                }
            }
            if(r == default(packet.ResetLadderResponse))
                {
                    var created = new packet.ResetLadderResponse(); ProtoReader.NoteObject(created, reader);
                    r = created;
                }
            // Stores the unrecognised field on r so that it is written again on the next Write.
            reader.AppendExtensionData(r);
            continue;
        }
        if(r == default(packet.ResetLadderResponse))
            {
                    var created = new packet.ResetLadderResponse(); ProtoReader.NoteObject(created, reader);
                    r = created;
            }
    return r;
    }

    /// <summary>
    /// Writes error as field 1, category as a varint in field 3, value as field 4 and events as
    /// field 99. No field 2 is produced.
    /// </summary>
    static private void Write(packet.Response r, ProtoWriter w)
    {
    if(r.GetType() != typeof(packet.Response))
        TypeModel.ThrowUnexpectedSubtype(typeof(packet.Response), r.GetType());
    { var t = r.error;
        if(t != default(packet.Error))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, w);
            var token = ProtoWriter.StartSubItem(t, w);
            Write(t,w);
            ProtoWriter.EndSubItem(token, w);
        }
    }
    { var t = r.category;
            // Unlike every other member in this file, category is written without an unset check.
            // Every Response therefore carries field 3, and the write fails unless category is
            // DEV.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, w);
            switch(t)
            {
                // Only DEV is mapped, and it goes on the wire as 1000. Any other category value
                // throws during the write.
                case packet.Response.Category.DEV: ProtoWriter.WriteInt32(1000, w); break;
                default: ProtoWriter.ThrowEnumException(w, t); break;
            }
    }
    { var t = r.value;
        if(t != default(string))
        {
            // Both null and the empty string omit field 4; for example, a value of "" writes
            // nothing. The elite-battle strings above differ: an empty string there is still
            // written.
            if (t != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, w);
                ProtoWriter.WriteString(t, w);
            }
        }
    }
    { var l = r.events;
        if(l != default(System.Collections.Generic.List<packet.GameEvent>))
        foreach(var t in l)
        {
            ProtoWriter.WriteFieldHeader(99, WireType.String, w);
            var token = ProtoWriter.StartSubItem(t, w);
            Write(t,w);
            ProtoWriter.EndSubItem(token, w);
        }
    }
    // Extension data goes last, after all known fields, as in every other Write here.
    ProtoWriter.AppendExtensionData(r, w);
    }
}
