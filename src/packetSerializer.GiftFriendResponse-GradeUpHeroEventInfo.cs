public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes a GiftFriendResponse as a protobuf message. Fields go out in ascending number
	/// order: 1, 2, 3, then 99. Null references are skipped, and a zero code is skipped too. Any
	/// extension data captured by Read is appended at the end.
	/// </summary>
	private static void Write(packet.GiftFriendResponse obj, ProtoBuf.ProtoWriter dest) {
		// The empty then-branch means only the exact GiftFriendResponse type is accepted; an
		// instance of any derived type throws here before anything is written.
		if(object.ReferenceEquals(obj.GetType(), typeof(packet.GiftFriendResponse))) {
		} else {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GiftFriendResponse), obj.GetType());
		}
		if(!(obj.error is null)) {
			// Nested messages are length-delimited. StartSubItem and EndSubItem bracket the
			// recursive Write so the writer can fill in the length prefix, and each token must be
			// ended exactly once, in order.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.error, dest);
			Write(obj.error, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Zero is treated as the default and omitted. When field 2 is absent, Read leaves code at
		// its default, so a zero value still comes back as zero.
		if(!(obj.code == (packet.FriendCode)0)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			// Known codes 1 to 5 are written as the same integer. Any other value, for example
			// (FriendCode)9, raises ThrowEnumException instead of writing an unmapped number.
			packet.FriendCode key = obj.code;
			if(key == (packet.FriendCode)0) {
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			} else if(key == (packet.FriendCode)1) {
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			} else if(key == (packet.FriendCode)2) {
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			} else if(key == (packet.FriendCode)3) {
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			} else if(key == (packet.FriendCode)4) {
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			} else if(key == (packet.FriendCode)5) {
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			} else {
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, key);
			}
		}
		if(!(obj.friends is null)) {
			// Repeated fields are not packed: every element gets its own field-3 header. An empty
			// list therefore writes nothing, exactly as a null list does.
			foreach (packet.Friend item in obj.friends) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		if(!(obj.events is null)) {
			foreach (packet.GameEvent item in obj.events) {
				// Events use field number 99, so on the wire they follow fields 1 to 3, and Read
				// dispatches on 99 separately.
				ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Writes back unknown fields that Read stored through AppendExtensionData, so fields this
		// model does not define survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads headers until ReadFieldHeader returns zero, which marks the end of the message or
	/// current sub-item. The target is created lazily on the first field, so a null obj is allowed,
	/// and it is created at the end if no field arrived. Unknown field numbers become extension
	/// data.
	/// </summary>
	private static packet.GiftFriendResponse Read(packet.GiftFriendResponse obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber == 1) {
				if(obj is null) {
					object created = new packet.GiftFriendResponse();
					// Registers the newly created instance with the reader before any of its
					// fields are filled in.
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GiftFriendResponse)created;
				}
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// Passes the current error so that a repeated field 1 merges into the existing
				// Error instead of starting over; the returned instance is assigned only when
				// non-null.
				packet.Error read = Read(obj.error!, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				packet.Error value = read;
				if(!(value is null)) {
					obj.error = value;
				}
			} else if(fieldNumber == 2) {
				if(obj is null) {
					object created = new packet.GiftFriendResponse();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GiftFriendResponse)created;
				}
				// The enum travels as a plain varint. Values 0 to 5 map one to one, for example 3
				// becomes (FriendCode)3, and any other number throws through ThrowEnumException.
				var key = source.ReadInt32();
				packet.FriendCode code = default(packet.FriendCode);
				if(key == 0) {
					code = (packet.FriendCode)0;
				} else if(key == 1) {
					code = (packet.FriendCode)1;
				} else if(key == 2) {
					code = (packet.FriendCode)2;
				} else if(key == 3) {
					code = (packet.FriendCode)3;
				} else if(key == 4) {
					code = (packet.FriendCode)4;
				} else if(key == 5) {
					code = (packet.FriendCode)5;
				} else {
					source.ThrowEnumException(typeof(packet.FriendCode), key);
				}
				obj.code = code;
			} else if(fieldNumber == 3) {
				if(obj is null) {
					object created = new packet.GiftFriendResponse();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GiftFriendResponse)created;
				}
				var list = obj.friends;
				if((list is null)) {
					list = new System.Collections.Generic.List<packet.Friend>();
				}
				// The header for this element has already been consumed, so the do-while reads the
				// first element unconditionally. TryReadFieldHeader then consumes the next header
				// only if it carries the same number, which keeps consecutive field-3 elements in
				// this loop and leaves any other header for the outer loop.
				var field = source.FieldNumber;
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each element is read into a new instance by passing null, so list items
					// never share state with one another.
					packet.Friend item = Read((packet.Friend)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(field));
			} else if(fieldNumber == 99) {
				if(obj is null) {
					object created = new packet.GiftFriendResponse();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GiftFriendResponse)created;
				}
				var list = obj.events;
				if((list is null)) {
					list = new System.Collections.Generic.List<packet.GameEvent>();
				}
				var field = source.FieldNumber;
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					packet.GameEvent item = Read((packet.GameEvent)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(field));
			} else {
				if(obj is null) {
					object created = new packet.GiftFriendResponse();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GiftFriendResponse)created;
				}
				// Any field number other than 1, 2, 3 or 99 is stored on obj as extension data
				// rather than discarded; Write emits it again at the end.
				source.AppendExtensionData(obj);
			}
		}
		// Empty input still yields a fresh instance, so callers never receive null from this
		// method.
		if(obj is null) {
			object created = new packet.GiftFriendResponse();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = (packet.GiftFriendResponse)created;
		}
		return obj;
	}
	/// <summary>
	/// Serializes a GradeUpHero after the same exact-type check. Fields 1 and 2 are single strings
	/// written only when non-null. Fields 3 and 4 are string lists in which every entry gets its
	/// own header.
	/// </summary>
	private static void Write(packet.GradeUpHero obj, ProtoBuf.ProtoWriter dest) {
		if(object.ReferenceEquals(obj.GetType(), typeof(packet.GradeUpHero))) {
		} else {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GradeUpHero), obj.GetType());
		}
		if(!(obj.buildingID is null)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj.buildingID, dest);
		}
		if(!(obj.heroID is null)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj.heroID, dest);
		}
		if(!(obj.consumeHeroIDs is null)) {
			// For example, a list of two ids produces two separate field-3 entries; the reader
			// appends them in wire order.
			foreach (string item in obj.consumeHeroIDs) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(item, dest);
			}
		}
		if(!(obj.consumeLetterIDs is null)) {
			foreach (string item in obj.consumeLetterIDs) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(item, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a GradeUpHero field by field, using the same lazy creation and extension-data handling
	/// as the other Read methods here. Repeated string fields are collected in do-while loops.
	/// </summary>
	private static packet.GradeUpHero Read(packet.GradeUpHero obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber == 1) {
				if(obj is null) {
					object created = new packet.GradeUpHero();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHero)created;
				}
				// A string field replaces the current value only when the reader returns a
				// non-null string; otherwise the existing value is kept.
				var buildingID = source.ReadString();
				if(!(buildingID is null)) {
					obj.buildingID = buildingID;
				}
			} else if(fieldNumber == 2) {
				if(obj is null) {
					object created = new packet.GradeUpHero();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHero)created;
				}
				var heroID = source.ReadString();
				if(!(heroID is null)) {
					obj.heroID = heroID;
				}
			} else if(fieldNumber == 3) {
				if(obj is null) {
					object created = new packet.GradeUpHero();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHero)created;
				}
				var list = obj.consumeHeroIDs;
				if((list is null)) {
					list = new System.Collections.Generic.List<string>();
				}
				var field = source.FieldNumber;
				// Each string is read before checking whether the next header is also field 3, so
				// a run of same-numbered entries is consumed in one pass.
				do {
					list.Add(source.ReadString());
				} while (source.TryReadFieldHeader(field));
			} else if(fieldNumber == 4) {
				if(obj is null) {
					object created = new packet.GradeUpHero();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHero)created;
				}
				var list = obj.consumeLetterIDs;
				if((list is null)) {
					list = new System.Collections.Generic.List<string>();
				}
				var field = source.FieldNumber;
				do {
					list.Add(source.ReadString());
				} while (source.TryReadFieldHeader(field));
			} else {
				if(obj is null) {
					object created = new packet.GradeUpHero();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHero)created;
				}
				source.AppendExtensionData(obj);
			}
		}
		if(obj is null) {
			object created = new packet.GradeUpHero();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = (packet.GradeUpHero)created;
		}
		return obj;
	}
	/// <summary>
	/// Serializes GradeUpHeroEventData. The event id goes out as field 1 when non-null, each
	/// completed id is a separate field-2 string, and each reward state is a nested field-3
	/// message.
	/// </summary>
	private static void Write(packet.GradeUpHeroEventData obj, ProtoBuf.ProtoWriter dest) {
		if(object.ReferenceEquals(obj.GetType(), typeof(packet.GradeUpHeroEventData))) {
		} else {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GradeUpHeroEventData), obj.GetType());
		}
		if(!(obj.eventID is null)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj.eventID, dest);
		}
		if(!(obj.completeIds is null)) {
			foreach (string item in obj.completeIds) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(item, dest);
			}
		}
		if(!(obj.rewardStates is null)) {
			foreach (packet.GradeUpHeroEventData.GradeUpHeroRewardState item in obj.rewardStates) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				// Each reward state is framed as its own sub-item, so its length is known and the
				// reader can bound it with StartSubItem/EndSubItem.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads GradeUpHeroEventData. Field 1 sets the event id, field 2 appends strings, field 3
	/// appends nested reward states, and anything else becomes extension data.
	/// </summary>
	private static packet.GradeUpHeroEventData Read(packet.GradeUpHeroEventData obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber == 1) {
				if(obj is null) {
					object created = new packet.GradeUpHeroEventData();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHeroEventData)created;
				}
				var eventID = source.ReadString();
				if(!(eventID is null)) {
					obj.eventID = eventID;
				}
			} else if(fieldNumber == 2) {
				if(obj is null) {
					object created = new packet.GradeUpHeroEventData();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHeroEventData)created;
				}
				var list = obj.completeIds;
				if((list is null)) {
					list = new System.Collections.Generic.List<string>();
				}
				var field = source.FieldNumber;
				do {
					list.Add(source.ReadString());
				} while (source.TryReadFieldHeader(field));
			} else if(fieldNumber == 3) {
				if(obj is null) {
					object created = new packet.GradeUpHeroEventData();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHeroEventData)created;
				}
				var list = obj.rewardStates;
				if((list is null)) {
					list = new System.Collections.Generic.List<packet.GradeUpHeroEventData.GradeUpHeroRewardState>();
				}
				var field = source.FieldNumber;
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each reward state is decoded by the RewardState Read into a new instance,
					// between a matching StartSubItem/EndSubItem pair.
					packet.GradeUpHeroEventData.GradeUpHeroRewardState item = Read((packet.GradeUpHeroEventData.GradeUpHeroRewardState)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(field));
			} else {
				if(obj is null) {
					object created = new packet.GradeUpHeroEventData();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHeroEventData)created;
				}
				source.AppendExtensionData(obj);
			}
		}
		if(obj is null) {
			object created = new packet.GradeUpHeroEventData();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = (packet.GradeUpHeroEventData)created;
		}
		return obj;
	}
	/// <summary>
	/// Serializes one reward state: an optional string id as field 1, then the flag as field 2.
	/// </summary>
	private static void Write(packet.GradeUpHeroEventData.GradeUpHeroRewardState obj, ProtoBuf.ProtoWriter dest) {
		if(object.ReferenceEquals(obj.GetType(), typeof(packet.GradeUpHeroEventData.GradeUpHeroRewardState))) {
		} else {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GradeUpHeroEventData.GradeUpHeroRewardState), obj.GetType());
		}
		if(!(obj.id is null)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj.id, dest);
		}
		// The flag is written unconditionally, so false still produces a field-2 entry; it is not
		// omitted the way a null id is.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(obj.isRewarded, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a reward state. Field 2 overwrites isRewarded directly, so if it appears twice the
	/// last value wins.
	/// </summary>
	private static packet.GradeUpHeroEventData.GradeUpHeroRewardState Read(packet.GradeUpHeroEventData.GradeUpHeroRewardState obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber == 1) {
				if(obj is null) {
					object created = new packet.GradeUpHeroEventData.GradeUpHeroRewardState();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHeroEventData.GradeUpHeroRewardState)created;
				}
				var id = source.ReadString();
				if(!(id is null)) {
					obj.id = id;
				}
			} else if(fieldNumber == 2) {
				if(obj is null) {
					object created = new packet.GradeUpHeroEventData.GradeUpHeroRewardState();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHeroEventData.GradeUpHeroRewardState)created;
				}
				obj.isRewarded = source.ReadBoolean();
			} else {
				if(obj is null) {
					object created = new packet.GradeUpHeroEventData.GradeUpHeroRewardState();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHeroEventData.GradeUpHeroRewardState)created;
				}
				source.AppendExtensionData(obj);
			}
		}
		if(obj is null) {
			object created = new packet.GradeUpHeroEventData.GradeUpHeroRewardState();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = (packet.GradeUpHeroEventData.GradeUpHeroRewardState)created;
		}
		return obj;
	}
	/// <summary>
	/// Serializes GradeUpHeroEventInfo. Fields 1 to 3 are optional strings, 4 and 5 are
	/// always-written signed integers, 6 is a repeated nested event, and 7 is an optional nested
	/// complete item.
	/// </summary>
	private static void Write(packet.GradeUpHeroEventInfo obj, ProtoBuf.ProtoWriter dest) {
		if(object.ReferenceEquals(obj.GetType(), typeof(packet.GradeUpHeroEventInfo))) {
		} else {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GradeUpHeroEventInfo), obj.GetType());
		}
		if(!(obj.id is null)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj.id, dest);
		}
		if(!(obj.name is null)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj.name, dest);
		}
		if(!(obj.description is null)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj.description, dest);
		}
		// SignedVariant uses zigzag encoding, so negative values stay short: 0 becomes 0, -1
		// becomes 1, 1 becomes 2, and -2 becomes 3. Both counters are written even when they are
		// zero.
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(obj.startRemainSeconds, dest);
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(obj.endRemainSeconds, dest);
		if(!(obj.eventItems is null)) {
			foreach (packet.GradeUpHeroEventInfo.GradeUpHeroEvent item in obj.eventItems) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// The complete item is a single nested message written only when present; it is not a
		// list.
		if(!(obj.completeItem is null)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.completeItem, dest);
			Write(obj.completeItem, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads GradeUpHeroEventInfo. The two integer fields need the SignedVariant hint to match the
	/// writer, nested messages merge into existing values, and unknown fields are kept as extension
	/// data.
	/// </summary>
	private static packet.GradeUpHeroEventInfo Read(packet.GradeUpHeroEventInfo obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber == 1) {
				if(obj is null) {
					object created = new packet.GradeUpHeroEventInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHeroEventInfo)created;
				}
				var id = source.ReadString();
				if(!(id is null)) {
					obj.id = id;
				}
			} else if(fieldNumber == 2) {
				if(obj is null) {
					object created = new packet.GradeUpHeroEventInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHeroEventInfo)created;
				}
				var name = source.ReadString();
				if(!(name is null)) {
					obj.name = name;
				}
			} else if(fieldNumber == 3) {
				if(obj is null) {
					object created = new packet.GradeUpHeroEventInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHeroEventInfo)created;
				}
				var description = source.ReadString();
				if(!(description is null)) {
					obj.description = description;
				}
			} else if(fieldNumber == 4) {
				if(obj is null) {
					object created = new packet.GradeUpHeroEventInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHeroEventInfo)created;
				}
				// The hint makes ReadInt32 undo the zigzag encoding. Without it, a wire value of 1
				// that the writer produced from -1 would be read back as 1.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				obj.startRemainSeconds = source.ReadInt32();
			} else if(fieldNumber == 5) {
				if(obj is null) {
					object created = new packet.GradeUpHeroEventInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHeroEventInfo)created;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				obj.endRemainSeconds = source.ReadInt32();
			} else if(fieldNumber == 6) {
				if(obj is null) {
					object created = new packet.GradeUpHeroEventInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHeroEventInfo)created;
				}
				var list = obj.eventItems;
				if((list is null)) {
					list = new System.Collections.Generic.List<packet.GradeUpHeroEventInfo.GradeUpHeroEvent>();
				}
				var field = source.FieldNumber;
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each event is decoded into a new instance through the GradeUpHeroEvent Read
					// and then appended.
					packet.GradeUpHeroEventInfo.GradeUpHeroEvent item = Read((packet.GradeUpHeroEventInfo.GradeUpHeroEvent)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(field));
			} else if(fieldNumber == 7) {
				if(obj is null) {
					object created = new packet.GradeUpHeroEventInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHeroEventInfo)created;
				}
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// Passes the current complete item so that a repeated field 7 merges into it; a
				// non-null result replaces the stored reference.
				packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem read = Read(obj.completeItem!, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem value = read;
				if(!(value is null)) {
					obj.completeItem = value;
				}
			} else {
				if(obj is null) {
					object created = new packet.GradeUpHeroEventInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHeroEventInfo)created;
				}
				source.AppendExtensionData(obj);
			}
		}
		if(obj is null) {
			object created = new packet.GradeUpHeroEventInfo();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = (packet.GradeUpHeroEventInfo)created;
		}
		return obj;
	}
	/// <summary>
	/// Serializes GradeUpHeroCompleteItem, whose only field is an optional nested Reward at number
	/// 1, followed by any captured extension data.
	/// </summary>
	private static void Write(packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem obj, ProtoBuf.ProtoWriter dest) {
		if(object.ReferenceEquals(obj.GetType(), typeof(packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem))) {
		} else {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem), obj.GetType());
		}
		if(!(obj.reward is null)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.reward, dest);
			Write(obj.reward, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a complete item. Field 1 merges into any existing Reward, and every other field number
	/// is kept as extension data.
	/// </summary>
	private static packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem Read(packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber == 1) {
				if(obj is null) {
					object created = new packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem)created;
				}
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				packet.Reward read = Read(obj.reward!, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				packet.Reward value = read;
				if(!(value is null)) {
					obj.reward = value;
				}
			} else {
				if(obj is null) {
					object created = new packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = (packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem)created;
				}
				source.AppendExtensionData(obj);
			}
		}
		if(obj is null) {
			object created = new packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = (packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem)created;
		}
		return obj;
	}
	/// <summary>
	/// Serializes one GradeUpHeroEvent: optional id and hero strings, an always-written unsigned
	/// star count, and an optional nested Reward at field 4.
	/// </summary>
	private static void Write(packet.GradeUpHeroEventInfo.GradeUpHeroEvent obj, ProtoBuf.ProtoWriter dest) {
		if(object.ReferenceEquals(obj.GetType(), typeof(packet.GradeUpHeroEventInfo.GradeUpHeroEvent))) {
		} else {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GradeUpHeroEventInfo.GradeUpHeroEvent), obj.GetType());
		}
		if(!(obj.id is null)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj.id, dest);
		}
		if(!(obj.hero is null)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj.hero, dest);
		}
		// Star is written as a plain unsigned varint even when it is zero; for example, 5 takes a
		// single byte after its header.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(obj.star, dest);
		if(!(obj.reward is null)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.reward, dest);
			Write(obj.reward, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
