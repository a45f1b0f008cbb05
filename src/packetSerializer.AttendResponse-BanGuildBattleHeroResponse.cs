/*
 * Encodes and decodes several request and response messages in the protobuf wire format, with one
 * Write and one Read overload per message class on this partial TypeModel. Each Write emits a tag
 * and a value for every populated member in ascending field-number order. Nested messages go
 * through the matching Write overload inside a length-prefixed sub-item, and each Write ends by
 * emitting any unknown fields kept from an earlier read. Each Read loops over field headers until
 * the reader signals the end of the current message or sub-item. It creates the target object on
 * the first field it sees and merges every later field into that same object. A Read over an empty
 * message still returns a new instance rather than null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes an AttendResponse as field 1 (error), field 2 (kingdom) and field 99 (events). A
    /// null member produces no bytes, so an object whose members are all null encodes as an empty
    /// body apart from any stored extension data.
    /// </summary>
    private static void Write(packet.AttendResponse obj, ProtoBuf.ProtoWriter writer)
    {
        // The type check is exact rather than an is-check, so any derived instance is rejected
        // with a throw before a single byte is written for it.
        if (obj.GetType() != typeof(packet.AttendResponse)) ThrowUnexpectedSubtype(typeof(packet.AttendResponse), obj.GetType());
        packet.Error error = obj.error;
        SubItemToken token;
        // Only a non-null error is written. When Read later meets no field 1, it leaves error
        // untouched.
        if(error != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested message so its length prefix can be
            // produced for the String wire type. The token from StartSubItem must go back to
            // EndSubItem, and the nested Write must run between the two calls.
            token = ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        packet.Kingdom kingdom = obj.kingdom;
        if(kingdom != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            token = ProtoWriter.StartSubItem(kingdom, writer);
            Write(kingdom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Each element becomes its own field-99 entry rather than one packed block, so three
        // events yield three tag/length/body groups all numbered 99. An empty list writes nothing
        // and looks the same as null on the wire.
        List<packet.GameEvent> events = obj.events;
        if(events != null)
        {
            List<packet.GameEvent> list = events;
            foreach(packet.GameEvent item in list)
            {
                ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Re-emits unrecognised fields that the default branch of Read stored on this object, so
        // they survive a read-then-write round trip. This call must stay last, after all the known
        // fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields into obj, or into a new AttendResponse when obj is null. The caller must use
    /// the returned reference, because the one it passed in may have been null.
    /// </summary>
    private static packet.AttendResponse Read(packet.AttendResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, which
        // ends the loop. Fields may arrive in any order and any number of times.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            switch (field)
            {
            case 1:
                // The object is created only once a field is actually seen. NoteObject registers
                // it with the reader immediately, before any nested read runs.
                if(obj == null)
                {
                    packet.AttendResponse created = new packet.AttendResponse(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                packet.Error oldError = obj.error;
                token = ProtoReader.StartSubItem(reader);
                // Passing the current error into Read makes a repeated field 1 merge into the same
                // Error instance instead of replacing it, which follows protobuf's merge rule for
                // message fields.
                packet.Error readError = Read(oldError, reader);
                ProtoReader.EndSubItem(token, reader);
                packet.Error error = readError;
                // A null result leaves any existing error in place.
                if(error != null)
                {
                    obj.error = error;
                }
                break;
            case 2:
                if(obj == null)
                {
                    packet.AttendResponse created = new packet.AttendResponse(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                packet.Kingdom oldKingdom = obj.kingdom;
                token = ProtoReader.StartSubItem(reader);
                packet.Kingdom readKingdom = Read(oldKingdom, reader);
                ProtoReader.EndSubItem(token, reader);
                packet.Kingdom kingdom = readKingdom;
                if(kingdom != null)
                {
                    obj.kingdom = kingdom;
                }
                break;
            case 99:
                if(obj == null)
                {
                    packet.AttendResponse created = new packet.AttendResponse(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                List<packet.GameEvent> events = obj.events;
                if(events == null) events = new List<packet.GameEvent>();
                int fieldNumber = reader.FieldNumber;
                // The do/while consumes a run of consecutive field-99 entries in one pass, because
                // TryReadFieldHeader advances only when the next header carries the same number.
                // Three events back to back run the loop three times. An event that appears after
                // some other field comes back through this case on a later pass of the outer loop.
                do
                {
                    List<packet.GameEvent> list = events;
                    token = ProtoReader.StartSubItem(reader);
                    // Each element is read into a fresh instance, since null is passed, so
                    // separate list entries never merge with one another.
                    packet.GameEvent item = Read((packet.GameEvent) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                break;
            default:
                // An unknown field number is not an error. Its raw bytes are kept on obj so that
                // the matching Write can emit them again.
                if(obj == null)
                {
                    packet.AttendResponse created = new packet.AttendResponse(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        // An empty message never enters the loop, so this step still returns a default instance
        // instead of null.
        if(obj == null)
        {
            packet.AttendResponse created = new packet.AttendResponse(); ProtoReader.NoteObject(created, reader); obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Auth carries a single opaque byte array as field 1.
    /// </summary>
    private static void Write(packet.Auth obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(packet.Auth)) ThrowUnexpectedSubtype(typeof(packet.Auth), obj.GetType());
        byte[] payload = obj.payload;
        // An empty but non-null array is still written, producing a field-1 header followed by a
        // zero length prefix.
        if(payload != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteBytes(payload, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static packet.Auth Read(packet.Auth obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
                if(obj == null)
                {
                    packet.Auth created = new packet.Auth(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                // AppendBytes concatenates onto the current payload instead of replacing it. If
                // field 1 appears twice, first with 4 bytes and then with 6, payload ends up as
                // one 10-byte array.
                byte[] payload = ProtoReader.AppendBytes(obj.payload, reader);
                if(payload != null)
                {
                    obj.payload = payload;
                }
                break;
            default:
                if(obj == null)
                {
                    packet.Auth created = new packet.Auth(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                // Unknown fields in an Auth are kept the same way as in the other messages, and
                // re-emitted by Write.
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if(obj == null)
        {
            packet.Auth created = new packet.Auth(); ProtoReader.NoteObject(created, reader); obj = created;
        }
        return obj;
    }
    /// <summary>
    /// userID and authToken are written whenever they are non-null, even when empty. Fields 3 to 8
    /// are skipped for both null and empty strings.
    /// </summary>
    private static void Write(packet.AuthPayload obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(packet.AuthPayload)) ThrowUnexpectedSubtype(typeof(packet.AuthPayload), obj.GetType());
        string userID = obj.userID;
        if(userID != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(userID, writer);
        }
        string authToken = obj.authToken;
        if(authToken != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(authToken, writer);
        }
        string deviceModel = obj.deviceModel;
        if(deviceModel != null)
        {
            // Skipping the empty string means deviceModel set to "" and deviceModel set to null
            // produce identical bytes. On read, neither case assigns the property, so it keeps
            // whatever value the target instance already had.
            if(deviceModel != "") { ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer); ProtoWriter.WriteString(deviceModel, writer); }
        }
        string deviceID = obj.deviceID;
        if(deviceID != null)
        {
            if(deviceID != "") { ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer); ProtoWriter.WriteString(deviceID, writer); }
        }
        string pushToken = obj.pushToken;
        if(pushToken != null)
        {
            if(pushToken != "") { ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer); ProtoWriter.WriteString(pushToken, writer); }
        }
        string phoneNumber = obj.phoneNumber;
        if(phoneNumber != null)
        {
            if(phoneNumber != "") { ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer); ProtoWriter.WriteString(phoneNumber, writer); }
        }
        string country = obj.country;
        if(country != null)
        {
            if(country != "") { ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer); ProtoWriter.WriteString(country, writer); }
        }
        string language = obj.language;
        if(language != null)
        {
            if(language != "") { ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer); ProtoWriter.WriteString(language, writer); }
        }
        // Unknown fields go out after field 8 in every case.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every known field here is a string. Each case assigns only a non-null result, so when a
    /// field number repeats, the last occurrence wins.
    /// </summary>
    private static packet.AuthPayload Read(packet.AuthPayload obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            string text;
            switch (field)
            {
            case 1:
                if(obj == null)
                {
                    packet.AuthPayload created = new packet.AuthPayload(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                // ReadString consumes the length prefix and then the UTF-8 bytes of the value.
                text = reader.ReadString()
;
                if(text != null)
                {
                    obj.userID = text;
                }
                break;
            case 2:
                if(obj == null)
                {
                    packet.AuthPayload created = new packet.AuthPayload(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                text = reader.ReadString()
;
                if(text != null)
                {
                    obj.authToken = text;
                }
                break;
            case 3:
                if(obj == null)
                {
                    packet.AuthPayload created = new packet.AuthPayload(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                text = reader.ReadString()
;
                if(text != null)
                {
                    obj.deviceModel = text;
                }
                break;
            case 4:
                if(obj == null)
                {
                    packet.AuthPayload created = new packet.AuthPayload(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                text = reader.ReadString()
;
                if(text != null)
                {
                    obj.deviceID = text;
                }
                break;
            case 5:
                if(obj == null)
                {
                    packet.AuthPayload created = new packet.AuthPayload(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                text = reader.ReadString()
;
                if(text != null)
                {
                    obj.pushToken = text;
                }
                break;
            case 6:
                if(obj == null)
                {
                    packet.AuthPayload created = new packet.AuthPayload(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                text = reader.ReadString()
;
                if(text != null)
                {
                    obj.phoneNumber = text;
                }
                break;
            case 7:
                if(obj == null)
                {
                    packet.AuthPayload created = new packet.AuthPayload(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                text = reader.ReadString()
;
                if(text != null)
                {
                    obj.country = text;
                }
                break;
            case 8:
                if(obj == null)
                {
                    packet.AuthPayload created = new packet.AuthPayload(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                text = reader.ReadString()
;
                if(text != null)
                {
                    obj.language = text;
                }
                break;
            default:
                // Unrecognised fields create the object if needed and are stored as extension
                // data, as in the other Read methods.
                if(obj == null)
                {
                    packet.AuthPayload created = new packet.AuthPayload(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        // With no fields at all, the result is a freshly constructed AuthPayload, so its
        // properties hold their initial values.
        if(obj == null)
        {
            packet.AuthPayload created = new packet.AuthPayload(); ProtoReader.NoteObject(created, reader); obj = created;
        }
        return obj;
    }
    /// <summary>
    /// AuthResponse uses every field shape in this file: nested messages (1, 2), an optional string
    /// (3), three repeated message lists (4, 5, 6), a boolean (7) and the event list at 99.
    /// </summary>
    private static void Write(packet.AuthResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(packet.AuthResponse)) ThrowUnexpectedSubtype(typeof(packet.AuthResponse), obj.GetType());
        packet.Error error = obj.error;
        SubItemToken token;
        if(error != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        packet.Account account = obj.account;
        if(account != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            token = ProtoWriter.StartSubItem(account, writer);
            Write(account, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string accessToken = obj.accessToken;
        if(accessToken != null)
        {
            // An empty access token is dropped entirely, the same way as the optional AuthPayload
            // strings.
            if(accessToken != "") { ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer); ProtoWriter.WriteString(accessToken, writer); }
        }
        List<packet.World> worlds = obj.worlds;
        if(worlds != null)
        {
            List<packet.World> list = worlds;
            // Worlds, options and users are each written as one field entry per element, under
            // fields 4, 5 and 6 respectively.
            foreach(packet.World item in list)
            {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<packet.AppOption> options = obj.options;
        if(options != null)
        {
            List<packet.AppOption> list = options;
            foreach(packet.AppOption item in list)
            {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<packet.User> users = obj.users;
        if(users != null)
        {
            List<packet.User> list = users;
            foreach(packet.User item in list)
            {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        bool isNew = obj.isNew;
        // isNew is written only when it is true. On read, a missing field 7 leaves the property
        // unassigned.
        if(isNew)
        {
            // The Variant wire type for field 7 gives the tag byte 7 << 3 | 0 = 56, followed by
            // the one-byte varint 1 for true.
            ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isNew, writer);
        }
        List<packet.GameEvent> events = obj.events;
        if(events != null)
        {
            List<packet.GameEvent> list = events;
            foreach(packet.GameEvent item in list)
            {
                // Field 99 needs a two-byte tag, because 99 << 3 | 2 = 794 exceeds 127, the
                // largest value that fits in one varint byte.
                ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an AuthResponse and merges into obj when it is supplied, applying the same
    /// create-on-first-field and merge rules as the other Read methods.
    /// </summary>
    private static packet.AuthResponse Read(packet.AuthResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            // fieldNumber is shared by the four list cases. Each case sets it from
            // reader.FieldNumber just before its do/while, so TryReadFieldHeader compares against
            // the field that started the run.
            int fieldNumber;
            switch (field)
            {
            case 1:
                if(obj == null)
                {
                    packet.AuthResponse created = new packet.AuthResponse(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                packet.Error oldError = obj.error;
                token = ProtoReader.StartSubItem(reader);
                // A repeated field 1, and likewise field 2, merges into the instance already on
                // obj instead of creating a new one.
                packet.Error readError = Read(oldError, reader);
                ProtoReader.EndSubItem(token, reader);
                packet.Error error = readError;
                if(error != null)
                {
                    obj.error = error;
                }
                break;
            case 2:
                if(obj == null)
                {
                    packet.AuthResponse created = new packet.AuthResponse(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                packet.Account oldAccount = obj.account;
                token = ProtoReader.StartSubItem(reader);
                packet.Account readAccount = Read(oldAccount, reader);
                ProtoReader.EndSubItem(token, reader);
                packet.Account account = readAccount;
                if(account != null)
                {
                    obj.account = account;
                }
                break;
            case 3:
                if(obj == null)
                {
                    packet.AuthResponse created = new packet.AuthResponse(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                string accessToken = reader.ReadString()
;
                // A later field 3 replaces an earlier access token.
                if(accessToken != null)
                {
                    obj.accessToken = accessToken;
                }
                break;
            case 4:
                if(obj == null)
                {
                    packet.AuthResponse created = new packet.AuthResponse(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                List<packet.World> worlds = obj.worlds;
                if(worlds == null) worlds = new List<packet.World>();
                fieldNumber = reader.FieldNumber;
                do
                {
                    List<packet.World> list = worlds;
                    token = ProtoReader.StartSubItem(reader);
                    // Each world is read into a new instance. The same holds for options at field
                    // 5 and users at field 6.
                    packet.World item = Read((packet.World) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                break;
            case 5:
                if(obj == null)
                {
                    packet.AuthResponse created = new packet.AuthResponse(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                List<packet.AppOption> options = obj.options;
                if(options == null) options = new List<packet.AppOption>();
                fieldNumber = reader.FieldNumber;
                do
                {
                    List<packet.AppOption> list = options;
                    token = ProtoReader.StartSubItem(reader);
                    packet.AppOption item = Read((packet.AppOption) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                break;
            case 6:
                if(obj == null)
                {
                    packet.AuthResponse created = new packet.AuthResponse(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                List<packet.User> users = obj.users;
                if(users == null) users = new List<packet.User>();
                fieldNumber = reader.FieldNumber;
                do
                {
                    List<packet.User> list = users;
                    token = ProtoReader.StartSubItem(reader);
                    packet.User item = Read((packet.User) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                break;
            case 7:
                if(obj == null)
                {
                    packet.AuthResponse created = new packet.AuthResponse(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                // ReadBoolean decodes the varint, and any non-zero value counts as true.
                bool isNew = reader.ReadBoolean()
;
                // Unlike the string and message cases, the boolean is assigned unconditionally, so
                // a later field 7 always overrides an earlier one.
                obj.isNew = isNew;
                break;
            case 99:
                if(obj == null)
                {
                    packet.AuthResponse created = new packet.AuthResponse(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                List<packet.GameEvent> events = obj.events;
                if(events == null) events = new List<packet.GameEvent>();
                fieldNumber = reader.FieldNumber;
                do
                {
                    List<packet.GameEvent> list = events;
                    token = ProtoReader.StartSubItem(reader);
                    packet.GameEvent item = Read((packet.GameEvent) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                break;
            // Unknown fields in an AuthResponse are kept as extension data so Write can send them
            // back out.
            default:
                if(obj == null)
                {
                    packet.AuthResponse created = new packet.AuthResponse(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if(obj == null)
        {
            packet.AuthResponse created = new packet.AuthResponse(); ProtoReader.NoteObject(created, reader); obj = created;
        }
        return obj;
    }
    /// <summary>
    /// BanGuildBattleHero has only the hero type string, field 1. It is written whenever it is
    /// non-null, including the empty string.
    /// </summary>
    private static void Write(packet.BanGuildBattleHero obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(packet.BanGuildBattleHero)) ThrowUnexpectedSubtype(typeof(packet.BanGuildBattleHero), obj.GetType());
        string heroType = obj.heroType;
        if(heroType != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(heroType, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the hero type, keeping the last non-null value when field 1 repeats.
    /// </summary>
    private static packet.BanGuildBattleHero Read(packet.BanGuildBattleHero obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
                if(obj == null)
                {
                    packet.BanGuildBattleHero created = new packet.BanGuildBattleHero(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                string heroType = reader.ReadString()
;
                if(heroType != null)
                {
                    obj.heroType = heroType;
                }
                break;
            default:
                if(obj == null)
                {
                    packet.BanGuildBattleHero created = new packet.BanGuildBattleHero(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                // Other field numbers are stored as extension data, as elsewhere.
                reader.AppendExtensionData(obj);
                break;
            }
        }
        // An empty message yields a BanGuildBattleHero with its initial heroType.
        if(obj == null)
        {
            packet.BanGuildBattleHero created = new packet.BanGuildBattleHero(); ProtoReader.NoteObject(created, reader); obj = created;
        }
        return obj;
    }
    /// <summary>
    /// The response carries error (1), the guild state as an enum (2), kingdom (3) and events (99).
    /// </summary>
    private static void Write(packet.BanGuildBattleHeroResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(packet.BanGuildBattleHeroResponse)) ThrowUnexpectedSubtype(typeof(packet.BanGuildBattleHeroResponse), obj.GetType());
        packet.Error error = obj.error;
        SubItemToken token;
        if(error != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // GUILD_UNKNOWN maps to wire value 0, the protobuf default, so it is omitted. Any message
        // without field 2 reads back as GUILD_UNKNOWN.
        packet.GuildState state = obj.state;
        if(state != packet.GuildState.GUILD_UNKNOWN)
        {
            // The wire numbers are fixed per member and do not follow declaration order: 0 to 13
            // for the guild and GVG states, then a jump to 100 to 105 for the node and king
            // states. For example, GUILD_JOIN_BATTLE is sent as 13 and GUILD_BATTLE_DISABLED as 100. Renumbering
            // either side breaks compatibility with existing peers.
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            switch (state)
            {
            case packet.GuildState.GUILD_UNKNOWN:
                ProtoWriter.WriteInt32(0, writer); break;
            case packet.GuildState.GUILD_OK:
                ProtoWriter.WriteInt32(1, writer); break;
            case packet.GuildState.GUILD_DENIED:
                ProtoWriter.WriteInt32(2, writer); break;
            case packet.GuildState.GUILD_PENDING:
                ProtoWriter.WriteInt32(3, writer); break;
            case packet.GuildState.GUILD_BANNED:
                ProtoWriter.WriteInt32(4, writer); break;
            case packet.GuildState.GUILD_FULL:
                ProtoWriter.WriteInt32(5, writer); break;
            case packet.GuildState.GUILD_DUPLICATED:
                ProtoWriter.WriteInt32(6, writer); break;
            case packet.GuildState.GUILD_MAIL_NOT_FOUND:
                ProtoWriter.WriteInt32(7, writer); break;
            case packet.GuildState.GUILD_NOT_ENOUGH_LEVEL:
                ProtoWriter.WriteInt32(8, writer); break;
            case packet.GuildState.GUILD_MEMBER_NOT_FOUND:
                ProtoWriter.WriteInt32(9, writer); break;
            case packet.GuildState.GUILD_ALREADY_GUILD_MEMBER:
                ProtoWriter.WriteInt32(10, writer); break;
            case packet.GuildState.GUILD_HAS_NO_RIGHT:
                ProtoWriter.WriteInt32(11, writer); break;
            case packet.GuildState.GUILD_NO_DEFENSE_FORCE:
                ProtoWriter.WriteInt32(12, writer); break;
            case packet.GuildState.GUILD_JOIN_BATTLE:
                ProtoWriter.WriteInt32(13, writer); break;
            case packet.GuildState.GUILD_BATTLE_DISABLED:
                ProtoWriter.WriteInt32(100, writer); break;
            case packet.GuildState.GUILD_BATTLE_CAN_NOT_START:
                ProtoWriter.WriteInt32(101, writer); break;
            case packet.GuildState.GUILD_BATTLE_CAN_NOT_FINISH:
                ProtoWriter.WriteInt32(102, writer); break;
            case packet.GuildState.GUILD_RECENT_BANNED_HERO:
                ProtoWriter.WriteInt32(103, writer); break;
            case packet.GuildState.GUILD_BATTLE_CAN_NOT_BAN:
                ProtoWriter.WriteInt32(104, writer); break;
            case packet.GuildState.GULID_BATTLE_BANNED_HERO_EXIST:
                ProtoWriter.WriteInt32(105, writer); break;
            default:
                // A value outside the named members, such as an arbitrary integer cast to
                // GuildState, throws here instead of being written. By this point the field-2
                // header has already gone into the output.
                ProtoWriter.ThrowEnumException(writer, state);
                break;
            }
        }
        // The kingdom goes in a length-prefixed sub-item exactly as in AttendResponse, only under
        // field 3 instead of 2.
        packet.Kingdom kingdom = obj.kingdom;
        if(kingdom != null)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            token = ProtoWriter.StartSubItem(kingdom, writer);
            Write(kingdom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Events use field 99 here as well, so the same repeated-entry layout is shared by all
        // three response types in this file.
        List<packet.GameEvent> events = obj.events;
        if(events != null)
        {
            List<packet.GameEvent> list = events;
            foreach(packet.GameEvent item in list)
            {
                ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data comes last, after the events, matching the other Write methods.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
