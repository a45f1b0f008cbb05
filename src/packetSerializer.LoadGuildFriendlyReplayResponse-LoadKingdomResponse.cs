/*
 * Converts a set of guild, hero-comment and kingdom request and response messages to and from the
 * protobuf wire format, using static Read and Write overloads that share names so nested messages
 * dispatch by their static type. Each Write emits its fields in ascending field-number order,
 * wraps nested messages in StartSubItem/EndSubItem so they become length-delimited, and ends by
 * replaying any retained unknown fields. Each Read loops over field headers until the reader
 * reports 0, creates its target lazily on the first field, and never returns null. Enum fields go
 * through explicit number tables in both directions, and unmatched values throw instead of being
 * stored.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a LoadGuildFriendlyReplayResponse from the reader's current message scope.
    /// When called with null, the object is created on the first field seen, or after the loop if
    /// the message has no fields, so the caller always receives an instance.
    /// </summary>
    private static global::packet.LoadGuildFriendlyReplayResponse Read(global::packet.LoadGuildFriendlyReplayResponse instance, ProtoBuf.ProtoReader source)
    {
        // Holds the most recently decoded GuildState. It is declared outside the loop, but each
        // field 2 occurrence assigns it before it is copied into the instance, so no stale value
        // from an earlier field is ever stored.
        global::packet.GuildState guildState = default(global::packet.GuildState);
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the message or sub-item, which ends the loop; any
        // positive field number is routed to one of the cases below.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Unrecognised field numbers are not discarded: the raw field is kept as extension
                // data on the instance, and the Write overloads in this class append such data
                // after their known fields, so unknown content survives a read and write round
                // trip.
                default:
                    {
                        // Every case repeats this lazy creation so the object exists before its
                        // first field is stored. NoteObject registers the new object with the
                        // reader straight after construction, before any of its fields are read.
                        if(instance == null)
                        {
                            instance = new global::packet.LoadGuildFriendlyReplayResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break; 
                    }
                case 1:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadGuildFriendlyReplayResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Handing the current error to the nested Read lets a repeated field 1
                        // merge into the existing Error instead of replacing it; when no earlier
                        // value exists, that Read receives null and builds a fresh object.
                        global::packet.Error existingError = instance.error;
                        // StartSubItem limits the reader to the length-prefixed bytes of this
                        // nested message, and EndSubItem checks that those bytes were consumed and
                        // restores the outer scope. The two calls must stay balanced around
                        // exactly one nested Read.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::packet.Error readError = Read(existingError, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::packet.Error error = readError;
                        // Only a non-null result is stored, so this path never clears an existing
                        // error.
                        if(error != null)
                        {
                            instance.error = error;
                        }
                        break;
                    }
                case 2:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadGuildFriendlyReplayResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The enum arrives as a raw int32 varint and is mapped through an explicit
                        // table rather than cast, so only listed numbers become GuildState values.
                        int rawState = source.ReadInt32();
                        // Accepted numbers are 0 through 13 and 100 through 105. For example, a
                        // raw 3 becomes GUILD_PENDING and a raw 101 becomes
                        // GUILD_BATTLE_CAN_NOT_START, while 14, 99 or any negative number drop to
                        // the final branch.
                        if (rawState == 0)
                        {
                            guildState = global::packet.GuildState.GUILD_UNKNOWN;
                        }
                        else if (rawState == 1)
                        {
                            guildState = global::packet.GuildState.GUILD_OK;
                        }
                        else if (rawState == 2)
                        {
                            guildState = global::packet.GuildState.GUILD_DENIED;
                        }
                        else if (rawState == 3)
                        {
                            guildState = global::packet.GuildState.GUILD_PENDING;
                        }
                        else if (rawState == 4)
                        {
                            guildState = global::packet.GuildState.GUILD_BANNED;
                        }
                        else if (rawState == 5)
                        {
                            guildState = global::packet.GuildState.GUILD_FULL;
                        }
                        else if (rawState == 6)
                        {
                            guildState = global::packet.GuildState.GUILD_DUPLICATED;
                        }
                        else if (rawState == 7)
                        {
                            guildState = global::packet.GuildState.GUILD_MAIL_NOT_FOUND;
                        }
                        else if (rawState == 8)
                        {
                            guildState = global::packet.GuildState.GUILD_NOT_ENOUGH_LEVEL;
                        }
                        else if (rawState == 9)
                        {
                            guildState = global::packet.GuildState.GUILD_MEMBER_NOT_FOUND;
                        }
                        else if (rawState == 10)
                        {
                            guildState = global::packet.GuildState.GUILD_ALREADY_GUILD_MEMBER;
                        }
                        else if (rawState == 11)
                        {
                            guildState = global::packet.GuildState.GUILD_HAS_NO_RIGHT;
                        }
                        else if (rawState == 12)
                        {
                            guildState = global::packet.GuildState.GUILD_NO_DEFENSE_FORCE;
                        }
                        else if (rawState == 13)
                        {
                            guildState = global::packet.GuildState.GUILD_JOIN_BATTLE;
                        }
                        else if (rawState == 100)
                        {
                            guildState = global::packet.GuildState.GUILD_BATTLE_DISABLED;
                        }
                        else if (rawState == 101)
                        {
                            guildState = global::packet.GuildState.GUILD_BATTLE_CAN_NOT_START;
                        }
                        else if (rawState == 102)
                        {
                            guildState = global::packet.GuildState.GUILD_BATTLE_CAN_NOT_FINISH;
                        }
                        else if (rawState == 103)
                        {
                            guildState = global::packet.GuildState.GUILD_RECENT_BANNED_HERO;
                        }
                        else if (rawState == 104)
                        {
                            guildState = global::packet.GuildState.GUILD_BATTLE_CAN_NOT_BAN;
                        }
                        else if (rawState == 105)
                        {
                            guildState = global::packet.GuildState.GULID_BATTLE_BANNED_HERO_EXIST;
                        }
                        else
                        {
                            // Any unlisted number makes ThrowEnumException raise an exception
                            // naming GuildState and the raw value, so the assignment to
                            // instance.state below is not reached for it.
                            global::ProtoBuf.ProtoReader reader = source;
                            int value = rawState;
                            global::System.Type enumType = typeof(global::packet.GuildState);
                            reader.ThrowEnumException(enumType, value);
                        }
                        // Scalar fields take the last occurrence: a second field 2 in the same
                        // message overwrites the state set by the first.
                        global::packet.GuildState state = guildState;
                        instance.state = state;
                        break;
                    }
                case 3:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadGuildFriendlyReplayResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // AppendBytes concatenates the new bytes onto instance.replay when it
                        // already holds an array, so a field 3 seen twice, first with 3 bytes and
                        // then with 2, leaves a 5-byte array rather than only the last chunk.
                        global::System.Byte[] readReplay = ProtoBuf.ProtoReader.AppendBytes(instance.replay, source);
                        global::System.Byte[] replay = readReplay;
                        if(replay != null)
                        {
                            instance.replay = replay;
                        }
                        break;
                    }
                case 4:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadGuildFriendlyReplayResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 4 follows the same merge pattern as field 1: the existing history
                        // object is passed into its Read so repeated occurrences combine into one
                        // object.
                        global::packet.GuildFriendlyHistory existingHistory = instance.history;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::packet.GuildFriendlyHistory readHistory = Read(existingHistory, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::packet.GuildFriendlyHistory history = readHistory;
                        if(history != null)
                        {
                            instance.history = history;
                        }
                        break;
                    }
                case 99:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadGuildFriendlyReplayResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 99 is a repeated message. A new list is created when the instance
                        // has none, and each GameEvent decoded in the loop below is added to that
                        // local list.
                        global::System.Collections.Generic.List<global::packet.GameEvent> events = instance.events;
                        if(events == null)
                            events = new global::System.Collections.Generic.List<global::packet.GameEvent>();
                        // The do-while first reads the entry whose header the outer loop already
                        // consumed. TryReadFieldHeader then consumes the next header only if it is
                        // also field 99, so a run of consecutive events is read in one pass; any
                        // other number is left for the outer loop.
                        do
                        {
                            global::System.Collections.Generic.List<global::packet.GameEvent> eventList = events;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each list element starts from default, a null reference, so every
                            // event is built new rather than merged into an earlier one.
                            global::packet.GameEvent gameEvent = Read(default(global::packet.GameEvent), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            eventList.Add(gameEvent);
                        }while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
            }
        }
        // A message with no fields reaches this point with instance still null; creating it here
        // is what guarantees a non-null return.
        if(instance == null)
        {
            instance = new global::packet.LoadGuildFriendlyReplayResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Serialises a LoadGuildResponse as fields 1 to 5 and then 99, skipping each null reference
    /// and null list. The order of the blocks below fixes the order of fields on the wire.
    /// </summary>
    private static void Write(global::packet.LoadGuildResponse instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact declared type is accepted; a subclass instance makes
        // ThrowUnexpectedSubtype throw instead of being written in this base layout.
        if(instance.GetType() != typeof(global::packet.LoadGuildResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.LoadGuildResponse), instance.GetType());
        }
        global::packet.Error error = instance.error;
        if(error != null)
        {
            // WireType.String is the length-delimited wire type, which protobuf uses for nested
            // messages as well as for text and bytes.
            global::ProtoBuf.ProtoWriter writer = dest;
            global::System.Int32 fieldNumber = 1;
            global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.String;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
            global::packet.Error value = error;
            // StartSubItem opens a length-prefixed scope and EndSubItem closes it with the byte
            // count of whatever the nested Write produced, so the two calls must bracket exactly
            // one Write.
            var token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::packet.Guild guild = instance.guild;
        if(guild != null)
        {
            global::ProtoBuf.ProtoWriter writer = dest;
            global::System.Int32 fieldNumber = 2;
            global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.String;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
            global::packet.Guild value = guild;
            var token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Repeated messages get one header per element rather than a packed block, so three
        // members produce three field 3 entries. An empty list writes nothing, which a reader sees
        // the same as an absent field.
        global::System.Collections.Generic.List<global::packet.GuildMember> members = instance.members;
        if(members != null)
        {
            global::System.Collections.Generic.List<global::packet.GuildMember> memberList = members;
            foreach(global::packet.GuildMember member in memberList)
            {
                global::ProtoBuf.ProtoWriter writer = dest;
                global::System.Int32 fieldNumber = 3;
                global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.String;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
                global::packet.GuildMember value = member;
                var token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Mails use the same per-element layout as members, under field 4, and are written after
        // all members.
        global::System.Collections.Generic.List<global::packet.GuildMail> mails = instance.mails;
        if(mails != null)
        {
            global::System.Collections.Generic.List<global::packet.GuildMail> mailList = mails;
            foreach(global::packet.GuildMail mail in mailList)
            {
                global::ProtoBuf.ProtoWriter writer = dest;
                global::System.Int32 fieldNumber = 4;
                global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.String;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
                global::packet.GuildMail value = mail;
                var token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The succession info is a single nested message on field 5, written only when present.
        global::packet.GuildSuccessionInfo succession = instance.succession;
        if(succession != null)
        {
            global::ProtoBuf.ProtoWriter writer = dest;
            global::System.Int32 fieldNumber = 5;
            global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.String;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
            global::packet.GuildSuccessionInfo value = succession;
            var token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Events always use field 99, the same number the other response types in this class use
        // for their event lists.
        global::System.Collections.Generic.List<global::packet.GameEvent> events = instance.events;
        if(events != null)
        {
            global::System.Collections.Generic.List<global::packet.GameEvent> eventList = events;
            foreach(global::packet.GameEvent gameEvent in eventList)
            {
                global::ProtoBuf.ProtoWriter writer = dest;
                global::System.Int32 fieldNumber = 99;
                global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.String;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
                global::packet.GameEvent value = gameEvent;
                var token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data kept by an earlier Read is written last, after every known field, so the
        // known fields keep their ascending order.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a LoadGuildResponse with the same header loop as the other Read overloads. Fields 3,
    /// 4 and 99 are repeated messages collected per element, while fields 1, 2 and 5 merge into any
    /// nested object already present.
    /// </summary>
    private static global::packet.LoadGuildResponse Read(global::packet.LoadGuildResponse instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadGuildResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break; 
                    }
                case 1:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadGuildResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        global::packet.Error existingError = instance.error;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::packet.Error readError = Read(existingError, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::packet.Error error = readError;
                        if(error != null)
                        {
                            instance.error = error;
                        }
                        break;
                    }
                case 2:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadGuildResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The existing guild is reused so a second field 2 merges into the first
                        // instead of replacing it; a null result leaves the field unchanged.
                        global::packet.Guild existingGuild = instance.guild;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::packet.Guild readGuild = Read(existingGuild, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::packet.Guild guild = readGuild;
                        if(guild != null)
                        {
                            instance.guild = guild;
                        }
                        break;
                    }
                case 3:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadGuildResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 3 members are collected like events: a list is created if the
                        // instance has none, and each GuildMember decoded below is added to it.
                        global::System.Collections.Generic.List<global::packet.GuildMember> members = instance.members;
                        if(members == null)
                            members = new global::System.Collections.Generic.List<global::packet.GuildMember>();
                        // Consecutive field 3 entries are read in one pass; TryReadFieldHeader
                        // stops as soon as the next header carries a different number, and that
                        // header is then handled by the outer loop.
                        do
                        {
                            global::System.Collections.Generic.List<global::packet.GuildMember> memberList = members;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::packet.GuildMember member = Read(default(global::packet.GuildMember), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            memberList.Add(member);
                        }while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 4:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadGuildResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 4 mails follow the same accumulate-per-element pattern, each
                        // GuildMail being built fresh from a null starting value.
                        global::System.Collections.Generic.List<global::packet.GuildMail> mails = instance.mails;
                        if(mails == null)
                            mails = new global::System.Collections.Generic.List<global::packet.GuildMail>();
                        do
                        {
                            global::System.Collections.Generic.List<global::packet.GuildMail> mailList = mails;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::packet.GuildMail mail = Read(default(global::packet.GuildMail), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            mailList.Add(mail);
                        }while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 5:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadGuildResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Succession merges into any existing object, matching the treatment of
                        // error and guild.
                        global::packet.GuildSuccessionInfo existingSuccession = instance.succession;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::packet.GuildSuccessionInfo readSuccession = Read(existingSuccession, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::packet.GuildSuccessionInfo succession = readSuccession;
                        if(succession != null)
                        {
                            instance.succession = succession;
                        }
                        break;
                    }
                case 99:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadGuildResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 99 events are handled exactly as in the replay response reader.
                        global::System.Collections.Generic.List<global::packet.GameEvent> events = instance.events;
                        if(events == null)
                            events = new global::System.Collections.Generic.List<global::packet.GameEvent>();
                        do
                        {
                            global::System.Collections.Generic.List<global::packet.GameEvent> eventList = events;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::packet.GameEvent gameEvent = Read(default(global::packet.GameEvent), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            eventList.Add(gameEvent);
                        }while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
            }
        }
        // With no fields read, the instance is created here so the method still returns an object.
        if(instance == null)
        {
            instance = new global::packet.LoadGuildResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Serialises a LoadHeroComment request. Most fields are compared with a fixed default and
    /// omitted when they match, so a reader seeing no such field keeps whatever value its instance
    /// already holds.
    /// </summary>
    private static void Write(global::packet.LoadHeroComment instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::packet.LoadHeroComment))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.LoadHeroComment), instance.GetType());
        }
        // heroType is written whenever it is not null, even when empty, unlike language further
        // down, which also skips empty strings.
        global::System.String heroType = instance.heroType;
        if(heroType != null)
        {
            global::ProtoBuf.ProtoWriter writer = dest;
            global::System.Int32 fieldNumber = 1;
            global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.String;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
            global::System.String value = heroType;
            global::ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
        {
            // loadMine has no default check and is always written, so a false value still costs a
            // field 2 header plus a one-byte varint 0.
            global::ProtoBuf.ProtoWriter writer = dest;
            global::System.Int32 fieldNumber = 2;
            global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.Variant;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
            global::System.Boolean value = instance.loadMine;
            global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
        }
        // An offset of 0 is treated as the default and omitted; an offset of 5 writes the field 3
        // header followed by varint 5.
        global::System.UInt32 offset = instance.offset;
        if(offset != global::System.UInt32.MinValue)
        {
            global::ProtoBuf.ProtoWriter writer = dest;
            global::System.Int32 fieldNumber = 3;
            global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.Variant;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
            global::System.UInt32 value = offset;
            global::ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
        }
        global::System.UInt32 limit = instance.limit;
        // The parsed value is 20, the default for limit: a limit of exactly 20 is omitted, while
        // any other value, including 0, is written as field 4.
        if(limit != global::System.UInt32.Parse("20"))
        {
            global::ProtoBuf.ProtoWriter writer = dest;
            global::System.Int32 fieldNumber = 4;
            global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.Variant;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
            global::System.UInt32 value = limit;
            global::ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
        }
        global::packet.LoadHeroComment.SORT sort = instance.sort;
        // SORT.LATEST is the default and is omitted; any other sort writes a field 5 header and
        // then a number from the table below.
        if(sort != global::packet.LoadHeroComment.SORT.LATEST)
        {
            global::ProtoBuf.ProtoWriter writer = dest;
            global::System.Int32 fieldNumber = 5;
            global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.Variant;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
            global::packet.LoadHeroComment.SORT sortValue = sort;
            // The enum goes through an explicit table, LATEST to 1 and POPULAR to 2, the same
            // numbers Read maps back. Any other enum value makes ThrowEnumException throw after
            // the field header has already been written.
            if (sortValue == global::packet.LoadHeroComment.SORT.LATEST)
            {
                global::System.Int32 value = 1;
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            else if (sortValue == global::packet.LoadHeroComment.SORT.POPULAR)
            {
                global::System.Int32 value = 2;
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, sortValue);
            }
        }
        global::System.String language = instance.language;
        if(language != null)
        {
            global::ProtoBuf.ProtoWriter writer = dest;
            // language is written only when it is neither null nor empty, so on the wire an empty
            // string and null look identical.
            if(language != global::System.String.Empty)
            {
                global::System.Int32 fieldNumber = 6;
                global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.String;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
                global::System.String value = language;
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        // Retained unknown fields follow the six known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a LoadHeroComment. Fields absent from the message leave the instance's existing
    /// values untouched, and scalar fields seen more than once keep the last value read.
    /// </summary>
    private static global::packet.LoadHeroComment Read(global::packet.LoadHeroComment instance, ProtoBuf.ProtoReader source)
    {
        // Assigned on each field 5 before use, so the value stored always comes from the current
        // field.
        global::packet.LoadHeroComment.SORT sortValue = default(global::packet.LoadHeroComment.SORT);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadHeroComment();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break; 
                    }
                case 1:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadHeroComment();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A non-null string replaces heroType; an empty string on the wire is
                        // stored as empty.
                        global::System.String readHeroType = source.ReadString();
                        global::System.String heroType = readHeroType;
                        if(heroType != null)
                        {
                            instance.heroType = heroType;
                        }
                        break;
                    }
                case 2:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadHeroComment();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The boolean is decoded from a varint and overwrites loadMine directly.
                        global::System.Boolean loadMine = source.ReadBoolean();
                        instance.loadMine = loadMine;
                        break;
                    }
                case 3:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadHeroComment();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // offset is a plain varint and simply overwrites the current value.
                        global::System.UInt32 offset = source.ReadUInt32();
                        instance.offset = offset;
                        break;
                    }
                case 4:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadHeroComment();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // limit is stored as read, so an explicit 0 on the wire replaces whatever
                        // limit the instance held.
                        global::System.UInt32 limit = source.ReadUInt32();
                        instance.limit = limit;
                        break;
                    }
                case 5:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadHeroComment();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Raw 1 maps to LATEST and raw 2 to POPULAR; 0, 3 or any other number
                        // throws, so even a zero on the wire, the int32 default, is rejected.
                        int rawSort = source.ReadInt32();
                        if (rawSort == 1)
                        {
                            sortValue = global::packet.LoadHeroComment.SORT.LATEST;
                        }
                        else if (rawSort == 2)
                        {
                            sortValue = global::packet.LoadHeroComment.SORT.POPULAR;
                        }
                        else
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            int value = rawSort;
                            global::System.Type enumType = typeof(global::packet.LoadHeroComment.SORT);
                            reader.ThrowEnumException(enumType, value);
                        }
                        global::packet.LoadHeroComment.SORT sort = sortValue;
                        instance.sort = sort;
                        break;
                    }
                case 6:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadHeroComment();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // language is stored when read; an absent field 6 leaves the instance's
                        // language as it was.
                        global::System.String readLanguage = source.ReadString();
                        global::System.String language = readLanguage;
                        if(language != null)
                        {
                            instance.language = language;
                        }
                        break;
                    }
            }
        }
        // An empty request message still produces a new LoadHeroComment here.
        if(instance == null)
        {
            instance = new global::packet.LoadHeroComment();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a bare SORT value as field 1 with the same 1 and 2 table as the LoadHeroComment
    /// writer. Unlike that writer it has no default check, so LATEST is written explicitly as
    /// varint 1.
    /// </summary>
    private static void Write(global::packet.LoadHeroComment.SORT instance, ProtoBuf.ProtoWriter dest)
    {
        {
            global::ProtoBuf.ProtoWriter writer = dest;
            global::System.Int32 fieldNumber = 1;
            global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.Variant;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
            // An enum value outside LATEST and POPULAR reaches the final branch and throws after
            // the header is already written.
            global::packet.LoadHeroComment.SORT sort = instance;
            if (sort == global::packet.LoadHeroComment.SORT.LATEST)
            {
                global::System.Int32 value = 1;
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            else if (sort == global::packet.LoadHeroComment.SORT.POPULAR)
            {
                global::System.Int32 value = 2;
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, sort);
            }
        }
    }

    /// <summary>
    /// Returns a SORT decoded from the next int32 on the reader; no field header is read in this
    /// method. A raw 1 gives LATEST, 2 gives POPULAR, and anything else throws.
    /// </summary>
    private static global::packet.LoadHeroComment.SORT Read(global::packet.LoadHeroComment.SORT instance, ProtoBuf.ProtoReader source)
    {
        global::packet.LoadHeroComment.SORT sortValue = default(global::packet.LoadHeroComment.SORT);
        int rawSort = source.ReadInt32();
        if (rawSort == 1)
        {
            sortValue = global::packet.LoadHeroComment.SORT.LATEST;
        }
        else if (rawSort == 2)
        {
            sortValue = global::packet.LoadHeroComment.SORT.POPULAR;
        }
        else
        {
            global::ProtoBuf.ProtoReader reader = source;
            int value = rawSort;
            global::System.Type enumType = typeof(global::packet.LoadHeroComment.SORT);
            reader.ThrowEnumException(enumType, value);
        }
        global::packet.LoadHeroComment.SORT sort = sortValue;
        return sort;
    }

    /// <summary>
    /// Serialises a LoadHeroCommentResponse: the error on field 1, each listed comment on field 2,
    /// the caller's own comment on field 3, each liked id string on field 4, then retained unknown
    /// fields.
    /// </summary>
    private static void Write(global::packet.LoadHeroCommentResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::packet.LoadHeroCommentResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.LoadHeroCommentResponse), instance.GetType());
        }
        global::packet.Error error = instance.error;
        if(error != null)
        {
            global::ProtoBuf.ProtoWriter writer = dest;
            global::System.Int32 fieldNumber = 1;
            global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.String;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
            global::packet.Error value = error;
            var token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Comments are repeated messages with one length-delimited entry per element, kept in list
        // order.
        global::System.Collections.Generic.List<global::packet.HeroComment> comments = instance.comments;
        if(comments != null)
        {
            global::System.Collections.Generic.List<global::packet.HeroComment> commentList = comments;
            foreach(global::packet.HeroComment comment in commentList)
            {
                global::ProtoBuf.ProtoWriter writer = dest;
                global::System.Int32 fieldNumber = 2;
                global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.String;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
                global::packet.HeroComment value = comment;
                var token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // myComment is a single nested HeroComment, written only when present and always after the
        // whole comments list.
        global::packet.HeroComment myComment = instance.myComment;
        if(myComment != null)
        {
            global::ProtoBuf.ProtoWriter writer = dest;
            global::System.Int32 fieldNumber = 3;
            global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.String;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
            global::packet.HeroComment value = myComment;
            var token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Each like string gets its own field 4 header followed by its length-prefixed text; a
        // null list writes nothing.
        global::System.Collections.Generic.List<global::System.String> myLikes = instance.myLikes;
        if(myLikes != null)
        {
            global::System.Collections.Generic.List<global::System.String> likeList = myLikes;
            foreach(global::System.String like in likeList)
            {
                global::ProtoBuf.ProtoWriter writer = dest;
                global::System.Int32 fieldNumber = 4;
                global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.String;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
                global::System.String value = like;
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a LoadHeroCommentResponse. Field 2 and field 4 are collected per element, while
    /// field 1 and field 3 merge into any nested object already present.
    /// </summary>
    private static global::packet.LoadHeroCommentResponse Read(global::packet.LoadHeroCommentResponse instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadHeroCommentResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break; 
                    }
                case 1:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadHeroCommentResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        global::packet.Error existingError = instance.error;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::packet.Error readError = Read(existingError, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::packet.Error error = readError;
                        if(error != null)
                        {
                            instance.error = error;
                        }
                        break;
                    }
                case 2:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadHeroCommentResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A list is created when the instance has none, and each comment is
                        // decoded from a null start and added in wire order.
                        global::System.Collections.Generic.List<global::packet.HeroComment> comments = instance.comments;
                        if(comments == null)
                            comments = new global::System.Collections.Generic.List<global::packet.HeroComment>();
                        do
                        {
                            global::System.Collections.Generic.List<global::packet.HeroComment> commentList = comments;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::packet.HeroComment comment = Read(default(global::packet.HeroComment), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            commentList.Add(comment);
                        }while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 3:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadHeroCommentResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // myComment merges into any existing value, unlike the field 2 entries,
                        // which always start from null.
                        global::packet.HeroComment existingComment = instance.myComment;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::packet.HeroComment readComment = Read(existingComment, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::packet.HeroComment myComment = readComment;
                        if(myComment != null)
                        {
                            instance.myComment = myComment;
                        }
                        break;
                    }
                case 4:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadHeroCommentResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 4 strings are read one per header while TryReadFieldHeader keeps
                        // matching 4; with three likes stored consecutively, the loop body runs
                        // three times in one pass.
                        global::System.Collections.Generic.List<global::System.String> myLikes = instance.myLikes;
                        if(myLikes == null)
                            myLikes = new global::System.Collections.Generic.List<global::System.String>();
                        do
                        {
                            global::System.String like = source.ReadString();
                            myLikes.Add(like);
                        }while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
            }
        }
        // Reached with null only when the message had no fields at all.
        if(instance == null)
        {
            instance = new global::packet.LoadHeroCommentResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Serialises a LoadKingdom request as an account id, a list of requested field names and a
    /// mail offset, each omitted when it matches its empty or zero default.
    /// </summary>
    private static void Write(global::packet.LoadKingdom instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::packet.LoadKingdom))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.LoadKingdom), instance.GetType());
        }
        // accountID is written only when non-null and non-empty, so an empty id and a missing id
        // produce the same bytes.
        global::System.String accountId = instance.accountID;
        if(accountId != null)
        {
            global::ProtoBuf.ProtoWriter writer = dest;
            if(accountId != global::System.String.Empty)
            {
                global::System.Int32 fieldNumber = 1;
                global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.String;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
                global::System.String value = accountId;
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        // Each string in fields becomes its own field 2 entry, written in list order.
        global::System.Collections.Generic.List<global::System.String> fields = instance.fields;
        if(fields != null)
        {
            global::System.Collections.Generic.List<global::System.String> fieldList = fields;
            foreach(global::System.String field in fieldList)
            {
                global::ProtoBuf.ProtoWriter writer = dest;
                global::System.Int32 fieldNumber = 2;
                global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.String;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
                global::System.String value = field;
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        global::System.UInt32 mailOffset = instance.mailOffset;
        // A mail offset of 0 is omitted; any other value is written as a field 3 varint.
        if(mailOffset != global::System.UInt32.MinValue)
        {
            global::ProtoBuf.ProtoWriter writer = dest;
            global::System.Int32 fieldNumber = 3;
            global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.Variant;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
            global::System.UInt32 value = mailOffset;
            global::ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a LoadKingdom request using the same lazy-creation header loop as the other readers.
    /// </summary>
    private static global::packet.LoadKingdom Read(global::packet.LoadKingdom instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadKingdom();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break; 
                    }
                case 1:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadKingdom();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A non-null string overwrites accountID; when field 1 is absent the
                        // existing value stays.
                        global::System.String readAccountId = source.ReadString();
                        global::System.String accountId = readAccountId;
                        if(accountId != null)
                        {
                            instance.accountID = accountId;
                        }
                        break;
                    }
                case 2:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadKingdom();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 2 strings accumulate into a list created on demand, reading
                        // consecutive field 2 entries in one pass through TryReadFieldHeader.
                        global::System.Collections.Generic.List<global::System.String> fields = instance.fields;
                        if(fields == null)
                            fields = new global::System.Collections.Generic.List<global::System.String>();
                        do
                        {
                            global::System.String field = source.ReadString();
                            fields.Add(field);
                        }while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 3:
                    {
                        if(instance == null)
                        {
                            instance = new global::packet.LoadKingdom();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // mailOffset is a plain varint, overwritten by each occurrence.
                        global::System.UInt32 mailOffset = source.ReadUInt32();
                        instance.mailOffset = mailOffset;
                        break;
                    }
            }
        }
        // An empty message still yields a new LoadKingdom here.
        if(instance == null)
        {
            instance = new global::packet.LoadKingdom();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Serialises a LoadKingdomResponse as the error on field 1, the player data on field 2 and
    /// each event on field 99, then retained unknown fields; null members are skipped.
    /// </summary>
    private static void Write(global::packet.LoadKingdomResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::packet.LoadKingdomResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.LoadKingdomResponse), instance.GetType());
        }
        global::packet.Error error = instance.error;
        if(error != null)
        {
            global::ProtoBuf.ProtoWriter writer = dest;
            global::System.Int32 fieldNumber = 1;
            global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.String;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
            global::packet.Error value = error;
            var token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // The player object is a single nested message written through its own Write inside a
        // length-delimited scope.
        global::packet.Me me = instance.me;
        if(me != null)
        {
            global::ProtoBuf.ProtoWriter writer = dest;
            global::System.Int32 fieldNumber = 2;
            global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.String;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
            global::packet.Me value = me;
            var token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Events use one field 99 entry per element, matching the event layout of the guild
        // responses.
        global::System.Collections.Generic.List<global::packet.GameEvent> events = instance.events;
        if(events != null)
        {
            global::System.Collections.Generic.List<global::packet.GameEvent> eventList = events;
            foreach(global::packet.GameEvent gameEvent in eventList)
            {
                global::ProtoBuf.ProtoWriter writer = dest;
                global::System.Int32 fieldNumber = 99;
                global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.String;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, wireType, writer);
                global::packet.GameEvent value = gameEvent;
                var token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields kept from a previous read are emitted after every known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
