/*
 * Reads and writes several packet messages in the protobuf wire format: a friend search response,
 * a guild search and its response, a guild category value, an alliance finish and its response.
 * Each Read loops over field headers until the reader reports zero. It creates the target lazily
 * on the first field, or at the end so an empty message still yields an object, and merges into
 * any instance passed in. Nested messages and repeated entries are bracketed by
 * StartSubItem/EndSubItem and handed to the matching Read or Write overload by static type.
 * Unknown fields are kept as extension data on read and appended last on write, so they survive a
 * round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using BclHelpers = ProtoBuf.BclHelpers;

public sealed partial class packetSerializer : TypeModel
{
    /// <summary>
    /// Fills a FindFriendResponse from source. Field 1 is the error sub-message, field 2 the users,
    /// field 99 the events, and any other number is kept as extension data. Passing an existing
    /// instance merges the incoming fields into it; passing null produces a new object.
    /// </summary>
    private static global::packet.FindFriendResponse Read(global::packet.FindFriendResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item has no more bytes, which
        // ends the loop; positive results are field numbers used by the switch.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Every branch repeats this check, so whichever field arrives first
                        // allocates the target. NoteObject registers the new object with the
                        // reader before any nested read runs, keeping the reader's object tracking
                        // in step with what it has created.
                        if (instance == null)
                        {
                            global::packet.FindFriendResponse __typed_instance = new global::packet.FindFriendResponse();
                            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        // The current error is passed into the nested Read, so a second occurrence
                        // of field 1 merges into the existing Error instead of starting over.
                        // StartSubItem confines that nested Read to the length-prefixed bytes of
                        // this one sub-message, and EndSubItem returns the reader to the enclosing
                        // message.
                        global::packet.Error tmp2 = instance.error;
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        global::packet.Error __tmp2 = Read(tmp2, source);
                        ProtoReader.EndSubItem(token1, source);
                        global::packet.Error tmp = __tmp2;
                        // Only a non-null result is stored, so reading never clears an error the
                        // instance already holds.
                        if (tmp != null)
                            instance.error = tmp;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            global::packet.FindFriendResponse __typed_instance = new global::packet.FindFriendResponse();
                            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        var tmp2 = instance.users;
                        if (tmp2 == null)
                            tmp2 = new List<global::packet.User>();
                        // The field number is remembered so the loop below consumes a run of
                        // consecutive field-2 entries. TryReadFieldHeader advances only when the
                        // next header carries that same number; otherwise it leaves the header for
                        // the outer loop. Interleaved input such as 2, 2, 99, 2 is therefore
                        // handled as two separate runs of users.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::packet.User> __long_value_not_used_1 = tmp2;
                            SubItemToken token1 = ProtoReader.StartSubItem(source);
                            // Each User is read into a fresh object (null instance), so list
                            // entries never merge with one another.
                            global::packet.User __tmp2 = Read((global::packet.User)null, source);
                            ProtoReader.EndSubItem(token1, source);
                            __long_value_not_used_1.Add(__tmp2);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 99:
                    {
                        if (instance == null)
                        {
                            global::packet.FindFriendResponse __typed_instance = new global::packet.FindFriendResponse();
                            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        // Same run-reading pattern as field 2, applied to GameEvent entries under
                        // field 99.
                        var tmp2 = instance.events;
                        if (tmp2 == null)
                            tmp2 = new List<global::packet.GameEvent>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::packet.GameEvent> __long_value_not_used_1 = tmp2;
                            SubItemToken token1 = ProtoReader.StartSubItem(source);
                            global::packet.GameEvent __tmp2 = Read((global::packet.GameEvent)null, source);
                            ProtoReader.EndSubItem(token1, source);
                            __long_value_not_used_1.Add(__tmp2);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            global::packet.FindFriendResponse __typed_instance = new global::packet.FindFriendResponse();
                            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        // A field number with no case is stored on the instance as extension data
                        // rather than skipped. The cast requires the message type to implement
                        // IExtensible; otherwise it throws InvalidCastException.
                        source.AppendExtensionData((IExtensible)instance); continue;
                    }
            }
        }
        // Reached when the message carried no fields and no instance was passed in, so an empty
        // payload still returns a new, registered default object.
        if (instance == null)
        {
            global::packet.FindFriendResponse __typed_instance = new global::packet.FindFriendResponse();
            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
            instance = __typed_instance;
        }
        return instance;
    }

    /// <summary>
    /// Writes a FindGuild. The category is always emitted as field 1, while the value string goes
    /// out as field 2 only when it is neither null nor empty.
    /// </summary>
    private static void Write(global::packet.FindGuild instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact FindGuild type is accepted. A subclass makes ThrowUnexpectedSubtype throw
        // before any bytes are written, because this writer knows only FindGuild's own fields.
        if (instance.GetType() != typeof(global::packet.FindGuild)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.FindGuild), instance.GetType());
        global::packet.FindGuild.Category tmp1 = instance.category;
        // The category header is written unconditionally, even for the enum's default member,
        // unlike the optional string below.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Members map to explicit wire numbers 1 to 4 rather than to their underlying values; for
        // example Name is sent as 2 and NameDirty as 4. Any value outside these four makes
        // ThrowEnumException throw.
        switch (tmp1)
        {
            case global::packet.FindGuild.Category.GuildKey:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case global::packet.FindGuild.Category.Name:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case global::packet.FindGuild.Category.GuildKeyDirty:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case global::packet.FindGuild.Category.NameDirty:
                ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, tmp1);
                break;
        }
        string tmp = instance.value;
        // Null and empty strings are both left off the wire, so the reader sees no field 2 in
        // either case and leaves value as it was.
        if (tmp != null)
        {
            if (tmp != string.Empty)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            }
        }
        // Unknown fields captured during an earlier read are written back after all known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a FindGuild. The default case is listed first, but C# switch order does not affect
    /// matching, so field numbers 1 and 2 still reach their own cases.
    /// </summary>
    private static global::packet.FindGuild Read(global::packet.FindGuild instance, global::ProtoBuf.ProtoReader source)
    {
        // category is declared outside the loop and is copied to the instance only when field 1
        // arrives, so a message without field 1 leaves the instance's category untouched.
        global::packet.FindGuild.Category category = default(global::packet.FindGuild.Category);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    {
                        if (instance == null)
                        {
                            global::packet.FindGuild __typed_instance = new global::packet.FindGuild();
                            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                    }
                case 1:
                    {
                        if (instance == null)
                        {
                            global::packet.FindGuild __typed_instance = new global::packet.FindGuild();
                            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        // Wire numbers map back to the same members Write uses; for example a raw
                        // 3 becomes GuildKeyDirty. Any other number, including 0, makes
                        // ThrowEnumException throw before the instance is changed.
                        int rawCategory = source.ReadInt32();
                        switch (rawCategory)
                        {
                            case 1:
                                category = global::packet.FindGuild.Category.GuildKey; break;
                            case 2:
                                category = global::packet.FindGuild.Category.Name; break;
                            case 3:
                                category = global::packet.FindGuild.Category.GuildKeyDirty; break;
                            case 4:
                                category = global::packet.FindGuild.Category.NameDirty; break;
                            default:
                                source.ThrowEnumException(typeof(global::packet.FindGuild.Category), rawCategory); break;
                        }
                        instance.category = category; continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            global::packet.FindGuild __typed_instance = new global::packet.FindGuild();
                            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        // A repeated field 2 overwrites the earlier value, so the last string in
                        // the message wins.
                        string tmp2 = source.ReadString();
                        if (tmp2 != null)
                            instance.value = tmp2;
                        continue;
                    }
            }
        }
        if (instance == null)
        {
            global::packet.FindGuild __typed_instance = new global::packet.FindGuild();
            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
            instance = __typed_instance;
        }
        return instance;
    }

    /// <summary>
    /// Writes a bare Category as field 1, with the same 1-to-4 mapping and the same exception for
    /// unlisted values that the FindGuild writer uses inline.
    /// </summary>
    private static void Write(global::packet.FindGuild.Category value, global::ProtoBuf.ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case global::packet.FindGuild.Category.GuildKey:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case global::packet.FindGuild.Category.Name:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case global::packet.FindGuild.Category.GuildKeyDirty:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case global::packet.FindGuild.Category.NameDirty:
                ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Returns the member for the raw number just read, ignoring any prior value; for example 2
    /// returns Name and 4 returns NameDirty. A number outside 1 to 4 makes ThrowEnumException
    /// throw.
    /// </summary>
    private static global::packet.FindGuild.Category Read(global::packet.FindGuild.Category value, global::ProtoBuf.ProtoReader source)
    {
        int rawValue = source.ReadInt32();
        switch (rawValue)
        {
            case 1:
                return global::packet.FindGuild.Category.GuildKey;
            case 2:
                return global::packet.FindGuild.Category.Name;
            case 3:
                return global::packet.FindGuild.Category.GuildKeyDirty;
            case 4:
                return global::packet.FindGuild.Category.NameDirty;
            default:
                source.ThrowEnumException(typeof(global::packet.FindGuild.Category), rawValue); return default(global::packet.FindGuild.Category);
        }
    }

    /// <summary>
    /// Writes a FindGuildResponse: the error as field 1, each guild as field 2 and each event as
    /// field 99, all as length-prefixed sub-messages. Null members and null lists are skipped, and
    /// an empty list writes nothing.
    /// </summary>
    private static void Write(global::packet.FindGuildResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::packet.FindGuildResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.FindGuildResponse), instance.GetType());
        global::packet.Error tmp1 = instance.error;
        if (tmp1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem opens a length-prefixed block for the nested Error, the Write overload
            // fills its body, and EndSubItem closes the block so the prefix matches the bytes
            // written.
            SubItemToken token1 = ProtoWriter.StartSubItem(tmp1, dest);
            Write(tmp1, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }
        var tmp = instance.guilds;
        if (tmp != null)
        {
            // Repeated messages are written unpacked: one header and one sub-message per element,
            // in list order. The reader's TryReadFieldHeader run puts them back together in the
            // same order.
            foreach (var tmp2 in tmp)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(tmp2, dest);
                global::packet.Guild __tmp7 = tmp2;
                Write(__tmp7, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
        }
        var tmp8 = instance.events;
        if (tmp8 != null)
        {
            foreach (var tmp9 in tmp8)
            {
                // Events use field 99, the same number every response reader here expects for
                // GameEvent lists.
                ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
                SubItemToken token4 = ProtoWriter.StartSubItem(tmp9, dest);
                global::packet.GameEvent __tmp10 = tmp9;
                Write(__tmp10, dest);
                ProtoWriter.EndSubItem(token4, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a FindGuildResponse with the same structure as the FindFriendResponse reader: the
    /// error merges into any existing one, guilds arrive under field 2, events under 99, and other
    /// fields become extension data.
    /// </summary>
    private static global::packet.FindGuildResponse Read(global::packet.FindGuildResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::packet.FindGuildResponse __typed_instance = new global::packet.FindGuildResponse();
                            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        global::packet.Error tmp2 = instance.error;
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        global::packet.Error __tmp2 = Read(tmp2, source);
                        ProtoReader.EndSubItem(token1, source);
                        global::packet.Error tmp = __tmp2;
                        if (tmp != null)
                            instance.error = tmp;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            global::packet.FindGuildResponse __typed_instance = new global::packet.FindGuildResponse();
                            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        var tmp2 = instance.guilds;
                        if (tmp2 == null)
                            tmp2 = new List<global::packet.Guild>();
                        // Consecutive field-2 headers are consumed in one pass, and each Guild is
                        // read into a fresh object before being added.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::packet.Guild> __long_value_not_used_1 = tmp2;
                            SubItemToken token1 = ProtoReader.StartSubItem(source);
                            global::packet.Guild __tmp2 = Read((global::packet.Guild)null, source);
                            ProtoReader.EndSubItem(token1, source);
                            __long_value_not_used_1.Add(__tmp2);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 99:
                    {
                        if (instance == null)
                        {
                            global::packet.FindGuildResponse __typed_instance = new global::packet.FindGuildResponse();
                            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        var tmp2 = instance.events;
                        if (tmp2 == null)
                            tmp2 = new List<global::packet.GameEvent>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::packet.GameEvent> __long_value_not_used_1 = tmp2;
                            SubItemToken token1 = ProtoReader.StartSubItem(source);
                            global::packet.GameEvent __tmp2 = Read((global::packet.GameEvent)null, source);
                            ProtoReader.EndSubItem(token1, source);
                            __long_value_not_used_1.Add(__tmp2);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            global::packet.FindGuildResponse __typed_instance = new global::packet.FindGuildResponse();
                            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        // Unrecognized field numbers are kept as extension data so that the
                        // matching Write can emit them again.
                        source.AppendExtensionData((IExtensible)instance); continue;
                    }
            }
        }
        if (instance == null)
        {
            global::packet.FindGuildResponse __typed_instance = new global::packet.FindGuildResponse();
            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
            instance = __typed_instance;
        }
        return instance;
    }

    /// <summary>
    /// Writes a FinishAlliance. Fields 4 and 5 are always written, even when zero. Fields 11 to 13
    /// are left out when zero, and the strings in fields 2 and 3 are left out only when null, so an
    /// empty string is still sent.
    /// </summary>
    private static void Write(global::packet.FinishAlliance instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::packet.FinishAlliance)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.FinishAlliance), instance.GetType());
        // Each BattleForce becomes its own field-1 sub-message, in list order; a null list writes
        // nothing.
        var tmp = instance.battleForce;
        if (tmp != null)
        {
            foreach (var tmp2 in tmp)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token1 = ProtoWriter.StartSubItem(tmp2, dest);
                global::packet.BattleForce __tmp3 = tmp2;
                Write(__tmp3, dest);
                ProtoWriter.EndSubItem(token1, dest);
            }
        }
        string tmp4 = instance.allianceKey;
        if (tmp4 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(tmp4, dest);
        }
        string tmp5 = instance.result;
        if (tmp5 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(tmp5, dest);
        }
        // The value is cast to uint and sent as a varint. battlePower and battleMilliseconds have
        // no zero check, so a reader always receives fields 4 and 5 from this writer.
        uint tmp6 = (uint)instance.battlePower;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(tmp6, dest);
        uint tmp7 = (uint)instance.battleMilliseconds;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(tmp7, dest);
        // relicIDs are written one string per field-6 header, in list order, matching the run the
        // reader collects with ReadString.
        var tmp9 = instance.relicIDs;
        if (tmp9 != null)
        {
            foreach (var tmp10 in tmp9)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(tmp10, dest);
            }
        }
        // Fields 11 to 13 are skipped when zero. For example, a playSeconds of 0 produces no
        // bytes, and the reader then leaves that member at whatever value it already held.
        uint tmp11 = (uint)instance.playSeconds;
        if (tmp11 != default(uint))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmp11, dest);
        }
        uint tmp12 = (uint)instance.realSeconds;
        if (tmp12 != default(uint))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmp12, dest);
        }
        uint tmp13 = (uint)instance.battleSeconds;
        if (tmp13 != default(uint))
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmp13, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a FinishAlliance, mapping fields 1 to 6 and 11 to 13 onto the same members that Write
    /// uses. A field missing from the message leaves its member untouched, and unknown numbers
    /// become extension data.
    /// </summary>
    private static global::packet.FinishAlliance Read(global::packet.FinishAlliance instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::packet.FinishAlliance __typed_instance = new global::packet.FinishAlliance();
                            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        var tmp1 = instance.battleForce;
                        if (tmp1 == null)
                            tmp1 = new List<global::packet.BattleForce>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::packet.BattleForce> __long_value_not_used_1 = tmp1;
                            SubItemToken token1 = ProtoReader.StartSubItem(source);
                            // Each BattleForce in a run of consecutive field-1 headers is read
                            // into a new object and then added.
                            global::packet.BattleForce __tmp2 = Read((global::packet.BattleForce)null, source);
                            ProtoReader.EndSubItem(token1, source);
                            __long_value_not_used_1.Add(__tmp2);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            global::packet.FinishAlliance __typed_instance = new global::packet.FinishAlliance();
                            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        // Strings in fields 2 and 3 replace the current value whenever they
                        // appear, so a later repeat of the same field wins.
                        string tmp4 = source.ReadString();
                        if (tmp4 != null)
                            instance.allianceKey = tmp4;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            global::packet.FinishAlliance __typed_instance = new global::packet.FinishAlliance();
                            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        string tmp5 = source.ReadString();
                        if (tmp5 != null)
                            instance.result = tmp5;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            global::packet.FinishAlliance __typed_instance = new global::packet.FinishAlliance();
                            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        // Varint fields 4, 5 and 11 to 13 are read as unsigned 32-bit values, the
                        // counterpart of WriteUInt32 on the write side; a repeated field
                        // overwrites the earlier value.
                        uint tmp6 = (uint)source.ReadUInt32();
                        instance.battlePower = tmp6;
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            global::packet.FinishAlliance __typed_instance = new global::packet.FinishAlliance();
                            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint tmp7 = (uint)source.ReadUInt32();
                        instance.battleMilliseconds = tmp7;
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            global::packet.FinishAlliance __typed_instance = new global::packet.FinishAlliance();
                            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        var tmp9 = instance.relicIDs;
                        if (tmp9 == null)
                            tmp9 = new List<string>();
                        // relicIDs are read as a run of consecutive field-6 strings, one
                        // ReadString per header, until a different field number or the end of the
                        // message.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            tmp9.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 11:
                    {
                        if (instance == null)
                        {
                            global::packet.FinishAlliance __typed_instance = new global::packet.FinishAlliance();
                            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint tmp11 = (uint)source.ReadUInt32();
                        instance.playSeconds = tmp11;
                        continue;
                    }
                case 12:
                    {
                        if (instance == null)
                        {
                            global::packet.FinishAlliance __typed_instance = new global::packet.FinishAlliance();
                            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint tmp12 = (uint)source.ReadUInt32();
                        instance.realSeconds = tmp12;
                        continue;
                    }
                case 13:
                    {
                        if (instance == null)
                        {
                            global::packet.FinishAlliance __typed_instance = new global::packet.FinishAlliance();
                            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint tmp13 = (uint)source.ReadUInt32();
                        instance.battleSeconds = tmp13;
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            global::packet.FinishAlliance __typed_instance = new global::packet.FinishAlliance();
                            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        // Any field number outside 1 to 6 and 11 to 13 is stored as extension data
                        // on the instance.
                        source.AppendExtensionData((IExtensible)instance); continue;
                    }
            }
        }
        // An empty message with no instance passed in still yields a new FinishAlliance whose
        // members keep their defaults.
        if (instance == null)
        {
            global::packet.FinishAlliance __typed_instance = new global::packet.FinishAlliance();
            ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
            instance = __typed_instance;
        }
        return instance;
    }

    /// <summary>
    /// This writes a FinishAllianceResponse. Optional messages and lists are omitted when they are
    /// null, and the code is omitted when it is ALLIANCE_OK.
    /// </summary>
    private static void Write(global::packet.FinishAllianceResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Same exact-type check as the other writers: a subclass of FinishAllianceResponse throws
        // here before any field is written.
        if (instance.GetType() != typeof(global::packet.FinishAllianceResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.FinishAllianceResponse), instance.GetType());
        global::packet.Error tmp1 = instance.error;
        if (tmp1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token1 = ProtoWriter.StartSubItem(tmp1, dest);
            Write(tmp1, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }
        global::packet.AllianceCode tmp = instance.code;
        // ALLIANCE_OK is the default code, so it is left off the wire entirely; a reader that never sees
        // field 2 keeps the default. This relies on ALLIANCE_OK being the enum's zero value, which the
        // switch below maps to 0.
        if (tmp != global::packet.AllianceCode.ALLIANCE_OK)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::packet.AllianceCode tmp2 = tmp;
            // Codes map to wire numbers 0 to 8 in the order listed; for example CAN_NOT_FINISH is
            // sent as 5 and NOT_THIS_SEASON as 8. An unlisted value makes ThrowEnumException
            // throw.
            switch (tmp2)
            {
                case global::packet.AllianceCode.ALLIANCE_OK:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::packet.AllianceCode.NOT_FOUND:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::packet.AllianceCode.DISABLE:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::packet.AllianceCode.CAN_NOT_JOIN:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::packet.AllianceCode.CAN_NOT_START:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::packet.AllianceCode.CAN_NOT_FINISH:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::packet.AllianceCode.ALREADY_CLEARED:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::packet.AllianceCode.PREVIOUS_EXISTS:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::packet.AllianceCode.NOT_THIS_SEASON:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, tmp2);
                    break;
            }
        }
        // kingdom, allianceBattle, reward and closerReward are single optional sub-messages under
        // fields 3, 4, 5 and 9, each written only when non-null.
        global::packet.Kingdom tmp3 = instance.kingdom;
        if (tmp3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token2 = ProtoWriter.StartSubItem(tmp3, dest);
            Write(tmp3, dest);
            ProtoWriter.EndSubItem(token2, dest);
        }
        global::packet.AllianceBattle tmp4 = instance.allianceBattle;
        if (tmp4 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token3 = ProtoWriter.StartSubItem(tmp4, dest);
            Write(tmp4, dest);
            ProtoWriter.EndSubItem(token3, dest);
        }
        global::packet.Reward tmp5 = instance.reward;
        if (tmp5 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token4 = ProtoWriter.StartSubItem(tmp5, dest);
            Write(tmp5, dest);
            ProtoWriter.EndSubItem(token4, dest);
        }
        // heroes, letters and items are repeated sub-messages under fields 6, 7 and 8. Each
        // element gets its own header and length-prefixed body, and a null list contributes no
        // bytes.
        var tmp18 = instance.heroes;
        if (tmp18 != null)
        {
            foreach (var tmp6 in tmp18)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken token5 = ProtoWriter.StartSubItem(tmp6, dest);
                global::packet.Hero __tmp7 = tmp6;
                Write(__tmp7, dest);
                ProtoWriter.EndSubItem(token5, dest);
            }
        }
        var tmp8 = instance.letters;
        if (tmp8 != null)
        {
            foreach (var tmp9 in tmp8)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                SubItemToken token6 = ProtoWriter.StartSubItem(tmp9, dest);
                global::packet.HeroLetter __tmp10 = tmp9;
                Write(__tmp10, dest);
                ProtoWriter.EndSubItem(token6, dest);
            }
        }
        var tmp11 = instance.items;
        if (tmp11 != null)
        {
            foreach (var tmp12 in tmp11)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                SubItemToken token7 = ProtoWriter.StartSubItem(tmp12, dest);
                global::packet.Item __tmp13 = tmp12;
                Write(__tmp13, dest);
                ProtoWriter.EndSubItem(token7, dest);
            }
        }
        // closerReward uses the same Reward writer as field 5 but under field 9, so it is written
        // after the three lists even though it holds the same type as reward.
        global::packet.Reward tmp14 = instance.closerReward;
        if (tmp14 != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            SubItemToken token8 = ProtoWriter.StartSubItem(tmp14, dest);
            Write(tmp14, dest);
            ProtoWriter.EndSubItem(token8, dest);
        }
        // Events come last among the known fields, under field 99 as in the other responses in
        // this class.
        var tmp15 = instance.events;
        if (tmp15 != null)
        {
            foreach (var tmp16 in tmp15)
            {
                ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
                SubItemToken token9 = ProtoWriter.StartSubItem(tmp16, dest);
                global::packet.GameEvent __tmp17 = tmp16;
                Write(__tmp17, dest);
                ProtoWriter.EndSubItem(token9, dest);
            }
        }
        // Extension data is appended after field 99, so in this writer unknown fields always
        // follow the known ones on the wire.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

}
