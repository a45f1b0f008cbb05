/*
 * Converts several request and response messages of the packet namespace to and from the protobuf
 * wire format, using protobuf-net's ProtoWriter and ProtoReader. Each Write method rejects any
 * runtime subtype and emits its fields in ascending field-number order. It leaves out scalars that
 * hold their default value and ends with any extension data the instance carries. Nested messages
 * go inside sub-item brackets and are handed to the Write or Read overload for their own type;
 * these include the Error in field 1 and the GameEvent lists in field 99. Each Read method loops
 * over field headers until the reader reports none. It creates its target only when needed, so it
 * never returns null, and it keeps unrecognised fields as extension data that a later Write emits
 * again.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class packetSerializer : TypeModel {
    /// <summary>
    /// Writes a GetArenaStatusResponse field by field. Each scalar that holds its default (false,
    /// zero, null or an empty string) is left out, so a reader sees that field as absent and keeps
    /// whatever value its own message already has. Each repeated nested field is written as one
    /// length-delimited entry per list item, and every entry in a list carries the same field
    /// number.
    /// </summary>
    private static void Write(packet.GetArenaStatusResponse message, ProtoWriter writer) {
        // The test compares exact runtime types, so an instance of a derived class is rejected
        // through ThrowUnexpectedSubtype. It is not written with only the base-class fields.
        if ((message.GetType() != typeof(packet.GetArenaStatusResponse))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetArenaStatusResponse), message.GetType());
        }

        packet.Error error = message.error;
        if ((error != null)) {
            // Nested messages use the length-delimited wire type. StartSubItem and EndSubItem
            // bracket the nested write so that the encoded length of the Error can be placed in
            // front of its bytes. The Write call inside resolves to the Error overload by its
            // argument type, not to this method.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        bool enable = message.enable;
        // Only true is put on the wire. false is shown by the field being absent, and a reader
        // starting from a fresh message already has that value.
        if (enable) {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(enable, writer);
        }

        string season = message.season;
        // Null and the empty string are both skipped. So on the wire an empty season cannot be
        // told apart from a null one, and the reader leaves the field at its existing value in
        // either case.
        if ((!(season == null) && !(season == ""))) {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(season, writer);
        }

        string seasonName = message.seasonName;
        if ((!(seasonName == null) && !(seasonName == ""))) {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(seasonName, writer);
        }

        int endRemainSeconds = message.endRemainSeconds;
        if ((endRemainSeconds != 0)) {
            // SignedVariant selects zigzag encoding, which keeps small negative values short. For
            // example, -1 is sent as 1, 5 as 10 and -3 as 5. As a plain varint, a negative int32
            // would take ten bytes. Read must give the matching hint for this field.
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(endRemainSeconds, writer);
        }

        uint ranking = message.ranking;
        // ranking, score and serialWin are unsigned and use the plain varint wire type, so no
        // zigzag step is applied. For example, a score of 300 goes out as the two-byte varint of
        // 300.
        if ((ranking != 0)) {
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteUInt32(ranking, writer);
        }

        uint score = message.score;
        if ((score != 0)) {
            ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteUInt32(score, writer);
        }

        uint serialWin = message.serialWin;
        if ((serialWin != 0)) {
            ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteUInt32(serialWin, writer);
        }

        List<packet.WaveForceUnit> units = message.units;
        if ((units != null)) {
            // Each list entry gets its own field-9 header. A null list and an empty list therefore
            // both produce no field-9 bytes, and entries reach the wire in list order.
            List<packet.WaveForceUnit>.Enumerator enumerator = units.GetEnumerator();
            while (enumerator.MoveNext()) {
                packet.WaveForceUnit item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

        }

        List<packet.BattleRelic> relics = message.relics;
        if ((relics != null)) {
            List<packet.BattleRelic>.Enumerator enumerator = relics.GetEnumerator();
            while (enumerator.MoveNext()) {
                packet.BattleRelic item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

        }

        // Field 11 uses the same zigzag encoding as field 5, so both fields must be read with the
        // SignedVariant hint.
        int startRemainSeconds = message.startRemainSeconds;
        if ((startRemainSeconds != 0)) {
            ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(startRemainSeconds, writer);
        }

        List<packet.GameEvent> events = message.events;
        if ((events != null)) {
            List<packet.GameEvent>.Enumerator enumerator = events.GetEnumerator();
            while (enumerator.MoveNext()) {
                packet.GameEvent item = enumerator.Current;
                // Events are written under field number 99, which is well apart from the other
                // fields. The friendly-battle and guild-battle responses below use the same number
                // for their GameEvent lists.
                ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

        }

        // Extension data is appended last. This re-emits any unknown fields that a Read method
        // stored on the instance through the reader's AppendExtensionData, so those fields pass
        // through a read-then-write cycle.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Fills a GetArenaStatusResponse from the reader. If a message is passed in, fields are merged
    /// into it; otherwise a new one is created. ReadFieldHeader returns 0 at the end of the current
    /// message or sub-item, which ends the loop. Fields may arrive in any order, and a scalar tag
    /// that appears twice leaves the later value in place.
    /// </summary>
    private static packet.GetArenaStatusResponse Read(packet.GetArenaStatusResponse message, ProtoReader reader) {
        int tag;
        while (((tag = reader.ReadFieldHeader()) > 0)) {
            switch (tag) {
                case 1:
                    {
                        // Creation waits until the first field arrives, and NoteObject registers
                        // the new instance with the reader before any nested read happens. Each
                        // case repeats this check because each case dereferences message.
                        if ((message == null)) {
                            packet.GetArenaStatusResponse created = new packet.GetArenaStatusResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        // The current error is passed in, so the Error Read merges nested fields
                        // into the existing object rather than building a new one. Its result is
                        // assigned back only when it is non-null.
                        packet.Error error = message.error;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        packet.Error read = Read(error, reader);
                        ProtoReader.EndSubItem(token, reader);
                        packet.Error field = read;
                        if ((field != null)) {
                            message.error = field;
                        }

                        break;
                    }

                case 2:
                    {
                        if ((message == null)) {
                            packet.GetArenaStatusResponse created = new packet.GetArenaStatusResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        // A present field 2 sets enable from the wire value. An absent field
                        // leaves whatever value the message already holds, which matters when
                        // merging into a passed-in instance.
                        message.enable = reader.ReadBoolean();
                        break;
                    }

                case 3:
                    {
                        if ((message == null)) {
                            packet.GetArenaStatusResponse created = new packet.GetArenaStatusResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        // A null result is ignored and the existing season is kept. An empty
                        // string on the wire is non-null, so it does overwrite the field.
                        string season = reader.ReadString();
                        if ((season != null)) {
                            message.season = season;
                        }

                        break;
                    }

                case 4:
                    {
                        if ((message == null)) {
                            packet.GetArenaStatusResponse created = new packet.GetArenaStatusResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        string seasonName = reader.ReadString();
                        if ((seasonName != null)) {
                            message.seasonName = seasonName;
                        }

                        break;
                    }

                case 5:
                    {
                        if ((message == null)) {
                            packet.GetArenaStatusResponse created = new packet.GetArenaStatusResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        // Hint switches the pending Variant wire type to SignedVariant so that
                        // ReadInt32 undoes the zigzag step. For example, a wire value of 1 reads
                        // back as -1 and 10 reads back as 5. Without the hint, wire value 1 would
                        // come back as 1.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        message.endRemainSeconds = reader.ReadInt32();
                        break;
                    }

                case 6:
                    {
                        if ((message == null)) {
                            packet.GetArenaStatusResponse created = new packet.GetArenaStatusResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        // ReadUInt32 matches the plain varint that Write uses for fields 6, 7 and
                        // 8, so these cases need no hint.
                        message.ranking = reader.ReadUInt32();
                        break;
                    }

                case 7:
                    {
                        if ((message == null)) {
                            packet.GetArenaStatusResponse created = new packet.GetArenaStatusResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        message.score = reader.ReadUInt32();
                        break;
                    }

                case 8:
                    {
                        if ((message == null)) {
                            packet.GetArenaStatusResponse created = new packet.GetArenaStatusResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        message.serialWin = reader.ReadUInt32();
                        break;
                    }

                case 9:
                    {
                        if ((message == null)) {
                            packet.GetArenaStatusResponse created = new packet.GetArenaStatusResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        List<packet.WaveForceUnit> units = message.units;
                        if ((units == null)) {
                            units = new List<packet.WaveForceUnit>();
                        }

                        // The do-while reads the current item and then keeps going while the very
                        // next header has the same field number. A run of consecutive field-9
                        // entries is therefore handled in one pass. A header for any other field
                        // ends the run and goes back through the outer switch on the next loop
                        // turn.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            List<packet.WaveForceUnit> target = units;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each item starts from null, so the WaveForceUnit Read creates a
                            // fresh object for every entry instead of merging into the one before
                            // it.
                            packet.WaveForceUnit item = Read((packet.WaveForceUnit)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }

                case 10:
                    {
                        if ((message == null)) {
                            packet.GetArenaStatusResponse created = new packet.GetArenaStatusResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        List<packet.BattleRelic> relics = message.relics;
                        if ((relics == null)) {
                            relics = new List<packet.BattleRelic>();
                        }

                        // This uses the same run-reading pattern as field 9, here for BattleRelic
                        // entries under field 10.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            List<packet.BattleRelic> target = relics;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            packet.BattleRelic item = Read((packet.BattleRelic)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }

                case 11:
                    {
                        if ((message == null)) {
                            packet.GetArenaStatusResponse created = new packet.GetArenaStatusResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        // The hint is needed here for the same reason as in field 5, because Write
                        // also encodes startRemainSeconds with zigzag.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        message.startRemainSeconds = reader.ReadInt32();
                        break;
                    }

                case 99:
                    {
                        if ((message == null)) {
                            packet.GetArenaStatusResponse created = new packet.GetArenaStatusResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        List<packet.GameEvent> events = message.events;
                        if ((events == null)) {
                            events = new List<packet.GameEvent>();
                        }

                        // GameEvent entries under field 99 are collected in consecutive runs, the
                        // same way as the other repeated fields.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            List<packet.GameEvent> target = events;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            packet.GameEvent item = Read((packet.GameEvent)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }

                default:
                    {
                        if ((message == null)) {
                            packet.GetArenaStatusResponse created = new packet.GetArenaStatusResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        // Any tag that matches no case is stored whole as extension data on the
                        // message instead of being discarded. This is what lets
                        // AppendExtensionData in Write emit it again.
                        reader.AppendExtensionData(message);
                        break;
                    }

            }

        }

        // This branch runs only when the body held no fields and no message was passed in. An
        // empty body still yields a new, noted instance, so the caller never receives null.
        if ((message == null)) {
            packet.GetArenaStatusResponse empty = new packet.GetArenaStatusResponse();
            ProtoReader.NoteObject(empty, reader);
            message = empty;
        }

        return message;
    }

    /// <summary>
    /// GetChatChannelList has no fields written by name. The only bytes Write emits are any
    /// extension data the instance carries, and an instance with none produces an empty body.
    /// </summary>
    private static void Write(packet.GetChatChannelList message, ProtoWriter writer) {
        if ((message.GetType() != typeof(packet.GetChatChannelList))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetChatChannelList), message.GetType());
        }

        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Because no field is known, every tag, whatever its number, goes to extension data. That is
    /// why this loop has no switch. The message is created on the first tag, or after the loop if
    /// there were no tags.
    /// </summary>
    private static packet.GetChatChannelList Read(packet.GetChatChannelList message, ProtoReader reader) {
        int tag;
        while (((tag = reader.ReadFieldHeader()) > 0)) {
            if ((message == null)) {
                packet.GetChatChannelList created = new packet.GetChatChannelList();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }

            reader.AppendExtensionData(message);
        }

        if ((message == null)) {
            packet.GetChatChannelList empty = new packet.GetChatChannelList();
            ProtoReader.NoteObject(empty, reader);
            message = empty;
        }

        return message;
    }

    /// <summary>
    /// Writes the optional Error under field 1, then one length-delimited ChatChannel entry for
    /// each list item under field 2. A null or empty channel list writes nothing for field 2.
    /// </summary>
    private static void Write(packet.GetChatChannelListResponse message, ProtoWriter writer) {
        if ((message.GetType() != typeof(packet.GetChatChannelListResponse))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetChatChannelListResponse), message.GetType());
        }

        packet.Error error = message.error;
        if ((error != null)) {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        List<packet.ChatChannel> channels = message.channels;
        if ((channels != null)) {
            List<packet.ChatChannel>.Enumerator enumerator = channels.GetEnumerator();
            while (enumerator.MoveNext()) {
                packet.ChatChannel item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

        }

        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads the layout that the Write above produces. Field 1 merges into the existing Error,
    /// field 2 collects consecutive ChatChannel entries in a run, and any other tag becomes
    /// extension data.
    /// </summary>
    private static packet.GetChatChannelListResponse Read(packet.GetChatChannelListResponse message, ProtoReader reader) {
        int tag;
        while (((tag = reader.ReadFieldHeader()) > 0)) {
            switch (tag) {
                case 1:
                    {
                        if ((message == null)) {
                            packet.GetChatChannelListResponse created = new packet.GetChatChannelListResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        packet.Error error = message.error;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        packet.Error read = Read(error, reader);
                        ProtoReader.EndSubItem(token, reader);
                        packet.Error field = read;
                        if ((field != null)) {
                            message.error = field;
                        }

                        break;
                    }

                case 2:
                    {
                        if ((message == null)) {
                            packet.GetChatChannelListResponse created = new packet.GetChatChannelListResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        List<packet.ChatChannel> channels = message.channels;
                        if ((channels == null)) {
                            channels = new List<packet.ChatChannel>();
                        }

                        int fieldNumber = reader.FieldNumber;
                        do {
                            List<packet.ChatChannel> target = channels;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            packet.ChatChannel item = Read((packet.ChatChannel)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }

                default:
                    {
                        if ((message == null)) {
                            packet.GetChatChannelListResponse created = new packet.GetChatChannelListResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        reader.AppendExtensionData(message);
                        break;
                    }

            }

        }

        if ((message == null)) {
            packet.GetChatChannelListResponse empty = new packet.GetChatChannelListResponse();
            ProtoReader.NoteObject(empty, reader);
            message = empty;
        }

        return message;
    }

    /// <summary>
    /// accountID is checked only for null, unlike the season-style strings elsewhere. An empty
    /// string is therefore still written as a zero-length field 1 and reads back as an empty string
    /// rather than as absent.
    /// </summary>
    private static void Write(packet.GetFriendlyBattleForce message, ProtoWriter writer) {
        if ((message.GetType() != typeof(packet.GetFriendlyBattleForce))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetFriendlyBattleForce), message.GetType());
        }

        string accountID = message.accountID;
        if ((accountID != null)) {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(accountID, writer);
        }

        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads the single accountID field. A missing field 1, or a null from ReadString, leaves
    /// accountID as it was on the passed-in or newly created message.
    /// </summary>
    private static packet.GetFriendlyBattleForce Read(packet.GetFriendlyBattleForce message, ProtoReader reader) {
        int tag;
        while (((tag = reader.ReadFieldHeader()) > 0)) {
            switch (tag) {
                case 1:
                    {
                        if ((message == null)) {
                            packet.GetFriendlyBattleForce created = new packet.GetFriendlyBattleForce();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        string accountID = reader.ReadString();
                        if ((accountID != null)) {
                            message.accountID = accountID;
                        }

                        break;
                    }

                default:
                    {
                        if ((message == null)) {
                            packet.GetFriendlyBattleForce created = new packet.GetFriendlyBattleForce();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        reader.AppendExtensionData(message);
                        break;
                    }

            }

        }

        if ((message == null)) {
            packet.GetFriendlyBattleForce empty = new packet.GetFriendlyBattleForce();
            ProtoReader.NoteObject(empty, reader);
            message = empty;
        }

        return message;
    }

    /// <summary>
    /// Field 2 holds a single MatchForce rather than a list and is left out when force is null. The
    /// GameEvent list again uses field 99, followed by extension data.
    /// </summary>
    private static void Write(packet.GetFriendlyBattleForceResponse message, ProtoWriter writer) {
        if ((message.GetType() != typeof(packet.GetFriendlyBattleForceResponse))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetFriendlyBattleForceResponse), message.GetType());
        }

        packet.Error error = message.error;
        if ((error != null)) {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        packet.MatchForce force = message.force;
        if ((force != null)) {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(force, writer);
            Write(force, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        List<packet.GameEvent> events = message.events;
        if ((events != null)) {
            List<packet.GameEvent>.Enumerator enumerator = events.GetEnumerator();
            while (enumerator.MoveNext()) {
                packet.GameEvent item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

        }

        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static packet.GetFriendlyBattleForceResponse Read(packet.GetFriendlyBattleForceResponse message, ProtoReader reader) {
        int tag;
        while (((tag = reader.ReadFieldHeader()) > 0)) {
            switch (tag) {
                case 1:
                    {
                        if ((message == null)) {
                            packet.GetFriendlyBattleForceResponse created = new packet.GetFriendlyBattleForceResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        packet.Error error = message.error;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        packet.Error read = Read(error, reader);
                        ProtoReader.EndSubItem(token, reader);
                        packet.Error field = read;
                        if ((field != null)) {
                            message.error = field;
                        }

                        break;
                    }

                case 2:
                    {
                        if ((message == null)) {
                            packet.GetFriendlyBattleForceResponse created = new packet.GetFriendlyBattleForceResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        // As with error, the existing force is handed to the MatchForce Read. A
                        // second field-2 entry in the same body therefore merges into the first
                        // object instead of replacing it.
                        packet.MatchForce force = message.force;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        packet.MatchForce read = Read(force, reader);
                        ProtoReader.EndSubItem(token, reader);
                        packet.MatchForce field = read;
                        if ((field != null)) {
                            message.force = field;
                        }

                        break;
                    }

                case 99:
                    {
                        if ((message == null)) {
                            packet.GetFriendlyBattleForceResponse created = new packet.GetFriendlyBattleForceResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        List<packet.GameEvent> events = message.events;
                        if ((events == null)) {
                            events = new List<packet.GameEvent>();
                        }

                        // The GameEvent run under field 99 works the same way as in the arena
                        // response. Each item is read fresh from null and added before the next
                        // header is checked.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            List<packet.GameEvent> target = events;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            packet.GameEvent item = Read((packet.GameEvent)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }

                default:
                    {
                        if ((message == null)) {
                            packet.GetFriendlyBattleForceResponse created = new packet.GetFriendlyBattleForceResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        reader.AppendExtensionData(message);
                        break;
                    }

            }

        }

        if ((message == null)) {
            packet.GetFriendlyBattleForceResponse empty = new packet.GetFriendlyBattleForceResponse();
            ProtoReader.NoteObject(empty, reader);
            message = empty;
        }

        return message;
    }

    /// <summary>
    /// guildID and accountID are written whenever they are non-null, even if empty. season and
    /// battle are dropped when they are empty, so only the first two can reach a reader as present
    /// empty strings.
    /// </summary>
    private static void Write(packet.GetGuildBattleField message, ProtoWriter writer) {
        if ((message.GetType() != typeof(packet.GetGuildBattleField))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetGuildBattleField), message.GetType());
        }

        string guildID = message.guildID;
        if ((guildID != null)) {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(guildID, writer);
        }

        string accountID = message.accountID;
        if ((accountID != null)) {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(accountID, writer);
        }

        string season = message.season;
        if ((!(season == null) && !(season == ""))) {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(season, writer);
        }

        string battle = message.battle;
        if ((!(battle == null) && !(battle == ""))) {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(battle, writer);
        }

        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Each of the four string fields is assigned only when ReadString returns non-null. Because
    /// each tag is dispatched on its own, the order of fields on the wire does not matter.
    /// </summary>
    private static packet.GetGuildBattleField Read(packet.GetGuildBattleField message, ProtoReader reader) {
        int tag;
        while (((tag = reader.ReadFieldHeader()) > 0)) {
            switch (tag) {
                case 1:
                    {
                        if ((message == null)) {
                            packet.GetGuildBattleField created = new packet.GetGuildBattleField();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        string guildID = reader.ReadString();
                        if ((guildID != null)) {
                            message.guildID = guildID;
                        }

                        break;
                    }

                case 2:
                    {
                        if ((message == null)) {
                            packet.GetGuildBattleField created = new packet.GetGuildBattleField();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        string accountID = reader.ReadString();
                        if ((accountID != null)) {
                            message.accountID = accountID;
                        }

                        break;
                    }

                case 3:
                    {
                        if ((message == null)) {
                            packet.GetGuildBattleField created = new packet.GetGuildBattleField();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        string season = reader.ReadString();
                        if ((season != null)) {
                            message.season = season;
                        }

                        break;
                    }

                case 4:
                    {
                        if ((message == null)) {
                            packet.GetGuildBattleField created = new packet.GetGuildBattleField();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        string battle = reader.ReadString();
                        if ((battle != null)) {
                            message.battle = battle;
                        }

                        break;
                    }

                default:
                    {
                        if ((message == null)) {
                            packet.GetGuildBattleField created = new packet.GetGuildBattleField();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        reader.AppendExtensionData(message);
                        break;
                    }

            }

        }

        if ((message == null)) {
            packet.GetGuildBattleField empty = new packet.GetGuildBattleField();
            ProtoReader.NoteObject(empty, reader);
            message = empty;
        }

        return message;
    }

    /// <summary>
    /// Writes the Error, the guild state as an enum varint, the WaveForceUnit and BattleRelic
    /// lists, the buff string and the GameEvent list, then extension data. Its field numbers differ
    /// from the arena response: units are field 3 and relics field 4 here, not 9 and 10.
    /// </summary>
    private static void Write(packet.GetGuildBattleFieldResponse message, ProtoWriter writer) {
        if ((message.GetType() != typeof(packet.GetGuildBattleFieldResponse))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetGuildBattleFieldResponse), message.GetType());
        }

        packet.Error error = message.error;
        if ((error != null)) {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        packet.GuildState state = message.state;
        // GUILD_UNKNOWN is never written, so it reaches the wire only as an absent field 2.
        if ((state != packet.GuildState.GUILD_UNKNOWN)) {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // Each named member is written as its own integer value. The switch only decides
            // whether a value is accepted; it never changes the number that is written.
            switch (state) {
                case packet.GuildState.GUILD_UNKNOWN:
                    {
                        ProtoWriter.WriteInt32(((int)(packet.GuildState.GUILD_UNKNOWN)), writer);
                        break;
                    }

                case packet.GuildState.GUILD_OK:
                    {
                        ProtoWriter.WriteInt32(((int)(packet.GuildState.GUILD_OK)), writer);
                        break;
                    }

                case packet.GuildState.GUILD_DENIED:
                    {
                        ProtoWriter.WriteInt32(((int)(packet.GuildState.GUILD_DENIED)), writer);
                        break;
                    }

                case packet.GuildState.GUILD_PENDING:
                    {
                        ProtoWriter.WriteInt32(((int)(packet.GuildState.GUILD_PENDING)), writer);
                        break;
                    }

                case packet.GuildState.GUILD_BANNED:
                    {
                        ProtoWriter.WriteInt32(((int)(packet.GuildState.GUILD_BANNED)), writer);
                        break;
                    }

                case packet.GuildState.GUILD_FULL:
                    {
                        ProtoWriter.WriteInt32(((int)(packet.GuildState.GUILD_FULL)), writer);
                        break;
                    }

                case packet.GuildState.GUILD_DUPLICATED:
                    {
                        ProtoWriter.WriteInt32(((int)(packet.GuildState.GUILD_DUPLICATED)), writer);
                        break;
                    }

                case packet.GuildState.GUILD_MAIL_NOT_FOUND:
                    {
                        ProtoWriter.WriteInt32(((int)(packet.GuildState.GUILD_MAIL_NOT_FOUND)), writer);
                        break;
                    }

                case packet.GuildState.GUILD_NOT_ENOUGH_LEVEL:
                    {
                        ProtoWriter.WriteInt32(((int)(packet.GuildState.GUILD_NOT_ENOUGH_LEVEL)), writer);
                        break;
                    }

                case packet.GuildState.GUILD_MEMBER_NOT_FOUND:
                    {
                        ProtoWriter.WriteInt32(((int)(packet.GuildState.GUILD_MEMBER_NOT_FOUND)), writer);
                        break;
                    }

                case packet.GuildState.GUILD_ALREADY_GUILD_MEMBER:
                    {
                        ProtoWriter.WriteInt32(((int)(packet.GuildState.GUILD_ALREADY_GUILD_MEMBER)), writer);
                        break;
                    }

                case packet.GuildState.GUILD_HAS_NO_RIGHT:
                    {
                        ProtoWriter.WriteInt32(((int)(packet.GuildState.GUILD_HAS_NO_RIGHT)), writer);
                        break;
                    }

                case packet.GuildState.GUILD_NO_DEFENSE_FORCE:
                    {
                        ProtoWriter.WriteInt32(((int)(packet.GuildState.GUILD_NO_DEFENSE_FORCE)), writer);
                        break;
                    }

                case packet.GuildState.GUILD_JOIN_BATTLE:
                    {
                        ProtoWriter.WriteInt32(((int)(packet.GuildState.GUILD_JOIN_BATTLE)), writer);
                        break;
                    }

                default:
                    {
                        // A value that matches no case above is accepted only if it lies between
                        // 100 and 105 inclusive, and it is then written unchanged. For example,
                        // (GuildState)103 goes out as 103, while 106 or -1 reaches
                        // ThrowEnumException.
                        int stateValue = ((int)(state));
                        if (((stateValue >= 100) && (stateValue <= 105))) {
                            ProtoWriter.WriteInt32(stateValue, writer);
                        }
                        else {
                            ProtoWriter.ThrowEnumException(writer, state);
                        }

                        break;
                    }

            }

        }

        List<packet.WaveForceUnit> units = message.units;
        if ((units != null)) {
            List<packet.WaveForceUnit>.Enumerator enumerator = units.GetEnumerator();
            while (enumerator.MoveNext()) {
                packet.WaveForceUnit item = enumerator.Current;
                // Each unit gets its own field-3 header and length-delimited body, as in the arena
                // response.
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

        }

        List<packet.BattleRelic> relics = message.relics;
        if ((relics != null)) {
            List<packet.BattleRelic>.Enumerator enumerator = relics.GetEnumerator();
            while (enumerator.MoveNext()) {
                packet.BattleRelic item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

        }

        string buff = message.buff;
        // buff follows the same rule as season: null and empty are both left out, so a reader
        // cannot tell them apart.
        if ((!(buff == null) && !(buff == ""))) {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(buff, writer);
        }

        List<packet.GameEvent> events = message.events;
        if ((events != null)) {
            List<packet.GameEvent>.Enumerator enumerator = events.GetEnumerator();
            while (enumerator.MoveNext()) {
                packet.GameEvent item = enumerator.Current;
                // GameEvent entries are written last among the named fields, under field 99.
                ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

        }

        // As in the other Write methods, extension data comes after every named field, so unknown
        // fields captured by a reader are emitted after the known ones.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
