/*
 * Serializes several request and response messages to the protobuf binary format and reads them
 * back, using protobuf-net's ProtoWriter and ProtoReader. Each message has a Write that emits its
 * non-default fields in ascending field-number order, wrapping nested messages between
 * StartSubItem and EndSubItem, and then replays unknown fields. Each message also has a Read that
 * loops over field headers, dispatches on the number, and merges into the object passed in or into
 * a new one. Nested messages are handed to the Write and Read overloads of the same partial class.
 * Enum codes are mapped to explicit wire numbers by switches that must stay mirrored between Write
 * and Read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Writes the response as fields 1 (error), 2 (data), 3 (code) and repeated 99 (events),
    /// skipping null references, then re-emits captured unknown fields.
    /// </summary>
    private static void Write(packet.LoadComeBackEventDataResponse obj, ProtoBuf.ProtoWriter writer) {
            // The runtime type is compared exactly rather than with is, so a subclass instance
            // throws via ThrowUnexpectedSubtype before any byte is written and no partial output
            // is produced.
            if (obj.GetType() != typeof(packet.LoadComeBackEventDataResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadComeBackEventDataResponse), obj.GetType());
            // One token variable is reused for every nested message. Each StartSubItem is closed
            // by its EndSubItem before the next one opens, which lets the writer fill in that
            // nested message's length prefix; interleaving them would corrupt the lengths.
            var token = default(ProtoBuf.SubItemToken);
            if((obj.error != null))
            {
            // Field 1 with wire type String gives the header byte 0x0A. The Error follows as a
            // length-prefixed block, so a reader that does not know the field can skip it whole.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(obj.error, writer);
            Write(obj.error, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if((obj.data != null))
            {
            // Field 2 as String gives the header byte 0x12, and the data message follows with its
            // own length prefix.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(obj.data, writer);
            Write(obj.data, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // EVENT_OK is treated as the default and left off the wire. A reader that never
            // sees field 3 keeps whatever code the object started with, so sender and receiver
            // must agree on that starting value.
            if (obj.code != packet.LoadComeBackEventDataResponse.LoadComeBackEventCode.EVENT_OK)
            {
                // The header for field 3 as a varint is the byte 0x18, so LEVEL_IS_LOW goes out as
                // the two bytes 0x18 0x03.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                // Each enum member maps to a fixed wire number: EVENT_OK=1, EVENT_NOT_FOUND=2,
                // LEVEL_IS_LOW=3, NOT_EVENT_USER=4. These numbers are the contract with the
                // peer and must match the Read switch below.
                switch (obj.code)
                {
                    case packet.LoadComeBackEventDataResponse.LoadComeBackEventCode.EVENT_OK:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case packet.LoadComeBackEventDataResponse.LoadComeBackEventCode.EVENT_NOT_FOUND:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case packet.LoadComeBackEventDataResponse.LoadComeBackEventCode.LEVEL_IS_LOW:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case packet.LoadComeBackEventDataResponse.LoadComeBackEventCode.NOT_EVENT_USER:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    default:
                        // A value outside the four named members, such as a number cast to the
                        // enum, stops the write with an exception instead of sending a number the
                        // reader's switch would reject.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.code);
                        break;
                }
            }
            // Events are written unpacked, with one field-99 entry per item. The header 99<<3|2 =
            // 794 takes the two varint bytes 0x9A 0x06 before each item's length prefix. An empty
            // list writes nothing, the same as null.
            if (obj.events != null)
            {
                System.Collections.Generic.List<packet.GameEvent> listValue = obj.events;
                int count = listValue.Count;
                for (int i = 0; i < count; i++)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(listValue[i], writer);
                    Write(listValue[i], writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields kept from an earlier read are appended after the known ones, so
            // passing a message through this code does not drop fields this side does not
            // understand.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which happens at the end of the current
    /// sub-item or stream. If obj is passed in, fields merge into it; otherwise an instance is
    /// created at the first field. Fields may arrive in any order and may repeat: for a scalar
    /// field the last occurrence wins, and a repeated nested field merges into the earlier value.
    /// </summary>
    private static packet.LoadComeBackEventDataResponse Read(packet.LoadComeBackEventDataResponse obj, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                var token = default(ProtoBuf.SubItemToken);
                switch (fieldNumber)
                {
                    case 1: {
                            // NoteObject is called right after creation, so the reader has
                            // recorded this instance before it descends into the nested message.
                            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadComeBackEventDataResponse(), reader);
                            // The current Error is passed to the nested Read, so a second field-1
                            // block merges into the existing instance instead of replacing it.
                            packet.Error currentError = obj.error;
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            packet.Error newError = (Read(currentError, reader));
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            packet.Error resultError = (newError);
                            // A null result leaves the previous error in place rather than
                            // clearing it.
                            if ((resultError != null)) obj.error = resultError;
                        }
                        break;
                    case 2: {
                            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadComeBackEventDataResponse(), reader);
                            // Data follows the same merge rule as field 1: the existing value is
                            // passed in, and only a non-null result replaces it.
                            packet.ComeBackEventData currentData = obj.data;
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            packet.ComeBackEventData newComeBackEventData = (Read(currentData, reader));
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            packet.ComeBackEventData resultData = (newComeBackEventData);
                            if ((resultData != null)) obj.data = resultData;
                        }
                        break;
                    case 3: {
                            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadComeBackEventDataResponse(), reader);
                            // Any wire number other than 1 to 4, for example 0 or 5, reaches the
                            // default branch and throws, so an unrecognised code is never stored
                            // on obj.
                            int wireValue = reader.ReadInt32();
                            packet.LoadComeBackEventDataResponse.LoadComeBackEventCode code = default(packet.LoadComeBackEventDataResponse.LoadComeBackEventCode);
                            switch (wireValue)
                            {
                                case 1:
                                    code = packet.LoadComeBackEventDataResponse.LoadComeBackEventCode.EVENT_OK;
                                    break;
                                case 2:
                                    code = packet.LoadComeBackEventDataResponse.LoadComeBackEventCode.EVENT_NOT_FOUND;
                                    break;
                                case 3:
                                    code = packet.LoadComeBackEventDataResponse.LoadComeBackEventCode.LEVEL_IS_LOW;
                                    break;
                                case 4:
                                    code = packet.LoadComeBackEventDataResponse.LoadComeBackEventCode.NOT_EVENT_USER;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(packet.LoadComeBackEventDataResponse.LoadComeBackEventCode), wireValue);
                                    break;
                            }
                            obj.code = code;
                        }
                        break;
                    case 99: {
                            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadComeBackEventDataResponse(), reader);
                            // When obj already holds a list, items are appended to it, so reading
                            // into a populated object adds to its events rather than replacing
                            // them.
                            System.Collections.Generic.List<packet.GameEvent> listValue = (obj.events ?? new System.Collections.Generic.List<packet.GameEvent>());
                            // The field number is remembered so that the do/while can keep
                            // consuming consecutive field-99 entries. TryReadFieldHeader only
                            // advances when the next header carries that same number and leaves
                            // any other field for the outer loop. Entries separated by another
                            // field come back into this case later.
                            int listFieldNumber = reader.FieldNumber;
                            do {
                                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each item is read into a fresh instance (null is passed in), so
                                // separate entries never merge with one another.
                                packet.GameEvent item = Read((packet.GameEvent)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                listValue.Add(item);
                            } while (reader.TryReadFieldHeader(listFieldNumber));
                        }
                        break;
                    // Field numbers with no case here are stored as extension data instead of
                    // failing the read, and Write replays them.
                    default: {
                            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadComeBackEventDataResponse(), reader);
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // An empty message with no fields still yields a new instance, so this method never
            // returns null.
            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadComeBackEventDataResponse(), reader);
            return obj;
        }
    
    /// <summary>
    /// Writes the code on its own as field 1, varint, using the same wire numbers as field 3 of the
    /// response. Unlike that field, EVENT_OK is not skipped here and goes out as 0x08 0x01.
    /// </summary>
    private static void Write(packet.LoadComeBackEventDataResponse.LoadComeBackEventCode value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case packet.LoadComeBackEventDataResponse.LoadComeBackEventCode.EVENT_OK:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case packet.LoadComeBackEventDataResponse.LoadComeBackEventCode.EVENT_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case packet.LoadComeBackEventDataResponse.LoadComeBackEventCode.LEVEL_IS_LOW:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case packet.LoadComeBackEventDataResponse.LoadComeBackEventCode.NOT_EVENT_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
    
    /// <summary>
    /// Reads only the varint value, so the field header must already have been consumed. Wire
    /// numbers 1 to 4 map to the four codes as in the response reader, and any other number throws.
    /// </summary>
    private static packet.LoadComeBackEventDataResponse.LoadComeBackEventCode Read(packet.LoadComeBackEventDataResponse.LoadComeBackEventCode value, ProtoBuf.ProtoReader reader) {
            int wireValue = reader.ReadInt32();
            packet.LoadComeBackEventDataResponse.LoadComeBackEventCode result = default(packet.LoadComeBackEventDataResponse.LoadComeBackEventCode);
            switch (wireValue)
            {
                case 1:
                    result = packet.LoadComeBackEventDataResponse.LoadComeBackEventCode.EVENT_OK;
                    break;
                case 2:
                    result = packet.LoadComeBackEventDataResponse.LoadComeBackEventCode.EVENT_NOT_FOUND;
                    break;
                case 3:
                    result = packet.LoadComeBackEventDataResponse.LoadComeBackEventCode.LEVEL_IS_LOW;
                    break;
                case 4:
                    result = packet.LoadComeBackEventDataResponse.LoadComeBackEventCode.NOT_EVENT_USER;
                    break;
                default:
                    reader.ThrowEnumException(typeof(packet.LoadComeBackEventDataResponse.LoadComeBackEventCode), wireValue);
                    break;
            }
            return result;
        }
    
    /// <summary>
    /// LoadCrusade has no fields of its own. Writing it only checks the exact type and replays
    /// unknown fields, so an instance without extension data serializes to zero bytes.
    /// </summary>
    private static void Write(packet.LoadCrusade obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(packet.LoadCrusade)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadCrusade), obj.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    
    /// <summary>
    /// Every field number falls to the default branch and is kept as extension data. With no fields
    /// the loop ends at once and a new instance is returned.
    /// </summary>
    private static packet.LoadCrusade Read(packet.LoadCrusade obj, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadCrusade(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadCrusade(), reader);
            return obj;
        }
    
    /// <summary>
    /// Writes fields 1 error, 2 kingdom, 3 crusade, repeated 4 forces and repeated 99 events in
    /// that order. Null references and null lists are skipped.
    /// </summary>
    private static void Write(packet.LoadCrusadeResponse obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(packet.LoadCrusadeResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadCrusadeResponse), obj.GetType());
            var token = default(ProtoBuf.SubItemToken);
            if((obj.error != null))
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(obj.error, writer);
            Write(obj.error, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Kingdom goes out as field 2 with header 0x12, length-prefixed like error.
            if((obj.kingdom != null))
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(obj.kingdom, writer);
            Write(obj.kingdom, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Crusade goes out as field 3, wire type String, with header 0x1A.
            if((obj.crusade != null))
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(obj.crusade, writer);
            Write(obj.crusade, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Each force gets its own field-4 header (0x22) and length prefix. The list is not
            // packed, so three forces produce three separate entries.
            if (obj.forces != null)
            {
                System.Collections.Generic.List<packet.CrusadeForce> listValue = obj.forces;
                int count = listValue.Count;
                for (int i = 0; i < count; i++)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(listValue[i], writer);
                    Write(listValue[i], writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Events use field 99 here as in the other responses, one entry per item.
            if (obj.events != null)
            {
                System.Collections.Generic.List<packet.GameEvent> listValue = obj.events;
                int count = listValue.Count;
                for (int i = 0; i < count; i++)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(listValue[i], writer);
                    Write(listValue[i], writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields captured on read are re-emitted after all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    
    /// <summary>
    /// Uses the same loop and merge rules as the come-back response reader: single nested fields
    /// merge into the existing value, repeated fields append, and unknown numbers go to extension
    /// data.
    /// </summary>
    private static packet.LoadCrusadeResponse Read(packet.LoadCrusadeResponse obj, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                var token = default(ProtoBuf.SubItemToken);
                switch (fieldNumber)
                {
                    case 1: {
                            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadCrusadeResponse(), reader);
                            packet.Error currentError = obj.error;
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            packet.Error newError = (Read(currentError, reader));
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            packet.Error resultError = (newError);
                            if ((resultError != null)) obj.error = resultError;
                        }
                        break;
                    case 2: {
                            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadCrusadeResponse(), reader);
                            // Kingdom, and crusade below, follow the same rule as error: the
                            // current value is passed in for merging, and a null result does not
                            // clear it.
                            packet.Kingdom currentKingdom = obj.kingdom;
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            packet.Kingdom newKingdom = (Read(currentKingdom, reader));
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            packet.Kingdom resultKingdom = (newKingdom);
                            if ((resultKingdom != null)) obj.kingdom = resultKingdom;
                        }
                        break;
                    case 3: {
                            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadCrusadeResponse(), reader);
                            packet.Crusade currentCrusade = obj.crusade;
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            packet.Crusade newCrusade = (Read(currentCrusade, reader));
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            packet.Crusade resultCrusade = (newCrusade);
                            if ((resultCrusade != null)) obj.crusade = resultCrusade;
                        }
                        break;
                    case 4: {
                            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadCrusadeResponse(), reader);
                            // When obj already holds a forces list, items are appended to it. The
                            // do/while consumes consecutive field-4 entries in one pass.
                            System.Collections.Generic.List<packet.CrusadeForce> listValue = (obj.forces ?? new System.Collections.Generic.List<packet.CrusadeForce>());
                            int listFieldNumber = reader.FieldNumber;
                            do {
                                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each force is read into a new instance, so two entries never
                                // merge.
                                packet.CrusadeForce item = Read((packet.CrusadeForce)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                listValue.Add(item);
                            } while (reader.TryReadFieldHeader(listFieldNumber));
                        }
                        break;
                    case 99: {
                            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadCrusadeResponse(), reader);
                            System.Collections.Generic.List<packet.GameEvent> listValue = (obj.events ?? new System.Collections.Generic.List<packet.GameEvent>());
                            int listFieldNumber = reader.FieldNumber;
                            do {
                                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                packet.GameEvent item = Read((packet.GameEvent)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                listValue.Add(item);
                            } while (reader.TryReadFieldHeader(listFieldNumber));
                        }
                        break;
                    default: {
                            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadCrusadeResponse(), reader);
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadCrusadeResponse(), reader);
            return obj;
        }
    
    /// <summary>
    /// Writes eventID as field 1 whenever it is not null, so an empty string is still sent as 0x0A
    /// 0x00. Season in LoadDungeonResponse, by contrast, skips empty strings as well.
    /// </summary>
    private static void Write(packet.LoadDropEventData obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(packet.LoadDropEventData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadDropEventData), obj.GetType());
            if((obj.eventID != null))
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.eventID, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    
    private static packet.LoadDropEventData Read(packet.LoadDropEventData obj, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber)
                {
                    case 1: {
                            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadDropEventData(), reader);
                            // A null from ReadString leaves any existing eventID untouched.
                            // Otherwise the last field-1 occurrence wins.
                            string eventId = (reader.ReadString());
                            if ((eventId != null)) obj.eventID = eventId;
                        }
                        break;
                    default: {
                            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadDropEventData(), reader);
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadDropEventData(), reader);
            return obj;
        }
    
    /// <summary>
    /// Has the same layout as the come-back response but a different data type and code enum: 1
    /// error, 2 data, 3 code, and repeated 99 events.
    /// </summary>
    private static void Write(packet.LoadDropEventDataResponse obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(packet.LoadDropEventDataResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadDropEventDataResponse), obj.GetType());
            var token = default(ProtoBuf.SubItemToken);
            if((obj.error != null))
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(obj.error, writer);
            Write(obj.error, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if((obj.data != null))
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(obj.data, writer);
            Write(obj.data, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // EVENT_OK is left off the wire as the default. Wire numbers are EVENT_OK=1,
            // EVENT_DISABLED=2, EVENT_NOT_FOUND=3, and they must match the Read switch.
            if (obj.code != packet.LoadDropEventDataResponse.LoadDropEventCode.EVENT_OK)
            {
                // EVENT_NOT_FOUND is written as 3 here but as 2 in the come-back code, so the two
                // enums' tables cannot be swapped or shared.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                switch (obj.code)
                {
                    case packet.LoadDropEventDataResponse.LoadDropEventCode.EVENT_OK:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case packet.LoadDropEventDataResponse.LoadDropEventCode.EVENT_DISABLED:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case packet.LoadDropEventDataResponse.LoadDropEventCode.EVENT_NOT_FOUND:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    default:
                        // Any value outside the three named members throws before a number is
                        // written.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.code);
                        break;
                }
            }
            if (obj.events != null)
            {
                System.Collections.Generic.List<packet.GameEvent> listValue = obj.events;
                int count = listValue.Count;
                for (int i = 0; i < count; i++)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(listValue[i], writer);
                    Write(listValue[i], writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    
    /// <summary>
    /// Reads the drop-event response with the same rules as the come-back reader; only field 2's
    /// type and the code table differ.
    /// </summary>
    private static packet.LoadDropEventDataResponse Read(packet.LoadDropEventDataResponse obj, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                var token = default(ProtoBuf.SubItemToken);
                switch (fieldNumber)
                {
                    case 1: {
                            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadDropEventDataResponse(), reader);
                            packet.Error currentError = obj.error;
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            packet.Error newError = (Read(currentError, reader));
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            packet.Error resultError = (newError);
                            if ((resultError != null)) obj.error = resultError;
                        }
                        break;
                    case 2: {
                            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadDropEventDataResponse(), reader);
                            // Existing data is passed in for merging, and a null result keeps it.
                            packet.DropEventData currentData = obj.data;
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            packet.DropEventData newDropEventData = (Read(currentData, reader));
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            packet.DropEventData resultData = (newDropEventData);
                            if ((resultData != null)) obj.data = resultData;
                        }
                        break;
                    case 3: {
                            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadDropEventDataResponse(), reader);
                            // Wire numbers 1 to 3 map to the codes. Any other number, such as 4,
                            // throws.
                            int wireValue = reader.ReadInt32();
                            packet.LoadDropEventDataResponse.LoadDropEventCode code = default(packet.LoadDropEventDataResponse.LoadDropEventCode);
                            switch (wireValue)
                            {
                                case 1:
                                    code = packet.LoadDropEventDataResponse.LoadDropEventCode.EVENT_OK;
                                    break;
                                case 2:
                                    code = packet.LoadDropEventDataResponse.LoadDropEventCode.EVENT_DISABLED;
                                    break;
                                case 3:
                                    code = packet.LoadDropEventDataResponse.LoadDropEventCode.EVENT_NOT_FOUND;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(packet.LoadDropEventDataResponse.LoadDropEventCode), wireValue);
                                    break;
                            }
                            obj.code = code;
                        }
                        break;
                    case 99: {
                            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadDropEventDataResponse(), reader);
                            // When obj already holds an events list, items are appended to it, and
                            // consecutive field-99 entries are read in one pass.
                            System.Collections.Generic.List<packet.GameEvent> listValue = (obj.events ?? new System.Collections.Generic.List<packet.GameEvent>());
                            int listFieldNumber = reader.FieldNumber;
                            do {
                                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                packet.GameEvent item = Read((packet.GameEvent)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                listValue.Add(item);
                            } while (reader.TryReadFieldHeader(listFieldNumber));
                        }
                        break;
                    default: {
                            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadDropEventDataResponse(), reader);
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if ((obj == null)) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadDropEventDataResponse(), reader);
            return obj;
        }
    
    /// <summary>
    /// Standalone form of the drop-event code, written as field 1. EVENT_DISABLED, for example,
    /// becomes 0x08 0x02.
    /// </summary>
    private static void Write(packet.LoadDropEventDataResponse.LoadDropEventCode value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case packet.LoadDropEventDataResponse.LoadDropEventCode.EVENT_OK:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case packet.LoadDropEventDataResponse.LoadDropEventCode.EVENT_DISABLED:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case packet.LoadDropEventDataResponse.LoadDropEventCode.EVENT_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
    
    /// <summary>
    /// Reads just the varint value after the header has been consumed. Numbers outside 1 to 3
    /// throw.
    /// </summary>
    private static packet.LoadDropEventDataResponse.LoadDropEventCode Read(packet.LoadDropEventDataResponse.LoadDropEventCode value, ProtoBuf.ProtoReader reader) {
            int wireValue = reader.ReadInt32();
            packet.LoadDropEventDataResponse.LoadDropEventCode result = default(packet.LoadDropEventDataResponse.LoadDropEventCode);
            switch (wireValue)
            {
                case 1:
                    result = packet.LoadDropEventDataResponse.LoadDropEventCode.EVENT_OK;
                    break;
                case 2:
                    result = packet.LoadDropEventDataResponse.LoadDropEventCode.EVENT_DISABLED;
                    break;
                case 3:
                    result = packet.LoadDropEventDataResponse.LoadDropEventCode.EVENT_NOT_FOUND;
                    break;
                default:
                    reader.ThrowEnumException(typeof(packet.LoadDropEventDataResponse.LoadDropEventCode), wireValue);
                    break;
            }
            return result;
        }
    
    /// <summary>
    /// LoadDungeon has no fields of its own, so only the type check and any extension data remain.
    /// </summary>
    private static void Write(packet.LoadDungeon obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(packet.LoadDungeon)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadDungeon), obj.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    
    /// <summary>
    /// All fields go to extension data. An empty stream still returns a new instance.
    /// </summary>
    private static packet.LoadDungeon Read(packet.LoadDungeon obj, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadDungeon(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.LoadDungeon(), reader);
            return obj;
        }
    
    /// <summary>
    /// Writes the dungeon response and omits every field that holds its default: a null error or
    /// dungeon, a null or empty season, zero for the uint counters, and false for enable. On the
    /// wire an explicit zero or empty value therefore looks the same as an absent one.
    /// </summary>
    private static void Write(packet.LoadDungeonResponse obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(packet.LoadDungeonResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadDungeonResponse), obj.GetType());
            var token = default(ProtoBuf.SubItemToken);
            if((obj.error != null))
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(obj.error, writer);
            Write(obj.error, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Both null and the empty string are skipped. A two-character ASCII season would go
            // out as 0x12 0x02 followed by its two UTF-8 bytes.
            if((obj.season != null) && obj.season != "")
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.season, writer);
            }
            // A day of 5 becomes 0x18 0x05, and a day of 0 writes nothing.
            if(obj.day != 0U)
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(obj.day, writer);
            }
            // Times are unsigned varints, so larger values take more bytes: 300 seconds encodes as
            // 0xAC 0x02 after the header 0x20.
            if(obj.seasonRemainSeconds != 0U)
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(obj.seasonRemainSeconds, writer);
            }
            // Field 5 header is 0x28. A zero remaining time is indistinguishable from an absent
            // one.
            if(obj.dayRemainSeconds != 0U)
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(obj.dayRemainSeconds, writer);
            }
            // Dungeon goes out as field 6, wire type String, with header 0x32 and a length prefix.
            if((obj.dungeon != null))
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(obj.dungeon, writer);
            Write(obj.dungeon, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 7 header is 0x38, and zero is skipped as with the other counters.
            if(obj.startRemainSeconds != 0U)
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(obj.startRemainSeconds, writer);
            }
            // Only true is written, as 0x40 0x01. False is the default and produces no bytes.
            if(obj.enable != false)
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(obj.enable, writer);
            }
            // Events again use unpacked field 99, one length-prefixed entry per item.
            if (obj.events != null)
            {
                System.Collections.Generic.List<packet.GameEvent> listValue = obj.events;
                int count = listValue.Count;
                for (int i = 0; i < count; i++)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(listValue[i], writer);
                    Write(listValue[i], writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Captured unknown fields come last, after field 99.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
}
