/*
 * Converts a set of protobuf messages between objects and the protobuf wire format, with one
 * static Write and Read overload per type. The overloads are chosen by parameter type. A message
 * Write first rejects subclasses, then emits its known fields in ascending field-number order,
 * then re-emits any stored extension data. A message Read loops over field headers until the end
 * of the current message and merges each recognised field into the instance it was given, creating
 * one when that is null. Unknown fields go into extension data. Nested messages are written and
 * read by the matching overload between StartSubItem and EndSubItem.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class packetSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads field 1 as a string and fields 2 and 3 as unsigned 32-bit varints. ReadFieldHeader
    /// returns 0 at the end of the current message or stream, which ends the loop; if a field
    /// number appears twice, the later value wins.
    /// </summary>
    private static packet.Relic Read(packet.Relic __pb__Relic, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The instance is created only when the first field arrives, so an object passed
                // in by the caller is filled in place rather than replaced.
                if (__pb__Relic == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__Relic = new packet.Relic(), source);
                string relicType;
                // Only a non-null result overwrites relicType, so the value already on the
                // instance stays unless the string is actually read.
                if ((relicType = source.ReadString()) != null) __pb__Relic.relicType = relicType;
                continue;
            }
            if (field == 2)
            {
                if (__pb__Relic == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__Relic = new packet.Relic(), source);
                // A varint above the 32-bit unsigned range cannot be stored in level; ReadUInt32
                // reads it as a 32-bit value, not as a wider number.
                __pb__Relic.level = source.ReadUInt32();
                continue;
            }
            if (field == 3)
            {
                if (__pb__Relic == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__Relic = new packet.Relic(), source);
                __pb__Relic.exp = source.ReadUInt32();
                continue;
            }
            // Any field number other than 1, 2 or 3 is copied into the object's extension data
            // instead of being dropped, so it can be re-emitted when the object is written again.
            if (__pb__Relic == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__Relic = new packet.Relic(), source);
            source.AppendExtensionData(__pb__Relic);
        }
        // With empty input the loop never runs, and this line still supplies a new Relic; together
        // with the lazy creation above, the method never returns null.
        if (__pb__Relic == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__Relic = new packet.Relic(), source);
        return __pb__Relic;
    }

    /// <summary>
    /// Writes category as field 2 through an inline switch, then value as field 3, then the stored
    /// extension data. The switch must use the same wire numbers as the Category reader.
    /// </summary>
    private static void Write(packet.Request __pb__Request, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type expected;
        // Only an instance whose runtime type is exactly Request is accepted; a subclass instance
        // raises an error before any bytes are written to dest.
        if ((expected = __pb__Request.GetType()) != typeof(packet.Request)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.Request), expected);
        packet.Request.Category category;
        // Category is always written, with no default-skip, so every Request carries field 2. A
        // category other than LOGOUT or DEV raises an error during Write instead of being
        // dropped.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // The two values differ in encoded size: 1 fits in a single varint byte, while 1000 needs
        // two.
        switch (category = __pb__Request.category)
        {
            case packet.Request.Category.LOGOUT:
                // Wire values are fixed at LOGOUT = 1 and DEV = 1000, whatever the C#
                // members hold; the Category reader must map these same two numbers back.
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case packet.Request.Category.DEV:
                global::ProtoBuf.ProtoWriter.WriteInt32(1000, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, category);
                break;
        }
        string value;
        // Both null and the empty string are skipped, so a reader never receives an empty field 3
        // and keeps whatever value its own instance already held.
        if ((value = __pb__Request.value) != null && value != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(value, dest);
        }
        // Fields that an earlier Read stored as extension data are written after the known fields,
        // so unrecognised data survives a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(__pb__Request, dest);
    }

    /// <summary>
    /// Merges fields 2 and 3 into the given instance, or into a new one when null. Field 1 is not
    /// recognised here, so it ends up in extension data like any other unknown field.
    /// </summary>
    private static packet.Request Read(packet.Request __pb__Request, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 2)
            {
                if (__pb__Request == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__Request = new packet.Request(), source);
                // The current category is passed in, but the Category reader replaces it for wire
                // values 1 and 1000 and raises an error for any other number. An unrecognised
                // category therefore aborts the whole Request read.
                __pb__Request.category = Read(__pb__Request.category, source);
                continue;
            }
            if (field == 3)
            {
                if (__pb__Request == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__Request = new packet.Request(), source);
                string value;
                // A non-null string replaces value, including an empty one, even though Write
                // never emits an empty value.
                if ((value = source.ReadString()) != null) __pb__Request.value = value;
                continue;
            }
            // Fields other than 2 and 3 are kept as extension data so that Write can emit them
            // again.
            if (__pb__Request == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__Request = new packet.Request(), source);
            source.AppendExtensionData(__pb__Request);
        }
        // Guarantees a non-null result even when the message had no fields at all.
        if (__pb__Request == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__Request = new packet.Request(), source);
        return __pb__Request;
    }

    /// <summary>
    /// Writes a bare Category under field number 1 as a varint. It uses the same 1 and 1000 mapping
    /// as the inline switch in Write(Request), and both must match the Category reader below.
    /// </summary>
    private static void Write(packet.Request.Category __pb__Request_Category, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Example: DEV writes the header for field 1 followed by the varint 1000. A value outside
        // the two named members raises an error after the header has already been written.
        switch (__pb__Request_Category)
        {
            case packet.Request.Category.LOGOUT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case packet.Request.Category.DEV:
                global::ProtoBuf.ProtoWriter.WriteInt32(1000, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __pb__Request_Category);
                break;
        }
    }

    /// <summary>
    /// Reads only the varint payload, because the caller has already consumed the field header. The
    /// incoming argument is replaced in both mapped cases, so its value matters only if the error
    /// path returns.
    /// </summary>
    private static packet.Request.Category Read(packet.Request.Category __pb__Request_Category, global::ProtoBuf.ProtoReader source)
    {
        int value;
        // Example: wire value 1000 becomes DEV, while wire value 2 or 0 falls to the default
        // branch.
        switch (value = source.ReadInt32())
        {
            case 1:
                __pb__Request_Category = packet.Request.Category.LOGOUT;
                break;
            case 1000:
                __pb__Request_Category = packet.Request.Category.DEV;
                break;
            default:
                // Reports the enum type and the raw number that could not be mapped.
                source.ThrowEnumException(typeof(packet.Request.Category), value);
                break;
        }
        return __pb__Request_Category;
    }

    /// <summary>
    /// Writes accountID as field 1 whenever it is non-null. An empty string is still written,
    /// unlike Request.value, which skips empty strings.
    /// </summary>
    private static void Write(packet.RequestFriend __pb__RequestFriend, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type expected;
        // Rejects any subclass of RequestFriend before writing, in the same way as the other
        // message writers.
        if ((expected = __pb__RequestFriend.GetType()) != typeof(packet.RequestFriend)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.RequestFriend), expected);
        string accountID;
        if ((accountID = __pb__RequestFriend.accountID) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(accountID, dest);
        }
        // Re-emits stored unknown fields after accountID.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(__pb__RequestFriend, dest);
    }

    /// <summary>
    /// Merges field 1 (accountID) into the given or a new instance; every other field becomes
    /// extension data.
    /// </summary>
    private static packet.RequestFriend Read(packet.RequestFriend __pb__RequestFriend, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (__pb__RequestFriend == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__RequestFriend = new packet.RequestFriend(), source);
                string accountID;
                // A repeated field 1 overwrites the earlier accountID, so the last occurrence on
                // the wire wins.
                if ((accountID = source.ReadString()) != null) __pb__RequestFriend.accountID = accountID;
                continue;
            }
            // The object is created first so that extension data has an instance to attach to,
            // even when the only fields present are unknown ones.
            if (__pb__RequestFriend == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__RequestFriend = new packet.RequestFriend(), source);
            source.AppendExtensionData(__pb__RequestFriend);
        }
        // Returns a new empty RequestFriend for empty input, never null.
        if (__pb__RequestFriend == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__RequestFriend = new packet.RequestFriend(), source);
        return __pb__RequestFriend;
    }

    /// <summary>
    /// Writes error (1), code (2), friend (3) and each event (99) in that order, then the extension
    /// data. Nested messages are length-delimited and written by their own Write overloads.
    /// </summary>
    private static void Write(packet.RequestFriendResponse __pb__RequestFriendResponse, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type expected;
        if ((expected = __pb__RequestFriendResponse.GetType()) != typeof(packet.RequestFriendResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.RequestFriendResponse), expected);
        global::ProtoBuf.SubItemToken token;
        packet.Error error;
        // A null error omits field 1 entirely rather than writing an empty sub-message.
        if ((error = __pb__RequestFriendResponse.error) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem reserves the length prefix, and EndSubItem fills it in from the bytes
            // that Write(error) produced, so the nested message must be written completely between
            // the two calls.
            token = global::ProtoBuf.ProtoWriter.StartSubItem(error, dest);
            Write(error, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        packet.FriendCode code;
        // FRIEND_UNKNOWN is never put on the wire, so it survives a round trip only if a newly
        // constructed response already holds FRIEND_UNKNOWN. A missing field 2 leaves whatever code the
        // object started with.
        if ((code = __pb__RequestFriendResponse.code) != packet.FriendCode.FRIEND_UNKNOWN)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Example: FRIEND_PENDING writes field 2 with the varint 5, and FRIEND_OK writes 1.
            // Any value outside the six named members raises an error after the header has been
            // written.
            switch (code)
            {
                case packet.FriendCode.FRIEND_UNKNOWN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case packet.FriendCode.FRIEND_OK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case packet.FriendCode.FRIEND_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case packet.FriendCode.FRIEND_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case packet.FriendCode.FRIEND_MAIL_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case packet.FriendCode.FRIEND_PENDING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
                    break;
            }
        }
        packet.Friend friend;
        // A null friend omits field 3; a non-null one is written as a length-delimited
        // sub-message, in the same way as error.
        if ((friend = __pb__RequestFriendResponse.friend) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(friend, dest);
            Write(friend, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::System.Collections.Generic.List<packet.GameEvent> events;
        // Both a null list and an empty list write nothing for field 99, so a reader cannot tell
        // them apart.
        if ((events = __pb__RequestFriendResponse.events) != null)
        {
            foreach (packet.GameEvent gameEvent in events)
            {
                // Each event gets its own field 99 header and length prefix, so the encoding is
                // one entry per event and never a single packed block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, dest);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(gameEvent, dest);
                Write(gameEvent, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields kept from an earlier read follow the events.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(__pb__RequestFriendResponse, dest);
    }

    /// <summary>
    /// Merges fields 1, 2, 3 and 99 into the given or a new instance. Nested messages are read
    /// through their own overloads inside a sub-item scope.
    /// </summary>
    private static packet.RequestFriendResponse Read(packet.RequestFriendResponse __pb__RequestFriendResponse, global::ProtoBuf.ProtoReader source)
    {
        // The decoded code is staged in this local, which starts at default(FriendCode) so that it
        // is definitely assigned before the switch. It is written to the object only after a field
        // 2 has been decoded.
        packet.FriendCode __pb__RequestFriendResponse_code = default(packet.FriendCode);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (__pb__RequestFriendResponse == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__RequestFriendResponse = new packet.RequestFriendResponse(), source);
                packet.Error error;
                // StartSubItem reads the length prefix and limits the nested Read to that many
                // bytes; EndSubItem returns the reader to the enclosing message.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // The existing error is passed in, so a second field 1 merges into the earlier
                // Error instead of replacing it.
                if ((error = Read(__pb__RequestFriendResponse.error, source)) != null) __pb__RequestFriendResponse.error = error;
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                continue;
            }
            if (field == 2)
            {
                if (__pb__RequestFriendResponse == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__RequestFriendResponse = new packet.RequestFriendResponse(), source);
                int codeValue;
                // Example: wire value 3 yields FRIEND_NOT_FOUND, while 6 or any negative number
                // raises an error naming FriendCode.
                switch (codeValue = source.ReadInt32())
                {
                    case 0:
                        __pb__RequestFriendResponse_code = packet.FriendCode.FRIEND_UNKNOWN;
                        break;
                    case 1:
                        __pb__RequestFriendResponse_code = packet.FriendCode.FRIEND_OK;
                        break;
                    case 2:
                        __pb__RequestFriendResponse_code = packet.FriendCode.FRIEND_FULL;
                        break;
                    case 3:
                        __pb__RequestFriendResponse_code = packet.FriendCode.FRIEND_NOT_FOUND;
                        break;
                    case 4:
                        __pb__RequestFriendResponse_code = packet.FriendCode.FRIEND_MAIL_NOT_FOUND;
                        break;
                    case 5:
                        __pb__RequestFriendResponse_code = packet.FriendCode.FRIEND_PENDING;
                        break;
                    default:
                        source.ThrowEnumException(typeof(packet.FriendCode), codeValue);
                        break;
                }
                // If field 2 repeats, each occurrence overwrites code, so the last value on the
                // wire wins.
                __pb__RequestFriendResponse.code = __pb__RequestFriendResponse_code;
                continue;
            }
            if (field == 3)
            {
                if (__pb__RequestFriendResponse == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__RequestFriendResponse = new packet.RequestFriendResponse(), source);
                packet.Friend friend;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing the current friend lets repeated field 3 data merge into one Friend
                // object.
                if ((friend = Read(__pb__RequestFriendResponse.friend, source)) != null) __pb__RequestFriendResponse.friend = friend;
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                continue;
            }
            if (field == 99)
            {
                if (__pb__RequestFriendResponse == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__RequestFriendResponse = new packet.RequestFriendResponse(), source);
                global::System.Collections.Generic.List<packet.GameEvent> events = __pb__RequestFriendResponse.events;
                if (events == null) events = new global::System.Collections.Generic.List<packet.GameEvent>();
                // The field number is remembered so that TryReadFieldHeader consumes the next
                // header only when it is 99 again; any other header is left for the outer loop.
                int fieldNumber = source.FieldNumber;
                do
                {
                    packet.GameEvent gameEvent;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each event is read starting from null, so every field 99 entry becomes a
                    // separate new GameEvent and entries are never merged. Null results are not
                    // added.
                    if ((gameEvent = Read((packet.GameEvent)null, source)) != null) events.Add(gameEvent);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                // Consecutive field 99 entries are handled in one pass of the do-while loop. A
                // field 99 entry that appears after some other field comes back through the outer
                // loop and starts a new pass.
                continue;
            }
            // Field numbers not handled above are stored as extension data for a later Write.
            if (__pb__RequestFriendResponse == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__RequestFriendResponse = new packet.RequestFriendResponse(), source);
            source.AppendExtensionData(__pb__RequestFriendResponse);
        }
        // Ensures the caller gets an instance even for a zero-length message.
        if (__pb__RequestFriendResponse == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__RequestFriendResponse = new packet.RequestFriendResponse(), source);
        return __pb__RequestFriendResponse;
    }

    /// <summary>
    /// Writes allianceID (1) and itemID (2) as strings whenever they are non-null, then
    /// heroServerIDs as field 3, then the extension data.
    /// </summary>
    private static void Write(packet.ResetAllianceHero __pb__ResetAllianceHero, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type expected;
        if ((expected = __pb__ResetAllianceHero.GetType()) != typeof(packet.ResetAllianceHero)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.ResetAllianceHero), expected);
        string allianceID;
        if ((allianceID = __pb__ResetAllianceHero.allianceID) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(allianceID, dest);
        }
        string itemID;
        if ((itemID = __pb__ResetAllianceHero.itemID) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(itemID, dest);
        }
        global::System.Collections.Generic.List<uint> heroServerIDs;
        if ((heroServerIDs = __pb__ResetAllianceHero.heroServerIDs) != null)
        {
            // IDs are written unpacked, with one header per element. Example: [5, 300] produces
            // two field 3 headers, one followed by the one-byte varint 5 and the other by the
            // two-byte varint 300.
            foreach (uint heroServerID in heroServerIDs)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(heroServerID, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(__pb__ResetAllianceHero, dest);
    }

    /// <summary>
    /// Merges fields 1, 2 and 3 into the given or a new instance. Field 3 accepts both the unpacked
    /// and the packed repeated encodings.
    /// </summary>
    private static packet.ResetAllianceHero Read(packet.ResetAllianceHero __pb__ResetAllianceHero, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // One scratch variable serves both string fields; each branch assigns it before use.
            string text;
            if (field == 1)
            {
                if (__pb__ResetAllianceHero == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__ResetAllianceHero = new packet.ResetAllianceHero(), source);
                if ((text = source.ReadString()) != null) __pb__ResetAllianceHero.allianceID = text;
                continue;
            }
            if (field == 2)
            {
                if (__pb__ResetAllianceHero == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__ResetAllianceHero = new packet.ResetAllianceHero(), source);
                if ((text = source.ReadString()) != null) __pb__ResetAllianceHero.itemID = text;
                continue;
            }
            if (field == 3)
            {
                if (__pb__ResetAllianceHero == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__ResetAllianceHero = new packet.ResetAllianceHero(), source);
                global::System.Collections.Generic.List<uint> heroServerIDs = __pb__ResetAllianceHero.heroServerIDs;
                if (heroServerIDs == null) heroServerIDs = new global::System.Collections.Generic.List<uint>();
                // Protobuf lets a repeated varint arrive either as one varint per header, which is
                // the form Write produces, or as one length-delimited block of varints; the wire
                // type tells the two apart.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    // Unpacked form: consecutive field 3 entries are read in one pass, and a
                    // non-adjacent field 3 re-enters through the outer loop.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        heroServerIDs.Add(source.ReadUInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Packed form: for example, [5, 300] arrives as one header, a length of 3,
                    // then the one-byte varint 5 and the two-byte varint 300. HasSubValue stays
                    // true until those 3 bytes are consumed.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) heroServerIDs.Add(source.ReadUInt32());
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                continue;
            }
            // Fields other than 1 to 3 become extension data.
            if (__pb__ResetAllianceHero == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__ResetAllianceHero = new packet.ResetAllianceHero(), source);
            source.AppendExtensionData(__pb__ResetAllianceHero);
        }
        // Returns a new empty instance when nothing was read, never null.
        if (__pb__ResetAllianceHero == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__ResetAllianceHero = new packet.ResetAllianceHero(), source);
        return __pb__ResetAllianceHero;
    }

    /// <summary>
    /// Writes error (1), code (2), item (3), battle (4) and each event (99) in field-number order,
    /// then the extension data. The nested messages are length-delimited.
    /// </summary>
    private static void Write(packet.ResetAllianceHeroResponse __pb__ResetAllianceHeroResponse, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type expected;
        if ((expected = __pb__ResetAllianceHeroResponse.GetType()) != typeof(packet.ResetAllianceHeroResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.ResetAllianceHeroResponse), expected);
        global::ProtoBuf.SubItemToken token;
        packet.Error error;
        // A null error omits field 1; otherwise it is framed by StartSubItem and EndSubItem so its
        // length prefix matches the bytes written.
        if ((error = __pb__ResetAllianceHeroResponse.error) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(error, dest);
            Write(error, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        packet.AllianceCode code;
        // ALLIANCE_OK is never written, so a reader relies on a fresh response already holding ALLIANCE_OK
        // when field 2 is absent.
        if ((code = __pb__ResetAllianceHeroResponse.code) != packet.AllianceCode.ALLIANCE_OK)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Example: NOT_THIS_SEASON writes the varint 8 and CAN_NOT_JOIN writes 3. A value
            // outside the nine named members raises an error after the field 2 header has been
            // written.
            switch (code)
            {
                case packet.AllianceCode.ALLIANCE_OK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case packet.AllianceCode.NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case packet.AllianceCode.DISABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case packet.AllianceCode.CAN_NOT_JOIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case packet.AllianceCode.CAN_NOT_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case packet.AllianceCode.CAN_NOT_FINISH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case packet.AllianceCode.ALREADY_CLEARED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case packet.AllianceCode.PREVIOUS_EXISTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case packet.AllianceCode.NOT_THIS_SEASON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
                    break;
            }
        }
        packet.Item item;
        // A null item omits field 3. A non-null item is framed as a sub-message, so Write(item)
        // must emit the whole message before EndSubItem.
        if ((item = __pb__ResetAllianceHeroResponse.item) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        packet.AllianceBattle battle;
        // A null battle omits field 4; otherwise it is written the same way as item.
        if ((battle = __pb__ResetAllianceHeroResponse.battle) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(battle, dest);
            Write(battle, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::System.Collections.Generic.List<packet.GameEvent> events;
        // A null or empty list writes no field 99 at all. Otherwise each event gets its own header
        // and length prefix.
        if ((events = __pb__ResetAllianceHeroResponse.events) != null)
        {
            foreach (packet.GameEvent gameEvent in events)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, dest);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(gameEvent, dest);
                Write(gameEvent, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Stored unknown fields are appended last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(__pb__ResetAllianceHeroResponse, dest);
    }

    /// <summary>
    /// Merges fields 1 to 4 and 99 into the given or a new instance. Any other field number is kept
    /// as extension data.
    /// </summary>
    private static packet.ResetAllianceHeroResponse Read(packet.ResetAllianceHeroResponse __pb__ResetAllianceHeroResponse, global::ProtoBuf.ProtoReader source)
    {
        // Staging local for the decoded AllianceCode. It starts at default so that it is
        // definitely assigned, and it is written to the object only after a field 2 has been
        // decoded.
        packet.AllianceCode __pb__ResetAllianceHeroResponse_code = default(packet.AllianceCode);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (__pb__ResetAllianceHeroResponse == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__ResetAllianceHeroResponse = new packet.ResetAllianceHeroResponse(), source);
                packet.Error error;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // The current error is passed in, so a repeated field 1 merges into the same Error
                // object.
                if ((error = Read(__pb__ResetAllianceHeroResponse.error, source)) != null) __pb__ResetAllianceHeroResponse.error = error;
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                continue;
            }
            if (field == 2)
            {
                if (__pb__ResetAllianceHeroResponse == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__ResetAllianceHeroResponse = new packet.ResetAllianceHeroResponse(), source);
                int codeValue;
                // Example: wire value 6 yields ALREADY_CLEARED, while 9 or a negative value raises
                // an error naming AllianceCode.
                switch (codeValue = source.ReadInt32())
                {
                    case 0:
                        __pb__ResetAllianceHeroResponse_code = packet.AllianceCode.ALLIANCE_OK;
                        break;
                    case 1:
                        __pb__ResetAllianceHeroResponse_code = packet.AllianceCode.NOT_FOUND;
                        break;
                    case 2:
                        __pb__ResetAllianceHeroResponse_code = packet.AllianceCode.DISABLE;
                        break;
                    case 3:
                        __pb__ResetAllianceHeroResponse_code = packet.AllianceCode.CAN_NOT_JOIN;
                        break;
                    case 4:
                        __pb__ResetAllianceHeroResponse_code = packet.AllianceCode.CAN_NOT_START;
                        break;
                    case 5:
                        __pb__ResetAllianceHeroResponse_code = packet.AllianceCode.CAN_NOT_FINISH;
                        break;
                    case 6:
                        __pb__ResetAllianceHeroResponse_code = packet.AllianceCode.ALREADY_CLEARED;
                        break;
                    case 7:
                        __pb__ResetAllianceHeroResponse_code = packet.AllianceCode.PREVIOUS_EXISTS;
                        break;
                    case 8:
                        __pb__ResetAllianceHeroResponse_code = packet.AllianceCode.NOT_THIS_SEASON;
                        break;
                    default:
                        source.ThrowEnumException(typeof(packet.AllianceCode), codeValue);
                        break;
                }
                // A repeated field 2 overwrites the earlier code; the last value wins.
                __pb__ResetAllianceHeroResponse.code = __pb__ResetAllianceHeroResponse_code;
                continue;
            }
            if (field == 3)
            {
                if (__pb__ResetAllianceHeroResponse == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__ResetAllianceHeroResponse = new packet.ResetAllianceHeroResponse(), source);
                packet.Item item;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // The existing item is passed to the nested reader, so a repeated field 3 merges
                // rather than replaces.
                if ((item = Read(__pb__ResetAllianceHeroResponse.item, source)) != null) __pb__ResetAllianceHeroResponse.item = item;
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                continue;
            }
            if (field == 4)
            {
                if (__pb__ResetAllianceHeroResponse == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__ResetAllianceHeroResponse = new packet.ResetAllianceHeroResponse(), source);
                packet.AllianceBattle battle;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Same merge behaviour for battle under field 4.
                if ((battle = Read(__pb__ResetAllianceHeroResponse.battle, source)) != null) __pb__ResetAllianceHeroResponse.battle = battle;
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                continue;
            }
            if (field == 99)
            {
                if (__pb__ResetAllianceHeroResponse == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__ResetAllianceHeroResponse = new packet.ResetAllianceHeroResponse(), source);
                global::System.Collections.Generic.List<packet.GameEvent> events = __pb__ResetAllianceHeroResponse.events;
                if (events == null) events = new global::System.Collections.Generic.List<packet.GameEvent>();
                // Saves the current field number so the do-while loop below consumes only further
                // consecutive field 99 headers.
                int fieldNumber = source.FieldNumber;
                do
                {
                    packet.GameEvent gameEvent;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Every event starts as a fresh object read from null, and a null result is
                    // skipped.
                    if ((gameEvent = Read((packet.GameEvent)null, source)) != null) events.Add(gameEvent);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Unknown fields are copied into extension data.
            if (__pb__ResetAllianceHeroResponse == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__ResetAllianceHeroResponse = new packet.ResetAllianceHeroResponse(), source);
            source.AppendExtensionData(__pb__ResetAllianceHeroResponse);
        }
        // A zero-length input still produces a new instance.
        if (__pb__ResetAllianceHeroResponse == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__ResetAllianceHeroResponse = new packet.ResetAllianceHeroResponse(), source);
        return __pb__ResetAllianceHeroResponse;
    }

    /// <summary>
    /// The message has no declared fields, so its encoding consists only of stored extension data;
    /// with none stored, nothing is written to dest.
    /// </summary>
    private static void Write(packet.ResetArenaCount __pb__ResetArenaCount, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type expected;
        // Even with no fields, a subclass instance is rejected before anything is written.
        if ((expected = __pb__ResetArenaCount.GetType()) != typeof(packet.ResetArenaCount)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.ResetArenaCount), expected);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(__pb__ResetArenaCount, dest);
    }

    /// <summary>
    /// Every field header read here is unknown, so each field goes into extension data. An empty
    /// input skips the loop and returns a new instance, or the one passed in.
    /// </summary>
    private static packet.ResetArenaCount Read(packet.ResetArenaCount __pb__ResetArenaCount, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // The object is created before the first unknown field is stored, because the
            // extension data needs an instance to attach to.
            if (__pb__ResetArenaCount == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__ResetArenaCount = new packet.ResetArenaCount(), source);
            source.AppendExtensionData(__pb__ResetArenaCount);
        }
        if (__pb__ResetArenaCount == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__ResetArenaCount = new packet.ResetArenaCount(), source);
        return __pb__ResetArenaCount;
    }

    /// <summary>
    /// Writes error (1), kingdom (2) and each event (99), then the extension data. Both nested
    /// objects are omitted when they are null.
    /// </summary>
    private static void Write(packet.ResetArenaCountResponse __pb__ResetArenaCountResponse, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type expected;
        if ((expected = __pb__ResetArenaCountResponse.GetType()) != typeof(packet.ResetArenaCountResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.ResetArenaCountResponse), expected);
        global::ProtoBuf.SubItemToken token;
        packet.Error error;
        if ((error = __pb__ResetArenaCountResponse.error) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // The length prefix is reserved here and fixed up by EndSubItem after Write(error)
            // returns.
            token = global::ProtoBuf.ProtoWriter.StartSubItem(error, dest);
            Write(error, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        packet.Kingdom kingdom;
        // A null kingdom omits field 2; otherwise it is length-delimited by the same StartSubItem
        // and EndSubItem pairing.
        if ((kingdom = __pb__ResetArenaCountResponse.kingdom) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(kingdom, dest);
            Write(kingdom, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::System.Collections.Generic.List<packet.GameEvent> events;
        // A null or empty list writes no field 99 entries.
        if ((events = __pb__ResetArenaCountResponse.events) != null)
        {
            foreach (packet.GameEvent gameEvent in events)
            {
                // Each event is a separate field 99 entry with its own length prefix.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, dest);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(gameEvent, dest);
                Write(gameEvent, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields captured on read are emitted last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(__pb__ResetArenaCountResponse, dest);
    }

    /// <summary>
    /// Merges fields 1, 2 and 99 into the given or a new instance; other field numbers become
    /// extension data.
    /// </summary>
    private static packet.ResetArenaCountResponse Read(packet.ResetArenaCountResponse __pb__ResetArenaCountResponse, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (__pb__ResetArenaCountResponse == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__ResetArenaCountResponse = new packet.ResetArenaCountResponse(), source);
                packet.Error error;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing the current error lets a repeated field 1 merge into one Error object.
                if ((error = Read(__pb__ResetArenaCountResponse.error, source)) != null) __pb__ResetArenaCountResponse.error = error;
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                continue;
            }
            if (field == 2)
            {
                if (__pb__ResetArenaCountResponse == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__ResetArenaCountResponse = new packet.ResetArenaCountResponse(), source);
                packet.Kingdom kingdom;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing the current kingdom lets a repeated field 2 merge into one Kingdom
                // object rather than replace it.
                if ((kingdom = Read(__pb__ResetArenaCountResponse.kingdom, source)) != null) __pb__ResetArenaCountResponse.kingdom = kingdom;
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                continue;
            }
            if (field == 99)
            {
                if (__pb__ResetArenaCountResponse == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__ResetArenaCountResponse = new packet.ResetArenaCountResponse(), source);
                global::System.Collections.Generic.List<packet.GameEvent> events = __pb__ResetArenaCountResponse.events;
                if (events == null) events = new global::System.Collections.Generic.List<packet.GameEvent>();
                // The field number is remembered so that TryReadFieldHeader stops at the first
                // header that is not 99.
                int fieldNumber = source.FieldNumber;
                do
                {
                    packet.GameEvent gameEvent;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each event is decoded into a new object, and null results are not added.
                    if ((gameEvent = Read((packet.GameEvent)null, source)) != null) events.Add(gameEvent);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                // Any field 99 entries that are not adjacent to this run come back through the
                // outer loop.
                continue;
            }
            // Fields other than 1, 2 and 99 are preserved as extension data.
            if (__pb__ResetArenaCountResponse == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__ResetArenaCountResponse = new packet.ResetArenaCountResponse(), source);
            source.AppendExtensionData(__pb__ResetArenaCountResponse);
        }
        // Returns a new ResetArenaCountResponse when the input held no fields, never null.
        if (__pb__ResetArenaCountResponse == null) global::ProtoBuf.ProtoReader.NoteObject(__pb__ResetArenaCountResponse = new packet.ResetArenaCountResponse(), source);
        return __pb__ResetArenaCountResponse;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
