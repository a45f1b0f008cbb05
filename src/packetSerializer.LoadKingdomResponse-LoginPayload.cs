/*
 * Reads and writes a set of login, kingdom, ladder-replay and level-up messages in protobuf wire
 * format by hand, as overloads on a TypeModel subclass picked by the static type of their first
 * argument. Each Write rejects any subtype of its exact message type, emits known fields in
 * ascending field-number order while skipping nulls and some default values, and then appends
 * stored extension data. Each Read loops over field headers and creates its target object on the
 * first field seen, or at the end if no field appears, so it never returns null. Nested messages
 * use a StartSubItem/EndSubItem pair around the matching overload. Unknown field numbers are kept
 * as extension data, so a later Write can emit them again.
 */
using packet;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Fills an existing LoadKingdomResponse, or a new one, from the reader: field 1 is an
		/// Error, field 2 a Me and field 99 a run of GameEvents, each a length-delimited
		/// sub-message; any other number goes to extension data.
		/// </summary>
		private static packet.LoadKingdomResponse Read(packet.LoadKingdomResponse value, ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader yields 0 when the current message or sub-item has no bytes left,
			// which ends the loop; positive results are field numbers.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// The object is created only once a field actually arrives and is registered
					// with the reader through NoteObject; the same pattern repeats in every case
					// and before the return.
					if (object.ReferenceEquals(value, null))
					{
						object obj5;
						object obj4 = obj5 = new packet.LoadKingdomResponse();
						ProtoBuf.ProtoReader.NoteObject(obj5, source);
						value = (packet.LoadKingdomResponse)obj4;
					}
					// The current error is passed in, so a second field 1 in one message is merged
					// into the same Error object rather than starting from scratch.
					packet.Error obj2 = (value.error == null ? null : value.error);
					// The token bounds the nested Read to this field's length-delimited bytes;
					// EndSubItem must receive the same token before the outer loop reads its next
					// header.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					packet.Error tmp = Read(obj2, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					packet.Error newValue = tmp;
					// Only a non-null result replaces the field, so an earlier value survives a
					// nested Read that returns nothing.
					if (newValue != null)
					{
						value.error = newValue;
					}
					continue;
				case 2:
					if (object.ReferenceEquals(value, null))
					{
						object obj7;
						object obj6 = obj7 = new packet.LoadKingdomResponse();
						ProtoBuf.ProtoReader.NoteObject(obj7, source);
						value = (packet.LoadKingdomResponse)obj6;
					}
					packet.Me obj3 = (value.me == null ? null : value.me);
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
					packet.Me tmp2 = Read(obj3, source);
					ProtoBuf.ProtoReader.EndSubItem(token2, source);
					packet.Me newValue2 = tmp2;
					if (newValue2 != null)
					{
						value.me = newValue2;
					}
					continue;
				case 99:
				{
					if (object.ReferenceEquals(value, null))
					{
						object obj9;
						object obj8 = obj9 = new packet.LoadKingdomResponse();
						ProtoBuf.ProtoReader.NoteObject(obj9, source);
						value = (packet.LoadKingdomResponse)obj8;
					}
					System.Collections.Generic.List<packet.GameEvent> list = value.events ?? new System.Collections.Generic.List<packet.GameEvent>();
					// The field number is kept so TryReadFieldHeader accepts the next header only
					// if it is another 99; any other header is left for the outer loop to read.
					int fieldNumber = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<packet.GameEvent> obj = list;
						ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element starts from null, so every wire entry becomes its own new
						// GameEvent instead of being merged into an earlier one.
						obj.Add(Read((packet.GameEvent)null, source));
						ProtoBuf.ProtoReader.EndSubItem(token3, source);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				}
				// Reached for any field number not handled above; the raw field is stored on the
				// object, which assumes the message type implements IExtensible.
				if (object.ReferenceEquals(value, null))
				{
					object obj11;
					object obj10 = obj11 = new packet.LoadKingdomResponse();
					ProtoBuf.ProtoReader.NoteObject(obj11, source);
					value = (packet.LoadKingdomResponse)obj10;
				}
				source.AppendExtensionData((IExtensible)value);
			}
			// With an empty input and a null value, this still hands back a fresh object, so
			// callers always receive an instance.
			if (object.ReferenceEquals(value, null))
			{
				object obj;
				object obj2 = (obj = new packet.LoadKingdomResponse());
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				value = (packet.LoadKingdomResponse)obj2;
			}
			return value;
		}

		/// <summary>
		/// Writes a LoadLadderReplay: id goes out whenever it is non-null, even as an empty string,
		/// while accountID is skipped when null or empty. For example id "" and accountID ""
		/// produce a zero-length field 1 and no field 2 at all.
		/// </summary>
		private static void Write(packet.LoadLadderReplay value, ProtoBuf.ProtoWriter dest)
		{
			// The type test is exact, so a derived instance fails here instead of being written as
			// its base type.
			if (value.GetType() != typeof(packet.LoadLadderReplay))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadLadderReplay), value.GetType());
			}
			if (value.id != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value.id, dest);
			}
			string text = value.accountID;
			if (text != null && text != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			// Extension data gathered by an earlier Read is written after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads LoadLadderReplay fields 1 and 2 as strings; a repeated field overwrites the
		/// earlier one, so the last occurrence wins.
		/// </summary>
		private static packet.LoadLadderReplay Read(packet.LoadLadderReplay value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (object.ReferenceEquals(value, null))
					{
						object obj3;
						object obj = (obj3 = new packet.LoadLadderReplay());
						ProtoBuf.ProtoReader.NoteObject(obj3, source);
						value = (packet.LoadLadderReplay)obj;
					}
					value.id = source.ReadString();
					continue;
				case 2:
					if (object.ReferenceEquals(value, null))
					{
						object obj5;
						object obj4 = (obj5 = new packet.LoadLadderReplay());
						ProtoBuf.ProtoReader.NoteObject(obj5, source);
						value = (packet.LoadLadderReplay)obj4;
					}
					value.accountID = source.ReadString();
					continue;
				}
				if (object.ReferenceEquals(value, null))
				{
					object obj7;
					object obj6 = (obj7 = new packet.LoadLadderReplay());
					ProtoBuf.ProtoReader.NoteObject(obj7, source);
					value = (packet.LoadLadderReplay)obj6;
				}
				source.AppendExtensionData((IExtensible)value);
			}
			if (object.ReferenceEquals(value, null))
			{
				object obj;
				object obj2 = (obj = new packet.LoadLadderReplay());
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				value = (packet.LoadLadderReplay)obj2;
			}
			return value;
		}

		/// <summary>
		/// Writes a LoadLadderReplayResponse: error as field 1, replay bytes as field 2, history as
		/// field 3, and one length-delimited field 99 per GameEvent, each item with its own header.
		/// </summary>
		private static void Write(packet.LoadLadderReplayResponse value, ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(packet.LoadLadderReplayResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadLadderReplayResponse), value.GetType());
			}
			packet.Error error = value.error;
			if (error != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error, dest);
				Write(error, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			if (value.replay != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				// A non-null replay is written even when its array is empty, giving a field 2 of
				// length zero.
				ProtoBuf.ProtoWriter.WriteBytes(value.replay, dest);
			}
			packet.LadderHistory ladderHistory = value.history;
			if (ladderHistory != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(ladderHistory, dest);
				Write(ladderHistory, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
			System.Collections.Generic.List<packet.GameEvent> events = value.events;
			if (events != null)
			{
				System.Collections.Generic.List<packet.GameEvent> list = events;
				// List order is kept on the wire, and Read adds the items back in that same order.
				foreach (packet.GameEvent item in list)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads a LoadLadderReplayResponse with the same field numbers its Write uses; errors and
		/// history merge into existing objects, and events are read in runs of field 99.
		/// </summary>
		private static packet.LoadLadderReplayResponse Read(packet.LoadLadderReplayResponse value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (object.ReferenceEquals(value, null))
					{
						object obj5;
						object obj4 = obj5 = new packet.LoadLadderReplayResponse();
						ProtoBuf.ProtoReader.NoteObject(obj5, source);
						value = (packet.LoadLadderReplayResponse)obj4;
					}
					packet.Error obj2 = (value.error == null ? null : value.error);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					packet.Error tmp = Read(obj2, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					packet.Error newValue = tmp;
					if (newValue != null)
					{
						value.error = newValue;
					}
					continue;
				case 2:
					if (object.ReferenceEquals(value, null))
					{
						object obj7;
						object obj6 = obj7 = new packet.LoadLadderReplayResponse();
						ProtoBuf.ProtoReader.NoteObject(obj7, source);
						value = (packet.LoadLadderReplayResponse)obj6;
					}
					// AppendBytes adds this field's bytes onto any replay already held, so a
					// message with two field-2 entries of 3 and 2 bytes leaves a 5-byte replay.
					byte[] tmp2 = ProtoBuf.ProtoReader.AppendBytes(value.replay, source);
					if (tmp2 != null)
					{
						value.replay = tmp2;
					}
					continue;
				case 3:
					if (object.ReferenceEquals(value, null))
					{
						object obj9;
						object obj8 = obj9 = new packet.LoadLadderReplayResponse();
						ProtoBuf.ProtoReader.NoteObject(obj9, source);
						value = (packet.LoadLadderReplayResponse)obj8;
					}
					packet.LadderHistory obj3 = (value.history == null ? null : value.history);
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
					// As with error, the existing history is passed in so a repeated field 3 is
					// merged into it rather than replacing it.
					packet.LadderHistory tmp3 = Read(obj3, source);
					ProtoBuf.ProtoReader.EndSubItem(token2, source);
					packet.LadderHistory newValue2 = tmp3;
					if (newValue2 != null)
					{
						value.history = newValue2;
					}
					continue;
				case 99:
				{
					if (object.ReferenceEquals(value, null))
					{
						object obj11;
						object obj10 = obj11 = new packet.LoadLadderReplayResponse();
						ProtoBuf.ProtoReader.NoteObject(obj11, source);
						value = (packet.LoadLadderReplayResponse)obj10;
					}
					System.Collections.Generic.List<packet.GameEvent> list = value.events ?? new System.Collections.Generic.List<packet.GameEvent>();
					// Consecutive field-99 headers are consumed inside this loop; a 99 that shows
					// up again after some other field starts a new run through this case.
					int fieldNumber = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<packet.GameEvent> obj = list;
						ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
						obj.Add(Read((packet.GameEvent)null, source));
						ProtoBuf.ProtoReader.EndSubItem(token3, source);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				}
				if (object.ReferenceEquals(value, null))
				{
					object obj13;
					object obj12 = obj13 = new packet.LoadLadderReplayResponse();
					ProtoBuf.ProtoReader.NoteObject(obj13, source);
					value = (packet.LoadLadderReplayResponse)obj12;
				}
				source.AppendExtensionData((IExtensible)value);
			}
			if (object.ReferenceEquals(value, null))
			{
				object obj;
				object obj2 = (obj = new packet.LoadLadderReplayResponse());
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				value = (packet.LoadLadderReplayResponse)obj2;
			}
			return value;
		}

		/// <summary>
		/// Writes LoadLevelUpEventData's single eventID as field 1 when it is non-null, an empty
		/// string included.
		/// </summary>
		private static void Write(packet.LoadLevelUpEventData value, ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(packet.LoadLevelUpEventData))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadLevelUpEventData), value.GetType());
			}
			if (value.eventID != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value.eventID, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads field 1 into eventID and sends every other number to extension data; with no
		/// fields the result is a new object.
		/// </summary>
		private static packet.LoadLevelUpEventData Read(packet.LoadLevelUpEventData value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (object.ReferenceEquals(value, null))
					{
						object obj3;
						object obj = (obj3 = new packet.LoadLevelUpEventData());
						ProtoBuf.ProtoReader.NoteObject(obj3, source);
						value = (packet.LoadLevelUpEventData)obj;
					}
					value.eventID = source.ReadString();
					continue;
				}
				if (object.ReferenceEquals(value, null))
				{
					object obj5;
					object obj4 = (obj5 = new packet.LoadLevelUpEventData());
					ProtoBuf.ProtoReader.NoteObject(obj5, source);
					value = (packet.LoadLevelUpEventData)obj4;
				}
				source.AppendExtensionData((IExtensible)value);
			}
			if (object.ReferenceEquals(value, null))
			{
				object obj;
				object obj2 = (obj = new packet.LoadLevelUpEventData());
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				value = (packet.LoadLevelUpEventData)obj2;
			}
			return value;
		}

		/// <summary>
		/// Writes a LoadLevelUpEventDataResponse: error as field 1, the code enum as a varint field
		/// 2, data as field 3, and each GameEvent as its own field 99.
		/// </summary>
		private static void Write(packet.LoadLevelUpEventDataResponse value, ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(packet.LoadLevelUpEventDataResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoadLevelUpEventDataResponse), value.GetType());
			}
			packet.Error error = value.error;
			if (error != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error, dest);
				Write(error, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			packet.LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode loadLevelUpEventDataCode = value.code;
			// The skipped value is LEVELUP_EVENT_OK, which is written on the wire as 1, not 0. A
			// message whose code is LEVELUP_EVENT_OK carries no field 2, so a reader keeps whatever
			// code its target object already held, or the enum's default for a fresh object. Its
			// case in the switch below can never run from this call site.
			if (loadLevelUpEventDataCode != packet.LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode.LEVELUP_EVENT_OK)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				switch (loadLevelUpEventDataCode)
				{
				case packet.LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode.LEVELUP_EVENT_OK:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case packet.LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode.LEVELUP_EVENT_NOT_FOUND:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case packet.LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode.LEVELUP_EVENT_DISABLED:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, loadLevelUpEventDataCode);
					break;
				}
			}
			// data is a nested message, so it is length-prefixed through a sub-item token just
			// like error.
			packet.LevelUpEventData levelUpEventData = value.data;
			if (levelUpEventData != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(levelUpEventData, dest);
				Write(levelUpEventData, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
			System.Collections.Generic.List<packet.GameEvent> events = value.events;
			if (events != null)
			{
				System.Collections.Generic.List<packet.GameEvent> list = events;
				foreach (packet.GameEvent item in list)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads a LoadLevelUpEventDataResponse; field 2 is converted by the standalone enum Read,
		/// so any varint other than 1, 2 or 3 throws.
		/// </summary>
		private static packet.LoadLevelUpEventDataResponse Read(packet.LoadLevelUpEventDataResponse value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (object.ReferenceEquals(value, null))
					{
						object obj5;
						object obj4 = obj5 = new packet.LoadLevelUpEventDataResponse();
						ProtoBuf.ProtoReader.NoteObject(obj5, source);
						value = (packet.LoadLevelUpEventDataResponse)obj4;
					}
					packet.Error obj3 = (value.error == null ? null : value.error);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					packet.Error tmp = Read(obj3, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					packet.Error newValue = tmp;
					if (newValue != null)
					{
						value.error = newValue;
					}
					continue;
				case 2:
				{
					if (object.ReferenceEquals(value, null))
					{
						object obj7;
						object obj6 = obj7 = new packet.LoadLevelUpEventDataResponse();
						ProtoBuf.ProtoReader.NoteObject(obj7, source);
						value = (packet.LoadLevelUpEventDataResponse)obj6;
					}
					// The default passed in is only a starting value: the enum Read either assigns
					// one of the three codes or throws, so that default never reaches value.code.
					packet.LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode loadLevelUpEventDataCode = Read(default(packet.LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode), source);
					value.code = loadLevelUpEventDataCode;
					continue;
				}
				case 3:
					if (object.ReferenceEquals(value, null))
					{
						object obj9;
						object obj8 = obj9 = new packet.LoadLevelUpEventDataResponse();
						ProtoBuf.ProtoReader.NoteObject(obj9, source);
						value = (packet.LoadLevelUpEventDataResponse)obj8;
					}
					// The existing data object is reused, so repeated field-3 entries merge into
					// one LevelUpEventData.
					packet.LevelUpEventData obj2 = (value.data == null ? null : value.data);
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
					packet.LevelUpEventData tmp2 = Read(obj2, source);
					ProtoBuf.ProtoReader.EndSubItem(token2, source);
					packet.LevelUpEventData newValue2 = tmp2;
					if (newValue2 != null)
					{
						value.data = newValue2;
					}
					continue;
				case 99:
				{
					if (object.ReferenceEquals(value, null))
					{
						object obj11;
						object obj10 = obj11 = new packet.LoadLevelUpEventDataResponse();
						ProtoBuf.ProtoReader.NoteObject(obj11, source);
						value = (packet.LoadLevelUpEventDataResponse)obj10;
					}
					// Same run-reading pattern as the other responses: each GameEvent is read from
					// null, and a different header ends the run.
					System.Collections.Generic.List<packet.GameEvent> list = value.events ?? new System.Collections.Generic.List<packet.GameEvent>();
					int fieldNumber = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<packet.GameEvent> obj = list;
						ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
						obj.Add(Read((packet.GameEvent)null, source));
						ProtoBuf.ProtoReader.EndSubItem(token3, source);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				}
				if (object.ReferenceEquals(value, null))
				{
					object obj13;
					object obj12 = obj13 = new packet.LoadLevelUpEventDataResponse();
					ProtoBuf.ProtoReader.NoteObject(obj13, source);
					value = (packet.LoadLevelUpEventDataResponse)obj12;
				}
				source.AppendExtensionData((IExtensible)value);
			}
			if (object.ReferenceEquals(value, null))
			{
				object obj;
				object obj2 = (obj = new packet.LoadLevelUpEventDataResponse());
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				value = (packet.LoadLevelUpEventDataResponse)obj2;
			}
			return value;
		}

		/// <summary>
		/// This standalone enum writer always writes its header as field 1 and has no default-skip.
		/// That differs from the embedded code field, which omits LEVELUP_EVENT_OK.
		/// </summary>
		private static void Write(packet.LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode value, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
			case packet.LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode.LEVELUP_EVENT_OK:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case packet.LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode.LEVELUP_EVENT_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case packet.LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode.LEVELUP_EVENT_DISABLED:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		/// <summary>
		/// value is returned only on paths that assign it, because the default case throws through
		/// ThrowEnumException.
		/// </summary>
		private static packet.LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode Read(packet.LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode value, ProtoBuf.ProtoReader source)
		{
			// The mapping is 1 to LEVELUP_EVENT_OK, 2 to LEVELUP_EVENT_NOT_FOUND and 3 to LEVELUP_EVENT_DISABLED. Zero is not
			// accepted.
			int num = source.ReadInt32();
			switch (num)
			{
			case 1:
				value = packet.LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode.LEVELUP_EVENT_OK;
				break;
			case 2:
				value = packet.LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode.LEVELUP_EVENT_NOT_FOUND;
				break;
			case 3:
				value = packet.LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode.LEVELUP_EVENT_DISABLED;
				break;
			default:
				source.ThrowEnumException(typeof(packet.LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode), num);
				break;
			}
			return value;
		}

		/// <summary>
		/// category is field 1 and is omitted when it is PASSWORD. payload is field 2 and is written
		/// raw, whenever it is non-null.
		/// </summary>
		private static void Write(packet.Login value, ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(packet.Login))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.Login), value.GetType());
			}
			packet.LoginCategory loginCategory = value.category;
			// PASSWORD is treated as the default and never written. ACCESS_TOKEN maps to 0 but is
			// still sent explicitly, so a receiver can tell it apart from a missing field.
			if (loginCategory != packet.LoginCategory.PASSWORD)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				switch (loginCategory)
				{
				case packet.LoginCategory.ACCESS_TOKEN:
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case packet.LoginCategory.PASSWORD:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case packet.LoginCategory.TOAST:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case packet.LoginCategory.FACEBOOK:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, loginCategory);
					break;
				}
			}
			// The Read for field 2 appends bytes onto any payload already present, so a payload
			// split over two field-2 entries is joined back together.
			if (value.payload != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteBytes(value.payload, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads a Login: field 1 is the category varint and field 2 the payload bytes. When field
		/// 1 is absent, category keeps whatever the object held, which is how an omitted PASSWORD
		/// comes back.
		/// </summary>
		private static packet.Login Read(packet.Login value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (object.ReferenceEquals(value, null))
					{
						object obj5;
						object obj4 = (obj5 = new packet.Login());
						ProtoBuf.ProtoReader.NoteObject(obj5, source);
						value = (packet.Login)obj4;
					}
					packet.LoginCategory loginCategory;
					// The mapping is 0 to ACCESS_TOKEN, 1 to PASSWORD, 2 to TOAST and 3 to
					// FACEBOOK. Anything else throws.
					int categoryValue = source.ReadInt32();
					switch (categoryValue)
					{
					case 0:
						loginCategory = packet.LoginCategory.ACCESS_TOKEN;
						break;
					case 1:
						loginCategory = packet.LoginCategory.PASSWORD;
						break;
					case 2:
						loginCategory = packet.LoginCategory.TOAST;
						break;
					case 3:
						loginCategory = packet.LoginCategory.FACEBOOK;
						break;
					default:
						source.ThrowEnumException(typeof(packet.LoginCategory), categoryValue);
						// ThrowEnumException throws, so this assignment never takes effect; it
						// exists only to meet C#'s definite-assignment rule for loginCategory.
						loginCategory = packet.LoginCategory.ACCESS_TOKEN;
						break;
					}
					packet.LoginCategory newValue = loginCategory;
					value.category = newValue;
					continue;
				}
				case 2:
				{
					if (object.ReferenceEquals(value, null))
					{
						object obj7;
						object obj6 = (obj7 = new packet.Login());
						ProtoBuf.ProtoReader.NoteObject(obj7, source);
						value = (packet.Login)obj6;
					}
					// AppendBytes joins a repeated field 2 onto the existing payload instead of
					// replacing it.
					byte[] tmp = ProtoBuf.ProtoReader.AppendBytes(value.payload, source);
					if (tmp != null)
					{
						value.payload = tmp;
					}
					continue;
				}
				}
				// Any field other than 1 or 2 is kept as extension data on the Login and written
				// back out by the Write overload.
				if (object.ReferenceEquals(value, null))
				{
					object obj9;
					object obj8 = (obj9 = new packet.Login());
					ProtoBuf.ProtoReader.NoteObject(obj9, source);
					value = (packet.Login)obj8;
				}
				source.AppendExtensionData((IExtensible)value);
			}
			if (object.ReferenceEquals(value, null))
			{
				object obj;
				object obj2 = (obj = new packet.Login());
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				value = (packet.Login)obj2;
			}
			return value;
		}

		/// <summary>
		/// This standalone writer emits field 1 unconditionally, PASSWORD included.
		/// </summary>
		private static void Write(packet.LoginCategory value, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
			case packet.LoginCategory.ACCESS_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case packet.LoginCategory.PASSWORD:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case packet.LoginCategory.TOAST:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case packet.LoginCategory.FACEBOOK:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		/// <summary>
		/// Uses the same 0 to 3 mapping that Read(Login) writes out inline for field 1, so adding a
		/// category means changing both places and both writers.
		/// </summary>
		private static packet.LoginCategory Read(packet.LoginCategory value, ProtoBuf.ProtoReader source)
		{
			int num = source.ReadInt32();
			switch (num)
			{
			case 0:
				value = packet.LoginCategory.ACCESS_TOKEN;
				break;
			case 1:
				value = packet.LoginCategory.PASSWORD;
				break;
			case 2:
				value = packet.LoginCategory.TOAST;
				break;
			case 3:
				value = packet.LoginCategory.FACEBOOK;
				break;
			default:
				source.ThrowEnumException(typeof(packet.LoginCategory), num);
				break;
			}
			return value;
		}

		/// <summary>
		/// Writes a LoginPayload: accountID and accessToken go out whenever they are non-null, even
		/// when empty, while deviceModel, deviceID and pushToken are skipped when null or empty.
		/// For example an empty pushToken writes no field 5, but an empty accessToken writes a
		/// zero-length field 2.
		/// </summary>
		private static void Write(packet.LoginPayload value, ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(packet.LoginPayload))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoginPayload), value.GetType());
			}
			if (value.accountID != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value.accountID, dest);
			}
			if (value.accessToken != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value.accessToken, dest);
			}
			// For these three strings an empty value and a null value look the same on the wire,
			// so a reader cannot tell them apart.
			string text = value.deviceModel;
			if (text != null && text != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			string text2 = value.deviceID;
			if (text2 != null && text2 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(text2, dest);
			}
			string text3 = value.pushToken;
			if (text3 != null && text3 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(text3, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads LoginPayload fields 1 to 5 as strings; each occurrence overwrites the last one,
		/// and a zero-length field reads as an empty string.
		/// </summary>
		private static packet.LoginPayload Read(packet.LoginPayload value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (object.ReferenceEquals(value, null))
					{
						object obj3;
						object obj = (obj3 = new packet.LoginPayload());
						ProtoBuf.ProtoReader.NoteObject(obj3, source);
						value = (packet.LoginPayload)obj;
					}
					value.accountID = source.ReadString();
					continue;
				case 2:
					if (object.ReferenceEquals(value, null))
					{
						object obj5;
						object obj4 = (obj5 = new packet.LoginPayload());
						ProtoBuf.ProtoReader.NoteObject(obj5, source);
						value = (packet.LoginPayload)obj4;
					}
					value.accessToken = source.ReadString();
					continue;
				case 3:
					if (object.ReferenceEquals(value, null))
					{
						object obj7;
						object obj6 = (obj7 = new packet.LoginPayload());
						ProtoBuf.ProtoReader.NoteObject(obj7, source);
						value = (packet.LoginPayload)obj6;
					}
					value.deviceModel = source.ReadString();
					continue;
				case 4:
					if (object.ReferenceEquals(value, null))
					{
						object obj9;
						object obj8 = (obj9 = new packet.LoginPayload());
						ProtoBuf.ProtoReader.NoteObject(obj9, source);
						value = (packet.LoginPayload)obj8;
					}
					value.deviceID = source.ReadString();
					continue;
				case 5:
					if (object.ReferenceEquals(value, null))
					{
						object obj11;
						object obj10 = (obj11 = new packet.LoginPayload());
						ProtoBuf.ProtoReader.NoteObject(obj11, source);
						value = (packet.LoginPayload)obj10;
					}
					value.pushToken = source.ReadString();
					continue;
				}
				// Unknown field numbers are stored rather than dropped, and the Write overload
				// emits them after the five known fields.
				if (object.ReferenceEquals(value, null))
				{
					object obj13;
					object obj12 = (obj13 = new packet.LoginPayload());
					ProtoBuf.ProtoReader.NoteObject(obj13, source);
					value = (packet.LoginPayload)obj12;
				}
				source.AppendExtensionData((IExtensible)value);
			}
			// A LoginPayload message with no fields still yields a new instance whose strings stay
			// at the object's initial values.
			if (object.ReferenceEquals(value, null))
			{
				object obj;
				object obj2 = (obj = new packet.LoginPayload());
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				value = (packet.LoginPayload)obj2;
			}
			return value;
		}
}
