/*
 * Converts several request and response messages to and from the protocol buffer wire format, as
 * part of a protobuf-net TypeModel. Each Write method rejects subclasses, emits only the fields
 * that are set, frames nested messages as length-delimited sub-items, and ends with any extension
 * data the object carries. Each Read method loops over field headers until the message ends,
 * creates and registers its target object when first needed, dispatches on the field number, and
 * keeps unknown fields as extension data. Nested messages and repeated entries go to the Write or
 * Read overload for their own type, so these methods call one another recursively.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using packet;
using System;
using System.Collections.Generic;

public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a GetGuildBattleFieldResponse, merging into instance when one is passed and building
    /// a new one otherwise. Field 1 is the error, 2 the state, 3 the units, 4 the relics, 5 the
    /// buff string and 99 the events. Any other field number is kept as extension data rather than
    /// dropped.
    /// </summary>
    private static packet.GetGuildBattleFieldResponse Read(packet.GetGuildBattleFieldResponse instance, ProtoBuf.ProtoReader source) {
        int field;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more data, which
        // ends the loop.
        while ((field = source.ReadFieldHeader()) > 0) {
            // One token is shared by every branch that opens a nested sub-item, because each
            // branch starts and ends its sub-item before the next header is read.
            SubItemToken token;
            // Field 1, the error, is handled by the final else branch; every other number is
            // tested inside this branch.
            if (field != 1) {
                if (field == 2) {
                    // Every branch creates the object only when it is still null. NoteObject
                    // registers the new object with the reader right after construction, before
                    // any field is stored on it.
                    if (instance == null) {
                        packet.GetGuildBattleFieldResponse created;
                        instance = created = new packet.GetGuildBattleFieldResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                    }
                    // An integer with no matching GuildState member makes the reader throw, so an
                    // out-of-range value is never cast and stored in state.
                    int stateValue = source.ReadInt32();
                    if (!Enum.IsDefined(typeof(packet.GuildState), stateValue))
                        source.ThrowEnumException(typeof(packet.GuildState), stateValue);
                    instance.state = (packet.GuildState)stateValue;
                } else if (field == 3) {
                    if (instance == null) {
                        packet.GetGuildBattleFieldResponse created;
                        instance = created = new packet.GetGuildBattleFieldResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                    }
                    List<packet.WaveForceUnit> units = instance.units;
                    // When no list exists yet, a fresh list is created before any entries are
                    // added.
                    if (units == null)
                        units = new List<packet.WaveForceUnit>();
                    // The field number is kept so the do/while loop consumes back-to-back entries
                    // of field 3 in one pass. When the next header has a different number,
                    // TryReadFieldHeader returns false and leaves that header for the outer loop.
                    int fieldNumber = source.FieldNumber;
                    do {
                        // StartSubItem limits reading to this entry's length-prefixed bytes, and
                        // EndSubItem returns to the parent message afterwards.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a new WaveForceUnit for each
                        // entry, so entries are never merged into earlier ones.
                        packet.WaveForceUnit unit = Read((packet.WaveForceUnit)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        units.Add(unit);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                } else if (field == 4) {
                    if (instance == null) {
                        packet.GetGuildBattleFieldResponse created;
                        instance = created = new packet.GetGuildBattleFieldResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                    }
                    List<packet.BattleRelic> relics = instance.relics;
                    if (relics == null)
                        relics = new List<packet.BattleRelic>();
                    // Field 4 follows the same repeated-entry pattern as the units: consecutive
                    // relic entries are read in one do/while pass, each into a new BattleRelic.
                    int fieldNumber = source.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        packet.BattleRelic relic = Read((packet.BattleRelic)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        relics.Add(relic);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                } else if (field == 5) {
                    if (instance == null) {
                        packet.GetGuildBattleFieldResponse created;
                        instance = created = new packet.GetGuildBattleFieldResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                    }
                    // A null result from ReadString leaves buff as it was.
                    string buff = source.ReadString();
                    if (buff != null)
                        instance.buff = buff;
                } else if (field == 99) {
                    if (instance == null) {
                        packet.GetGuildBattleFieldResponse created;
                        instance = created = new packet.GetGuildBattleFieldResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                    }
                    List<packet.GameEvent> events = instance.events;
                    if (events == null)
                        events = new List<packet.GameEvent>();
                    // Events use field 99 and the same repeated-entry pattern, each entry read
                    // into a new GameEvent.
                    int fieldNumber = source.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        packet.GameEvent gameEvent = Read((packet.GameEvent)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        events.Add(gameEvent);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                } else {
                    if (instance == null) {
                        packet.GetGuildBattleFieldResponse created;
                        instance = created = new packet.GetGuildBattleFieldResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                    }
                    // Fields this method does not recognize are copied into the object's extension
                    // data, so a later Write can emit them again through AppendExtensionData.
                    source.AppendExtensionData(instance);
                }
            } else {
                if (instance == null) {
                    packet.GetGuildBattleFieldResponse created;
                    instance = created = new packet.GetGuildBattleFieldResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                }
                // The current error is passed in so the nested Read merges into it instead of
                // building a separate object. The result replaces the field only when it is not
                // null.
                packet.Error existingError = instance.error;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                packet.Error error = Read(existingError, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (error != null)
                    instance.error = error;
            }
        }
        // An empty message has no fields, so the loop never runs. Creating the object here ensures
        // the method never returns null.
        if (instance == null) {
            packet.GetGuildBattleFieldResponse created;
            instance = created = new packet.GetGuildBattleFieldResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a GetGuildFriendlyMatchForce, whose only known field is accountID as field 1.
    /// </summary>
    private static void Write(packet.GetGuildFriendlyMatchForce instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A subclass instance throws instead of being written
        // with just the fields this method knows.
        if (instance.GetType() != typeof(packet.GetGuildFriendlyMatchForce))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetGuildFriendlyMatchForce), instance.GetType());
        string accountID = instance.accountID;
        // A null accountID is skipped, so no field 1 is written, and a reader leaves accountID at
        // whatever the new object holds.
        if (accountID != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(accountID, dest);
        }
        // Extension data is written after all known fields, giving back the unknown fields that
        // Read kept.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a GetGuildFriendlyMatchForce. Field 1 sets accountID when the string is not null;
    /// any other field is kept as extension data.
    /// </summary>
    private static packet.GetGuildFriendlyMatchForce Read(packet.GetGuildFriendlyMatchForce instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (instance == null) {
                    packet.GetGuildFriendlyMatchForce created;
                    instance = created = new packet.GetGuildFriendlyMatchForce();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                }
                string accountID = source.ReadString();
                if (accountID != null)
                    instance.accountID = accountID;
            } else {
                if (instance == null) {
                    packet.GetGuildFriendlyMatchForce created;
                    instance = created = new packet.GetGuildFriendlyMatchForce();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null) {
            packet.GetGuildFriendlyMatchForce created;
            instance = created = new packet.GetGuildFriendlyMatchForce();
            ProtoBuf.ProtoReader.NoteObject(created, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a GetGuildFriendlyMatchForceResponse: the error as field 1, the state as field 2,
    /// the member as field 3 and each event as field 99. These numbers match the branches of the
    /// Read overload for this type.
    /// </summary>
    private static void Write(packet.GetGuildFriendlyMatchForceResponse instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(packet.GetGuildFriendlyMatchForceResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetGuildFriendlyMatchForceResponse), instance.GetType());
        SubItemToken token;
        packet.Error error = instance.error;
        if (error != null) {
            // Nested messages use the length-delimited String wire type. StartSubItem and
            // EndSubItem bracket the nested Write so the child's bytes are framed with their
            // length.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(error, dest);
            Write(error, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        packet.GuildState state = instance.state;
        // The default GuildState is not written at all, so it is represented only by the field
        // being absent. Any other value must be a defined GuildState member, or the writer throws
        // before writing the integer.
        if (state != default(packet.GuildState)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            if (!Enum.IsDefined(typeof(packet.GuildState), state))
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, state);
            ProtoBuf.ProtoWriter.WriteInt32((int)state, dest);
        }
        packet.GuildMember member = instance.member;
        if (member != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(member, dest);
            Write(member, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        List<packet.GameEvent> events = instance.events;
        if (events != null) {
            // Each event is written as a separate field 99 entry with its own header, the layout
            // the do/while loop in the readers consumes.
            foreach (packet.GameEvent gameEvent in events) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, dest);
                Write(gameEvent, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a GetGuildFriendlyMatchForceResponse, using the same field numbers as the Write
    /// above. Field 1 is handled in the final else branch, and unknown numbers become extension
    /// data.
    /// </summary>
    private static packet.GetGuildFriendlyMatchForceResponse Read(packet.GetGuildFriendlyMatchForceResponse instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            SubItemToken token;
            if (field != 1) {
                if (field == 2) {
                    if (instance == null) {
                        packet.GetGuildFriendlyMatchForceResponse created;
                        instance = created = new packet.GetGuildFriendlyMatchForceResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                    }
                    int stateValue = source.ReadInt32();
                    // As in the battlefield response, an integer that is not a defined GuildState
                    // member throws instead of being stored.
                    if (!Enum.IsDefined(typeof(packet.GuildState), stateValue))
                        source.ThrowEnumException(typeof(packet.GuildState), stateValue);
                    instance.state = (packet.GuildState)stateValue;
                } else if (field == 3) {
                    if (instance == null) {
                        packet.GetGuildFriendlyMatchForceResponse created;
                        instance = created = new packet.GetGuildFriendlyMatchForceResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                    }
                    // The existing member is passed to the nested Read so repeated occurrences of
                    // field 3 merge into one object. The result is stored only when it is not
                    // null.
                    packet.GuildMember existingMember = instance.member;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    packet.GuildMember member = Read(existingMember, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (member != null)
                        instance.member = member;
                } else if (field == 99) {
                    if (instance == null) {
                        packet.GetGuildFriendlyMatchForceResponse created;
                        instance = created = new packet.GetGuildFriendlyMatchForceResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                    }
                    List<packet.GameEvent> events = instance.events;
                    if (events == null)
                        events = new List<packet.GameEvent>();
                    // Consecutive field 99 entries are read in one pass until a header with
                    // another number appears.
                    int fieldNumber = source.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        packet.GameEvent gameEvent = Read((packet.GameEvent)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        events.Add(gameEvent);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                } else {
                    if (instance == null) {
                        packet.GetGuildFriendlyMatchForceResponse created;
                        instance = created = new packet.GetGuildFriendlyMatchForceResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                    }
                    source.AppendExtensionData(instance);
                }
            } else {
                if (instance == null) {
                    packet.GetGuildFriendlyMatchForceResponse created;
                    instance = created = new packet.GetGuildFriendlyMatchForceResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                }
                packet.Error existingError = instance.error;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                packet.Error error = Read(existingError, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (error != null)
                    instance.error = error;
            }
        }
        if (instance == null) {
            packet.GetGuildFriendlyMatchForceResponse created;
            instance = created = new packet.GetGuildFriendlyMatchForceResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a GetKingdomInfo, writing userID as field 1 only when it is not null, followed by
    /// extension data.
    /// </summary>
    private static void Write(packet.GetKingdomInfo instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(packet.GetKingdomInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetKingdomInfo), instance.GetType());
        string userID = instance.userID;
        if (userID != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(userID, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a GetKingdomInfo. A non-null string in field 1 sets userID, and every other field is
    /// kept as extension data.
    /// </summary>
    private static packet.GetKingdomInfo Read(packet.GetKingdomInfo instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (instance == null) {
                    packet.GetKingdomInfo created;
                    instance = created = new packet.GetKingdomInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                }
                string userID = source.ReadString();
                if (userID != null)
                    instance.userID = userID;
            } else {
                if (instance == null) {
                    packet.GetKingdomInfo created;
                    instance = created = new packet.GetKingdomInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null) {
            packet.GetKingdomInfo created;
            instance = created = new packet.GetKingdomInfo();
            ProtoBuf.ProtoReader.NoteObject(created, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a GetKingdomInfoResponse: the error as field 1, isFound as field 2, each user as
    /// field 8 and each event as field 99.
    /// </summary>
    private static void Write(packet.GetKingdomInfoResponse instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(packet.GetKingdomInfoResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetKingdomInfoResponse), instance.GetType());
        SubItemToken token;
        packet.Error error = instance.error;
        if (error != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(error, dest);
            Write(error, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        bool isFound = instance.isFound;
        // isFound is written only when true, so false is shown by field 2 being absent. A reader
        // then leaves the flag at the new object's initial value.
        if (isFound) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(isFound, dest);
        }
        List<packet.User> users = instance.users;
        if (users != null) {
            foreach (packet.User user in users) {
                // Each user gets its own field 8 header and length-delimited body, matching the
                // repeated-entry loop in the reader.
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(user, dest);
                Write(user, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<packet.GameEvent> events = instance.events;
        if (events != null) {
            foreach (packet.GameEvent gameEvent in events) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, dest);
                Write(gameEvent, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a GetKingdomInfoResponse. Unlike the two responses above, field 1 is tested first
    /// here, but the result is the same dispatch by field number.
    /// </summary>
    private static packet.GetKingdomInfoResponse Read(packet.GetKingdomInfoResponse instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            SubItemToken token;
            if (field == 1) {
                if (instance == null) {
                    packet.GetKingdomInfoResponse created;
                    instance = created = new packet.GetKingdomInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                }
                packet.Error existingError = instance.error;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                packet.Error error = Read(existingError, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (error != null)
                    instance.error = error;
            } else if (field == 2) {
                if (instance == null) {
                    packet.GetKingdomInfoResponse created;
                    instance = created = new packet.GetKingdomInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                }
                // Each occurrence of field 2 overwrites the flag, so if it appears twice the last
                // value read wins.
                instance.isFound = source.ReadBoolean();
            } else if (field == 8) {
                if (instance == null) {
                    packet.GetKingdomInfoResponse created;
                    instance = created = new packet.GetKingdomInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                }
                List<packet.User> users = instance.users;
                if (users == null)
                    users = new List<packet.User>();
                // The field number 8 is captured so consecutive user entries are read in one
                // do/while pass. Each entry becomes a new User because null is passed to the
                // nested Read.
                int fieldNumber = source.FieldNumber;
                do {
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    packet.User user = Read((packet.User)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    users.Add(user);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            } else if (field == 99) {
                if (instance == null) {
                    packet.GetKingdomInfoResponse created;
                    instance = created = new packet.GetKingdomInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                }
                List<packet.GameEvent> events = instance.events;
                if (events == null)
                    events = new List<packet.GameEvent>();
                // Events follow the same pattern under field 99.
                int fieldNumber = source.FieldNumber;
                do {
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    packet.GameEvent gameEvent = Read((packet.GameEvent)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    events.Add(gameEvent);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            } else {
                if (instance == null) {
                    packet.GetKingdomInfoResponse created;
                    instance = created = new packet.GetKingdomInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null) {
            packet.GetKingdomInfoResponse created;
            instance = created = new packet.GetKingdomInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a GetLadderForce: accountID as field 1 and mode as field 2, each written only when
    /// not null and each as a length-delimited string.
    /// </summary>
    private static void Write(packet.GetLadderForce instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(packet.GetLadderForce))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetLadderForce), instance.GetType());
        string accountID = instance.accountID;
        if (accountID != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(accountID, dest);
        }
        string mode = instance.mode;
        if (mode != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(mode, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a GetLadderForce into the accountID and mode strings. Any other field number becomes
    /// extension data.
    /// </summary>
    private static packet.GetLadderForce Read(packet.GetLadderForce instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            // One local holds whichever string was just read, because each branch uses it only
            // before the next header is read.
            string value;
            if (field == 1) {
                if (instance == null) {
                    packet.GetLadderForce created;
                    instance = created = new packet.GetLadderForce();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                }
                value = source.ReadString();
                if (value != null)
                    instance.accountID = value;
            } else if (field == 2) {
                if (instance == null) {
                    packet.GetLadderForce created;
                    instance = created = new packet.GetLadderForce();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                }
                // A null mode from the reader leaves the current value unchanged, as with
                // accountID.
                value = source.ReadString();
                if (value != null)
                    instance.mode = value;
            } else {
                if (instance == null) {
                    packet.GetLadderForce created;
                    instance = created = new packet.GetLadderForce();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null) {
            packet.GetLadderForce created;
            instance = created = new packet.GetLadderForce();
            ProtoBuf.ProtoReader.NoteObject(created, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a GetLadderForceResponse: the error as field 1, the MatchForce as field 2 and each
    /// event as field 99. Every nested message is framed as a length-delimited sub-item.
    /// </summary>
    private static void Write(packet.GetLadderForceResponse instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(packet.GetLadderForceResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetLadderForceResponse), instance.GetType());
        SubItemToken token;
        packet.Error error = instance.error;
        if (error != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(error, dest);
            Write(error, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        packet.MatchForce force = instance.force;
        if (force != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // The MatchForce is written through its own Write overload inside the sub-item, so its
            // fields are nested under field 2.
            token = ProtoBuf.ProtoWriter.StartSubItem(force, dest);
            Write(force, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        List<packet.GameEvent> events = instance.events;
        if (events != null) {
            foreach (packet.GameEvent gameEvent in events) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, dest);
                Write(gameEvent, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data is appended last, after the repeated events.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
