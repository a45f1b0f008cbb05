/*
 * Converts a set of packet message types to and from the protobuf wire format with protobuf-net's
 * low-level ProtoWriter and ProtoReader, through static Write and Read overloads chosen by
 * parameter type. Each Write accepts only an instance of exactly the declared type, emits its
 * known members as tagged fields in ascending field-number order, and then replays any unknown
 * fields stored on the object. Each Read loops over field headers until the reader reports none
 * left, creates the target object only when needed, and keeps unrecognised field numbers as
 * extension data, so those fields survive a read followed by a write. Nested messages are written
 * between StartSubItem and EndSubItem calls that delegate to the matching overload. ErrorCategory
 * is translated to and from its wire numbers by four separate switches whose tables must stay
 * identical.
 */
using System.Collections.Generic;
using ProtoBuf;
#pragma warning disable CS1591, CS0612
public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes an Error as fields 1 to 5 in field-number order, then the unknown fields kept from an
    /// earlier read. message, code, reserved and stack are left out when equal to their default
    /// value. Null strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.Error value, ProtoWriter writer)
    {
        // The check compares exact runtime types, so an instance of a derived class goes to
        // ThrowUnexpectedSubtype instead of being written. This routine only knows the Error
        // members, so a subclass could not be written in full here.
        if (value.GetType() != typeof(packet.Error))
        {
            ThrowUnexpectedSubtype(typeof(packet.Error), value.GetType());
        }
        // The category has no default-value check, unlike fields 2 to 5, so field 1 appears in
        // every Error that is written.
        packet.ErrorCategory category = value.category;
        // The header goes out before the switch picks the number. For field 1 with varint wire
        // type the header is the single byte 0x08, because (1 << 3) | 0 = 8.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each member maps to a fixed wire number instead of its underlying integer. For example,
        // AuthError becomes 401, which encodes as the varint bytes 0x91 0x03, so the whole field
        // reads 08 91 03. This table must match the case labels in both Read switches, or a value
        // will not survive a round trip.
        switch (category)
        {
            case packet.ErrorCategory.OK:
                ProtoWriter.WriteInt32(200, writer);
                break;
            case packet.ErrorCategory.GameError:
                ProtoWriter.WriteInt32(205, writer);
                break;
            case packet.ErrorCategory.ServerChangeError:
                ProtoWriter.WriteInt32(300, writer);
                break;
            case packet.ErrorCategory.VersionError:
                ProtoWriter.WriteInt32(302, writer);
                break;
            case packet.ErrorCategory.BadRequest:
                ProtoWriter.WriteInt32(400, writer);
                break;
            case packet.ErrorCategory.AuthError:
                ProtoWriter.WriteInt32(401, writer);
                break;
            case packet.ErrorCategory.InvalidProtocol:
                ProtoWriter.WriteInt32(402, writer);
                break;
            case packet.ErrorCategory.AccountBlockError:
                ProtoWriter.WriteInt32(403, writer);
                break;
            case packet.ErrorCategory.UnregisteredError:
                ProtoWriter.WriteInt32(404, writer);
                break;
            case packet.ErrorCategory.ServerError:
                ProtoWriter.WriteInt32(500, writer);
                break;
            case packet.ErrorCategory.DBError:
                ProtoWriter.WriteInt32(501, writer);
                break;
            case packet.ErrorCategory.RedisError:
                ProtoWriter.WriteInt32(502, writer);
                break;
            case packet.ErrorCategory.MaintenanceError:
                ProtoWriter.WriteInt32(503, writer);
                break;
            case packet.ErrorCategory.DuplicatedLoginError:
                ProtoWriter.WriteInt32(601, writer);
                break;
            case packet.ErrorCategory.DuplicatedDisconnectError:
                ProtoWriter.WriteInt32(602, writer);
                break;
            case packet.ErrorCategory.TryLoginLaterError:
                ProtoWriter.WriteInt32(603, writer);
                break;
            case packet.ErrorCategory.BattleError:
                ProtoWriter.WriteInt32(604, writer);
                break;
            case packet.ErrorCategory.InvalidUserIDError:
                ProtoWriter.WriteInt32(605, writer);
                break;
            case packet.ErrorCategory.KickedError:
                ProtoWriter.WriteInt32(606, writer);
                break;
            // A value cast from an integer that is no member of the enum lands here. By this point
            // the field-1 header is already in the writer.
            default:
                ProtoWriter.ThrowEnumException(writer, category);
                break;
        }
        // A null message and an empty message are both left out. A reader that merges into an
        // existing Error therefore keeps that object's old message when this one is empty.
        string message = value.message;
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        // A code of zero writes nothing, so merging into an object whose code is 7 leaves 7 in
        // place. A negative code is still written, and protobuf encodes a negative int32 varint as
        // ten bytes.
        if (value.code != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.code, writer);
        }
        // reserved follows the same rule as message: null and empty are both skipped, and field 4
        // uses the length-delimited wire type.
        string reserved = value.reserved;
        if (reserved != null && reserved != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(reserved, writer);
        }
        // stack is skipped when null or empty, as are fields 2 and 4. When written it goes out as
        // field 5 with header byte 0x2A.
        string stack = value.stack;
        if (stack != null && stack != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(stack, writer);
        }
        // Stored unknown fields are appended after all known ones, so they follow field 5 on the
        // wire whatever their own numbers are.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an Error (fields 1 to 5), merging into value when it is not null. Other field numbers
    /// are kept as extension data.
    /// </summary>
    private static packet.Error Read(packet.Error value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns the next field number and returns 0 at the end of the current
        // message or sub-item, which ends the loop. The switch below then reads that field's
        // payload.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only when the first field arrives. A caller-supplied instance
            // is therefore kept and merged into, and fields it already holds stay unless
            // overwritten.
            if (value == null)
            {
                value = new packet.Error();
                // The new instance is registered with the reader before any of its fields are
                // filled in.
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // The raw number is mapped back through the same table used by the writer. For
                    // example, 300 becomes ServerChangeError, while 301 matches no case and falls
                    // to the default branch.
                    int categoryValue = reader.ReadInt32();
                    switch (categoryValue)
                    {
                        case 200:
                            value.category = packet.ErrorCategory.OK;
                            break;
                        case 205:
                            value.category = packet.ErrorCategory.GameError;
                            break;
                        case 300:
                            value.category = packet.ErrorCategory.ServerChangeError;
                            break;
                        case 302:
                            value.category = packet.ErrorCategory.VersionError;
                            break;
                        case 400:
                            value.category = packet.ErrorCategory.BadRequest;
                            break;
                        case 401:
                            value.category = packet.ErrorCategory.AuthError;
                            break;
                        case 402:
                            value.category = packet.ErrorCategory.InvalidProtocol;
                            break;
                        case 403:
                            value.category = packet.ErrorCategory.AccountBlockError;
                            break;
                        case 404:
                            value.category = packet.ErrorCategory.UnregisteredError;
                            break;
                        case 500:
                            value.category = packet.ErrorCategory.ServerError;
                            break;
                        case 501:
                            value.category = packet.ErrorCategory.DBError;
                            break;
                        case 502:
                            value.category = packet.ErrorCategory.RedisError;
                            break;
                        case 503:
                            value.category = packet.ErrorCategory.MaintenanceError;
                            break;
                        case 601:
                            value.category = packet.ErrorCategory.DuplicatedLoginError;
                            break;
                        case 602:
                            value.category = packet.ErrorCategory.DuplicatedDisconnectError;
                            break;
                        case 603:
                            value.category = packet.ErrorCategory.TryLoginLaterError;
                            break;
                        case 604:
                            value.category = packet.ErrorCategory.BattleError;
                            break;
                        case 605:
                            value.category = packet.ErrorCategory.InvalidUserIDError;
                            break;
                        case 606:
                            value.category = packet.ErrorCategory.KickedError;
                            break;
                        default:
                            // An unknown category number goes to ThrowEnumException and is not
                            // stored as extension data. A newer category number therefore fails
                            // the read instead of being kept.
                            reader.ThrowEnumException(typeof(packet.ErrorCategory), categoryValue);
                            break;
                    }
                    break;
                }
                case 2:
                {
                    string text = reader.ReadString();
                    // When ReadString gives back null, the existing message is left unchanged
                    // instead of being cleared.
                    if (text != null)
                    {
                        value.message = text;
                    }
                    break;
                }
                case 3:
                    // Assigned directly, so if field 3 appears more than once, the last value read
                    // wins.
                    value.code = reader.ReadInt32();
                    break;
                case 4:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.reserved = text;
                    }
                    break;
                }
                case 5:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.stack = text;
                    }
                    break;
                }
                default:
                    // The header is already consumed, and AppendExtensionData stores that field's
                    // payload on the object so a later Write can replay it.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields at all still produces a fresh, registered Error. As a result
        // this method never returns null, which the nested read in the ErrorReportResponse reader
        // depends on.
        if (value == null)
        {
            value = new packet.Error();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an ErrorCategory on its own as field 1, a varint holding the member's [ProtoEnum]
    /// value. A value that is not a member throws.
    /// </summary>
    private static void Write(packet.ErrorCategory value, ProtoWriter writer)
    {
        // This overload writes its own field-1 header, so it suits an ErrorCategory written on its
        // own, not a category embedded in an Error, which writes its own header.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The mapping repeats the one in the Error writer. For example, KickedError is written as
        // 606, encoded as bytes BE 04.
        switch (value)
        {
            case packet.ErrorCategory.OK:
                ProtoWriter.WriteInt32(200, writer);
                break;
            case packet.ErrorCategory.GameError:
                ProtoWriter.WriteInt32(205, writer);
                break;
            case packet.ErrorCategory.ServerChangeError:
                ProtoWriter.WriteInt32(300, writer);
                break;
            case packet.ErrorCategory.VersionError:
                ProtoWriter.WriteInt32(302, writer);
                break;
            case packet.ErrorCategory.BadRequest:
                ProtoWriter.WriteInt32(400, writer);
                break;
            case packet.ErrorCategory.AuthError:
                ProtoWriter.WriteInt32(401, writer);
                break;
            case packet.ErrorCategory.InvalidProtocol:
                ProtoWriter.WriteInt32(402, writer);
                break;
            case packet.ErrorCategory.AccountBlockError:
                ProtoWriter.WriteInt32(403, writer);
                break;
            case packet.ErrorCategory.UnregisteredError:
                ProtoWriter.WriteInt32(404, writer);
                break;
            case packet.ErrorCategory.ServerError:
                ProtoWriter.WriteInt32(500, writer);
                break;
            case packet.ErrorCategory.DBError:
                ProtoWriter.WriteInt32(501, writer);
                break;
            case packet.ErrorCategory.RedisError:
                ProtoWriter.WriteInt32(502, writer);
                break;
            case packet.ErrorCategory.MaintenanceError:
                ProtoWriter.WriteInt32(503, writer);
                break;
            case packet.ErrorCategory.DuplicatedLoginError:
                ProtoWriter.WriteInt32(601, writer);
                break;
            case packet.ErrorCategory.DuplicatedDisconnectError:
                ProtoWriter.WriteInt32(602, writer);
                break;
            case packet.ErrorCategory.TryLoginLaterError:
                ProtoWriter.WriteInt32(603, writer);
                break;
            case packet.ErrorCategory.BattleError:
                ProtoWriter.WriteInt32(604, writer);
                break;
            case packet.ErrorCategory.InvalidUserIDError:
                ProtoWriter.WriteInt32(605, writer);
                break;
            case packet.ErrorCategory.KickedError:
                ProtoWriter.WriteInt32(606, writer);
                break;
            default:
                // For a value outside the enum's members, the header above has already been
                // written when this is called.
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads an ErrorCategory from the varint at the current position; the field header has already
    /// been read. A number that maps to no member throws.
    /// </summary>
    private static packet.ErrorCategory Read(packet.ErrorCategory value, ProtoReader reader)
    {
        // No header is read here, so the caller must have consumed it already. The incoming value
        // is overwritten in every case that does not throw, so it never reaches the result.
        int categoryValue = reader.ReadInt32();
        switch (categoryValue)
        {
            // For example, 503 becomes MaintenanceError. Numbers between the listed ones, such as
            // 504, reach the default branch.
            case 200:
                value = packet.ErrorCategory.OK;
                break;
            case 205:
                value = packet.ErrorCategory.GameError;
                break;
            case 300:
                value = packet.ErrorCategory.ServerChangeError;
                break;
            case 302:
                value = packet.ErrorCategory.VersionError;
                break;
            case 400:
                value = packet.ErrorCategory.BadRequest;
                break;
            case 401:
                value = packet.ErrorCategory.AuthError;
                break;
            case 402:
                value = packet.ErrorCategory.InvalidProtocol;
                break;
            case 403:
                value = packet.ErrorCategory.AccountBlockError;
                break;
            case 404:
                value = packet.ErrorCategory.UnregisteredError;
                break;
            case 500:
                value = packet.ErrorCategory.ServerError;
                break;
            case 501:
                value = packet.ErrorCategory.DBError;
                break;
            case 502:
                value = packet.ErrorCategory.RedisError;
                break;
            case 503:
                value = packet.ErrorCategory.MaintenanceError;
                break;
            case 601:
                value = packet.ErrorCategory.DuplicatedLoginError;
                break;
            case 602:
                value = packet.ErrorCategory.DuplicatedDisconnectError;
                break;
            case 603:
                value = packet.ErrorCategory.TryLoginLaterError;
                break;
            case 604:
                value = packet.ErrorCategory.BattleError;
                break;
            case 605:
                value = packet.ErrorCategory.InvalidUserIDError;
                break;
            case 606:
                value = packet.ErrorCategory.KickedError;
                break;
            default:
                // As in the Error reader, an unrecognised number is reported through
                // ThrowEnumException and is not kept.
                reader.ThrowEnumException(typeof(packet.ErrorCategory), categoryValue);
                break;
        }
        return value;
    }

    /// <summary>
    /// Writes an ErrorReport as fields 1 to 6 in field-number order, then the unknown fields kept
    /// from an earlier read. Null strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.ErrorReport value, ProtoWriter writer)
    {
        // As in every writer here, only the exact type passes, and a derived instance is handed to
        // ThrowUnexpectedSubtype.
        if (value.GetType() != typeof(packet.ErrorReport))
        {
            ThrowUnexpectedSubtype(typeof(packet.ErrorReport), value.GetType());
        }
        string version = value.version;
        // Unlike Error, only null is skipped here, so an empty version is still written. It
        // appears as field 1 with zero length, the two bytes 0A 00.
        if (version != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(version, writer);
        }
        // category here is a plain string, not the ErrorCategory enum, so it is written as
        // length-delimited field 2 with no number mapping.
        string category = value.category;
        if (category != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(category, writer);
        }
        string message = value.message;
        if (message != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        // dump is written whenever it is non-null, with no length limit applied, so a large string
        // makes an equally large field 4.
        string dump = value.dump;
        if (dump != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(dump, writer);
        }
        string platform = value.platform;
        if (platform != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(platform, writer);
        }
        // deviceType is the last known field, number 6 with header byte 0x32. It is written before
        // the stored unknown fields.
        string deviceType = value.deviceType;
        if (deviceType != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(deviceType, writer);
        }
        // Unknown fields from a previous read are replayed last, after field 6.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an ErrorReport (fields 1 to 6), merging into value when it is not null. Other field
    /// numbers are kept as extension data.
    /// </summary>
    private static packet.ErrorReport Read(packet.ErrorReport value, ProtoReader reader)
    {
        int field;
        // The loop has the same shape as the Error reader: it reads headers until 0, creates the
        // object lazily, and stores unmatched numbers as extension data.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.ErrorReport();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string text = reader.ReadString();
                    // A null from ReadString keeps the previous version, so merging never clears a
                    // field.
                    if (text != null)
                    {
                        value.version = text;
                    }
                    break;
                }
                case 2:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        // The string is stored as is, with no check against the ErrorCategory
                        // numbers.
                        value.category = text;
                    }
                    break;
                }
                case 3:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.message = text;
                    }
                    break;
                }
                case 4:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.dump = text;
                    }
                    break;
                }
                case 5:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.platform = text;
                    }
                    break;
                }
                case 6:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.deviceType = text;
                    }
                    break;
                }
                default:
                    // Any field number other than 1 to 6 is kept on the object for a later write.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // Empty input still produces a new ErrorReport, so callers get a non-null result.
        if (value == null)
        {
            value = new packet.ErrorReport();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an ErrorReportResponse as field 1 in field-number order, then the unknown fields kept
    /// from an earlier read. Null strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.ErrorReportResponse value, ProtoWriter writer)
    {
        // The exact type check runs before any bytes are written, so a rejected value leaves
        // nothing partial in the writer.
        if (value.GetType() != typeof(packet.ErrorReportResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.ErrorReportResponse), value.GetType());
        }
        packet.Error error = value.error;
        // A null error leaves field 1 out entirely, so the response then carries only its stored
        // unknown fields.
        if (error != null)
        {
            // Sub-messages use the length-delimited wire type, so the header for field 1 is 0x0A,
            // followed by the nested Error's byte length.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The token from StartSubItem marks where the nested message begins, so its length can
            // be recorded once it is complete.
            SubItemToken token = ProtoWriter.StartSubItem(error, writer);
            // This delegates to the Error writer, so the nested bytes obey the same rules,
            // including always writing the category.
            Write(error, writer);
            // EndSubItem must receive the token from the matching StartSubItem, after the nested
            // Write, so the length prefix covers exactly the Error's bytes.
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an ErrorReportResponse (field 1), merging into value when it is not null. Other field
    /// numbers are kept as extension data.
    /// </summary>
    private static packet.ErrorReportResponse Read(packet.ErrorReportResponse value, ProtoReader reader)
    {
        int field;
        // The loop reads field headers until the reader returns 0, as in the other readers here.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.ErrorReportResponse();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // StartSubItem confines the reader to the nested message's bytes. The inner
                    // Read's loop then ends when ReadFieldHeader returns 0 at the sub-item
                    // boundary, not at the end of the outer message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing the current value.error means a repeated field 1 merges into the
                    // same Error instead of replacing it.
                    packet.Error item = Read(value.error, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The Error reader returns a new instance even for an empty sub-message, so an
                    // empty field 1 still sets error to a new Error.
                    if (item != null)
                    {
                        value.error = item;
                    }
                    break;
                }
                default:
                    // Field numbers other than 1 are kept as extension data on the response.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // Empty input still yields a new, registered ErrorReportResponse.
        if (value == null)
        {
            value = new packet.ErrorReportResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an EventAttend. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.EventAttend value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.EventAttend))
        {
            ThrowUnexpectedSubtype(typeof(packet.EventAttend), value.GetType());
        }
        // Everything this message carries on the wire comes from fields stored by an earlier read.
        // A newly constructed EventAttend writes zero bytes.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an EventAttend. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.EventAttend Read(packet.EventAttend value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created and registered with the reader only when the first field
            // arrives.
            if (value == null)
            {
                value = new packet.EventAttend();
                ProtoReader.NoteObject(value, reader);
            }
            // No field number is recognised here, so every field is stored as extension data, and
            // a later Write replays it.
            reader.AppendExtensionData(value);
        }
        // With no fields at all the method still returns a new instance, so it never returns null.
        if (value == null)
        {
            value = new packet.EventAttend();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an EventAttendResponse. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.EventAttendResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.EventAttendResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.EventAttendResponse), value.GetType());
        }
        // A newly constructed EventAttendResponse writes no bytes; only stored unknown fields
        // reach the stream.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an EventAttendResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.EventAttendResponse Read(packet.EventAttendResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.EventAttendResponse();
                ProtoReader.NoteObject(value, reader);
            }
            // Every field read is stored as extension data, since this message defines no field
            // numbers of its own.
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new packet.EventAttendResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an ExchangeCash. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.ExchangeCash value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.ExchangeCash))
        {
            ThrowUnexpectedSubtype(typeof(packet.ExchangeCash), value.GetType());
        }
        // The output consists only of unknown fields kept from a previous read, which are replayed
        // unchanged.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an ExchangeCash. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.ExchangeCash Read(packet.ExchangeCash value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.ExchangeCash();
                ProtoReader.NoteObject(value, reader);
            }
            // Whatever fields arrive are stored as extension data; a caller-supplied instance
            // keeps its earlier stored fields and gains these.
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            // Empty input produces a new ExchangeCash instead of null.
            value = new packet.ExchangeCash();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an ExchangeCashResponse as fields 1 to 3 and 99 in field-number order, then the
    /// unknown fields kept from an earlier read. Null strings, byte arrays, sub-messages and lists
    /// are not written.
    /// </summary>
    private static void Write(packet.ExchangeCashResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.ExchangeCashResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.ExchangeCashResponse), value.GetType());
        }
        packet.Error error = value.error;
        // A null error omits field 1. When present, it is nested with the same start, write and
        // end sequence as in ErrorReportResponse.
        if (error != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        packet.Kingdom kingdom = value.kingdom;
        // kingdom is nested as field 2, with its bytes produced by the Kingdom overload of Write.
        if (kingdom != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(kingdom, writer);
            Write(kingdom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        packet.Reward reward = value.reward;
        // reward follows the same pattern as field 3; a null reward leaves the field out.
        if (reward != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<packet.GameEvent> events = value.events;
        // Each event becomes its own field-99 entry, not one packed block. The header for 99 is
        // (99 << 3) | 2 = 794, encoded as bytes 9A 06. A null list and an empty list both write
        // nothing, so the two cannot be told apart on the wire.
        if (events != null)
        {
            foreach (packet.GameEvent item in events)
            {
                ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Stored unknown fields are written last, after every field-99 entry.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Writes a FinishBattleResponse. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.FinishBattleResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.FinishBattleResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.FinishBattleResponse), value.GetType());
        }
        // Only stored unknown fields are written; a new instance produces an empty message.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a FinishBattleResponse. The contract has no members, so every field is kept as
    /// extension data.
    /// </summary>
    private static packet.FinishBattleResponse Read(packet.FinishBattleResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.FinishBattleResponse();
                ProtoReader.NoteObject(value, reader);
            }
            // Every incoming field goes to extension data, since no field number is handled.
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            // A zero-length message still yields a new FinishBattleResponse, so callers get a
            // non-null result.
            value = new packet.FinishBattleResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a FinishBoss. The contract has no members, so only the unknown fields kept from an
    /// earlier read are written.
    /// </summary>
    private static void Write(packet.FinishBoss value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.FinishBoss))
        {
            ThrowUnexpectedSubtype(typeof(packet.FinishBoss), value.GetType());
        }
        // The output is just the stored unknown fields from an earlier read.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a FinishBoss. The contract has no members, so every field is kept as extension data.
    /// </summary>
    private static packet.FinishBoss Read(packet.FinishBoss value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.FinishBoss();
                ProtoReader.NoteObject(value, reader);
            }
            // No field number is recognised here, so each field is kept as extension data.
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            // Empty input returns a new FinishBoss.
            value = new packet.FinishBoss();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a FinishBossResponse. The contract has no members, so only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    private static void Write(packet.FinishBossResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.FinishBossResponse))
        {
            ThrowUnexpectedSubtype(typeof(packet.FinishBossResponse), value.GetType());
        }
        // Only previously stored unknown fields are written.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a FinishBossResponse. The contract has no members, so every field is kept as extension
    /// data.
    /// </summary>
    private static packet.FinishBossResponse Read(packet.FinishBossResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new packet.FinishBossResponse();
                ProtoReader.NoteObject(value, reader);
            }
            // Each field is stored as extension data, so it can be replayed by the writer above.
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            // Empty input yields a new FinishBossResponse, never null.
            value = new packet.FinishBossResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a FinishCampaign as fields 1 to 9 in field-number order, then the unknown fields kept
    /// from an earlier read. Null strings, byte arrays, sub-messages and lists are not written.
    /// </summary>
    private static void Write(packet.FinishCampaign value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(packet.FinishCampaign))
        {
            ThrowUnexpectedSubtype(typeof(packet.FinishCampaign), value.GetType());
        }
        string id = value.id;
        // Only null is skipped here, so an empty id is written as field 1 with zero length.
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        List<packet.BattleForce> battleForce = value.battleForce;
        // Each BattleForce becomes its own length-delimited field-2 entry, in list order. An empty
        // list writes nothing.
        if (battleForce != null)
        {
            foreach (packet.BattleForce item in battleForce)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // Each item gets its own token, and EndSubItem closes that item before the next
                // header is written.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        string result = value.result;
        // result is written whenever it is non-null, as field 3 with header byte 0x1A.
        if (result != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(result, writer);
        }
        string campaignKey = value.campaignKey;
        if (campaignKey != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(campaignKey, writer);
        }
        // bathEffectType is field 5, header byte 0x2A, skipped only when null.
        string bathEffectType = value.bathEffectType;
        if (bathEffectType != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(bathEffectType, writer);
        }
        // The three time values, fields 6 to 8, are written with no default check. A playSeconds
        // of 0 still costs two bytes: the header 0x30 followed by 0x00.
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        // The value is an unsigned varint. For example, 300 encodes as AC 02, so field 6 then
        // reads 30 AC 02.
        ProtoWriter.WriteUInt32(value.playSeconds, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.realSeconds, writer);
        // battleSeconds is written like fields 6 and 7, under header byte 0x40.
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.battleSeconds, writer);
        List<string> relicIDs = value.relicIDs;
        // Each relic ID is written as a separate field-9 entry, under header byte 0x4A. A null
        // list and an empty list both produce no field 9.
        if (relicIDs != null)
        {
            foreach (string item in relicIDs)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteString(item, writer);
            }
        }
        // Stored unknown fields follow the last relic ID.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
