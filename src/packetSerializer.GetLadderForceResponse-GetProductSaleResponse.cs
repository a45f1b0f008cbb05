/*
 * Converts a set of ladder-match and product-sale messages between objects and the protobuf wire
 * format, as part of a protobuf-net TypeModel. Each message type has a static Write that emits its
 * known fields in ascending field-number order and a static Read that rebuilds an instance from a
 * reader. Nested messages (Error, MatchForce, GameEvent, ProductSale) go through the matching
 * Write or Read overload, wrapped in StartSubItem/EndSubItem pairs that handle the length prefix.
 * Field numbers the readers do not know are kept as extension data on the object. Each Write
 * replays that data last, so unknown fields survive a read-then-write round trip.
 */
using System;
using ProtoBuf.Meta;
using packet;

public sealed partial class packetSerializer : TypeModel {
        /// <summary>
        /// Fills obj from the current message, or builds a new instance when obj is null, and
        /// always returns a non-null object. The known fields are 1 (error), 2 (force) and 99
        /// (events); any other field number is kept as extension data. When a singular sub-message
        /// appears twice, the existing value is passed into its Read, so the later bytes are merged
        /// into it rather than replacing it.
        /// </summary>
        private static packet.GetLadderForceResponse Read(packet.GetLadderForceResponse obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Each pass must consume exactly one field's payload, or the next header
            // read would start in the middle of a value.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // One token variable serves every case; each StartSubItem is paired with its
                // EndSubItem before the next one starts, so a single slot is enough.
                ProtoBuf.SubItemToken token;
                switch (field)
                {
                    case 1:
                        {
                            // The instance is created on the first field and registered with
                            // NoteObject, so the reader knows the object under construction. Every
                            // case repeats this check because any field may arrive first.
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderForceResponse(), reader);
                            }
                            packet.Error currentError = obj.error;
                            // StartSubItem reads the length prefix and limits the nested Read to
                            // that many bytes. EndSubItem must follow with the same token to move
                            // past the sub-message and restore the outer message's limit.
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            packet.Error error = Read(currentError, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // A null result leaves any existing error in place rather than
                            // clearing it.
                            if (error != null)
                            {
                                obj.error = error;
                            }
                            // continue skips the extension-data handling at the bottom of the loop
                            // body. Without it, a field that was just read would also be treated
                            // as unknown.
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderForceResponse(), reader);
                            }
                            packet.MatchForce force = obj.force;
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            packet.MatchForce readForce = Read(force, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (readForce != null)
                            {
                                obj.force = readForce;
                            }
                            continue;
                        }
                    case 99:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderForceResponse(), reader);
                            }
                            // Repeated sub-messages: each event is its own length-delimited item
                            // with header 99, and items are appended to the list obtained here in
                            // wire order.
                            System.Collections.Generic.List<packet.GameEvent> events = obj.events;
                            if (events == null)
                            {
                                events = new System.Collections.Generic.List<packet.GameEvent>();
                            }
                            // Remembering the field number lets TryReadFieldHeader consume the
                            // next header only when it is 99 again. For example, three adjacent
                            // event entries are read in one pass, while a following field 1 is
                            // left for the outer loop.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // default(GameEvent) starts a fresh item for each entry, unlike
                                // the singular fields above, which merge into their current value.
                                packet.GameEvent item = Read(default(packet.GameEvent), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                events.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                }
                // Reached only by field numbers that no case handled. The raw field is stored on
                // obj rather than skipped, so a later Write can emit it again.
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderForceResponse(), reader);
                }
                reader.AppendExtensionData(obj);
            }
            // An empty message has no fields, so the loop never runs; creating the instance here
            // keeps the result non-null. For example, zero bytes decode to a default
            // GetLadderForceResponse.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderForceResponse(), reader);
            }
            return obj;
        }

		/// <summary>
		/// Writes field 1 only when mode is non-null. An empty string is still written as a
		/// zero-length value, while null writes nothing for that field.
		/// </summary>
		private static void Write(packet.GetLadderMatch obj, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass instance throws, because this writer
			// covers only the base type's fields.
			if (obj.GetType() != typeof(packet.GetLadderMatch))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetLadderMatch), obj.GetType());
			}
			string mode = obj.mode;
			if (mode != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(mode, writer);
			}
			// Extension data goes after the known fields and replays whatever a Read captured
			// under field numbers this type does not define.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

        /// <summary>
        /// Follows the same contract as the other readers, with a single known field. Field 1 sets
        /// mode, a repeated field 1 overwrites the earlier value, and any other number goes to
        /// extension data.
        /// </summary>
        private static packet.GetLadderMatch Read(packet.GetLadderMatch obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderMatch(), reader);
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderMatch(), reader);
                    }
                    // A null string leaves the current mode unchanged.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.mode = text;
                    }
                }
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderMatch(), reader);
            }
            return obj;
        }

		/// <summary>
		/// Writes fields 1 to 6 in order, then the repeated events at 99, then extension data. Each
		/// scalar is skipped when it equals zero. Because an absent field reads back as zero, a
		/// zero ranking or remaining-seconds value round-trips without sending any bytes.
		/// </summary>
		private static void Write(packet.GetLadderMatchResponse obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(packet.GetLadderMatchResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetLadderMatchResponse), obj.GetType());
			}
			packet.Error error = obj.error;
			if (error != null)
			{
				// Sub-messages use the length-delimited String wire type. StartSubItem sets up the
				// length prefix, and EndSubItem completes it once the Error overload has written
				// the body.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
				Write(error, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			uint ranking = obj.ranking;
			if (ranking != 0u)
			{
				// ranking is unsigned, so it uses plain Variant encoding with no zigzag step. For
				// example, 300 takes two bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(ranking, writer);
			}
			System.Collections.Generic.List<packet.MatchForce> forces = obj.forces;
			if (forces != null)
			{
				// Each list entry gets its own header and sub-item, so a reader sees repeated
				// field 3 items. A null list and an empty list both write nothing.
				foreach (packet.MatchForce value in forces)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			int startRemainSeconds = obj.startRemainSeconds;
			if (startRemainSeconds != 0)
			{
				// SignedVariant applies zigzag encoding, which keeps small negative values short:
				// -1 becomes 1 and 3 becomes 6, one byte each. A negative int written as a plain
				// varint would take ten bytes. Read must hint the same wire type to decode these
				// values.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(startRemainSeconds, writer);
			}
			int finishRemainSeconds = obj.finishRemainSeconds;
			if (finishRemainSeconds != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(finishRemainSeconds, writer);
			}
			int endRemainSeconds = obj.endRemainSeconds;
			if (endRemainSeconds != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(endRemainSeconds, writer);
			}
			System.Collections.Generic.List<packet.GameEvent> events = obj.events;
			if (events != null)
			{
				foreach (packet.GameEvent gameEvent in events)
				{
					// Events always use field 99 in every response type in this file, so event
					// handling is the same whatever the payload fields are.
					ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, writer);
					Write(gameEvent, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

        /// <summary>
        /// Decodes what the Write above produces. error merges into the current value; ranking and
        /// the three remaining-seconds values are assigned directly, so the last occurrence wins.
        /// Fields 3 and 99 collect repeated sub-messages.
        /// </summary>
        private static packet.GetLadderMatchResponse Read(packet.GetLadderMatchResponse obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                ProtoBuf.SubItemToken token;
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderMatchResponse(), reader);
                            }
                            packet.Error currentError = obj.error;
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            packet.Error error = Read(currentError, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (error != null)
                            {
                                obj.error = error;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderMatchResponse(), reader);
                            }
                            // No Hint is needed here, because field 2 was written as a plain
                            // Variant and ReadUInt32 decodes it directly.
                            obj.ranking = reader.ReadUInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderMatchResponse(), reader);
                            }
                            // Forces are read the same way as events: each entry is a separate
                            // length-delimited item, appended in wire order, and adjacent field 3
                            // headers are consumed by the inner loop.
                            System.Collections.Generic.List<packet.MatchForce> forces = obj.forces;
                            if (forces == null)
                            {
                                forces = new System.Collections.Generic.List<packet.MatchForce>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each force entry starts from a fresh instance, so two entries
                                // never merge even when their contents overlap.
                                packet.MatchForce item = Read(default(packet.MatchForce), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                forces.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderMatchResponse(), reader);
                            }
                            // Hint tells the reader to zigzag-decode the varint that follows.
                            // Without it, a value written as -1 would come back as 1.
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            obj.startRemainSeconds = reader.ReadInt32();
                            continue;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderMatchResponse(), reader);
                            }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            obj.finishRemainSeconds = reader.ReadInt32();
                            continue;
                        }
                    case 6:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderMatchResponse(), reader);
                            }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            obj.endRemainSeconds = reader.ReadInt32();
                            continue;
                        }
                    case 99:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderMatchResponse(), reader);
                            }
                            System.Collections.Generic.List<packet.GameEvent> events = obj.events;
                            if (events == null)
                            {
                                events = new System.Collections.Generic.List<packet.GameEvent>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                packet.GameEvent item = Read(default(packet.GameEvent), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                events.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                }
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderMatchResponse(), reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderMatchResponse(), reader);
            }
            return obj;
        }

		/// <summary>
		/// Uses the same single-field layout as GetLadderMatch: mode at field 1 when non-null, then
		/// extension data.
		/// </summary>
		private static void Write(packet.GetLadderStatus obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(packet.GetLadderStatus))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetLadderStatus), obj.GetType());
			}
			string mode = obj.mode;
			if (mode != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(mode, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

        /// <summary>
        /// Same shape as the GetLadderMatch reader. Field 1 sets mode when the string read is
        /// non-null; every other field is kept as extension data.
        /// </summary>
        private static packet.GetLadderStatus Read(packet.GetLadderStatus obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderStatus(), reader);
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderStatus(), reader);
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.mode = text;
                    }
                }
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderStatus(), reader);
            }
            return obj;
        }

		/// <summary>
		/// Field numbers differ from GetLadderMatchResponse: here 3 is beginRemainSeconds, 4 is
		/// endRemainSeconds and 5 is finishRemainSeconds. Bytes of one type read as the other would
		/// therefore put values in the wrong members.
		/// </summary>
		private static void Write(packet.GetLadderStatusResponse obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(packet.GetLadderStatusResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetLadderStatusResponse), obj.GetType());
			}
			packet.Error error = obj.error;
			if (error != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
				Write(error, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// remainSeconds is unsigned and uses plain Variant, unlike the signed fields 3 to 5
			// that follow, which are zigzag-encoded.
			uint remainSeconds = obj.remainSeconds;
			if (remainSeconds != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(remainSeconds, writer);
			}
			int beginRemainSeconds = obj.beginRemainSeconds;
			if (beginRemainSeconds != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(beginRemainSeconds, writer);
			}
			int endRemainSeconds = obj.endRemainSeconds;
			if (endRemainSeconds != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(endRemainSeconds, writer);
			}
			int finishRemainSeconds = obj.finishRemainSeconds;
			if (finishRemainSeconds != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(finishRemainSeconds, writer);
			}
			System.Collections.Generic.List<packet.GameEvent> events = obj.events;
			if (events != null)
			{
				foreach (packet.GameEvent value in events)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

        /// <summary>
        /// Mirrors the Write above field for field. The Hint on fields 3, 4 and 5 must stay paired
        /// with the SignedVariant used when writing, or negative values decode wrongly.
        /// </summary>
        private static packet.GetLadderStatusResponse Read(packet.GetLadderStatusResponse obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                ProtoBuf.SubItemToken token;
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderStatusResponse(), reader);
                            }
                            packet.Error currentError = obj.error;
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            packet.Error error = Read(currentError, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (error != null)
                            {
                                obj.error = error;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderStatusResponse(), reader);
                            }
                            // Read without a Hint, matching the plain Variant used for this
                            // unsigned field on the write side.
                            obj.remainSeconds = reader.ReadUInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderStatusResponse(), reader);
                            }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            obj.beginRemainSeconds = reader.ReadInt32();
                            continue;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderStatusResponse(), reader);
                            }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            obj.endRemainSeconds = reader.ReadInt32();
                            continue;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderStatusResponse(), reader);
                            }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            obj.finishRemainSeconds = reader.ReadInt32();
                            continue;
                        }
                    case 99:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderStatusResponse(), reader);
                            }
                            // Events are collected as in the other responses: repeated field 99
                            // entries, each a fresh GameEvent, appended in wire order.
                            System.Collections.Generic.List<packet.GameEvent> events = obj.events;
                            if (events == null)
                            {
                                events = new System.Collections.Generic.List<packet.GameEvent>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                packet.GameEvent item = Read(default(packet.GameEvent), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                events.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                }
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderStatusResponse(), reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLadderStatusResponse(), reader);
            }
            return obj;
        }

		/// <summary>
		/// Writes two optional strings, accountID at field 1 and mode at field 2, each omitted when
		/// null; then extension data.
		/// </summary>
		private static void Write(packet.GetLatestLadderMatch obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(packet.GetLatestLadderMatch))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetLatestLadderMatch), obj.GetType());
			}
			string accountID = obj.accountID;
			if (accountID != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(accountID, writer);
			}
			string mode = obj.mode;
			if (mode != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(mode, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

        /// <summary>
        /// Each string field, when read as non-null, replaces the current value, so a repeated
        /// field keeps the last one. Fields other than 1 and 2 fall through to extension data.
        /// </summary>
        private static packet.GetLatestLadderMatch Read(packet.GetLatestLadderMatch obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLatestLadderMatch(), reader);
                            }
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                obj.accountID = text;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLatestLadderMatch(), reader);
                            }
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                obj.mode = text;
                            }
                            continue;
                        }
                }
                // Only unknown field numbers get here, because both known cases end with continue.
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLatestLadderMatch(), reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLatestLadderMatch(), reader);
            }
            return obj;
        }

		/// <summary>
		/// Writes error at 1, a single optional MatchForce at 2 and events at 99, then extension
		/// data. A null error or force writes no header at all.
		/// </summary>
		private static void Write(packet.GetLatestLadderMatchResponse obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(packet.GetLatestLadderMatchResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetLatestLadderMatchResponse), obj.GetType());
			}
			packet.Error error = obj.error;
			if (error != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
				Write(error, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			packet.MatchForce force = obj.force;
			if (force != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(force, writer);
				Write(force, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			System.Collections.Generic.List<packet.GameEvent> events = obj.events;
			if (events != null)
			{
				foreach (packet.GameEvent value in events)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

        /// <summary>
        /// Field 2 holds one MatchForce, which merges into the existing one across repeats.
        /// GetLadderMatchResponse instead keeps a list of forces, each read from a fresh instance.
        /// </summary>
        private static packet.GetLatestLadderMatchResponse Read(packet.GetLatestLadderMatchResponse obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                ProtoBuf.SubItemToken token;
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLatestLadderMatchResponse(), reader);
                            }
                            packet.Error currentError = obj.error;
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            packet.Error error = Read(currentError, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (error != null)
                            {
                                obj.error = error;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLatestLadderMatchResponse(), reader);
                            }
                            packet.MatchForce force = obj.force;
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The current force is passed in so that a second field 2 adds to the
                            // first; a null result keeps the existing force.
                            packet.MatchForce readForce = Read(force, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (readForce != null)
                            {
                                obj.force = readForce;
                            }
                            continue;
                        }
                    case 99:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLatestLadderMatchResponse(), reader);
                            }
                            System.Collections.Generic.List<packet.GameEvent> events = obj.events;
                            if (events == null)
                            {
                                events = new System.Collections.Generic.List<packet.GameEvent>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                packet.GameEvent item = Read(default(packet.GameEvent), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                events.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                }
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLatestLadderMatchResponse(), reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetLatestLadderMatchResponse(), reader);
            }
            return obj;
        }

		/// <summary>
		/// GetProductSale defines no fields of its own, so its output is only extension data. An
		/// instance with none writes zero bytes.
		/// </summary>
		private static void Write(packet.GetProductSale obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(packet.GetProductSale))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetProductSale), obj.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

        /// <summary>
        /// No field number is known here, so every field read goes straight to extension data. The
        /// result is never null, even for empty input.
        /// </summary>
        private static packet.GetProductSale Read(packet.GetProductSale obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetProductSale(), reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new packet.GetProductSale(), reader);
            }
            return obj;
        }

		/// <summary>
		/// Writes error at 1, each sale as its own field 2 sub-item, events at 99, then extension
		/// data. A null error or a null list contributes nothing.
		/// </summary>
		private static void Write(packet.GetProductSaleResponse obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(packet.GetProductSaleResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GetProductSaleResponse), obj.GetType());
			}
			packet.Error error = obj.error;
			if (error != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
				Write(error, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Sales are written in list order, which is the order a reader appends them back.
			System.Collections.Generic.List<packet.ProductSale> sales = obj.sales;
			if (sales != null)
			{
				foreach (packet.ProductSale value in sales)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			System.Collections.Generic.List<packet.GameEvent> events = obj.events;
			if (events != null)
			{
				// Each event is wrapped in its own sub-item under field 99, the same layout every
				// reader in this file expects.
				foreach (packet.GameEvent gameEvent in events)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, writer);
					Write(gameEvent, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Written last, after all known fields, matching the order used by every other Write
			// here.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
}
