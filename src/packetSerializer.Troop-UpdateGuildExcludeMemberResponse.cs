/*
 * Encodes and decodes several protobuf messages of the packet namespace as members of a
 * protobuf-net TypeModel, with a static Write and Read overload for each message type. Write
 * rejects any object whose runtime type is not exactly the declared type, then emits fields as a
 * header plus value, skipping null strings and null child messages, and ends with stored extension
 * data. Child messages and each item of a repeated message list are placed between StartSubItem
 * and EndSubItem so they get a length prefix, and are encoded by calling the Read or Write
 * overload for the field's type. Read loops over field headers until the reader returns zero,
 * creates the target on first need and registers it through NoteObject, and stores unknown fields
 * as extension data so a later Write emits them again.
 */
using packet;

public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
    #pragma warning disable CS1591, CS0612, CS3021, IDE1006
    /// <summary>
    /// Decodes a Troop where field 2 is troopType and field 3 is hp; there is no case for field 1,
    /// so a field 1 on the wire goes to the default branch and is kept as extension data. A
    /// non-null obj passed in is filled in place, so a caller can merge into an existing instance;
    /// a null obj makes the method create one.
    /// </summary>
    private static packet.Troop Read(packet.Troop obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop; a positive result is the field number of the next field.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber) {
                case 2: {
                    // The object is created only when the first field arrives and NoteObject
                    // records it with the reader; the same check sits in every branch because any
                    // field may be the first one.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.Troop(), source);
                    var val = source.ReadString();
                    // troopType is replaced only by a non-null result, so a merged object keeps
                    // its earlier value otherwise.
                    if (val != null) obj.troopType = val;
                    break;
                }
                case 3: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.Troop(), source);
                    var val = source.ReadUInt32();
                    // hp is assigned without any check, so a repeated field 3 leaves the last
                    // value read; headers 3=10 then 3=25 give hp 25.
                    obj.hp = val;
                    break;
                }
                default: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.Troop(), source);
                    // Unknown field numbers are copied into the object's extension store rather
                    // than skipped, so a Write that appends extension data can emit them again.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A message with no fields never enters the loop, so this line still returns a new Troop
        // with default values instead of null when null was passed in.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.Troop(), source);
        return obj;
    }
    /// <summary>
    /// Encodes a TroopResearch as field 1 troopType, skipped when null, and field 2 level; the Read
    /// overload below uses the same numbers.
    /// </summary>
    private static void Write(packet.TroopResearch obj, ProtoBuf.ProtoWriter dest)
    {
        // A subclass instance is rejected by ThrowUnexpectedSubtype before anything is written to
        // dest.
        if (obj.GetType() != typeof(packet.TroopResearch)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.TroopResearch), obj.GetType());

        {
            var val = obj.troopType;
            if (val != null)
            {
                // WireType.String marks a length-delimited value; WriteString then emits the byte
                // length followed by the UTF-8 bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            var val = obj.level;
            // level has no default check, so a level of 0 is still emitted as a header plus a
            // one-byte varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        // Extension data gathered by Read from unknown fields is written after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 goes to troopType, field 2 to level, and any other field
    /// into extension data, with the same loop and lazy creation as the Troop reader.
    /// </summary>
    private static packet.TroopResearch Read(packet.TroopResearch obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.TroopResearch(), source);
                    var val = source.ReadString();
                    if (val != null) obj.troopType = val;
                    break;
                }
                case 2: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.TroopResearch(), source);
                    var val = source.ReadUInt32();
                    obj.level = val;
                    break;
                }
                default: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.TroopResearch(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.TroopResearch(), source);
        return obj;
    }
    /// <summary>
    /// Both Unlock fields are strings, so an instance with kind and id both null writes no known
    /// fields, only whatever extension data it holds.
    /// </summary>
    private static void Write(packet.Unlock obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(packet.Unlock)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.Unlock), obj.GetType());

        {
            var val = obj.kind;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            var val = obj.id;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads kind from field 1 and id from field 2; a field absent from the input leaves that
    /// property as the object already had it.
    /// </summary>
    private static packet.Unlock Read(packet.Unlock obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.Unlock(), source);
                    var val = source.ReadString();
                    if (val != null) obj.kind = val;
                    break;
                }
                case 2: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.Unlock(), source);
                    var val = source.ReadString();
                    if (val != null) obj.id = val;
                    break;
                }
                default: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.Unlock(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.Unlock(), source);
        return obj;
    }
    /// <summary>
    /// Writes sectorID as field 1 and fogIDs as repeated field 2 with one header per entry; a null
    /// list and an empty list both write nothing, so a reader can't tell them apart.
    /// </summary>
    private static void Write(packet.UnlockSector obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(packet.UnlockSector)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.UnlockSector), obj.GetType());

        {
            var val = obj.sectorID;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            var val = obj.fogIDs;
            if (val != null)
            {
                var arr = val;
                // The count is taken once before the loop, so the list must not change size while
                // it is being written.
                var count = arr.Count;
                for (int i = 0; i < count; i++)
                {
                    var item = arr[i];
                    // Each entry gets its own field-2 header; fogIDs holding "a" and "b" encode as
                    // header 2, "a", header 2, "b", in list order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(item, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads sectorID from field 1 and the repeated fogIDs entries from field 2; other fields
    /// become extension data.
    /// </summary>
    private static packet.UnlockSector Read(packet.UnlockSector obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UnlockSector(), source);
                    var val = source.ReadString();
                    if (val != null) obj.sectorID = val;
                    break;
                }
                case 2: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UnlockSector(), source);
                    var val = obj.fogIDs;
                    if(val == null) val = new System.Collections.Generic.List<System.String>();
                    // source.FieldNumber still holds the header just read by the outer loop, which
                    // is 2 here, and is kept so the inner loop can match further entries.
                    int field = source.FieldNumber;
                    // The outer loop has already consumed the first header, so the body reads a
                    // value before testing; TryReadFieldHeader consumes the next header only when
                    // it carries the same field number and otherwise leaves it for the outer
                    // ReadFieldHeader, so field-2 entries split by another field are read on a
                    // later pass through this case.
                    do
                    {
                        val.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(field));
                    break;
                }
                default: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UnlockSector(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UnlockSector(), source);
        return obj;
    }
    /// <summary>
    /// Unregister has no fields of its own, so only extension data is written and an instance
    /// without any encodes as zero bytes.
    /// </summary>
    private static void Write(packet.Unregister obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(packet.Unregister)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.Unregister), obj.GetType());

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// With no known fields, every field number falls to the default branch and is kept as
    /// extension data.
    /// </summary>
    private static packet.Unregister Read(packet.Unregister obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber) {
                default: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.Unregister(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.Unregister(), source);
        return obj;
    }
    /// <summary>
    /// Writes error as a nested message at field 1, isOK at field 2 only when true, and each event
    /// as its own nested message at field 99.
    /// </summary>
    private static void Write(packet.UnregisterResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(packet.UnregisterResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.UnregisterResponse), obj.GetType());

        {
            var val = obj.error;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested Write so the child's bytes get a
                // length prefix; the token from StartSubItem must go to the matching EndSubItem,
                // and nested brackets must close in reverse order of opening.
                var tok = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                // Overload resolution on the static type of error picks the Write method for that
                // message type.
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            // A false isOK is not written, so a reader that finds no field 2 leaves isOK at the
            // value the target already held.
            var val = obj.isOK;
            // note we can omit this value if it is the default
            if (val)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            var val = obj.events;
            if (val != null)
            {
                var arr = val;
                var count = arr.Count;
                for (int i = 0; i < count; i++)
                {
                    var item = arr[i];
                    // Field 99 is repeated once per event, each with its own header and length
                    // prefix; a list of three events gives three headers and three sub-items.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, dest);
                    var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes an UnregisterResponse: field 1 as a nested error message, field 2 as isOK,
    /// consecutive field-99 entries as GameEvent sub-items, and anything else as extension data.
    /// </summary>
    private static packet.UnregisterResponse Read(packet.UnregisterResponse obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UnregisterResponse(), source);
                    // The sub-item token limits reading to the child's length prefix, so the
                    // nested Read loop stops at the end of the child and not at the end of the
                    // outer message.
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the current obj.error hands the nested Read an existing instance to
                    // fill, rather than always starting from null.
                    var val = Read(obj.error, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    // error is assigned back only when the nested Read returns non-null.
                    if (val != null) obj.error = val;
                    break;
                }
                case 2: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UnregisterResponse(), source);
                    var val = source.ReadBoolean();
                    obj.isOK = val;
                    break;
                }
                case 99: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UnregisterResponse(), source);
                    var val = obj.events;
                    if(val == null) val = new System.Collections.Generic.List<packet.GameEvent>();
                    int field = source.FieldNumber;
                    do
                    {
                        var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each event starts from default(GameEvent), so every item is decoded on
                        // its own and not merged with another; three consecutive field-99 entries
                        // take three Read calls, each inside its own sub-item.
                        var item = Read(default(packet.GameEvent), source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        val.Add(item);
                    } while (source.TryReadFieldHeader(field));
                    break;
                }
                default: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UnregisterResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UnregisterResponse(), source);
        return obj;
    }
    /// <summary>
    /// category at field 1 and data at field 2 are both optional strings and are skipped when null.
    /// </summary>
    private static void Write(packet.UpdateClientConfig obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(packet.UpdateClientConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.UpdateClientConfig), obj.GetType());

        {
            var val = obj.category;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            var val = obj.data;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads category from field 1 and data from field 2; unknown fields are kept as extension data
    /// as in the other readers.
    /// </summary>
    private static packet.UpdateClientConfig Read(packet.UpdateClientConfig obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UpdateClientConfig(), source);
                    var val = source.ReadString();
                    if (val != null) obj.category = val;
                    break;
                }
                case 2: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UpdateClientConfig(), source);
                    var val = source.ReadString();
                    if (val != null) obj.data = val;
                    break;
                }
                default: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UpdateClientConfig(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UpdateClientConfig(), source);
        return obj;
    }
    /// <summary>
    /// Writes error, kingdom and clientConfig as nested messages at fields 1, 2 and 3, each skipped
    /// when null, then the events list at field 99, the same layout UnregisterResponse uses for
    /// error and events.
    /// </summary>
    private static void Write(packet.UpdateClientConfigResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(packet.UpdateClientConfigResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.UpdateClientConfigResponse), obj.GetType());

        {
            var val = obj.error;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            var val = obj.kingdom;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            var val = obj.clientConfig;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            var val = obj.events;
            if (val != null)
            {
                var arr = val;
                var count = arr.Count;
                for (int i = 0; i < count; i++)
                {
                    var item = arr[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, dest);
                    var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fields 1 to 3 are each decoded as a sub-item into the current property value and assigned
    /// back when non-null; field 99 reads one GameEvent per consecutive entry.
    /// </summary>
    private static packet.UpdateClientConfigResponse Read(packet.UpdateClientConfigResponse obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UpdateClientConfigResponse(), source);
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var val = Read(obj.error, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    if (val != null) obj.error = val;
                    break;
                }
                case 2: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UpdateClientConfigResponse(), source);
                    // Same sub-item pattern as field 1, applied to kingdom; a second field 2 is
                    // read with the kingdom already set by the first.
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var val = Read(obj.kingdom, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    if (val != null) obj.kingdom = val;
                    break;
                }
                case 3: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UpdateClientConfigResponse(), source);
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    var val = Read(obj.clientConfig, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    if (val != null) obj.clientConfig = val;
                    break;
                }
                case 99: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UpdateClientConfigResponse(), source);
                    var val = obj.events;
                    if(val == null) val = new System.Collections.Generic.List<packet.GameEvent>();
                    int field = source.FieldNumber;
                    do
                    {
                        var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        var item = Read(default(packet.GameEvent), source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        val.Add(item);
                    } while (source.TryReadFieldHeader(field));
                    break;
                }
                default: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UpdateClientConfigResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UpdateClientConfigResponse(), source);
        return obj;
    }
    /// <summary>
    /// exclude is written at field 1 even when false, unlike isOK in the response types; accountID
    /// at field 2 is skipped when null.
    /// </summary>
    private static void Write(packet.UpdateGuildExcludeMember obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(packet.UpdateGuildExcludeMember)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.UpdateGuildExcludeMember), obj.GetType());

        {
            var val = obj.exclude;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        {
            var val = obj.accountID;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads exclude from field 1 and accountID from field 2; any other field is kept as extension
    /// data.
    /// </summary>
    private static packet.UpdateGuildExcludeMember Read(packet.UpdateGuildExcludeMember obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UpdateGuildExcludeMember(), source);
                    var val = source.ReadBoolean();
                    // exclude is assigned directly, so the last field 1 in the message wins.
                    obj.exclude = val;
                    break;
                }
                case 2: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UpdateGuildExcludeMember(), source);
                    var val = source.ReadString();
                    if (val != null) obj.accountID = val;
                    break;
                }
                default: {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UpdateGuildExcludeMember(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj= new packet.UpdateGuildExcludeMember(), source);
        return obj;
    }
    /// <summary>
    /// Writes error at field 1, state at field 2 as an enum varint, guild at field 3 as a nested
    /// message, and the events list at field 99.
    /// </summary>
    private static void Write(packet.UpdateGuildExcludeMemberResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(packet.UpdateGuildExcludeMemberResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.UpdateGuildExcludeMemberResponse), obj.GetType());

        {
            var val = obj.error;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            // GUILD_UNKNOWN is the default and is omitted, so a reader that finds no field 2 must take the
            // state as GUILD_UNKNOWN.
            var val = obj.state;
            // note we can omit this value if it is the default
            if (val != global::packet.GuildState.GUILD_UNKNOWN)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                // Only named GuildState values pass this switch, each written as its own integer;
                // the field-2 header has already been written by the time a value is rejected.
                switch ((int)val)
                {
                    case (int)global::packet.GuildState.GUILD_UNKNOWN: ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_UNKNOWN, dest); break;
                    case (int)global::packet.GuildState.GUILD_OK: ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_OK, dest); break;
                    case (int)global::packet.GuildState.GUILD_DENIED: ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_DENIED, dest); break;
                    case (int)global::packet.GuildState.GUILD_PENDING: ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_PENDING, dest); break;
                    case (int)global::packet.GuildState.GUILD_BANNED: ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_BANNED, dest); break;
                    case (int)global::packet.GuildState.GUILD_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_FULL, dest); break;
                    case (int)global::packet.GuildState.GUILD_DUPLICATED: ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_DUPLICATED, dest); break;
                    case (int)global::packet.GuildState.GUILD_MAIL_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_MAIL_NOT_FOUND, dest); break;
                    case (int)global::packet.GuildState.GUILD_NOT_ENOUGH_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_NOT_ENOUGH_LEVEL, dest); break;
                    case (int)global::packet.GuildState.GUILD_MEMBER_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_MEMBER_NOT_FOUND, dest); break;
                    case (int)global::packet.GuildState.GUILD_ALREADY_GUILD_MEMBER: ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_ALREADY_GUILD_MEMBER, dest); break;
                    case (int)global::packet.GuildState.GUILD_HAS_NO_RIGHT: ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_HAS_NO_RIGHT, dest); break;
                    case (int)global::packet.GuildState.GUILD_NO_DEFENSE_FORCE: ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_NO_DEFENSE_FORCE, dest); break;
                    case (int)global::packet.GuildState.GUILD_JOIN_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_JOIN_BATTLE, dest); break;
                    case (int)global::packet.GuildState.GUILD_BATTLE_DISABLED: ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_BATTLE_DISABLED, dest); break;
                    case (int)global::packet.GuildState.GUILD_BATTLE_CAN_NOT_START: ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_BATTLE_CAN_NOT_START, dest); break;
                    case (int)global::packet.GuildState.GUILD_BATTLE_CAN_NOT_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_BATTLE_CAN_NOT_FINISH, dest); break;
                    case (int)global::packet.GuildState.GUILD_RECENT_BANNED_HERO: ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_RECENT_BANNED_HERO, dest); break;
                    case (int)global::packet.GuildState.GUILD_BATTLE_CAN_NOT_BAN: ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GUILD_BATTLE_CAN_NOT_BAN, dest); break;
                    case (int)global::packet.GuildState.GULID_BATTLE_BANNED_HERO_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.GuildState.GULID_BATTLE_BANNED_HERO_EXIST, dest); break;
                    // A value made by casting an integer that matches no case in the switch ends
                    // up here, and ThrowEnumException fails the write.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
        }
        {
            var val = obj.guild;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // guild is nested with its own length prefix like error above, and the Write
                // overload for its type fills the sub-item.
                var tok = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            var val = obj.events;
            if (val != null)
            {
                var arr = val;
                var count = arr.Count;
                for (int i = 0; i < count; i++)
                {
                    var item = arr[i];
                    // Each event is written in list order as a separate field-99 sub-item,
                    // matching how the readers take consecutive field-99 entries.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, dest);
                    var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
        }
        // Extension data is appended last, after the events list.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    #pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
