/*
 * Converts several packet messages to and from the protobuf wire format, with one Write and one
 * Read overload per message type inside the partial packetSerializer type model. Write checks the
 * exact runtime type, emits each populated field in ascending field-number order as a header plus
 * value, and finishes with any retained unknown-field data. Read loops over field headers until
 * the reader reports the end of the current message, dispatches on the field number, creates the
 * target object on demand, and keeps unrecognised fields as extension data. Nested messages and
 * list entries call the overload for their own type, bracketed by StartSubItem and EndSubItem so
 * each sits in its own length-delimited region. Both the Write and Read sides use the same
 * GuildState number set, 0 through 13 and 100 through 105, and throw on any other value.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class packetSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a GetProductSaleResponse from the reader, merging into instance when one is passed
        /// and creating one otherwise. Field 1 is the nested error message, field 2 holds repeated
        /// ProductSale entries, field 99 holds repeated GameEvent entries, and every other field
        /// number is kept as extension data. The result is never null, because an empty message
        /// still produces a new object after the loop.
        /// </summary>
        private static global::packet.GetProductSaleResponse Read(global::packet.GetProductSaleResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns the next field number, or 0 once the current message or
            // sub-message is exhausted, which ends the loop; inside a nested call this stops at
            // the sub-item boundary set by StartSubItem, not at the end of the whole stream.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Every case creates the object before touching it, so the first field to
                        // arrive, whichever it is, decides when construction happens; a
                        // caller-supplied instance is reused as is.
                        if (instance == null)
                        {
                            global::packet.GetProductSaleResponse newInstance = new global::packet.GetProductSaleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        // The existing error object is handed to the nested Read so that a
                        // repeated field 1 merges into the earlier value instead of replacing it;
                        // when there is no earlier value the nested Read builds a fresh one.
                        var oldError = instance.error;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes; the token must reach the matching EndSubItem, which checks that
                        // the nested read stopped exactly at the limit and restores the outer one.
                        var errorToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var newError = Read(oldError, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(errorToken, reader);
                        // Only a non-null result is stored, so a null from the nested read leaves
                        // any earlier error value in place.
                        if(newError != null) instance.error = newError;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::packet.GetProductSaleResponse newInstance = new global::packet.GetProductSaleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        var list = instance.sales;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::packet.ProductSale>();
                        }
                        // The field number is captured so the loop below can keep consuming
                        // consecutive entries of this repeated field without going back through
                        // the outer switch.
                        int salesFieldNumber = reader.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing a typed null selects the ProductSale overload and makes it
                            // construct a new object for each entry, so no two list items share an
                            // instance.
                            var item = Read((global::packet.ProductSale)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(salesFieldNumber));
                        break;
                    case 99:
                        if (instance == null)
                        {
                            global::packet.GetProductSaleResponse newInstance = new global::packet.GetProductSaleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        var events = instance.events;
                        if (events == null)
                        {
                            events = new global::System.Collections.Generic.List<global::packet.GameEvent>();
                        }
                        // Field 99 is read with the same consecutive-run loop as field 2, only
                        // with GameEvent entries.
                        int eventsFieldNumber = reader.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each event entry is read through the GameEvent overload with a typed
                            // null, giving a new object per entry.
                            var item = Read((global::packet.GameEvent)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            events.Add(item);
                        } while (reader.TryReadFieldHeader(eventsFieldNumber));
                        break;
                    // Any field number without its own case, for example 3 or 50, lands here.
                    default:
                        if (instance == null)
                        {
                            global::packet.GetProductSaleResponse newInstance = new global::packet.GetProductSaleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        // The unknown field's raw bytes are stored in the object's extension data,
                        // so a later Write of the same object re-emits them through
                        // AppendExtensionData instead of dropping them.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }

            // Reached only when the message carried no fields at all, such as a zero-length
            // sub-item; building the object here is what guarantees a non-null return.
            if (instance == null)
            {
                global::packet.GetProductSaleResponse newInstance = new global::packet.GetProductSaleResponse();
                // NoteObject registers the newly built object with the reader, which the reader
                // uses to track objects it has created.
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Writes a GetRecentGuildBattle, which has no declared fields; only extension data
        /// retained from an earlier Read is emitted, so a newly constructed object serialises to an
        /// empty message body.
        /// </summary>
        private static void Write(global::packet.GetRecentGuildBattle instance, global::ProtoBuf.ProtoWriter writer)
        {
            // The layout below is for this exact type only; a derived instance would lose any
            // members it adds, so ThrowUnexpectedSubtype rejects it instead of writing a partial
            // message.
            if (instance.GetType() != typeof(global::packet.GetRecentGuildBattle))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.GetRecentGuildBattle), instance.GetType());
            }
            // Any unknown fields kept on the object are written back here, which is the whole
            // payload for this field-free type.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a GetRecentGuildBattle; with no declared fields every header goes to the default
        /// branch and is kept as extension data, and an empty body still yields a new object.
        /// </summary>
        private static global::packet.GetRecentGuildBattle Read(global::packet.GetRecentGuildBattle instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        if (instance == null)
                        {
                            global::packet.GetRecentGuildBattle newInstance = new global::packet.GetRecentGuildBattle();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }

            if (instance == null)
            {
                global::packet.GetRecentGuildBattle newInstance = new global::packet.GetRecentGuildBattle();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Writes a GetRecentGuildBattleBan with the same shape as the GetRecentGuildBattle writer:
        /// exact-type check, then only retained extension data.
        /// </summary>
        private static void Write(global::packet.GetRecentGuildBattleBan instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::packet.GetRecentGuildBattleBan))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.GetRecentGuildBattleBan), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a GetRecentGuildBattleBan; every incoming field is unknown to this type and is
        /// preserved as extension data, and the object is created even when the body is empty.
        /// </summary>
        private static global::packet.GetRecentGuildBattleBan Read(global::packet.GetRecentGuildBattleBan instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        if (instance == null)
                        {
                            global::packet.GetRecentGuildBattleBan newInstance = new global::packet.GetRecentGuildBattleBan();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }

            if (instance == null)
            {
                global::packet.GetRecentGuildBattleBan newInstance = new global::packet.GetRecentGuildBattleBan();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Writes a GetRecentGuildBattleBanResponse in field order error (1), state (2), banHeroes
        /// (3), events (99), then extension data; null members and a zero state are left out of the
        /// output entirely.
        /// </summary>
        private static void Write(global::packet.GetRecentGuildBattleBanResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::packet.GetRecentGuildBattleBanResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.GetRecentGuildBattleBanResponse), instance.GetType());
            }
            if (instance.error != null)
            {
                // WireType.String marks a length-delimited value, which is how a nested message is
                // framed: field header, length, then the error message's own fields.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                // nested Write finishes, so each token must be ended once, in the order the
                // sub-items were started.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.error, writer);
                Write(instance.error, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            // Zero is treated as the default and nothing is written for it, so a reader sees no
            // field 2 and never assigns state; any other value goes out as a varint under field 2.
            if (instance.state != (global::packet.GuildState) 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // Each listed number is written as the int of the member the Read side assigns for
                // that same number, for example 101 for GUILD_BATTLE_CAN_NOT_START; a value
                // outside the set, such as 14 cast to GuildState, reaches the default branch and
                // ThrowEnumException aborts the write.
                switch (instance.state)
                {
                    case (global::packet.GuildState)0:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_UNKNOWN, writer);
                        break;
                    case (global::packet.GuildState)1:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_OK, writer);
                        break;
                    case (global::packet.GuildState)2:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_DENIED, writer);
                        break;
                    case (global::packet.GuildState)3:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_PENDING, writer);
                        break;
                    case (global::packet.GuildState)4:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_BANNED, writer);
                        break;
                    case (global::packet.GuildState)5:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_FULL, writer);
                        break;
                    case (global::packet.GuildState)6:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_DUPLICATED, writer);
                        break;
                    case (global::packet.GuildState)7:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_MAIL_NOT_FOUND, writer);
                        break;
                    case (global::packet.GuildState)8:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_NOT_ENOUGH_LEVEL, writer);
                        break;
                    case (global::packet.GuildState)9:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_MEMBER_NOT_FOUND, writer);
                        break;
                    case (global::packet.GuildState)10:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_ALREADY_GUILD_MEMBER, writer);
                        break;
                    case (global::packet.GuildState)11:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_HAS_NO_RIGHT, writer);
                        break;
                    case (global::packet.GuildState)12:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_NO_DEFENSE_FORCE, writer);
                        break;
                    case (global::packet.GuildState)13:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_JOIN_BATTLE, writer);
                        break;
                    case (global::packet.GuildState)100:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_BATTLE_DISABLED, writer);
                        break;
                    case (global::packet.GuildState)101:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_BATTLE_CAN_NOT_START, writer);
                        break;
                    case (global::packet.GuildState)102:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_BATTLE_CAN_NOT_FINISH, writer);
                        break;
                    case (global::packet.GuildState)103:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_RECENT_BANNED_HERO, writer);
                        break;
                    case (global::packet.GuildState)104:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_BATTLE_CAN_NOT_BAN, writer);
                        break;
                    case (global::packet.GuildState)105:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GULID_BATTLE_BANNED_HERO_EXIST, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance.state);
                        break;
                }

            }

            // Each list element gets its own field-3 header and length-delimited sub-message, so
            // the repeated field appears once per element; an empty list writes nothing, exactly
            // like null.
            if (instance.banHeroes != null)
            {
                foreach (var item in instance.banHeroes)
                {
                    // The header is written inside the loop rather than once before it because a
                    // repeated message field is not packed: every entry repeats the field number.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Events are written under field 99 after the other declared fields, matching the
            // number the reader's case 99 expects.
            if (instance.events != null)
            {
                foreach (var item in instance.events)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields retained from a previous read follow all declared fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a GetRecentGuildBattleBanResponse: field 1 merges the nested error, field 2 sets
        /// state from a varint, fields 3 and 99 read repeated BanHeroes and GameEvent entries, and
        /// other fields become extension data. The return value is never null.
        /// </summary>
        private static global::packet.GetRecentGuildBattleBanResponse Read(global::packet.GetRecentGuildBattleBanResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::packet.GetRecentGuildBattleBanResponse newInstance = new global::packet.GetRecentGuildBattleBanResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        // As in the other readers, the current error object is passed down so a
                        // repeated field 1 merges into it; a null result keeps the earlier value.
                        var oldError = instance.error;
                        var errorToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var newError = Read(oldError, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(errorToken, reader);
                        if(newError != null) instance.error = newError;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::packet.GetRecentGuildBattleBanResponse newInstance = new global::packet.GetRecentGuildBattleBanResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        // The state is read as a plain int and mapped case by case; the known
                        // numbers run 0 to 13 and then jump to 100 to 105, so 7 becomes
                        // GUILD_MAIL_NOT_FOUND while 14 or 99 have no case.
                        int state = reader.ReadInt32();
                        switch (state)
                        {
                            case 0:
                                instance.state = global::packet.GuildState.GUILD_UNKNOWN;
                                break;
                            case 1:
                                instance.state = global::packet.GuildState.GUILD_OK;
                                break;
                            case 2:
                                instance.state = global::packet.GuildState.GUILD_DENIED;
                                break;
                            case 3:
                                instance.state = global::packet.GuildState.GUILD_PENDING;
                                break;
                            case 4:
                                instance.state = global::packet.GuildState.GUILD_BANNED;
                                break;
                            case 5:
                                instance.state = global::packet.GuildState.GUILD_FULL;
                                break;
                            case 6:
                                instance.state = global::packet.GuildState.GUILD_DUPLICATED;
                                break;
                            case 7:
                                instance.state = global::packet.GuildState.GUILD_MAIL_NOT_FOUND;
                                break;
                            case 8:
                                instance.state = global::packet.GuildState.GUILD_NOT_ENOUGH_LEVEL;
                                break;
                            case 9:
                                instance.state = global::packet.GuildState.GUILD_MEMBER_NOT_FOUND;
                                break;
                            case 10:
                                instance.state = global::packet.GuildState.GUILD_ALREADY_GUILD_MEMBER;
                                break;
                            case 11:
                                instance.state = global::packet.GuildState.GUILD_HAS_NO_RIGHT;
                                break;
                            case 12:
                                instance.state = global::packet.GuildState.GUILD_NO_DEFENSE_FORCE;
                                break;
                            case 13:
                                instance.state = global::packet.GuildState.GUILD_JOIN_BATTLE;
                                break;
                            case 100:
                                instance.state = global::packet.GuildState.GUILD_BATTLE_DISABLED;
                                break;
                            case 101:
                                instance.state = global::packet.GuildState.GUILD_BATTLE_CAN_NOT_START;
                                break;
                            case 102:
                                instance.state = global::packet.GuildState.GUILD_BATTLE_CAN_NOT_FINISH;
                                break;
                            case 103:
                                instance.state = global::packet.GuildState.GUILD_RECENT_BANNED_HERO;
                                break;
                            case 104:
                                instance.state = global::packet.GuildState.GUILD_BATTLE_CAN_NOT_BAN;
                                break;
                            case 105:
                                instance.state = global::packet.GuildState.GULID_BATTLE_BANNED_HERO_EXIST;
                                break;
                            default:
                                // An unmapped number is never stored as a raw cast;
                                // ThrowEnumException stops the read with an error that names
                                // GuildState and the value received.
                                reader.ThrowEnumException(typeof(global::packet.GuildState), state);
                                break;
                        }
                        break;
                    case 3:
                        if (instance == null)
                        {
                            global::packet.GetRecentGuildBattleBanResponse newInstance = new global::packet.GetRecentGuildBattleBanResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        var list = instance.banHeroes;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::packet.GetRecentGuildBattleBanResponse.BanHeroes>();
                        }
                        // Capturing the field number lets the loop below take a whole run of
                        // consecutive field-3 entries in one pass.
                        int banHeroesFieldNumber = reader.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each BanHeroes entry is read into a new object through the
                            // nested-type overload further down, limited to its own
                            // length-delimited region.
                            var item = Read((global::packet.GetRecentGuildBattleBanResponse.BanHeroes)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(banHeroesFieldNumber));
                        break;
                    case 99:
                        if (instance == null)
                        {
                            global::packet.GetRecentGuildBattleBanResponse newInstance = new global::packet.GetRecentGuildBattleBanResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        var events = instance.events;
                        if (events == null)
                        {
                            events = new global::System.Collections.Generic.List<global::packet.GameEvent>();
                        }
                        // Field 99 events are read in runs with the same TryReadFieldHeader loop
                        // used for field 3.
                        int eventsFieldNumber = reader.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item = Read((global::packet.GameEvent)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            events.Add(item);
                        } while (reader.TryReadFieldHeader(eventsFieldNumber));
                        break;
                    default:
                        if (instance == null)
                        {
                            global::packet.GetRecentGuildBattleBanResponse newInstance = new global::packet.GetRecentGuildBattleBanResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        // Field numbers this type does not declare, such as 4, are copied into
                        // extension data so they survive a later Write.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }

            // Covers a body with no fields at all, so the caller always receives an object.
            if (instance == null)
            {
                global::packet.GetRecentGuildBattleBanResponse newInstance = new global::packet.GetRecentGuildBattleBanResponse();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Writes one BanHeroes entry as two optional string fields, battle (1) and heroType (2),
        /// followed by extension data; it runs inside the sub-item opened by the parent writer.
        /// </summary>
        private static void Write(global::packet.GetRecentGuildBattleBanResponse.BanHeroes instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::packet.GetRecentGuildBattleBanResponse.BanHeroes))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.GetRecentGuildBattleBanResponse.BanHeroes), instance.GetType());
            }
            // Only null skips a string; an empty string is non-null and goes out as a header with
            // zero length, which the reader turns back into an empty string.
            if (instance.battle != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(instance.battle, writer);
            }

            if (instance.heroType != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(instance.heroType, writer);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads one BanHeroes entry; fields 1 and 2 are length-prefixed UTF-8 strings, and any
        /// other field goes to extension data.
        /// </summary>
        private static global::packet.GetRecentGuildBattleBanResponse.BanHeroes Read(global::packet.GetRecentGuildBattleBanResponse.BanHeroes instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::packet.GetRecentGuildBattleBanResponse.BanHeroes newInstance = new global::packet.GetRecentGuildBattleBanResponse.BanHeroes();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        // ReadString consumes the length prefix and the bytes; the null check
                        // means only a non-null result overwrites a value already present on a
                        // merged instance.
                        var battle = reader.ReadString();
                        if (battle != null) instance.battle = battle;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::packet.GetRecentGuildBattleBanResponse.BanHeroes newInstance = new global::packet.GetRecentGuildBattleBanResponse.BanHeroes();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        // A repeated field 2 inside one entry simply overwrites heroType, so the
                        // last occurrence wins.
                        var heroType = reader.ReadString();
                        if (heroType != null) instance.heroType = heroType;
                        break;
                    default:
                        if (instance == null)
                        {
                            // An entry made only of unknown fields still gets its object here
                            // before the raw data is stored.
                            global::packet.GetRecentGuildBattleBanResponse.BanHeroes newInstance = new global::packet.GetRecentGuildBattleBanResponse.BanHeroes();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }

            // A zero-length entry on the wire still becomes a BanHeroes object with both strings
            // unassigned.
            if (instance == null)
            {
                global::packet.GetRecentGuildBattleBanResponse.BanHeroes newInstance = new global::packet.GetRecentGuildBattleBanResponse.BanHeroes();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Writes a GetRecentGuildBattleResponse in field order error (1), battles (2), state (3),
        /// events (99), then extension data; state sits at field 3 here but at field 2 in the ban
        /// response, so the two state blocks are not interchangeable by field number.
        /// </summary>
        private static void Write(global::packet.GetRecentGuildBattleResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::packet.GetRecentGuildBattleResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.GetRecentGuildBattleResponse), instance.GetType());
            }
            if (instance.error != null)
            {
                // The error message is framed as a length-delimited sub-message under field 1,
                // written by the overload for the error's own type.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.error, writer);
                Write(instance.error, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            if (instance.battles != null)
            {
                // Each battles element becomes its own field-2 sub-message, written by the Write
                // overload for the element's type; an empty list writes nothing.
                foreach (var item in instance.battles)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // As in the ban response, a zero state is omitted and any other value is written as a
            // varint, here under field 3.
            if (instance.state != (global::packet.GuildState) 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                // Uses the same number set as the ban response writer: 0 to 13 and 100 to 105 pass
                // through, anything else ends in ThrowEnumException.
                switch (instance.state)
                {
                    case (global::packet.GuildState)0:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_UNKNOWN, writer);
                        break;
                    case (global::packet.GuildState)1:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_OK, writer);
                        break;
                    case (global::packet.GuildState)2:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_DENIED, writer);
                        break;
                    case (global::packet.GuildState)3:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_PENDING, writer);
                        break;
                    case (global::packet.GuildState)4:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_BANNED, writer);
                        break;
                    case (global::packet.GuildState)5:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_FULL, writer);
                        break;
                    case (global::packet.GuildState)6:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_DUPLICATED, writer);
                        break;
                    case (global::packet.GuildState)7:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_MAIL_NOT_FOUND, writer);
                        break;
                    case (global::packet.GuildState)8:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_NOT_ENOUGH_LEVEL, writer);
                        break;
                    case (global::packet.GuildState)9:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_MEMBER_NOT_FOUND, writer);
                        break;
                    case (global::packet.GuildState)10:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_ALREADY_GUILD_MEMBER, writer);
                        break;
                    case (global::packet.GuildState)11:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_HAS_NO_RIGHT, writer);
                        break;
                    case (global::packet.GuildState)12:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_NO_DEFENSE_FORCE, writer);
                        break;
                    case (global::packet.GuildState)13:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_JOIN_BATTLE, writer);
                        break;
                    case (global::packet.GuildState)100:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_BATTLE_DISABLED, writer);
                        break;
                    case (global::packet.GuildState)101:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_BATTLE_CAN_NOT_START, writer);
                        break;
                    case (global::packet.GuildState)102:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_BATTLE_CAN_NOT_FINISH, writer);
                        break;
                    case (global::packet.GuildState)103:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_RECENT_BANNED_HERO, writer);
                        break;
                    case (global::packet.GuildState)104:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_BATTLE_CAN_NOT_BAN, writer);
                        break;
                    case (global::packet.GuildState)105:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GULID_BATTLE_BANNED_HERO_EXIST, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance.state);
                        break;
                }

            }

            // Events are the last declared field, under number 99.
            if (instance.events != null)
            {
                foreach (var item in instance.events)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Retained unknown fields are appended after every declared field.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a GetRecentGuildBattleResponse: field 1 merges the nested error, field 2 reads
        /// repeated SeasonBattle entries, field 3 sets state, field 99 reads repeated GameEvent
        /// entries, and others become extension data. The object is created on the first field or
        /// after the loop, so the result is never null.
        /// </summary>
        private static global::packet.GetRecentGuildBattleResponse Read(global::packet.GetRecentGuildBattleResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::packet.GetRecentGuildBattleResponse newInstance = new global::packet.GetRecentGuildBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        // Passing the existing error lets a repeated field 1 merge into the
                        // earlier error object; a null result leaves the field untouched.
                        var oldError = instance.error;
                        var errorToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var newError = Read(oldError, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(errorToken, reader);
                        if(newError != null) instance.error = newError;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::packet.GetRecentGuildBattleResponse newInstance = new global::packet.GetRecentGuildBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        var list = instance.battles;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::packet.GetRecentGuildBattleResponse.SeasonBattle>();
                        }
                        // The captured field number drives the consecutive-run loop, so entries
                        // 2,2,2 in a row are read in one pass.
                        int battlesFieldNumber = reader.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // A typed null selects the SeasonBattle overload and yields a new
                            // object for every entry.
                            var item = Read((global::packet.GetRecentGuildBattleResponse.SeasonBattle)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(battlesFieldNumber));
                        break;
                    case 3:
                        if (instance == null)
                        {
                            global::packet.GetRecentGuildBattleResponse newInstance = new global::packet.GetRecentGuildBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        // State is field 3 in this message; the number is mapped with the same
                        // table as the ban response, for example 104 becomes
                        // GUILD_BATTLE_CAN_NOT_BAN.
                        int state = reader.ReadInt32();
                        switch (state)
                        {
                            case 0:
                                instance.state = global::packet.GuildState.GUILD_UNKNOWN;
                                break;
                            case 1:
                                instance.state = global::packet.GuildState.GUILD_OK;
                                break;
                            case 2:
                                instance.state = global::packet.GuildState.GUILD_DENIED;
                                break;
                            case 3:
                                instance.state = global::packet.GuildState.GUILD_PENDING;
                                break;
                            case 4:
                                instance.state = global::packet.GuildState.GUILD_BANNED;
                                break;
                            case 5:
                                instance.state = global::packet.GuildState.GUILD_FULL;
                                break;
                            case 6:
                                instance.state = global::packet.GuildState.GUILD_DUPLICATED;
                                break;
                            case 7:
                                instance.state = global::packet.GuildState.GUILD_MAIL_NOT_FOUND;
                                break;
                            case 8:
                                instance.state = global::packet.GuildState.GUILD_NOT_ENOUGH_LEVEL;
                                break;
                            case 9:
                                instance.state = global::packet.GuildState.GUILD_MEMBER_NOT_FOUND;
                                break;
                            case 10:
                                instance.state = global::packet.GuildState.GUILD_ALREADY_GUILD_MEMBER;
                                break;
                            case 11:
                                instance.state = global::packet.GuildState.GUILD_HAS_NO_RIGHT;
                                break;
                            case 12:
                                instance.state = global::packet.GuildState.GUILD_NO_DEFENSE_FORCE;
                                break;
                            case 13:
                                instance.state = global::packet.GuildState.GUILD_JOIN_BATTLE;
                                break;
                            case 100:
                                instance.state = global::packet.GuildState.GUILD_BATTLE_DISABLED;
                                break;
                            case 101:
                                instance.state = global::packet.GuildState.GUILD_BATTLE_CAN_NOT_START;
                                break;
                            case 102:
                                instance.state = global::packet.GuildState.GUILD_BATTLE_CAN_NOT_FINISH;
                                break;
                            case 103:
                                instance.state = global::packet.GuildState.GUILD_RECENT_BANNED_HERO;
                                break;
                            case 104:
                                instance.state = global::packet.GuildState.GUILD_BATTLE_CAN_NOT_BAN;
                                break;
                            case 105:
                                instance.state = global::packet.GuildState.GULID_BATTLE_BANNED_HERO_EXIST;
                                break;
                            default:
                                // Numbers between 14 and 99, above 105 or negative have no case
                                // and abort the read here.
                                reader.ThrowEnumException(typeof(global::packet.GuildState), state);
                                break;
                        }
                        break;
                    case 99:
                        if (instance == null)
                        {
                            global::packet.GetRecentGuildBattleResponse newInstance = new global::packet.GetRecentGuildBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        var events = instance.events;
                        if (events == null)
                        {
                            events = new global::System.Collections.Generic.List<global::packet.GameEvent>();
                        }
                        // Events under field 99 are read in consecutive runs, each entry in its
                        // own sub-item.
                        int eventsFieldNumber = reader.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each GameEvent entry is built fresh by its own overload through the
                            // typed null.
                            var item = Read((global::packet.GameEvent)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            events.Add(item);
                        } while (reader.TryReadFieldHeader(eventsFieldNumber));
                        break;
                    default:
                        if (instance == null)
                        {
                            global::packet.GetRecentGuildBattleResponse newInstance = new global::packet.GetRecentGuildBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        // Unknown field numbers are stored as extension data so that a later Write
                        // can reproduce them after the declared fields.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }

            // Handles a body with no fields, so even an empty response produces an object for the
            // caller.
            if (instance == null)
            {
                global::packet.GetRecentGuildBattleResponse newInstance = new global::packet.GetRecentGuildBattleResponse();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
            return instance;
        }
    }


#pragma warning restore CS1591, CS0612, CS3021, IDE1006
