public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes a GiftFriendResponse as fields 1, 2, 3 and 99 in ascending order, then any unknown
	/// fields kept from an earlier read.
	/// </summary>
	private static void Write(packet.GiftFriendResponse obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. A subclass instance throws, because its extra members
		// have no field numbers here.
		if(object.ReferenceEquals(obj.GetType(), typeof(packet.GiftFriendResponse))) {
		} else {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GiftFriendResponse), obj.GetType());
		}
		if(!(obj.error is null)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			// The token from StartSubItem must go back to EndSubItem after the nested write so the
			// sub-message length gets fixed up. Start and end calls must stay strictly paired.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)obj.error, dest);
			Write(obj.error, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// The default code 0 is left off the wire. A reader then sees no field 2 and keeps the
		// enum default.
		if(!(obj.code == (packet.FriendCode)0)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			// Only the values 0 to 5 are written. Any other value cast to FriendCode throws here
			// instead of being sent.
			packet.FriendCode key = obj.code;
			if(key == (packet.FriendCode)0) {
				ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
			} else if(key == (packet.FriendCode)1) {
				ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
			} else if(key == (packet.FriendCode)2) {
				ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
			} else if(key == (packet.FriendCode)3) {
				ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
			} else if(key == (packet.FriendCode)4) {
				ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
			} else if(key == (packet.FriendCode)5) {
				ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
			} else {
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)key);
			}
		}
		// Each element gets its own field 3 header, not a packed block. A null list and an empty
		// list produce the same bytes.
		if(!(obj.friends is null)) {
			foreach (packet.Friend item in obj.friends) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem((object)item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
			}
		}
		// Events travel as field 99. This number must match the reader branch below.
		if(!(obj.events is null)) {
			foreach (packet.GameEvent item0 in obj.events) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem((object)item0, dest);
				Write(item0, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
			}
		}
		// Fields that an earlier read stored as extension data are written back here. A
		// read-then-write round trip therefore keeps fields this client does not know.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Reads until ReadFieldHeader returns 0 at the end of the message or sub-message. obj may be
	/// null; it is created when the first field arrives, or at the end if no field arrives.
	/// </summary>
	private static packet.GiftFriendResponse Read(packet.GiftFriendResponse obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber == 1) {
				// NoteObject registers the new instance with the reader before its fields are
				// filled, as the library's reference tracking requires.
				if(obj is null) {
					object __newRef = new packet.GiftFriendResponse();
					ProtoBuf.ProtoReader.NoteObject(__newRef, source);
					obj = (packet.GiftFriendResponse)__newRef;
				}
				ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
				// The existing error is passed in, so a repeated field 1 merges into it instead of
				// replacing it. When error is null, a new Error is created.
				packet.Error __value0 = Read(obj.error!, source);
				ProtoBuf.ProtoReader.EndSubItem(token0, source);
				packet.Error value0 = __value0;
				if(!(value0 is null)) {
					obj.error = value0;
				}
			} else if(fieldNumber == 2) {
				if(obj is null) {
					object __newRef0 = new packet.GiftFriendResponse();
					ProtoBuf.ProtoReader.NoteObject(__newRef0, source);
					obj = (packet.GiftFriendResponse)__newRef0;
				}
				// The enum arrives as a plain varint Int32. A value outside 0..5 throws rather
				// than being stored as an unknown code.
				var key = source.ReadInt32();
				packet.FriendCode value00 = default(packet.FriendCode);
				if(key == 0) {
					value00 = (packet.FriendCode)0;
				} else if(key == 1) {
					value00 = (packet.FriendCode)1;
				} else if(key == 2) {
					value00 = (packet.FriendCode)2;
				} else if(key == 3) {
					value00 = (packet.FriendCode)3;
				} else if(key == 4) {
					value00 = (packet.FriendCode)4;
				} else if(key == 5) {
					value00 = (packet.FriendCode)5;
				} else {
					source.ThrowEnumException(typeof(packet.FriendCode), key);
				}
				obj.code = value00;
			} else if(fieldNumber == 3) {
				if(obj is null) {
					object __newRef1 = new packet.GiftFriendResponse();
					ProtoBuf.ProtoReader.NoteObject(__newRef1, source);
					obj = (packet.GiftFriendResponse)__newRef1;
				}
				var list = obj.friends;
				if((list is null)) {
					list = new System.Collections.Generic.List<packet.Friend>();
				}
				// The do/while consumes consecutive entries with the same field number in one
				// pass. TryReadFieldHeader advances only when the next header matches; otherwise
				// the outer loop handles it.
				var field = source.FieldNumber;
				do {
					ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each element is read into a fresh instance and is never merged with an
					// earlier one.
					packet.Friend __value1 = Read((packet.Friend)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token1, source);
					packet.Friend value1 = __value1;
					list.Add(value1);
				} while (source.TryReadFieldHeader(field));
			} else if(fieldNumber == 99) {
				if(obj is null) {
					object __newRef2 = new packet.GiftFriendResponse();
					ProtoBuf.ProtoReader.NoteObject(__newRef2, source);
					obj = (packet.GiftFriendResponse)__newRef2;
				}
				var list0 = obj.events;
				if((list0 is null)) {
					list0 = new System.Collections.Generic.List<packet.GameEvent>();
				}
				var field0 = source.FieldNumber;
				do {
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
					packet.GameEvent __value2 = Read((packet.GameEvent)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token2, source);
					packet.GameEvent value2 = __value2;
					list0.Add(value2);
				} while (source.TryReadFieldHeader(field0));
			} else {
				// Unknown field numbers are stored as extension data rather than skipped, so they
				// survive a later Write.
				if(obj is null) {
					object __newRef3 = new packet.GiftFriendResponse();
					ProtoBuf.ProtoReader.NoteObject(__newRef3, source);
					obj = (packet.GiftFriendResponse)__newRef3;
				}
				source.AppendExtensionData((ProtoBuf.IExtensible)obj);
			}
		}
		// An empty message still yields a non-null object holding default values.
		if(obj is null) {
			object __newRef4 = new packet.GiftFriendResponse();
			ProtoBuf.ProtoReader.NoteObject(__newRef4, source);
			obj = (packet.GiftFriendResponse)__newRef4;
		}
		return obj;
	}
	/// <summary>
	/// A GradeUpHero request carries two ids as strings in fields 1 and 2. The consumed hero ids
	/// and letter ids go in repeated string fields 3 and 4.
	/// </summary>
	private static void Write(packet.GradeUpHero obj, ProtoBuf.ProtoWriter dest) {
		if(object.ReferenceEquals(obj.GetType(), typeof(packet.GradeUpHero))) {
		} else {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GradeUpHero), obj.GetType());
		}
		// A null string is omitted. An empty string is still written, as a zero-length field.
		if(!(obj.buildingID is null)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj.buildingID, dest);
		}
		if(!(obj.heroID is null)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj.heroID, dest);
		}
		if(!(obj.consumeHeroIDs is null)) {
			foreach (string item in obj.consumeHeroIDs) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(item, dest);
			}
		}
		if(!(obj.consumeLetterIDs is null)) {
			foreach (string item0 in obj.consumeLetterIDs) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(item0, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	private static packet.GradeUpHero Read(packet.GradeUpHero obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber == 1) {
				if(obj is null) {
					object __newRef = new packet.GradeUpHero();
					ProtoBuf.ProtoReader.NoteObject(__newRef, source);
					obj = (packet.GradeUpHero)__newRef;
				}
				// If ReadString returns null, the current value stays.
				var __value0 = source.ReadString();
				if(!(__value0 is null)) {
					obj.buildingID = __value0;
				}
			} else if(fieldNumber == 2) {
				if(obj is null) {
					object __newRef0 = new packet.GradeUpHero();
					ProtoBuf.ProtoReader.NoteObject(__newRef0, source);
					obj = (packet.GradeUpHero)__newRef0;
				}
				var __value1 = source.ReadString();
				if(!(__value1 is null)) {
					obj.heroID = __value1;
				}
			} else if(fieldNumber == 3) {
				if(obj is null) {
					object __newRef1 = new packet.GradeUpHero();
					ProtoBuf.ProtoReader.NoteObject(__newRef1, source);
					obj = (packet.GradeUpHero)__newRef1;
				}
				var list = obj.consumeHeroIDs;
				if((list is null)) {
					list = new System.Collections.Generic.List<string>();
				}
				var field = source.FieldNumber;
				do {
					// Repeated strings are appended in wire order, and duplicates are kept.
					list.Add(source.ReadString());
				} while (source.TryReadFieldHeader(field));
			} else if(fieldNumber == 4) {
				if(obj is null) {
					object __newRef2 = new packet.GradeUpHero();
					ProtoBuf.ProtoReader.NoteObject(__newRef2, source);
					obj = (packet.GradeUpHero)__newRef2;
				}
				var list0 = obj.consumeLetterIDs;
				if((list0 is null)) {
					list0 = new System.Collections.Generic.List<string>();
				}
				var field0 = source.FieldNumber;
				do {
					list0.Add(source.ReadString());
				} while (source.TryReadFieldHeader(field0));
			} else {
				if(obj is null) {
					object __newRef3 = new packet.GradeUpHero();
					ProtoBuf.ProtoReader.NoteObject(__newRef3, source);
					obj = (packet.GradeUpHero)__newRef3;
				}
				source.AppendExtensionData((ProtoBuf.IExtensible)obj);
			}
		}
		if(obj is null) {
			object __newRef4 = new packet.GradeUpHero();
			ProtoBuf.ProtoReader.NoteObject(__newRef4, source);
			obj = (packet.GradeUpHero)__newRef4;
		}
		return obj;
	}
	/// <summary>
	/// Writes event id 1, completed ids 2 and reward states 3, then the kept extension data.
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
			foreach (packet.GradeUpHeroEventData.GradeUpHeroRewardState item0 in obj.rewardStates) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)item0, dest);
				Write(item0, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Same rules as the other readers: lazy creation, merge into an existing sub-object, and
	/// unknown fields kept as extensions.
	/// </summary>
	private static packet.GradeUpHeroEventData Read(packet.GradeUpHeroEventData obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber == 1) {
				if(obj is null) {
					object __newRef = new packet.GradeUpHeroEventData();
					ProtoBuf.ProtoReader.NoteObject(__newRef, source);
					obj = (packet.GradeUpHeroEventData)__newRef;
				}
				var __value0 = source.ReadString();
				if(!(__value0 is null)) {
					obj.eventID = __value0;
				}
			} else if(fieldNumber == 2) {
				if(obj is null) {
					object __newRef0 = new packet.GradeUpHeroEventData();
					ProtoBuf.ProtoReader.NoteObject(__newRef0, source);
					obj = (packet.GradeUpHeroEventData)__newRef0;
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
					object __newRef1 = new packet.GradeUpHeroEventData();
					ProtoBuf.ProtoReader.NoteObject(__newRef1, source);
					obj = (packet.GradeUpHeroEventData)__newRef1;
				}
				var list0 = obj.rewardStates;
				if((list0 is null)) {
					list0 = new System.Collections.Generic.List<packet.GradeUpHeroEventData.GradeUpHeroRewardState>();
				}
				var field0 = source.FieldNumber;
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each reward state is read into a new instance.
					packet.GradeUpHeroEventData.GradeUpHeroRewardState __value2 = Read((packet.GradeUpHeroEventData.GradeUpHeroRewardState)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					packet.GradeUpHeroEventData.GradeUpHeroRewardState value2 = __value2;
					list0.Add(value2);
				} while (source.TryReadFieldHeader(field0));
			} else {
				if(obj is null) {
					object __newRef2 = new packet.GradeUpHeroEventData();
					ProtoBuf.ProtoReader.NoteObject(__newRef2, source);
					obj = (packet.GradeUpHeroEventData)__newRef2;
				}
				source.AppendExtensionData((ProtoBuf.IExtensible)obj);
			}
		}
		if(obj is null) {
			object __newRef3 = new packet.GradeUpHeroEventData();
			ProtoBuf.ProtoReader.NoteObject(__newRef3, source);
			obj = (packet.GradeUpHeroEventData)__newRef3;
		}
		return obj;
	}
	/// <summary>
	/// A reward state holds an optional id in field 1 and a flag in field 2.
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
		// isRewarded is always written, even when false. For example, false goes out as header
		// byte 0x10 followed by 0x00, so a reader always sees field 2.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(obj.isRewarded, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	private static packet.GradeUpHeroEventData.GradeUpHeroRewardState Read(packet.GradeUpHeroEventData.GradeUpHeroRewardState obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber == 1) {
				if(obj is null) {
					object __newRef = new packet.GradeUpHeroEventData.GradeUpHeroRewardState();
					ProtoBuf.ProtoReader.NoteObject(__newRef, source);
					obj = (packet.GradeUpHeroEventData.GradeUpHeroRewardState)__newRef;
				}
				var __value0 = source.ReadString();
				if(!(__value0 is null)) {
					obj.id = __value0;
				}
			} else if(fieldNumber == 2) {
				if(obj is null) {
					object __newRef0 = new packet.GradeUpHeroEventData.GradeUpHeroRewardState();
					ProtoBuf.ProtoReader.NoteObject(__newRef0, source);
					obj = (packet.GradeUpHeroEventData.GradeUpHeroRewardState)__newRef0;
				}
				var value00 = source.ReadBoolean();
				obj.isRewarded = value00;
			} else {
				if(obj is null) {
					object __newRef1 = new packet.GradeUpHeroEventData.GradeUpHeroRewardState();
					ProtoBuf.ProtoReader.NoteObject(__newRef1, source);
					obj = (packet.GradeUpHeroEventData.GradeUpHeroRewardState)__newRef1;
				}
				source.AppendExtensionData((ProtoBuf.IExtensible)obj);
			}
		}
		if(obj is null) {
			object __newRef2 = new packet.GradeUpHeroEventData.GradeUpHeroRewardState();
			ProtoBuf.ProtoReader.NoteObject(__newRef2, source);
			obj = (packet.GradeUpHeroEventData.GradeUpHeroRewardState)__newRef2;
		}
		return obj;
	}
	/// <summary>
	/// Event info contains three optional strings, two signed second counts, repeated event entries
	/// and one optional completion item.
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
		// SignedVariant uses zigzag encoding, so small negative counts stay short: -1 becomes 1
		// and 1 becomes 2, one byte each. Both counts are always written, 0 included.
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(obj.startRemainSeconds, dest);
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(obj.endRemainSeconds, dest);
		if(!(obj.eventItems is null)) {
			foreach (packet.GradeUpHeroEventInfo.GradeUpHeroEvent item in obj.eventItems) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem((object)item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
			}
		}
		if(!(obj.completeItem is null)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem((object)obj.completeItem, dest);
			Write(obj.completeItem, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	private static packet.GradeUpHeroEventInfo Read(packet.GradeUpHeroEventInfo obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber == 1) {
				if(obj is null) {
					object __newRef = new packet.GradeUpHeroEventInfo();
					ProtoBuf.ProtoReader.NoteObject(__newRef, source);
					obj = (packet.GradeUpHeroEventInfo)__newRef;
				}
				var __value0 = source.ReadString();
				if(!(__value0 is null)) {
					obj.id = __value0;
				}
			} else if(fieldNumber == 2) {
				if(obj is null) {
					object __newRef0 = new packet.GradeUpHeroEventInfo();
					ProtoBuf.ProtoReader.NoteObject(__newRef0, source);
					obj = (packet.GradeUpHeroEventInfo)__newRef0;
				}
				var __value1 = source.ReadString();
				if(!(__value1 is null)) {
					obj.name = __value1;
				}
			} else if(fieldNumber == 3) {
				if(obj is null) {
					object __newRef1 = new packet.GradeUpHeroEventInfo();
					ProtoBuf.ProtoReader.NoteObject(__newRef1, source);
					obj = (packet.GradeUpHeroEventInfo)__newRef1;
				}
				var __value2 = source.ReadString();
				if(!(__value2 is null)) {
					obj.description = __value2;
				}
			} else if(fieldNumber == 4) {
				if(obj is null) {
					object __newRef2 = new packet.GradeUpHeroEventInfo();
					ProtoBuf.ProtoReader.NoteObject(__newRef2, source);
					obj = (packet.GradeUpHeroEventInfo)__newRef2;
				}
				// The hint must match the writer's SignedVariant. Without it, a zigzag-encoded 1
				// would read as 1 instead of -1.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				var value00 = source.ReadInt32();
				obj.startRemainSeconds = value00;
			} else if(fieldNumber == 5) {
				if(obj is null) {
					object __newRef3 = new packet.GradeUpHeroEventInfo();
					ProtoBuf.ProtoReader.NoteObject(__newRef3, source);
					obj = (packet.GradeUpHeroEventInfo)__newRef3;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				var value01 = source.ReadInt32();
				obj.endRemainSeconds = value01;
			} else if(fieldNumber == 6) {
				if(obj is null) {
					object __newRef4 = new packet.GradeUpHeroEventInfo();
					ProtoBuf.ProtoReader.NoteObject(__newRef4, source);
					obj = (packet.GradeUpHeroEventInfo)__newRef4;
				}
				var list = obj.eventItems;
				if((list is null)) {
					list = new System.Collections.Generic.List<packet.GradeUpHeroEventInfo.GradeUpHeroEvent>();
				}
				var field = source.FieldNumber;
				do {
					ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each event entry is read into a new instance; entries with equal ids are
					// kept as separate items.
					packet.GradeUpHeroEventInfo.GradeUpHeroEvent __value3 = Read((packet.GradeUpHeroEventInfo.GradeUpHeroEvent)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token0, source);
					packet.GradeUpHeroEventInfo.GradeUpHeroEvent value3 = __value3;
					list.Add(value3);
				} while (source.TryReadFieldHeader(field));
			} else if(fieldNumber == 7) {
				if(obj is null) {
					object __newRef5 = new packet.GradeUpHeroEventInfo();
					ProtoBuf.ProtoReader.NoteObject(__newRef5, source);
					obj = (packet.GradeUpHeroEventInfo)__newRef5;
				}
				ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
				// The existing completeItem is passed in, so a repeated field 7 merges into it
				// instead of replacing it.
				packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem __value4 = Read(((packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem)obj.completeItem)!, source);
				ProtoBuf.ProtoReader.EndSubItem(token1, source);
				packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem value4 = __value4;
				if(!(value4 is null)) {
					obj.completeItem = value4;
				}
			} else {
				if(obj is null) {
					object __newRef6 = new packet.GradeUpHeroEventInfo();
					ProtoBuf.ProtoReader.NoteObject(__newRef6, source);
					obj = (packet.GradeUpHeroEventInfo)__newRef6;
				}
				source.AppendExtensionData((ProtoBuf.IExtensible)obj);
			}
		}
		if(obj is null) {
			object __newRef7 = new packet.GradeUpHeroEventInfo();
			ProtoBuf.ProtoReader.NoteObject(__newRef7, source);
			obj = (packet.GradeUpHeroEventInfo)__newRef7;
		}
		return obj;
	}
	/// <summary>
	/// A completion item wraps a single optional Reward in field 1.
	/// </summary>
	private static void Write(packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem obj, ProtoBuf.ProtoWriter dest) {
		if(object.ReferenceEquals(obj.GetType(), typeof(packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem))) {
		} else {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem), obj.GetType());
		}
		if(!(obj.reward is null)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)obj.reward, dest);
			Write(obj.reward, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	private static packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem Read(packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber == 1) {
				if(obj is null) {
					object __newRef = new packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem();
					ProtoBuf.ProtoReader.NoteObject(__newRef, source);
					obj = (packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem)__newRef;
				}
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// A repeated field 1 merges into the reward already present. When reward is null,
				// a new Reward is created.
				packet.Reward __value0 = Read(obj.reward!, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				packet.Reward value0 = __value0;
				if(!(value0 is null)) {
					obj.reward = value0;
				}
			} else {
				if(obj is null) {
					object __newRef0 = new packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem();
					ProtoBuf.ProtoReader.NoteObject(__newRef0, source);
					obj = (packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem)__newRef0;
				}
				source.AppendExtensionData((ProtoBuf.IExtensible)obj);
			}
		}
		if(obj is null) {
			object __newRef1 = new packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem();
			ProtoBuf.ProtoReader.NoteObject(__newRef1, source);
			obj = (packet.GradeUpHeroEventInfo.GradeUpHeroCompleteItem)__newRef1;
		}
		return obj;
	}
	/// <summary>
	/// A per-hero event entry holds an id and a hero string, a star count and an optional reward.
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
		// star is unsigned and always written, 0 included. As a plain varint, 150 takes two bytes:
		// 0x96 0x01.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(obj.star, dest);
		if(!(obj.reward is null)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)obj.reward, dest);
			Write(obj.reward, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
}
