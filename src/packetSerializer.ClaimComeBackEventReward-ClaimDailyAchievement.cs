/*
 * Encodes and decodes several claim requests and responses in protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write skips null or default members, writes the
 * rest in ascending field-number order, and wraps nested messages and each list element in a
 * length-delimited sub-item. Each Write ends by re-emitting unknown fields held on the object.
 * Each Read loops over field headers until its message or sub-item ends, creates the target on
 * first need, registers it with NoteObject, and routes unknown field numbers into extension data
 * so a later Write sends them back. Nested types go through the matching Read or Write overload,
 * so every StartSubItem must be paired with its EndSubItem around that one call.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class packetSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes one optional string as field 1. obj must be non-null, because its runtime type is
        /// read before anything else.
        /// </summary>
        private static void Write(packet.ClaimDailyAchievement obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted: an instance of a subclass is rejected through
            // ThrowUnexpectedSubtype instead of being written in the base shape.
            if (obj.GetType() != typeof(packet.ClaimDailyAchievement)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.ClaimDailyAchievement), obj.GetType());
            var id = obj.id;
            // A null id is left out, so a reader sees the field as absent. An empty string is
            // still written, as header 0x0A followed by length byte 0x00.
            if (id != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(id, writer);
            }
            // Unknown fields kept from an earlier Read are written after all known members.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes fields 1 to 6 and 99 in whatever order they arrive. Pass an existing instance to
        /// merge into it, or null to have one created on the first field.
        /// </summary>
        private static packet.ClaimCrusadeRewardResponse Read(packet.ClaimCrusadeRewardResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int tag;

            // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that
            // ends the loop.
            while ((tag = reader.ReadFieldHeader()) > 0)     
            {
                global::ProtoBuf.SubItemToken token;
                switch (tag)            
                {
                    case 1:                      
                        // Every case repeats this lazy creation because any field may be the first
                        // on the wire. NoteObject registers the new instance with the reader as
                        // soon as it exists.
                        if (obj == null) 
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeRewardResponse(), reader);                        
                        // The current error is passed into the nested Read, so a second field 1
                        // merges into the same instance. When it is null, the nested Read builds a
                        // fresh one.
                        var error = obj.error;
                        // StartSubItem reads the length prefix and limits the nested Read to that
                        // many bytes. EndSubItem must follow it to check the boundary and restore
                        // the outer limit.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var readError = Read(error, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        error = readError;
                        // Only a non-null result replaces the member, so a null result leaves the
                        // earlier value in place.
                        if (error != null) obj.error = error;
                        break;
                    case 2:                      
                        if (obj == null) 
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeRewardResponse(), reader);                        
                        // Field 2 follows the same merge pattern as field 1, applied to the
                        // kingdom member.
                        var kingdom = obj.kingdom;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var readKingdom = Read(kingdom, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        kingdom = readKingdom;
                        if (kingdom != null) obj.kingdom = kingdom;
                        break;
                    case 3:                      
                        if (obj == null) 
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeRewardResponse(), reader);                        
                        // Field 3 follows the same merge pattern, applied to the reward member.
                        var reward = obj.reward;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var readReward = Read(reward, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        reward = readReward;
                        if (reward != null) obj.reward = reward;
                        break;
                    case 4:                      
                        if (obj == null) 
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeRewardResponse(), reader);                        
                        // Starts from the existing list so decoded entries are appended after any
                        // already present. When the member is null, a new list is made here.
                        var letters = obj.letters;
                        if (letters == null) letters = new global::System.Collections.Generic.List<packet.HeroLetter>();

                        // The field number is saved so the loop below keeps reading while the next
                        // header repeats it. For example, three consecutive field-4 entries are
                        // all consumed in one visit to this case, in wire order.
                        int field = reader.FieldNumber;
                        do
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read with null so it gets its own new object instead
                            // of merging into the previous element.
                            var item = Read((packet.HeroLetter)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            letters.Add(item);

                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    case 5:                      
                        if (obj == null) 
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeRewardResponse(), reader);                        
                        // Field 5 uses the same repeated-entry loop as field 4, with Item
                        // elements.
                        var items = obj.items;
                        if (items == null) items = new global::System.Collections.Generic.List<packet.Item>();

                        // field reuses the variable declared in case 4, because these unbraced
                        // switch sections share one scope. It is reassigned here before use.
                        field = reader.FieldNumber;
                        do
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item = Read((packet.Item)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            items.Add(item);

                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    case 6:                      
                        if (obj == null) 
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeRewardResponse(), reader);                        
                        // Field 6 merges into the existing force value the same way fields 1 to 3
                        // do.
                        var force = obj.force;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var readForce = Read(force, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        force = readForce;
                        if (force != null) obj.force = force;
                        break;
                    case 99:                      if (obj == null) 
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeRewardResponse(), reader);                        
                        // Field 99 repeats like fields 4 and 5, and its entries are read as
                        // GameEvent elements.
                        var events = obj.events;
                        if (events == null) events = new global::System.Collections.Generic.List<packet.GameEvent>();

                        field = reader.FieldNumber;
                        do
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item = Read((packet.GameEvent)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            events.Add(item);

                        }
                        while (reader.TryReadFieldHeader(field));

                        break;
                    // A field number not listed above is copied into obj's extension data rather
                    // than dropped, so writing the same object again reproduces it.
                    default:                      
                        if (obj == null) 
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeRewardResponse(), reader);                        
                        reader.AppendExtensionData(obj);
                        break;
                }
            }

            // A message with zero fields still yields a new instance, never null.
            if (obj == null) 
                global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeRewardResponse(), reader);            
            return obj;
        }

        /// <summary>
        /// Writes fields 1 to 6 and then 99 in ascending order, skipping null references. obj must
        /// be non-null because its type is read first.
        /// </summary>
        private static void Write(packet.ClaimCrusadeRewardResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            // An instance of a subclass is rejected here, as in the other Write overloads.
            if (obj.GetType() != typeof(packet.ClaimCrusadeRewardResponse)) 
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.ClaimCrusadeRewardResponse), obj.GetType());

                                var error = obj.error;
            if (error != null)
            {
                // WireType.String marks a length-delimited entry. For field 1 the header byte is
                // (1 << 3) | 2 = 0x0A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the nested message's length, and EndSubItem fills
                // it in once the nested Write finishes. The pair must bracket exactly one Write
                // call.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(error, writer);
                Write(error, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

                                var kingdom = obj.kingdom;
            if (kingdom != null)
            {
                // Field 2 has header byte (2 << 3) | 2 = 0x12.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(kingdom, writer);
                Write(kingdom, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

                                var reward = obj.reward;
            if (reward != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

                                var letters = obj.letters;
            if (letters != null)
            {
                // The cast requires the member to hold a List at run time. Elements are written
                // unpacked: each gets its own field-4 header, so 3 letters produce 3 separate
                // entries and an empty list writes nothing.
                var list = (global::System.Collections.Generic.List<packet.HeroLetter>)letters;
                int i = 0, count = list.Count;
                // count is read once before the loop, so the loop covers exactly the elements
                // present at that moment.
                while(i < count)
                {
                    var item = list[i++];
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }

                                var items = obj.items;
            if (items != null)
            {
                // Items use the same per-element layout as letters, under field 5.
                var list = (global::System.Collections.Generic.List<packet.Item>)items;
                int i = 0, count = list.Count;
                while(i < count)
                {
                    var item = list[i++];
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }

                                var force = obj.force;
            if (force != null)
            {
                // Field 6 has header byte (6 << 3) | 2 = 0x32.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(force, writer);
                Write(force, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

                                var events = obj.events;
            if (events != null)
            {
                var list = (global::System.Collections.Generic.List<packet.GameEvent>)events;
                int i = 0, count = list.Count;
                while(i < count)
                {
                    var item = list[i++];
                    {
                        // Field 99 with wire type 2 gives header (99 << 3) | 2 = 794. That value
                        // needs two varint bytes: 0x9A, then 0x06.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, writer);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }

                        // Unknown fields go last, after every known member.
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Writes the order number as field 1, a varint.
        /// </summary>
        private static void Write(packet.ClaimCrusadeReward obj, global::ProtoBuf.ProtoWriter writer)
        {
            // obj must be non-null, and a subclass instance is rejected before anything is
            // written.
            if (obj.GetType() != typeof(packet.ClaimCrusadeReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.ClaimCrusadeReward), obj.GetType());
            var order = obj.order;
           
            {
                // No default check guards this block, so order is written every time, even when it
                // is 0 (0x08 0x00). An order of 300 becomes 0x08 0xAC 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(order, writer);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);


        }
        /// <summary>
        /// Decodes only field 1. Other field numbers go to extension data.
        /// </summary>
        private static packet.ClaimCrusadeReward Read(packet.ClaimCrusadeReward obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeReward(), reader);
                            // obj.order - field #1, field type: UInt32 @ member: 1
                            {
                                // A repeated field 1 overwrites the earlier value, so the last one
                                // on the wire wins.
                                obj.order = reader.ReadUInt32();
                            }
                            break;
                        }
                    default:
                        // Unknown fields are kept on the object instead of being skipped.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeReward(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty payload still produces a new object, with order left at whatever the
            // constructor set.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeReward(), reader);
            return obj;
        }

        /// <summary>
        /// Fields 1 to 5 and 99 use the same layout as the crusade response. This message adds a
        /// nested data message at 6, an enum code at 7 and a relics list at 8.
        /// </summary>
        private static void Write(packet.ClaimComeBackEventRewardResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            // obj must be non-null, and its exact type is required.
            if (obj.GetType() != typeof(packet.ClaimComeBackEventRewardResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.ClaimComeBackEventRewardResponse), obj.GetType());
            var error = obj.error;
            if (error != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(error, writer);
                Write(error, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var kingdom = obj.kingdom;
            if (kingdom != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(kingdom, writer);
                Write(kingdom, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var reward = obj.reward;
            if (reward != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var letters = obj.letters;
            if (letters != null)
            {
                var list = (global::System.Collections.Generic.List<packet.HeroLetter>)letters;
                int i = 0, count = list.Count;
                while (i < count)
                {
                    var item = list[i++];
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            var items = obj.items;
            if (items != null)
            {
                var list = (global::System.Collections.Generic.List<packet.Item>)items;
                int i = 0, count = list.Count;
                while (i < count)
                {
                    var item = list[i++];
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // data is written as a length-delimited sub-message only when it is present.
            var data = obj.data;
            if (data != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(data, writer);
                Write(data, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var code = obj.code;
            // OK is treated as the default and is never written, so a response whose code is OK
            // carries no field 7. Any other code is written as a varint through the mapping below.
            if (code != packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.OK)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                // Wire numbers come from this switch, not from the enum's own underlying values.
                // For example, LEVEL_IS_LOW is sent as header byte 0x38 (field 7, varint)
                // followed by 0x03.
                switch (code)
                {
                    case packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.OK:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    case packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.EVENT_NOT_FOUND:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    case packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.LEVEL_IS_LOW:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                        break;
                    case packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.EVENT_ITEM_NOT_FOUND:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                        break;
                    case packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.EVENT_REWARD_ITEM_NOT_FOUND:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                        break;
                    case packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.INPUT_TIME_ERRROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                        break;
                    case packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.INPUT_DAY_ERRROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                        break;
                    case packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.NOT_EVENT_USER:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                        break;
                    // A value outside the eight named members has no wire number and is handed to
                    // ThrowEnumException.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                        break;
                }
            }
            // Relics are written unpacked under field 8, one header per element, in list order.
            var relics = obj.relics;
            if (relics != null)
            {
                var list = (global::System.Collections.Generic.List<packet.Relic>)relics;
                int i = 0, count = list.Count;
                while (i < count)
                {
                    var item = list[i++];
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            var events = obj.events;
            if (events != null)
            {
                var list = (global::System.Collections.Generic.List<packet.GameEvent>)events;
                int i = 0, count = list.Count;
                while (i < count)
                {
                    var item = list[i++];
                    {
                        // Events use field 99, as in the crusade response.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, writer);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // Unknown fields collected by Read are written after all known members.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes fields 1 to 8 and 99 in any order, merging single nested messages into existing
        /// members and collecting repeated ones by the consecutive-header loop.
        /// </summary>
        private static packet.ClaimComeBackEventRewardResponse Read(packet.ClaimComeBackEventRewardResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            // This local holds the decoded enum. It is copied to obj.code only after a field 7 is
            // read, so when field 7 is absent obj.code keeps the value the new or passed-in object
            // already had.
            packet.ClaimComeBackEventRewardResponse.ComeBackEventCode code = default(packet.ClaimComeBackEventRewardResponse.ComeBackEventCode);
            int tag;
            while ((tag = reader.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token;
                switch (tag)
                {
                    case 1:
                        {
                            // As in the other readers, the instance is created and noted on
                            // whichever field comes first.
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventRewardResponse(), reader);
                            var error = obj.error;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var readError = Read(error, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            error = readError;
                            if (error != null) obj.error = error;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventRewardResponse(), reader);
                            var kingdom = obj.kingdom;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var readKingdom = Read(kingdom, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            kingdom = readKingdom;
                            if (kingdom != null) obj.kingdom = kingdom;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventRewardResponse(), reader);
                            var reward = obj.reward;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var readReward = Read(reward, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            reward = readReward;
                            if (reward != null) obj.reward = reward;
                            break;
                        }
                    case 4:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventRewardResponse(), reader);
                            var letters = obj.letters;
                            if (letters == null) letters = new global::System.Collections.Generic.List<packet.HeroLetter>();
                            // Each case here has its own braces, so field is block-scoped and
                            // declared again in later cases.
                            int field = reader.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                var item = Read((packet.HeroLetter)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                letters.Add(item);
                            }
                            while (reader.TryReadFieldHeader(field));
                            break;
                        }
                    case 5:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventRewardResponse(), reader);
                            var items = obj.items;
                            if (items == null) items = new global::System.Collections.Generic.List<packet.Item>();
                            int field = reader.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                var item = Read((packet.Item)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                items.Add(item);
                            }
                            while (reader.TryReadFieldHeader(field));
                            break;
                        }
                    case 6:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventRewardResponse(), reader);
                            // The existing data value is passed in so a repeated field 6 merges
                            // into it.
                            var data = obj.data;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var readData = Read(data, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            data = readData;
                            if (data != null) obj.data = data;
                            break;
                        }
                    case 7:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventRewardResponse(), reader);
                            {
                                // The wire carries the remapped number, not the enum's underlying
                                // value. For example, a field-7 value of 3 becomes LEVEL_IS_LOW,
                                // and 8 becomes NOT_EVENT_USER.
                                var value = reader.ReadInt32();
                                switch (value)
                                {
                                    case 1:
                                        code = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.OK;
                                        break;
                                    case 2:
                                        code = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.EVENT_NOT_FOUND;
                                        break;
                                    case 3:
                                        code = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.LEVEL_IS_LOW;
                                        break;
                                    case 4:
                                        code = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.EVENT_ITEM_NOT_FOUND;
                                        break;
                                    case 5:
                                        code = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.EVENT_REWARD_ITEM_NOT_FOUND;
                                        break;
                                    case 6:
                                        code = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.INPUT_TIME_ERRROR;
                                        break;
                                    case 7:
                                        code = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.INPUT_DAY_ERRROR;
                                        break;
                                    case 8:
                                        code = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.NOT_EVENT_USER;
                                        break;
                                    // Numbers outside 1 to 8 have no mapping and are handed to
                                    // ThrowEnumException.
                                    default:
                                        reader.ThrowEnumException(typeof(packet.ClaimComeBackEventRewardResponse.ComeBackEventCode), value);
                                        break;
                                }
                            }

                            // A second field 7 replaces the first, because this assignment runs
                            // each time.
                            obj.code = code;
                            break;
                        }
                    case 8:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventRewardResponse(), reader);
                            var relics = obj.relics;
                            // Relics use the same consecutive-header loop as letters and items,
                            // under field 8.
                            if (relics == null) relics = new global::System.Collections.Generic.List<packet.Relic>();
                            int field = reader.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                var item = Read((packet.Relic)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                relics.Add(item);
                            }
                            while (reader.TryReadFieldHeader(field));
                            break;
                        }
                    case 99:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventRewardResponse(), reader);
                            var events = obj.events;
                            // Field 99 entries are collected as GameEvent elements with the same
                            // loop.
                            if (events == null) events = new global::System.Collections.Generic.List<packet.GameEvent>();
                            int field = reader.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                var item = Read((packet.GameEvent)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                events.Add(item);
                            }
                            while (reader.TryReadFieldHeader(field));
                            break;
                        }
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventRewardResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A payload with zero fields still returns a new response object.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventRewardResponse(), reader);
            return obj;
        }
        /// <summary>
        /// Writes the code as a complete field-1 varint, using the same 1-to-8 mapping as field 7
        /// of the response. Unlike that path, OK is written here too, as 0x08 0x01.
        /// </summary>
        private static void Write(packet.ClaimComeBackEventRewardResponse.ComeBackEventCode value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.OK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.EVENT_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.LEVEL_IS_LOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.EVENT_ITEM_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                case packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.EVENT_REWARD_ITEM_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;
                case packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.INPUT_TIME_ERRROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;
                case packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.INPUT_DAY_ERRROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;
                case packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.NOT_EVENT_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                    break;
                default:
                    // An unnamed value cannot be mapped and is handed to ThrowEnumException.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        /// <summary>
        /// Reads no field header, only the varint value, and maps wire numbers 1 to 8 back to the
        /// named members. For example, wire 5 returns EVENT_REWARD_ITEM_NOT_FOUND.
        /// </summary>
        private static packet.ClaimComeBackEventRewardResponse.ComeBackEventCode Read(packet.ClaimComeBackEventRewardResponse.ComeBackEventCode value, global::ProtoBuf.ProtoReader reader)
        {
            packet.ClaimComeBackEventRewardResponse.ComeBackEventCode result = default(packet.ClaimComeBackEventRewardResponse.ComeBackEventCode);
            // The value is read as a 32-bit varint, matching WriteInt32 on the write side.
            int wireValue = reader.ReadInt32();
            switch (wireValue)
            {
                case 1:
                    result = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.OK;
                    break;
                case 2:
                    result = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.EVENT_NOT_FOUND;
                    break;
                case 3:
                    result = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.LEVEL_IS_LOW;
                    break;
                case 4:
                    result = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.EVENT_ITEM_NOT_FOUND;
                    break;
                case 5:
                    result = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.EVENT_REWARD_ITEM_NOT_FOUND;
                    break;
                case 6:
                    result = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.INPUT_TIME_ERRROR;
                    break;
                case 7:
                    result = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.INPUT_DAY_ERRROR;
                    break;
                case 8:
                    result = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.NOT_EVENT_USER;
                    break;
                default:
                    // Wire numbers outside 1 to 8 have no member and go to ThrowEnumException.
                    reader.ThrowEnumException(typeof(packet.ClaimComeBackEventRewardResponse.ComeBackEventCode), wireValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Decodes the event identifier from field 1 and the day from field 2, both as strings.
        /// Other fields go to extension data.
        /// </summary>
        private static packet.ClaimComeBackEventReward Read(packet.ClaimComeBackEventReward obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The instance is created and noted on the first field, as in the
                            // other readers.
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventReward(), reader);
                           
                            {
                                var value = reader.ReadString();
                                // A null result leaves the existing eventID untouched. A later
                                // field 1 overwrites an earlier one.
                                if (value != null) obj.eventID = value;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventReward(), reader);
                            
                            {
                                var value = reader.ReadString();
                                // day is carried as a string, so it is stored exactly as received,
                                // with no numeric parsing.
                                if (value != null) obj.day = value;
                            }
                            break;
                        }
                    default:
                        // Unrecognised fields are kept for a later Write.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventReward(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A payload with zero fields still yields a new request object with its members left
            // at their constructed values.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventReward(), reader);
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
