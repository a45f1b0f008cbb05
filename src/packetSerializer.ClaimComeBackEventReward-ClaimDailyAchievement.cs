#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class packetSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes the daily achievement request, with id as field 1 followed by any kept extension
        /// data.
        /// </summary>
        private static void Write(packet.ClaimDailyAchievement obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance throws here instead of being
            // written as the base type with its own members dropped.
            if ((object)obj.GetType() != (object)typeof(packet.ClaimDailyAchievement)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.ClaimDailyAchievement), obj.GetType());
            var tmp = obj.id;
            // A null id writes no field at all.
            if (tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
            // Unknown fields kept from an earlier read are written back after the known ones, so a
            // message passed through keeps data this model does not map.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// obj is either null, meaning build a new instance (list entries always pass null), or an
        /// existing instance to merge fields into. The instance is only created once a field
        /// arrives.
        /// </summary>
        private static packet.ClaimCrusadeRewardResponse Read(packet.ClaimCrusadeRewardResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;

            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
            // which ends the loop. Field numbers are always positive.
            while ((num = reader.ReadFieldHeader()) > 0)     
            {
                global::ProtoBuf.SubItemToken token;
                switch (num)            
                {
                    case 1:                      
                        // NoteObject registers the new instance with the reader before its fields
                        // are filled.
                        if (obj == null) 
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeRewardResponse(), reader);                        
                        var tmpValue2 = obj.error;
                        // StartSubItem limits reading to the nested message's length prefix.
                        // EndSubItem then returns the reader to the outer message's limit.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The current error is passed in, so a second field 1 in the same message
                        // merges into the first instead of replacing it.
                        var tmpResult2 = Read(tmpValue2, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmpValue2 = tmpResult2;
                        // This is assigned only when the nested read produced an object. A null
                        // result leaves the earlier value.
                        if (tmpValue2 != null) obj.error = tmpValue2;
                        break;
                    case 2:                      
                        if (obj == null) 
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeRewardResponse(), reader);                        
                        var tmpValue4 = obj.kingdom;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmpResult4 = Read(tmpValue4, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmpValue4 = tmpResult4;
                        if (tmpValue4 != null) obj.kingdom = tmpValue4;
                        break;
                    case 3:                      
                        if (obj == null) 
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeRewardResponse(), reader);                        
                        var tmpValue6 = obj.reward;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmpResult6 = Read(tmpValue6, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmpValue6 = tmpResult6;
                        if (tmpValue6 != null) obj.reward = tmpValue6;
                        break;
                    case 4:                      
                        if (obj == null) 
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeRewardResponse(), reader);                        
                        var tmpValue8 = obj.letters;
                        if (tmpValue8 == null) tmpValue8 = new global::System.Collections.Generic.List<packet.HeroLetter>();

                        // The field number is captured so the loop keeps consuming entries only
                        // while the next header has the same number. TryReadFieldHeader leaves any
                        // other header for the outer loop.
                        int field = reader.FieldNumber;
                        do
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each entry is read into a fresh object because null is passed in.
                            // Entries are appended in wire order.
                            var tmpResult8 = Read((packet.HeroLetter)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            tmpValue8.Add(tmpResult8);

                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    case 5:                      
                        if (obj == null) 
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeRewardResponse(), reader);                        
                        var tmpValue12 = obj.items;
                        if (tmpValue12 == null) tmpValue12 = new global::System.Collections.Generic.List<packet.Item>();

                        field = reader.FieldNumber;
                        do
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var tmpResult12 = Read((packet.Item)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            tmpValue12.Add(tmpResult12);

                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    case 6:                      
                        if (obj == null) 
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeRewardResponse(), reader);                        
                        var tmpValue16 = obj.force;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmpResult16 = Read(tmpValue16, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmpValue16 = tmpResult16;
                        if (tmpValue16 != null) obj.force = tmpValue16;
                        break;
                    // Field 99 carries events in both response types here, kept apart from the
                    // low-numbered fields.
                    case 99:                      if (obj == null) 
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeRewardResponse(), reader);                        
                        var tmpValue18 = obj.events;
                        if (tmpValue18 == null) tmpValue18 = new global::System.Collections.Generic.List<packet.GameEvent>();

                        field = reader.FieldNumber;
                        do
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var tmpResult18 = Read((packet.GameEvent)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            tmpValue18.Add(tmpResult18);

                        }
                        while (reader.TryReadFieldHeader(field));

                        break;
                    default:                      
                        if (obj == null) 
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeRewardResponse(), reader);                        
                        // Unknown fields are stored as extension data instead of being skipped,
                        // which lets the matching Write emit them again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }

            // A message with no fields still yields a new instance, so this method never returns
            // null.
            if (obj == null) 
                global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeRewardResponse(), reader);            
            return obj;
        }

        /// <summary>
        /// Fields are written in ascending number order with 99 last, then extension data. The
        /// reader's switch accepts any order, so only the output bytes depend on this sequence.
        /// </summary>
        private static void Write(packet.ClaimCrusadeRewardResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != (object)typeof(packet.ClaimCrusadeRewardResponse)) 
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.ClaimCrusadeRewardResponse), obj.GetType());

                                // A null nested message writes nothing. On reading, the member is
                                // then left as it was.
                                var tmpValue2 = obj.error;
            if (tmpValue2 != null)
            {
                // Nested messages use the length-delimited wire type. EndSubItem writes the length
                // once the body's size is known.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var tmpValue2SubItem = global::ProtoBuf.ProtoWriter.StartSubItem(tmpValue2, writer);
                Write(tmpValue2, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmpValue2SubItem, writer);
            }

                                var tmpValue4 = obj.kingdom;
            if (tmpValue4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var tmpValue4SubItem = global::ProtoBuf.ProtoWriter.StartSubItem(tmpValue4, writer);
                Write(tmpValue4, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmpValue4SubItem, writer);
            }

                                var tmpValue6 = obj.reward;
            if (tmpValue6 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var tmpValue6SubItem = global::ProtoBuf.ProtoWriter.StartSubItem(tmpValue6, writer);
                Write(tmpValue6, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmpValue6SubItem, writer);
            }

                                var tmpValue8 = obj.letters;
            if (tmpValue8 != null)
            {
                // The cast requires the member to hold a List. Elements are accessed by index, so
                // no enumerator is created.
                var tmpValue8Items = (global::System.Collections.Generic.List<packet.HeroLetter>)tmpValue8;
                // Count is taken once, so the list must not change while it is being written. Each
                // element becomes its own field 4 entry rather than a packed block. An empty list
                // and a null list both write nothing.
                int i = 0, count = tmpValue8Items.Count;
                while(i < count)
                {
                    var tmpValue8Item = tmpValue8Items[i++];
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                        var tmpValue8ItemSubItem = global::ProtoBuf.ProtoWriter.StartSubItem(tmpValue8Item, writer);
                        Write(tmpValue8Item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tmpValue8ItemSubItem, writer);
                    }
                }
            }

                                var tmpValue12 = obj.items;
            if (tmpValue12 != null)
            {
                var tmpValue12Items = (global::System.Collections.Generic.List<packet.Item>)tmpValue12;
                int i = 0, count = tmpValue12Items.Count;
                while(i < count)
                {
                    var tmpValue12Item = tmpValue12Items[i++];
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                        var tmpValue12ItemSubItem = global::ProtoBuf.ProtoWriter.StartSubItem(tmpValue12Item, writer);
                        Write(tmpValue12Item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tmpValue12ItemSubItem, writer);
                    }
                }
            }

                                var tmpValue16 = obj.force;
            if (tmpValue16 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                var tmpValue16SubItem = global::ProtoBuf.ProtoWriter.StartSubItem(tmpValue16, writer);
                Write(tmpValue16, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmpValue16SubItem, writer);
            }

                                var tmpValue18 = obj.events;
            if (tmpValue18 != null)
            {
                var tmpValue18Items = (global::System.Collections.Generic.List<packet.GameEvent>)tmpValue18;
                int i = 0, count = tmpValue18Items.Count;
                while(i < count)
                {
                    var tmpValue18Item = tmpValue18Items[i++];
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, writer);
                        var tmpValue18ItemSubItem = global::ProtoBuf.ProtoWriter.StartSubItem(tmpValue18Item, writer);
                        Write(tmpValue18Item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tmpValue18ItemSubItem, writer);
                    }
                }
            }

                        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static void Write(packet.ClaimCrusadeReward obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != (object)typeof(packet.ClaimCrusadeReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.ClaimCrusadeReward), obj.GetType());
            var tmpValue1 = obj.order;
           
            {
                // order is always written, even when it is 0, because there is no default check.
                // For example, order 300 encodes as 0x08 0xAC 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(tmpValue1, writer);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);


        }
        private static packet.ClaimCrusadeReward Read(packet.ClaimCrusadeReward obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeReward(), reader);
                            // obj.order - field #1, field type: UInt32 @ member: 1
                            {
                                // If field 1 repeats, the last occurrence wins.
                                var value = reader.ReadUInt32();
                                obj.order = value;
                            }
                            break;
                        }
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeReward(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimCrusadeReward(), reader);
            return obj;
        }

        /// <summary>
        /// Fields 1 to 5 and 99 have the same layout as the crusade response. Field 6 differs, and
        /// fields 7 and 8 add the status code and relics.
        /// </summary>
        private static void Write(packet.ClaimComeBackEventRewardResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != (object)typeof(packet.ClaimComeBackEventRewardResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.ClaimComeBackEventRewardResponse), obj.GetType());
            var tmpValue1 = obj.error;
            if (tmpValue1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var tmpValue1SubItem = global::ProtoBuf.ProtoWriter.StartSubItem(tmpValue1, writer);
                Write(tmpValue1, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmpValue1SubItem, writer);
            }
            var tmpValue3 = obj.kingdom;
            if (tmpValue3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var tmpValue3SubItem = global::ProtoBuf.ProtoWriter.StartSubItem(tmpValue3, writer);
                Write(tmpValue3, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmpValue3SubItem, writer);
            }
            var tmpValue5 = obj.reward;
            if (tmpValue5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var tmpValue5SubItem = global::ProtoBuf.ProtoWriter.StartSubItem(tmpValue5, writer);
                Write(tmpValue5, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmpValue5SubItem, writer);
            }
            var tmpValue7 = obj.letters;
            if (tmpValue7 != null)
            {
                var tmpValue7Items = (global::System.Collections.Generic.List<packet.HeroLetter>)tmpValue7;
                int i = 0, count = tmpValue7Items.Count;
                while (i < count)
                {
                    var tmpValue7Item = tmpValue7Items[i++];
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                        var tmpValue7ItemSubItem = global::ProtoBuf.ProtoWriter.StartSubItem(tmpValue7Item, writer);
                        Write(tmpValue7Item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tmpValue7ItemSubItem, writer);
                    }
                }
            }
            var tmpValue9 = obj.items;
            if (tmpValue9 != null)
            {
                var tmpValue9Items = (global::System.Collections.Generic.List<packet.Item>)tmpValue9;
                int i = 0, count = tmpValue9Items.Count;
                while (i < count)
                {
                    var tmpValue9Item = tmpValue9Items[i++];
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                        var tmpValue9ItemSubItem = global::ProtoBuf.ProtoWriter.StartSubItem(tmpValue9Item, writer);
                        Write(tmpValue9Item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tmpValue9ItemSubItem, writer);
                    }
                }
            }
            // Field 6 holds data here but force in ClaimCrusadeRewardResponse. Field numbers are
            // only meaningful within their own message type.
            var tmpValue11 = obj.data;
            if (tmpValue11 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                var tmpValue11SubItem = global::ProtoBuf.ProtoWriter.StartSubItem(tmpValue11, writer);
                Write(tmpValue11, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmpValue11SubItem, writer);
            }
            var tmpValue13 = obj.code;
            // Success is never written. A reader that finds no field 7 leaves code at whatever
            // value a new ClaimComeBackEventRewardResponse starts with. Every other code is
            // written as field 7.
            if (tmpValue13 != packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.OK)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                // Wire numbers come from this switch, not from the enum's own underlying values.
                // For example, LEVEL_IS_LOW is sent as header byte 0x38 (field 7, varint)
                // followed by 0x03.
                switch (tmpValue13)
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
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmpValue13);
                        break;
                }
            }
            // Relics use field 8, after the code at 7. Each relic is written as its own
            // length-delimited entry.
            var tmpValue15 = obj.relics;
            if (tmpValue15 != null)
            {
                var tmpValue15Items = (global::System.Collections.Generic.List<packet.Relic>)tmpValue15;
                int i = 0, count = tmpValue15Items.Count;
                while (i < count)
                {
                    var tmpValue15Item = tmpValue15Items[i++];
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                        var tmpValue15ItemSubItem = global::ProtoBuf.ProtoWriter.StartSubItem(tmpValue15Item, writer);
                        Write(tmpValue15Item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tmpValue15ItemSubItem, writer);
                    }
                }
            }
            var tmpValue17 = obj.events;
            if (tmpValue17 != null)
            {
                var tmpValue17Items = (global::System.Collections.Generic.List<packet.GameEvent>)tmpValue17;
                int i = 0, count = tmpValue17Items.Count;
                while (i < count)
                {
                    var tmpValue17Item = tmpValue17Items[i++];
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, writer);
                        var tmpValue17ItemSubItem = global::ProtoBuf.ProtoWriter.StartSubItem(tmpValue17Item, writer);
                        Write(tmpValue17Item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tmpValue17ItemSubItem, writer);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static packet.ClaimComeBackEventRewardResponse Read(packet.ClaimComeBackEventRewardResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            // This is declared outside the loop, so if field 7 appears more than once, the last
            // value read is the one stored in code.
            packet.ClaimComeBackEventRewardResponse.ComeBackEventCode tmp18 = default(packet.ClaimComeBackEventRewardResponse.ComeBackEventCode);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token;
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventRewardResponse(), reader);
                            var tmpValue2 = obj.error;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var tmpResult2 = Read(tmpValue2, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            tmpValue2 = tmpResult2;
                            if (tmpValue2 != null) obj.error = tmpValue2;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventRewardResponse(), reader);
                            var tmpValue4 = obj.kingdom;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var tmpResult4 = Read(tmpValue4, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            tmpValue4 = tmpResult4;
                            if (tmpValue4 != null) obj.kingdom = tmpValue4;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventRewardResponse(), reader);
                            var tmpValue6 = obj.reward;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var tmpResult6 = Read(tmpValue6, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            tmpValue6 = tmpResult6;
                            if (tmpValue6 != null) obj.reward = tmpValue6;
                            break;
                        }
                    case 4:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventRewardResponse(), reader);
                            var tmpValue8 = obj.letters;
                            if (tmpValue8 == null) tmpValue8 = new global::System.Collections.Generic.List<packet.HeroLetter>();
                            int field = reader.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                var tmpResult8 = Read((packet.HeroLetter)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                tmpValue8.Add(tmpResult8);
                            }
                            while (reader.TryReadFieldHeader(field));
                            break;
                        }
                    case 5:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventRewardResponse(), reader);
                            var tmpValue12 = obj.items;
                            if (tmpValue12 == null) tmpValue12 = new global::System.Collections.Generic.List<packet.Item>();
                            int field = reader.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                var tmpResult12 = Read((packet.Item)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                tmpValue12.Add(tmpResult12);
                            }
                            while (reader.TryReadFieldHeader(field));
                            break;
                        }
                    case 6:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventRewardResponse(), reader);
                            var tmpValue16 = obj.data;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var tmpResult16 = Read(tmpValue16, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            tmpValue16 = tmpResult16;
                            if (tmpValue16 != null) obj.data = tmpValue16;
                            break;
                        }
                    case 7:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventRewardResponse(), reader);
                            {
                                var value = reader.ReadInt32();
                                // Wire values 1 to 8 map back to the same members that Write uses.
                                // Any other number throws and fails the whole message instead of
                                // being kept as extension data. This table must match both writers
                                // of this enum.
                                switch (value)
                                {
                                    case 1:
                                        tmp18 = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.OK;
                                        break;
                                    case 2:
                                        tmp18 = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.EVENT_NOT_FOUND;
                                        break;
                                    case 3:
                                        tmp18 = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.LEVEL_IS_LOW;
                                        break;
                                    case 4:
                                        tmp18 = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.EVENT_ITEM_NOT_FOUND;
                                        break;
                                    case 5:
                                        tmp18 = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.EVENT_REWARD_ITEM_NOT_FOUND;
                                        break;
                                    case 6:
                                        tmp18 = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.INPUT_TIME_ERRROR;
                                        break;
                                    case 7:
                                        tmp18 = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.INPUT_DAY_ERRROR;
                                        break;
                                    case 8:
                                        tmp18 = packet.ClaimComeBackEventRewardResponse.ComeBackEventCode.NOT_EVENT_USER;
                                        break;
                                    default:
                                        reader.ThrowEnumException(typeof(packet.ClaimComeBackEventRewardResponse.ComeBackEventCode), value);
                                        break;
                                }
                            }

                            // This is assigned on every field 7 read, including a value of 1
                            // (Success).
                            obj.code = tmp18;
                            break;
                        }
                    case 8:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventRewardResponse(), reader);
                            var tmpValue20 = obj.relics;
                            if (tmpValue20 == null) tmpValue20 = new global::System.Collections.Generic.List<packet.Relic>();
                            int field = reader.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                var tmpResult20 = Read((packet.Relic)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                tmpValue20.Add(tmpResult20);
                            }
                            while (reader.TryReadFieldHeader(field));
                            break;
                        }
                    case 99:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventRewardResponse(), reader);
                            var tmpValue24 = obj.events;
                            if (tmpValue24 == null) tmpValue24 = new global::System.Collections.Generic.List<packet.GameEvent>();
                            int field = reader.FieldNumber;
                            do
                            {
                                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                var tmpResult24 = Read((packet.GameEvent)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                tmpValue24.Add(tmpResult24);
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
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventRewardResponse(), reader);
            return obj;
        }
        /// <summary>
        /// Writes the code on its own as field 1, using the same 1 to 8 mapping as field 7 in the
        /// response writer. Changing one table without the other breaks round-trips.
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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        /// <summary>
        /// ReadInt32 decodes using the wire type of a field header the caller has already read, so
        /// this reads only the value.
        /// </summary>
        private static packet.ClaimComeBackEventRewardResponse.ComeBackEventCode Read(packet.ClaimComeBackEventRewardResponse.ComeBackEventCode value, global::ProtoBuf.ProtoReader reader)
        {
            packet.ClaimComeBackEventRewardResponse.ComeBackEventCode result = default(packet.ClaimComeBackEventRewardResponse.ComeBackEventCode);
            int num = reader.ReadInt32();
            switch (num)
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
                    reader.ThrowEnumException(typeof(packet.ClaimComeBackEventRewardResponse.ComeBackEventCode), num);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Request for a comeback reward, with eventID as field 1 and day as field 2, both strings.
        /// </summary>
        private static packet.ClaimComeBackEventReward Read(packet.ClaimComeBackEventReward obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventReward(), reader);
                           
                            {
                                var value = reader.ReadString();
                                // The null check keeps any earlier value. A later field 1 in the
                                // same message replaces the earlier one.
                                if (value != null) obj.eventID = value;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventReward(), reader);
                            
                            {
                                var value = reader.ReadString();
                                // A later field 2 in the same message replaces the earlier day.
                                if (value != null) obj.day = value;
                            }
                            break;
                        }
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventReward(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new packet.ClaimComeBackEventReward(), reader);
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
