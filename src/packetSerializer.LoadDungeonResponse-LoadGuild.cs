/*
 * Converts a set of request and response message types to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter. Write methods first check that the object is exactly
 * the declared type, then emit known fields in ascending field-number order, wrapping nested
 * messages in StartSubItem/EndSubItem, and finish with any stored unknown fields. Read methods
 * loop over field headers until none remain, create the target object only when a field arrives or
 * the input ends, dispatch on the field number, and keep unrecognised numbers as extension data.
 * Nested messages and the grade-up event code are handled by calling the matching packetSerializer
 * Read or Write overload.
 */
using packet;
using System.Collections.Generic;

public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills value from the reader, or a new instance when value is null, and returns it. Known
    /// fields 1 to 8 and 99 are dispatched by number, and every other number is kept as extension
    /// data. For example, an input holding only field 3 with value 7 yields a new object whose day
    /// is 7 and whose other members keep their initial values.
    /// </summary>
    private static packet.LoadDungeonResponse Read(packet.LoadDungeonResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
        // ends the loop. Any positive result is the field number of the next entry and picks the
        // branch below.
        while((field = reader.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            if(field == 1)
            {
                // The target is created only when the first field arrives, so an object passed in
                // by the caller has fields overwritten or merged into it rather than being
                // replaced. NoteObject gives the reader the new instance before any of its members
                // are read.
                if(value == null)
                {
                    packet.LoadDungeonResponse created = new packet.LoadDungeonResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The current error is handed to the nested Read, so a second field 1 in the same
                // input merges into the existing Error object rather than starting from an empty
                // one.
                packet.Error existingError = value.error;
                // StartSubItem limits the reader to the length-prefixed nested message. EndSubItem
                // must receive this same token to return to the outer message; skipping it would
                // leave the outer loop reading at the wrong position.
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                packet.Error error = packetSerializer.Read(existingError, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // A null result leaves any error already on the object unchanged.
                if(error != null)
                {
                    value.error = error;
                }
            }
            else if(field == 2)
            {
                if(value == null)
                {
                    packet.LoadDungeonResponse created = new packet.LoadDungeonResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Strings follow last-one-wins: a later field 2 replaces an earlier one, and a
                // null read keeps the season already held.
                string season = reader.ReadString();
                if(season != null)
                {
                    value.season = season;
                }
            }
            else if(field == 3)
            {
                if(value == null)
                {
                    packet.LoadDungeonResponse created = new packet.LoadDungeonResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Varint fields are assigned directly, so when a number repeats the last value
                // read is kept. For example, two field 3 entries carrying 4 and then 5 leave day
                // at 5.
                value.day = reader.ReadUInt32();
            }
            else if(field == 4)
            {
                if(value == null)
                {
                    packet.LoadDungeonResponse created = new packet.LoadDungeonResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Read as an unsigned 32-bit varint, so the range is 0 to 4294967295 seconds.
                value.seasonRemainSeconds = reader.ReadUInt32();
            }
            else if(field == 5)
            {
                if(value == null)
                {
                    packet.LoadDungeonResponse created = new packet.LoadDungeonResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.dayRemainSeconds = reader.ReadUInt32();
            }
            else if(field == 6)
            {
                if(value == null)
                {
                    packet.LoadDungeonResponse created = new packet.LoadDungeonResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // As with error, the existing dungeon is passed in so repeated field 6 entries
                // merge into one object.
                packet.Dungeon existingDungeon = value.dungeon;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                packet.Dungeon dungeon = packetSerializer.Read(existingDungeon, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if(dungeon != null)
                {
                    value.dungeon = dungeon;
                }
            }
            else if(field == 7)
            {
                if(value == null)
                {
                    packet.LoadDungeonResponse created = new packet.LoadDungeonResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.startRemainSeconds = reader.ReadUInt32();
            }
            else if(field == 8)
            {
                if(value == null)
                {
                    packet.LoadDungeonResponse created = new packet.LoadDungeonResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Field 8 is decoded as a boolean varint.
                value.enable = reader.ReadBoolean();
            }
            else if(field == 99)
            {
                if(value == null)
                {
                    packet.LoadDungeonResponse created = new packet.LoadDungeonResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Field 99 is a repeated message. A new list is created here when value.events is
                // null, and the loop below adds one GameEvent per entry to that list.
                List<packet.GameEvent> events = value.events;
                if(events == null)
                {
                    events = new List<packet.GameEvent>();
                }
                // The field number is saved so TryReadFieldHeader keeps consuming back-to-back
                // entries with the same number. It stops at the first header with a different
                // number, leaving that header for the outer while loop to dispatch.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element starts from null, so every entry becomes its own GameEvent
                    // rather than merging into the one read before it.
                    packet.GameEvent gameEvent = packetSerializer.Read((packet.GameEvent)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    events.Add(gameEvent);
                }
                while(reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if(value == null)
                {
                    packet.LoadDungeonResponse created = new packet.LoadDungeonResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Unknown field numbers are stored in the object's extension data, so a later
                // Write can emit them again through AppendExtensionData.
                reader.AppendExtensionData(value);
            }
        }
        // Reached with value still null only when the input held no fields at all, so this method
        // never returns null.
        if(value == null)
        {
            packet.LoadDungeonResponse created = new packet.LoadDungeonResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// The message declares no fields of its own, so the only bytes written are those held in its
    /// extension data.
    /// </summary>
    private static void Write(packet.LoadFriendlyBattleHistory value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; an instance of a subclass goes to
        // ThrowUnexpectedSubtype instead of being written as its base type. Calling GetType also
        // requires value to be non-null.
        if(value.GetType() != typeof(packet.LoadFriendlyBattleHistory))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadFriendlyBattleHistory), value.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Because no field numbers are declared, every field read goes into extension data, and an
    /// empty input returns a fresh instance.
    /// </summary>
    private static packet.LoadFriendlyBattleHistory Read(packet.LoadFriendlyBattleHistory value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            if(value == null)
            {
                packet.LoadFriendlyBattleHistory created = new packet.LoadFriendlyBattleHistory();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            reader.AppendExtensionData(value);
        }
        if(value == null)
        {
            packet.LoadFriendlyBattleHistory created = new packet.LoadFriendlyBattleHistory();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes fields in the order 1, 2, 99, then extension data. A null error or null list
    /// contributes no bytes, so reading it back leaves that member as the new instance holds it.
    /// </summary>
    private static void Write(packet.LoadFriendlyBattleHistoryResponse value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(packet.LoadFriendlyBattleHistoryResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadFriendlyBattleHistoryResponse), value.GetType());
        }
        ProtoBuf.SubItemToken token;
        packet.Error error = value.error;
        if(error != null)
        {
            // WireType.String marks a length-delimited entry, which is how nested messages are
            // framed; StartSubItem and EndSubItem produce the length prefix around the nested
            // Write.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
            packetSerializer.Write(error, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        List<packet.FriendlyBattleHistory> histories = value.histories;
        if(histories != null)
        {
            // Each history gets its own field 2 header, so a list of three items yields three
            // separate field 2 entries, matching the do/while loop in the matching Read.
            foreach(FriendlyBattleHistory history in histories)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(history, writer);
                packetSerializer.Write(history, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<packet.GameEvent> events = value.events;
        if(events != null)
        {
            foreach(GameEvent gameEvent in events)
            {
                // Events use field 99, the same number used for events in the other response types
                // in this class.
                ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, writer);
                packetSerializer.Write(gameEvent, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data is appended after all known fields, so unknown fields picked up by a Read
        // are written back at the end of the message.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fills value, or a new instance, from the reader: field 1 merges into error, fields 2 and 99
    /// each read a run of repeated nested messages, and other numbers go to extension data.
    /// </summary>
    private static packet.LoadFriendlyBattleHistoryResponse Read(packet.LoadFriendlyBattleHistoryResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            int fieldNumber;
            if(field == 1)
            {
                if(value == null)
                {
                    packet.LoadFriendlyBattleHistoryResponse created = new packet.LoadFriendlyBattleHistoryResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                packet.Error existingError = value.error;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                packet.Error error = packetSerializer.Read(existingError, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if(error != null)
                {
                    value.error = error;
                }
            }
            else if(field == 2)
            {
                if(value == null)
                {
                    packet.LoadFriendlyBattleHistoryResponse created = new packet.LoadFriendlyBattleHistoryResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                List<packet.FriendlyBattleHistory> histories = value.histories;
                if(histories == null)
                {
                    histories = new List<packet.FriendlyBattleHistory>();
                }
                // fieldNumber is shared by the two repeated branches; each sets it from
                // reader.FieldNumber just before its own loop.
                fieldNumber = reader.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each history entry is read into a new object, because null is passed instead
                    // of an existing item.
                    packet.FriendlyBattleHistory history = packetSerializer.Read((packet.FriendlyBattleHistory)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    histories.Add(history);
                }
                while(reader.TryReadFieldHeader(fieldNumber));
            }
            else if(field == 99)
            {
                if(value == null)
                {
                    packet.LoadFriendlyBattleHistoryResponse created = new packet.LoadFriendlyBattleHistoryResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                List<packet.GameEvent> events = value.events;
                if(events == null)
                {
                    events = new List<packet.GameEvent>();
                }
                fieldNumber = reader.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    packet.GameEvent gameEvent = packetSerializer.Read((packet.GameEvent)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    events.Add(gameEvent);
                }
                while(reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if(value == null)
                {
                    packet.LoadFriendlyBattleHistoryResponse created = new packet.LoadFriendlyBattleHistoryResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Unknown numbers are kept here so they are not lost on the way through.
                reader.AppendExtensionData(value);
            }
        }
        if(value == null)
        {
            packet.LoadFriendlyBattleHistoryResponse created = new packet.LoadFriendlyBattleHistoryResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Only field 1, a string, is known. A null historyID writes no field 1 at all, so only
    /// extension data reaches the output.
    /// </summary>
    private static void Write(packet.LoadFriendlyBattleReplay value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(packet.LoadFriendlyBattleReplay))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadFriendlyBattleReplay), value.GetType());
        }
        string historyID = value.historyID;
        if(historyID != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(historyID, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads field 1 as historyID and keeps every other field as extension data; with no fields at
    /// all a default instance is returned.
    /// </summary>
    private static packet.LoadFriendlyBattleReplay Read(packet.LoadFriendlyBattleReplay value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            if(field == 1)
            {
                if(value == null)
                {
                    packet.LoadFriendlyBattleReplay created = new packet.LoadFriendlyBattleReplay();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // A later field 1 replaces an earlier one, and a null read leaves the current
                // historyID in place.
                string historyID = reader.ReadString();
                if(historyID != null)
                {
                    value.historyID = historyID;
                }
            }
            else
            {
                if(value == null)
                {
                    packet.LoadFriendlyBattleReplay created = new packet.LoadFriendlyBattleReplay();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
        }
        if(value == null)
        {
            packet.LoadFriendlyBattleReplay created = new packet.LoadFriendlyBattleReplay();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes error as field 1, the raw replay bytes as field 2, history as field 3 and each event
    /// as field 99, in that order.
    /// </summary>
    private static void Write(packet.LoadFriendlyBattleReplayResponse value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(packet.LoadFriendlyBattleReplayResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadFriendlyBattleReplayResponse), value.GetType());
        }
        ProtoBuf.SubItemToken token;
        packet.Error error = value.error;
        if(error != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
            packetSerializer.Write(error, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // A non-null replay is written as length-delimited raw bytes; even an empty array still
        // gets a field 2 header with a zero length.
        byte[] replay = value.replay;
        if(replay != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(replay, writer);
        }
        packet.FriendlyBattleHistory history = value.history;
        if(history != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(history, writer);
            packetSerializer.Write(history, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        List<packet.GameEvent> events = value.events;
        if(events != null)
        {
            foreach(GameEvent gameEvent in events)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, writer);
                packetSerializer.Write(gameEvent, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors the Write above: fields 1 and 3 are nested messages merged into existing objects,
    /// field 2 is a byte array, field 99 is repeated, and unknown numbers go to extension data.
    /// </summary>
    private static packet.LoadFriendlyBattleReplayResponse Read(packet.LoadFriendlyBattleReplayResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            if(field == 1)
            {
                if(value == null)
                {
                    packet.LoadFriendlyBattleReplayResponse created = new packet.LoadFriendlyBattleReplayResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                packet.Error existingError = value.error;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                packet.Error error = packetSerializer.Read(existingError, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if(error != null)
                {
                    value.error = error;
                }
            }
            else if(field == 2)
            {
                if(value == null)
                {
                    packet.LoadFriendlyBattleReplayResponse created = new packet.LoadFriendlyBattleReplayResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The current array is passed so AppendBytes can combine a repeated field 2 with
                // the bytes read before it.
                byte[] replay = ProtoBuf.ProtoReader.AppendBytes(value.replay, reader);
                if(replay != null)
                {
                    value.replay = replay;
                }
            }
            else if(field == 3)
            {
                if(value == null)
                {
                    packet.LoadFriendlyBattleReplayResponse created = new packet.LoadFriendlyBattleReplayResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Passing the existing history lets several field 3 entries merge into a single
                // FriendlyBattleHistory.
                packet.FriendlyBattleHistory existingHistory = value.history;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                packet.FriendlyBattleHistory history = packetSerializer.Read(existingHistory, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if(history != null)
                {
                    value.history = history;
                }
            }
            else if(field == 99)
            {
                if(value == null)
                {
                    packet.LoadFriendlyBattleReplayResponse created = new packet.LoadFriendlyBattleReplayResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                List<packet.GameEvent> events = value.events;
                if(events == null)
                {
                    events = new List<packet.GameEvent>();
                }
                // Like the other repeated branches, this loop stops at the first header whose
                // number is not 99.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    packet.GameEvent gameEvent = packetSerializer.Read((packet.GameEvent)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    events.Add(gameEvent);
                }
                while(reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if(value == null)
                {
                    packet.LoadFriendlyBattleReplayResponse created = new packet.LoadFriendlyBattleReplayResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
        }
        if(value == null)
        {
            packet.LoadFriendlyBattleReplayResponse created = new packet.LoadFriendlyBattleReplayResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Only eventID, field 1, is known; a null eventID writes nothing but the extension data.
    /// </summary>
    private static void Write(packet.LoadGradeUpHeroEventData value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(packet.LoadGradeUpHeroEventData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadGradeUpHeroEventData), value.GetType());
        }
        string eventID = value.eventID;
        if(eventID != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(eventID, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 1 fills eventID; every other number goes to extension data, and empty input returns a
    /// new default object.
    /// </summary>
    private static packet.LoadGradeUpHeroEventData Read(packet.LoadGradeUpHeroEventData value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            if(field == 1)
            {
                if(value == null)
                {
                    packet.LoadGradeUpHeroEventData created = new packet.LoadGradeUpHeroEventData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                string eventID = reader.ReadString();
                if(eventID != null)
                {
                    value.eventID = eventID;
                }
            }
            else
            {
                if(value == null)
                {
                    packet.LoadGradeUpHeroEventData created = new packet.LoadGradeUpHeroEventData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
        }
        if(value == null)
        {
            packet.LoadGradeUpHeroEventData created = new packet.LoadGradeUpHeroEventData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes error as field 1, data as field 2, the code as field 3 varint, each event as field
    /// 99, then extension data.
    /// </summary>
    private static void Write(packet.LoadGradeUpHeroEventDataResponse value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(packet.LoadGradeUpHeroEventDataResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadGradeUpHeroEventDataResponse), value.GetType());
        }
        ProtoBuf.SubItemToken token;
        packet.Error error = value.error;
        if(error != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
            packetSerializer.Write(error, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // data is framed as a nested message exactly like error.
        packet.GradeUpHeroEventData data = value.data;
        if(data != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
            packetSerializer.Write(data, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // The code is written only when it differs from EVENT_OK. A success code
        // produces no field 3 bytes at all.
        LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode code = value.code;
        if(code != LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode.EVENT_OK)
        {
            // Field 3 is a varint holding the wire number chosen below: 2 for EVENT_DISABLED and 3
            // for EVENT_NOT_FOUND, while any other enum value reaches ThrowEnumException.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            if(code == LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode.EVENT_OK)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else if(code == LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode.EVENT_DISABLED)
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            }
            else if(code == LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode.EVENT_NOT_FOUND)
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        // Events are written after the code, keeping fields in ascending order.
        List<packet.GameEvent> events = value.events;
        if(events != null)
        {
            foreach(GameEvent gameEvent in events)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, writer);
                packetSerializer.Write(gameEvent, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads fields 1 and 2 as nested messages merged into existing ones, field 3 as the mapped
    /// event code, field 99 as repeated events, and anything else as extension data.
    /// </summary>
    private static packet.LoadGradeUpHeroEventDataResponse Read(packet.LoadGradeUpHeroEventDataResponse value, ProtoBuf.ProtoReader reader)
    {
        // code lives outside the loop and is assigned to value.code only inside the field 3
        // branch, so when no field 3 arrives, which is the case for EVENT_OK as written above,
        // value.code keeps whatever the instance already held.
        packet.LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode code = new LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode();
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            if(field == 1)
            {
                if(value == null)
                {
                    packet.LoadGradeUpHeroEventDataResponse created = new packet.LoadGradeUpHeroEventDataResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                packet.Error existingError = value.error;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                packet.Error error = packetSerializer.Read(existingError, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if(error != null)
                {
                    value.error = error;
                }
            }
            else if(field == 2)
            {
                if(value == null)
                {
                    packet.LoadGradeUpHeroEventDataResponse created = new packet.LoadGradeUpHeroEventDataResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The existing data object is passed in so a repeated field 2 merges rather than
                // replaces.
                packet.GradeUpHeroEventData existingData = value.data;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                packet.GradeUpHeroEventData data = packetSerializer.Read(existingData, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if(data != null)
                {
                    value.data = data;
                }
            }
            else if(field == 3)
            {
                if(value == null)
                {
                    packet.LoadGradeUpHeroEventDataResponse created = new packet.LoadGradeUpHeroEventDataResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Wire number 1 maps to success, 2 to EVENT_DISABLED and 3 to
                // EVENT_NOT_FOUND. Any other number throws instead of producing an unnamed enum
                // value.
                int rawCode = reader.ReadInt32();
                if(rawCode == 1)
                {
                    code = LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode.EVENT_OK;
                }
                else if(rawCode == 2)
                {
                    code = LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode.EVENT_DISABLED;
                }
                else if(rawCode == 3)
                {
                    code = LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode.EVENT_NOT_FOUND;
                }
                else
                {
                    reader.ThrowEnumException(typeof(LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode), rawCode);
                }
                // When field 3 appears more than once, the last mapped code is the one kept.
                value.code = code;
            }
            else if(field == 99)
            {
                if(value == null)
                {
                    packet.LoadGradeUpHeroEventDataResponse created = new packet.LoadGradeUpHeroEventDataResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                List<packet.GameEvent> events = value.events;
                if(events == null)
                {
                    events = new List<packet.GameEvent>();
                }
                // Each GameEvent in the run is read into a new object and added in input order.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    packet.GameEvent gameEvent = packetSerializer.Read((packet.GameEvent)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    events.Add(gameEvent);
                }
                while(reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if(value == null)
                {
                    packet.LoadGradeUpHeroEventDataResponse created = new packet.LoadGradeUpHeroEventDataResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
        }
        if(value == null)
        {
            packet.LoadGradeUpHeroEventDataResponse created = new packet.LoadGradeUpHeroEventDataResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the code as its own field 1 varint: EVENT_OK becomes 1, EVENT_DISABLED 2 and
    /// EVENT_NOT_FOUND 3. Unlike the field 3 path in the response's Write, EVENT_OK is written here
    /// rather than skipped.
    /// </summary>
    private static void Write(packet.LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if(value == LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode.EVENT_OK)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else if(value == LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode.EVENT_DISABLED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        else if(value == LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode.EVENT_NOT_FOUND)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// Reads only the number with no field header, using the same mapping of 1, 2 and 3 as the
    /// response's field 3 branch. The incoming value is not consulted, so the result depends only
    /// on the input; for example, a raw 3 returns EVENT_NOT_FOUND.
    /// </summary>
    private static packet.LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode Read(packet.LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode value, ProtoBuf.ProtoReader reader)
    {
        packet.LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode code = new LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode();
        int rawCode = reader.ReadInt32();
        if(rawCode == 1)
        {
            code = LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode.EVENT_OK;
        }
        else if(rawCode == 2)
        {
            code = LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode.EVENT_DISABLED;
        }
        else if(rawCode == 3)
        {
            code = LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode.EVENT_NOT_FOUND;
        }
        else
        {
            reader.ThrowEnumException(typeof(LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode), rawCode);
        }
        return code;
    }

    /// <summary>
    /// Writes guildID as field 1 and each string of fields as its own field 2 in list order, then
    /// extension data. A null list and an empty list both write no field 2.
    /// </summary>
    private static void Write(packet.LoadGuild value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(packet.LoadGuild))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadGuild), value.GetType());
        }
        string guildID = value.guildID;
        if(guildID != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(guildID, writer);
        }
        List<string> fields = value.fields;
        if(fields != null)
        {
            // Each name gets a separate field 2 header, so a list of two names produces two field
            // 2 entries rather than one packed entry.
            foreach(string fieldName in fields)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(fieldName, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
