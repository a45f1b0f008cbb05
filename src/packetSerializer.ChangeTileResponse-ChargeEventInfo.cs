/*
 * Reads and writes protobuf wire data with protobuf-net for several packet types: a tile change
 * response, a cash charge request and its response, charge event data with its reward states, and
 * charge event info with its shop items. They are static overloads on a TypeModel subclass. Each
 * Write checks the exact runtime type, emits the present fields in ascending field-number order,
 * and recurses into nested messages between StartSubItem and EndSubItem. It then re-emits any
 * unknown fields kept from an earlier read. Each Read loops over field headers until the reader
 * reports zero. It creates its target object lazily and registers it with NoteObject, merges
 * nested messages into existing instances, and stores unrecognized fields as extension data.
 * Overloads are chosen by argument type, so each nested Error, Kingdom, Reward, Item, HeroLetter
 * or GameEvent value is handled by the Read or Write overload matching that type.
 */
using packet;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class packetSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the current message, or builds a new ChangeTileResponse when obj is null.
    /// Field 1 maps to error, 2 to kingdom and 99 to the events list, and any other field number is
    /// kept as extension data. The caller must have positioned the reader at the start of this
    /// message, or inside a sub-item the caller opened.
    /// </summary>
    private static global::packet.ChangeTileResponse Read(global::packet.ChangeTileResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, so
        // this loop stops exactly at the message boundary, whatever order the fields arrive in.
        while((field = reader.ReadFieldHeader()) > 0)
        {
            // One token variable serves every nested read in this iteration, because each
            // StartSubItem is paired with its EndSubItem before the next one begins.
            global::ProtoBuf.SubItemToken token;
            // The empty if-branch followed by else is the same as testing field == 1. A field that
            // does not match falls through to the next test.
            if(field != 1)
            {
            }
            else
            {
                // The object is created only once a field actually arrives. A caller that passes
                // an existing instance therefore gets that same instance back with only the fields
                // present on the wire overwritten.
                if(obj == null)
                {
                    global::packet.ChangeTileResponse __newItem = new global::packet.ChangeTileResponse();
                    // NoteObject registers the new instance with the reader before any nested data
                    // is read, which protobuf-net needs so that reference-tracked data can point
                    // back at it.
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                // The current error is passed into Read so the incoming sub-message merges into it
                // rather than replacing it. When error is null, the nested Read builds a fresh
                // Error.
                global::packet.Error value = obj.error;
                // StartSubItem reads the length prefix of the nested message and limits the reader
                // to that many bytes. The nested Read's loop therefore ends at the sub-message's
                // end, not at the end of the whole stream.
                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::packet.Error newValue = Read(value, reader);
                // EndSubItem closes the nested message and restores the outer message's limit.
                // Skipping it would leave the reader confined to the sub-message's bytes.
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::packet.Error __assign = newValue;
                // Only a non-null result replaces the field, so an existing error is not cleared
                // by this branch.
                if (__assign != null)
                {
                    obj.error = __assign;
                }
                // The continue skips the remaining field tests and the extension-data fallback for
                // a field that has already been consumed.
                continue;
            }
            if(field != 2)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChangeTileResponse __newItem = new global::packet.ChangeTileResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                // Kingdom uses the same merge pattern as error. The existing instance is handed to
                // Read and kept if the nested Read returns null.
                global::packet.Kingdom value = obj.kingdom;
                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::packet.Kingdom newValue = Read(value, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::packet.Kingdom __assign = newValue;
                if (__assign != null)
                {
                    obj.kingdom = __assign;
                }
                continue;
            }
            // Field 99 carries repeated GameEvent messages. Every entry arrives as its own
            // length-delimited sub-message under the same field number.
            if(field == 99)
            {
                if(obj == null)
                {
                    global::packet.ChangeTileResponse __newItem = new global::packet.ChangeTileResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                // The list is taken from obj.events. When that property is null, a new local list
                // is created and the decoded entries are added to it.
                List<global::packet.GameEvent> valueList = obj.events;
                if(valueList == null)
                {
                    valueList = new List<global::packet.GameEvent>();
                }
                // The field number is saved so the loop below can keep consuming headers that
                // repeat this same number.
                int fieldNumber = reader.FieldNumber;
                // Each pass decodes one GameEvent. TryReadFieldHeader only consumes the next
                // header when it repeats this field number, so a run of adjacent entries is read
                // here. Entries separated by other fields come back through the outer loop.
                do
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A null seed makes each element a new GameEvent rather than a merge into an
                    // earlier one.
                    global::packet.GameEvent newValue = Read((global::packet.GameEvent)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    valueList.Add(newValue);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // An unknown field still forces the object into existence, so the extension data has
            // an instance to attach to.
            if(obj == null)
            {
                global::packet.ChangeTileResponse __newItem = new global::packet.ChangeTileResponse();
                global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                obj = __newItem;
            }
            // AppendExtensionData copies the unrecognized field's raw bytes onto obj. The matching
            // Write can then re-emit them, and fields this code does not know survive a read/write
            // round trip.
            reader.AppendExtensionData(obj);
        }
        // An empty message (zero fields) still yields a new, registered instance, so this method
        // does not return null.
        if(obj == null)
        {
            global::packet.ChangeTileResponse __newItem = new global::packet.ChangeTileResponse();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
            obj = __newItem;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a ChargeCash. It has one string field, id, and ends with any extension data
    /// carried over from a previous read.
    /// </summary>
    private static void Write(global::packet.ChargeCash obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact ChargeCash type may pass. A subclass instance throws here instead of
        // being written with just the base fields.
        if(obj.GetType() != typeof(global::packet.ChargeCash))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ChargeCash), obj.GetType());
        }
        // The id is written only when it is non-null and non-empty. For example, id "" and id null
        // both produce no bytes for field 1. On read, both leave id at whatever the object already
        // held.
        string valueString = obj.id;
        if(valueString == null)
        {
        }
        else if(valueString != "")
        {
            // WireType.String marks a length-delimited value, and WriteString then emits the UTF-8
            // byte count followed by the bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(valueString, writer);
        }
        else
        {
        }
        // Unknown fields captured by an earlier Read are appended last, after all the known
        // fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a ChargeCash. Field 1 becomes id, and everything else is kept as extension data.
    /// </summary>
    private static global::packet.ChargeCash Read(global::packet.ChargeCash obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            if(field != 1)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeCash __newItem = new global::packet.ChargeCash();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                // A null result from ReadString leaves the existing id untouched. Otherwise the
                // last occurrence of field 1 wins.
                string value = reader.ReadString();
                if (value != null)
                {
                    obj.id = value;
                }
                continue;
            }
            if(obj == null)
            {
                global::packet.ChargeCash __newItem = new global::packet.ChargeCash();
                global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                obj = __newItem;
            }
            // Unrecognized fields are stored on the instance instead of being dropped.
            reader.AppendExtensionData(obj);
        }
        // An empty ChargeCash message still returns a fresh instance, never null.
        if(obj == null)
        {
            global::packet.ChargeCash __newItem = new global::packet.ChargeCash();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
            obj = __newItem;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a ChargeCashResponse in field order. Nested messages go to 1 to 3, the code to 4,
    /// the result string to 5, repeated product names, items and letters to 6 to 8, and repeated
    /// events to 99.
    /// </summary>
    private static void Write(global::packet.ChargeCashResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::packet.ChargeCashResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ChargeCashResponse), obj.GetType());
        }
        global::packet.Error error = obj.error;
        // The single token is reused by every nested write in this method, since each StartSubItem
        // is closed before the next one opens.
        global::ProtoBuf.SubItemToken token;
        // A null error omits field 1 entirely, and an absent field leaves the reader's object
        // unchanged.
        if(error == null)
        {
        }
        else
        {
            // Nested messages use WireType.String because they are length-delimited. StartSubItem
            // reserves room for the length, and EndSubItem fills it in once the nested Write has
            // finished.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(error, writer);
            Write(error, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::packet.Kingdom kingdom = obj.kingdom;
        if(kingdom == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(kingdom, writer);
            Write(kingdom, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::packet.Reward reward = obj.reward;
        if(reward == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // A code of 0 is omitted. Any other value is zigzag-encoded under SignedVariant, so -1
        // becomes 1 and 1 becomes 2, and small negative codes stay one byte long.
        int code = obj.code;
        if(code != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        }
        else
        {
        }
        // As with ChargeCash.id, the result is skipped when it is null or empty, so only a
        // non-empty string reaches field 5.
        string result = obj.result;
        if(result == null)
        {
        }
        else if(result != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(result, writer);
        }
        else
        {
        }
        // Product names are written unpacked, with a separate field-6 header before every string.
        // A null list and an empty list both emit nothing.
        List<string> product = obj.product;
        if(product == null)
        {
        }
        else
        {
            foreach(string productName in product)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(productName, writer);
            }
        }
        // Each Item becomes its own length-delimited field-7 entry. Write(item, writer) applies
        // that type's exact-type check to every element.
        List<global::packet.Item> items = obj.items;
        if(items == null)
        {
        }
        else
        {
            foreach(global::packet.Item item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Each HeroLetter is emitted as a separate field-8 sub-message, in list order.
        List<global::packet.HeroLetter> letters = obj.letters;
        if(letters == null)
        {
        }
        else
        {
            foreach(global::packet.HeroLetter letter in letters)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(letter, writer);
                Write(letter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Events go out under field 99, the same number the read side uses for the events list.
        List<global::packet.GameEvent> events = obj.events;
        if(events == null)
        {
        }
        else
        {
            foreach(global::packet.GameEvent gameEvent in events)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(gameEvent, writer);
                Write(gameEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data retained from an earlier Read is re-emitted after field 99.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a ChargeCashResponse using the same field numbers as its Write. Nested messages merge
    /// into existing instances, repeated fields append, and unknown fields go to extension data.
    /// </summary>
    private static global::packet.ChargeCashResponse Read(global::packet.ChargeCashResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            global::ProtoBuf.SubItemToken token;
            if(field != 1)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeCashResponse __newItem = new global::packet.ChargeCashResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                global::packet.Error value = obj.error;
                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::packet.Error newValue = Read(value, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::packet.Error __assign = newValue;
                if (__assign != null)
                {
                    obj.error = __assign;
                }
                continue;
            }
            if(field != 2)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeCashResponse __newItem = new global::packet.ChargeCashResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                global::packet.Kingdom value = obj.kingdom;
                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::packet.Kingdom newValue = Read(value, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::packet.Kingdom __assign = newValue;
                if (__assign != null)
                {
                    obj.kingdom = __assign;
                }
                continue;
            }
            if(field != 3)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeCashResponse __newItem = new global::packet.ChargeCashResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                // The reward merges into any existing Reward instance, and it is replaced only
                // when the nested Read returns a non-null value.
                global::packet.Reward value = obj.reward;
                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::packet.Reward newValue = Read(value, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::packet.Reward __assign = newValue;
                if (__assign != null)
                {
                    obj.reward = __assign;
                }
                continue;
            }
            if(field != 4)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeCashResponse __newItem = new global::packet.ChargeCashResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                // Hint tells the reader to treat this field's varint as zigzag-encoded, matching
                // the SignedVariant used on write. Without it, an encoded 1 would read back as 1
                // instead of -1.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                int newValue = reader.ReadInt32();
                // The code is assigned unconditionally, so a field-4 value of 0 on the wire
                // overwrites a non-zero code.
                obj.code = newValue;
                continue;
            }
            if(field != 5)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeCashResponse __newItem = new global::packet.ChargeCashResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                // A string result replaces result only when ReadString returns a non-null value.
                string value = reader.ReadString();
                if (value != null)
                {
                    obj.result = value;
                }
                continue;
            }
            if(field != 6)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeCashResponse __newItem = new global::packet.ChargeCashResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                // Product names are collected from obj.product, or into a new local list when that
                // property is null.
                List<string> value = obj.product;
                if(value == null)
                {
                    value = new List<string>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // Each pass reads one string. The do/while keeps going while the next header
                    // repeats field 6, so the names keep their wire order.
                    value.Add(reader.ReadString());
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if(field != 7)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeCashResponse __newItem = new global::packet.ChargeCashResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                // Items are decoded as independent sub-messages, each seeded with null and added
                // in wire order.
                List<global::packet.Item> value = obj.items;
                if(value == null)
                {
                    value = new List<global::packet.Item>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::packet.Item newValue = Read((global::packet.Item)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    value.Add(newValue);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if(field != 8)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeCashResponse __newItem = new global::packet.ChargeCashResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                // Letters follow the same pattern for field 8, with one length-delimited
                // HeroLetter per header.
                List<global::packet.HeroLetter> value = obj.letters;
                if(value == null)
                {
                    value = new List<global::packet.HeroLetter>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::packet.HeroLetter newValue = Read((global::packet.HeroLetter)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    value.Add(newValue);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Field 99 holds the events, which are read the same way as in the ChangeTileResponse
            // reader.
            if(field == 99)
            {
                if(obj == null)
                {
                    global::packet.ChargeCashResponse __newItem = new global::packet.ChargeCashResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                List<global::packet.GameEvent> value = obj.events;
                if(value == null)
                {
                    value = new List<global::packet.GameEvent>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::packet.GameEvent newValue = Read((global::packet.GameEvent)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    value.Add(newValue);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Any other field number creates the object if needed and is preserved as raw
            // extension data.
            if(obj == null)
            {
                global::packet.ChargeCashResponse __newItem = new global::packet.ChargeCashResponse();
                global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                obj = __newItem;
            }
            reader.AppendExtensionData(obj);
        }
        // A response with no fields at all still comes back as a new, registered instance.
        if(obj == null)
        {
            global::packet.ChargeCashResponse __newItem = new global::packet.ChargeCashResponse();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
            obj = __newItem;
        }
        return obj;
    }

    /// <summary>
    /// Serializes ChargeEventData. It writes the event id, then the cash total, then one
    /// sub-message per reward state, then extension data.
    /// </summary>
    private static void Write(global::packet.ChargeEventData obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::packet.ChargeEventData))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ChargeEventData), obj.GetType());
        }
        // Unlike ChargeCash.id, this string is written whenever it is non-null, so an empty
        // eventID still produces a field-1 header with a zero length.
        string eventID = obj.eventID;
        if(eventID == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(eventID, writer);
        }
        // Cash is always written, even when it is 0, as a plain unsigned varint. For example, cash
        // 0 produces the header byte 0x10 (field 2, wire type 0) followed by 0x00.
        uint cash = obj.cash;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(cash, writer);
        // Each ChargeRewardState is wrapped in its own length-delimited field-3 entry and written
        // by its own overload.
        List<global::packet.ChargeEventData.ChargeRewardState> rewardStates = obj.rewardStates;
        if(rewardStates == null)
        {
        }
        else
        {
            foreach(global::packet.ChargeEventData.ChargeRewardState rewardState in rewardStates)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rewardState, writer);
                Write(rewardState, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields from a previous read are re-emitted after the reward states.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads ChargeEventData. Field 1 is eventID, 2 is cash and 3 is the repeated reward states,
    /// and anything else is kept as extension data.
    /// </summary>
    private static global::packet.ChargeEventData Read(global::packet.ChargeEventData obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            if(field != 1)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeEventData __newItem = new global::packet.ChargeEventData();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                string value = reader.ReadString();
                if (value != null)
                {
                    obj.eventID = value;
                }
                continue;
            }
            if(field != 2)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeEventData __newItem = new global::packet.ChargeEventData();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                // Cash is read as an unsigned varint with no zigzag hint, matching the Variant
                // wire type used on write.
                uint newValue = reader.ReadUInt32();
                obj.cash = newValue;
                continue;
            }
            if(field != 3)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeEventData __newItem = new global::packet.ChargeEventData();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                // Reward states are read from obj.rewardStates, or into a new local list when that
                // property is null.
                List<global::packet.ChargeEventData.ChargeRewardState> value = obj.rewardStates;
                if(value == null)
                {
                    value = new List<global::packet.ChargeEventData.ChargeRewardState>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Every reward state starts from a null seed, so each wire entry yields a
                    // separate instance.
                    global::packet.ChargeEventData.ChargeRewardState newValue = Read((global::packet.ChargeEventData.ChargeRewardState)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    value.Add(newValue);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Unrecognized fields still create the object and are preserved on it.
            if(obj == null)
            {
                global::packet.ChargeEventData __newItem = new global::packet.ChargeEventData();
                global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                obj = __newItem;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty message yields a new instance rather than null.
        if(obj == null)
        {
            global::packet.ChargeEventData __newItem = new global::packet.ChargeEventData();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
            obj = __newItem;
        }
        return obj;
    }

    /// <summary>
    /// Serializes one reward state as an id string followed by a rewarded flag.
    /// </summary>
    private static void Write(global::packet.ChargeEventData.ChargeRewardState obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::packet.ChargeEventData.ChargeRewardState))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ChargeEventData.ChargeRewardState), obj.GetType());
        }
        // The id is emitted when non-null, including an empty string.
        string valueString = obj.id;
        if(valueString == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(valueString, writer);
        }
        // The flag is always written, so false still costs two bytes: the field-2 header and a 0
        // varint. The reader therefore always sees an explicit value.
        bool valueBoolean = obj.isRewarded;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(valueBoolean, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a reward state. Field 1 is id, field 2 is isRewarded, and other fields go to extension
    /// data.
    /// </summary>
    private static global::packet.ChargeEventData.ChargeRewardState Read(global::packet.ChargeEventData.ChargeRewardState obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            if(field != 1)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeEventData.ChargeRewardState __newItem = new global::packet.ChargeEventData.ChargeRewardState();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                string value = reader.ReadString();
                if (value != null)
                {
                    obj.id = value;
                }
                continue;
            }
            if(field != 2)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeEventData.ChargeRewardState __newItem = new global::packet.ChargeEventData.ChargeRewardState();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                // ReadBoolean decodes the varint, and the result overwrites isRewarded on every
                // occurrence, so the last field-2 value wins.
                bool newValue = reader.ReadBoolean();
                obj.isRewarded = newValue;
                continue;
            }
            if(obj == null)
            {
                global::packet.ChargeEventData.ChargeRewardState __newItem = new global::packet.ChargeEventData.ChargeRewardState();
                global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                obj = __newItem;
            }
            // Unknown fields are kept on the reward state so that a later Write can emit them
            // again.
            reader.AppendExtensionData(obj);
        }
        // A reward-state sub-message with no fields still produces an instance, so the list entry
        // is not null.
        if(obj == null)
        {
            global::packet.ChargeEventData.ChargeRewardState __newItem = new global::packet.ChargeEventData.ChargeRewardState();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
            obj = __newItem;
        }
        return obj;
    }

    /// <summary>
    /// Serializes ChargeEventInfo. It writes three strings, two signed second counts, and the shop
    /// items, followed by extension data.
    /// </summary>
    private static void Write(global::packet.ChargeEventInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::packet.ChargeEventInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ChargeEventInfo), obj.GetType());
        }
        // The id, name and description are each written whenever they are non-null. Empty strings
        // still produce a zero-length field.
        string id = obj.id;
        if(id == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
        string name = obj.name;
        if(name == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string val = obj.description;
        if(val == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        // Both remaining-seconds values are always written, even at 0, as zigzag varints. A value
        // of -1 encodes as 1 and 60 as 120.
        int startRemainSeconds = obj.startRemainSeconds;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(startRemainSeconds, writer);
        int endRemainSeconds = obj.endRemainSeconds;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(endRemainSeconds, writer);
        // Each shop item is emitted as its own length-delimited field-6 sub-message, in list
        // order.
        List<global::packet.ChargeEventInfo.ChargeShopItem> shopItems = obj.shopItems;
        if(shopItems == null)
        {
        }
        else
        {
            foreach(global::packet.ChargeEventInfo.ChargeShopItem shopItem in shopItems)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(shopItem, writer);
                Write(shopItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data captured on read is appended after the shop items.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads ChargeEventInfo with the same field numbers as its Write, merging into obj when one is
    /// supplied.
    /// </summary>
    private static global::packet.ChargeEventInfo Read(global::packet.ChargeEventInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            // One local string holds each of the three string fields in turn, and each value is
            // assigned only when it is non-null.
            string valueString;
            if(field != 1)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeEventInfo __newItem = new global::packet.ChargeEventInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                valueString = reader.ReadString();
                if(valueString != null)
                {
                    obj.id = valueString;
                }
                continue;
            }
            if(field != 2)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeEventInfo __newItem = new global::packet.ChargeEventInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                valueString = reader.ReadString();
                if(valueString != null)
                {
                    obj.name = valueString;
                }
                continue;
            }
            if(field != 3)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeEventInfo __newItem = new global::packet.ChargeEventInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                valueString = reader.ReadString();
                if(valueString != null)
                {
                    obj.description = valueString;
                }
                continue;
            }
            if(field != 4)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeEventInfo __newItem = new global::packet.ChargeEventInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                // The zigzag hint matches the SignedVariant encoding used on write for
                // startRemainSeconds.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                int newValue = reader.ReadInt32();
                obj.startRemainSeconds = newValue;
                continue;
            }
            if(field != 5)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeEventInfo __newItem = new global::packet.ChargeEventInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                // endRemainSeconds needs the same zigzag hint. Without it, negative values written
                // by Write would decode as large positive numbers.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                int newValue = reader.ReadInt32();
                obj.endRemainSeconds = newValue;
                continue;
            }
            if(field != 6)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeEventInfo __newItem = new global::packet.ChargeEventInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                // Shop items are read from obj.shopItems, or into a new local list when that
                // property is null.
                List<global::packet.ChargeEventInfo.ChargeShopItem> value = obj.shopItems;
                if(value == null)
                {
                    value = new List<global::packet.ChargeEventInfo.ChargeShopItem>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each shop item is decoded from a null seed into a new instance.
                    global::packet.ChargeEventInfo.ChargeShopItem newValue = Read((global::packet.ChargeEventInfo.ChargeShopItem)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    value.Add(newValue);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Other field numbers are stored as extension data on the object.
            if(obj == null)
            {
                global::packet.ChargeEventInfo __newItem = new global::packet.ChargeEventInfo();
                global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                obj = __newItem;
            }
            reader.AppendExtensionData(obj);
        }
        // A message without any fields still returns a fresh ChargeEventInfo.
        if(obj == null)
        {
            global::packet.ChargeEventInfo __newItem = new global::packet.ChargeEventInfo();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
            obj = __newItem;
        }
        return obj;
    }

    /// <summary>
    /// Serializes one shop item: its id, its cash price, and an optional nested reward, followed by
    /// extension data.
    /// </summary>
    private static void Write(global::packet.ChargeEventInfo.ChargeShopItem obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::packet.ChargeEventInfo.ChargeShopItem))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ChargeEventInfo.ChargeShopItem), obj.GetType());
        }
        string id = obj.id;
        if(id == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
        // The cash value is written unconditionally as an unsigned varint, so a price of 0 is
        // still sent explicitly.
        uint cash = obj.cash;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(cash, writer);
        // The reward is nested as a length-delimited sub-message and is omitted entirely when
        // null.
        global::packet.Reward reward = obj.reward;
        if(reward == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a shop item. Field 1 is id, 2 is cash and 3 is reward, and anything else is kept as
    /// extension data.
    /// </summary>
    private static global::packet.ChargeEventInfo.ChargeShopItem Read(global::packet.ChargeEventInfo.ChargeShopItem obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            if(field != 1)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeEventInfo.ChargeShopItem __newItem = new global::packet.ChargeEventInfo.ChargeShopItem();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                string value = reader.ReadString();
                if (value != null)
                {
                    obj.id = value;
                }
                continue;
            }
            if(field != 2)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeEventInfo.ChargeShopItem __newItem = new global::packet.ChargeEventInfo.ChargeShopItem();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                // Cash overwrites the current value on every field-2 occurrence.
                uint newValue = reader.ReadUInt32();
                obj.cash = newValue;
                continue;
            }
            if(field != 3)
            {
            }
            else
            {
                if(obj == null)
                {
                    global::packet.ChargeEventInfo.ChargeShopItem __newItem = new global::packet.ChargeEventInfo.ChargeShopItem();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                    obj = __newItem;
                }
                // The reward merges into the existing Reward when one is present, and it is
                // replaced only by a non-null result.
                global::packet.Reward value = obj.reward;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::packet.Reward newValue = Read(value, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::packet.Reward __assign = newValue;
                if (__assign != null)
                {
                    obj.reward = __assign;
                }
                continue;
            }
            if(obj == null)
            {
                global::packet.ChargeEventInfo.ChargeShopItem __newItem = new global::packet.ChargeEventInfo.ChargeShopItem();
                global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                obj = __newItem;
            }
            // Unknown fields still create the instance and are preserved for re-serialization.
            reader.AppendExtensionData(obj);
        }
        // An empty shop-item message yields a new instance, so list entries decoded from it are
        // never null.
        if(obj == null)
        {
            global::packet.ChargeEventInfo.ChargeShopItem __newItem = new global::packet.ChargeEventInfo.ChargeShopItem();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
            obj = __newItem;
        }
        return obj;
    }
}
