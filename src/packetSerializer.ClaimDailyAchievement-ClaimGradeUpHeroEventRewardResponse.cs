public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges the fields of one ClaimDailyAchievement from the reader into obj, or into a new
	/// instance when obj is null. The loop stops when ReadFieldHeader returns 0, which happens at
	/// the end of the current message or sub-item. The instance is created lazily on the first
	/// field and again after the loop, so the caller always gets a non-null object back.
	/// </summary>
	private static packet.ClaimDailyAchievement Read(packet.ClaimDailyAchievement obj, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (obj == null) {
						packet.ClaimDailyAchievement created = new packet.ClaimDailyAchievement();
						// NoteObject registers the new instance with the reader as soon as it
						// exists and before any field is read into it. Each lazy-creation block in
						// this class repeats this pairing.
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string id = reader.ReadString();
					// A null from ReadString leaves any id already on obj untouched. An empty
					// string is still assigned.
					if (id != null) {
						obj.id = id;
					}
					break;
				}
				// Field numbers this reader does not know are kept rather than dropped. This
				// default branch appears in every Read here.
				default: {
					if (obj == null) {
						packet.ClaimDailyAchievement created = new packet.ClaimDailyAchievement();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// AppendExtensionData stores the raw field on obj.
					// ProtoWriter.AppendExtensionData can emit it again when the object is
					// written, so unknown fields survive a read-then-write round trip.
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// This is reached when the stream held no fields at all. For example, a zero-length
		// sub-item still yields a default ClaimDailyAchievement instead of null.
		if (obj == null) {
			packet.ClaimDailyAchievement created = new packet.ClaimDailyAchievement();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes each non-null member as a length-delimited field in ascending field order: 1, 2, 3,
	/// 4, 5, 6, 10 and then 99. Any extension data kept from an earlier read goes last. A null
	/// member or null list writes nothing, so an empty list and a null list produce the same bytes.
	/// </summary>
	private static void Write(packet.ClaimDailyAchievementResponse obj, ProtoBuf.ProtoWriter writer) {
		// The check is on the exact runtime type. A derived instance throws instead of being
		// written with only the base fields.
		if (obj.GetType() != typeof(packet.ClaimDailyAchievementResponse)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.ClaimDailyAchievementResponse), obj.GetType());
		}
		packet.Error error = obj.error;
		if (error != null) {
			// Each nested message follows the same pattern. The header uses WireType.String,
			// StartSubItem opens a length-delimited block, the nested Write emits the body, and
			// EndSubItem closes the block. These three calls must stay paired and in this order,
			// or the length framing of the surrounding message breaks.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
			// This call resolves to the Write overload for packet.Error in this partial class,
			// chosen at compile time by the argument type.
			Write(error, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		packet.Kingdom kingdom = obj.kingdom;
		if (kingdom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kingdom, writer);
			Write(kingdom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		packet.Reward reward = obj.reward;
		if (reward != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
			Write(reward, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		System.Collections.Generic.List<packet.HeroLetter> letters = obj.letters;
		if (letters != null) {
			// Repeated field written unpacked: every element gets its own field-4 header and
			// sub-item, in list order. For example, a list of three letters produces three
			// separate field-4 entries, which the matching Read collects one by one.
			foreach (packet.HeroLetter letter in letters) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(letter, writer);
				Write(letter, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		System.Collections.Generic.List<packet.Item> items = obj.items;
		if (items != null) {
			foreach (packet.Item item in items) {
				// Items follow the same unpacked pattern under field 5.
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		packet.Stat stat = obj.stat;
		if (stat != null) {
			// Stat is a single nested message under field 6, written only when non-null.
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stat, writer);
			Write(stat, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		System.Collections.Generic.List<packet.Hero> heroes = obj.heroes;
		if (heroes != null) {
			foreach (packet.Hero hero in heroes) {
				// Heroes use field 10 and events use field 99. Field numbers 7 to 9 are not
				// emitted by this method.
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
				Write(hero, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		System.Collections.Generic.List<packet.GameEvent> events = obj.events;
		if (events != null) {
			foreach (packet.GameEvent gameEvent in events) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, writer);
				Write(gameEvent, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data is appended after all known fields, so stored unknown fields follow the
		// ones this method writes itself.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the message that the Write above produces, with one case per field number it emits.
	/// Single nested messages are merged into whatever value obj already holds. Repeated fields
	/// consume a whole run of entries that share one field number.
	/// </summary>
	private static packet.ClaimDailyAchievementResponse Read(packet.ClaimDailyAchievementResponse obj, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (obj == null) {
						packet.ClaimDailyAchievementResponse created = new packet.ClaimDailyAchievementResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Passing the current value lets the nested Read merge into an existing Error
					// instead of replacing it. If field 1 appears twice, the first entry creates
					// the Error and the second fills more fields into that same instance.
					packet.Error current = obj.error;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					packet.Error value = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// The field is assigned only when the nested Read returns something. An
					// existing value is never overwritten with null.
					if (value != null) {
						obj.error = value;
					}
					break;
				}
				case 2: {
					if (obj == null) {
						packet.ClaimDailyAchievementResponse created = new packet.ClaimDailyAchievementResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					packet.Kingdom current = obj.kingdom;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					packet.Kingdom value = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (value != null) {
						obj.kingdom = value;
					}
					break;
				}
				case 3: {
					if (obj == null) {
						packet.ClaimDailyAchievementResponse created = new packet.ClaimDailyAchievementResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					packet.Reward current = obj.reward;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					packet.Reward value = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (value != null) {
						obj.reward = value;
					}
					break;
				}
				case 4: {
					if (obj == null) {
						packet.ClaimDailyAchievementResponse created = new packet.ClaimDailyAchievementResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// When obj.letters already holds a list, decoded letters are added to that
					// list. Reading into an existing object therefore extends its letters rather
					// than starting over.
					System.Collections.Generic.List<packet.HeroLetter> list = obj.letters;
					if (list == null) {
						list = new System.Collections.Generic.List<packet.HeroLetter>();
					}
					// FieldNumber is the number of the header just consumed by the outer loop,
					// here 4. It is kept so the inner loop can recognise the following entries of
					// the same run.
					int fieldNumber = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each entry is decoded from null, so entries are fresh objects and never
						// merge into one another.
						packet.HeroLetter entry = Read((packet.HeroLetter)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(entry);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 5: {
					if (obj == null) {
						packet.ClaimDailyAchievementResponse created = new packet.ClaimDailyAchievementResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					System.Collections.Generic.List<packet.Item> list = obj.items;
					if (list == null) {
						list = new System.Collections.Generic.List<packet.Item>();
					}
					// Items use the same run-reading loop under field 5. Entries are added after
					// any items the list already held.
					int fieldNumber = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						packet.Item entry = Read((packet.Item)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(entry);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 6: {
					if (obj == null) {
						packet.ClaimDailyAchievementResponse created = new packet.ClaimDailyAchievementResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Stat is merged into the existing value the same way as error, kingdom and
					// reward.
					packet.Stat current = obj.stat;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					packet.Stat value = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (value != null) {
						obj.stat = value;
					}
					break;
				}
				case 10: {
					if (obj == null) {
						packet.ClaimDailyAchievementResponse created = new packet.ClaimDailyAchievementResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					System.Collections.Generic.List<packet.Hero> list = obj.heroes;
					if (list == null) {
						list = new System.Collections.Generic.List<packet.Hero>();
					}
					// Heroes are read as runs of field 10 with the same loop.
					int fieldNumber = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						packet.Hero entry = Read((packet.Hero)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(entry);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 99: {
					if (obj == null) {
						packet.ClaimDailyAchievementResponse created = new packet.ClaimDailyAchievementResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					System.Collections.Generic.List<packet.GameEvent> list = obj.events;
					if (list == null) {
						list = new System.Collections.Generic.List<packet.GameEvent>();
					}
					// Events are read as runs of field 99. Because the run stops at the first
					// different number, interleaved events, for example 99, 10, 99, are read as
					// two separate runs.
					int fieldNumber = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						packet.GameEvent entry = Read((packet.GameEvent)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(entry);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default: {
					if (obj == null) {
						packet.ClaimDailyAchievementResponse created = new packet.ClaimDailyAchievementResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) {
			packet.ClaimDailyAchievementResponse created = new packet.ClaimDailyAchievementResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// eventID and eventSubID follow different presence rules. eventID is written whenever it is
	/// non-null, so an empty string still produces a zero-length field 1. eventSubID is skipped
	/// both when it is null and when it is empty.
	/// </summary>
	private static void Write(packet.ClaimGradeUpHeroEventReward obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(packet.ClaimGradeUpHeroEventReward)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.ClaimGradeUpHeroEventReward), obj.GetType());
		}
		string eventID = obj.eventID;
		if (eventID != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(eventID, writer);
		}
		string eventSubID = obj.eventSubID;
		// An empty eventSubID writes nothing, so after a round trip the reader leaves eventSubID
		// at whatever the target instance already holds.
		if (eventSubID != null && eventSubID != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(eventSubID, writer);
		}
		bool completed = obj.completed;
		// false is treated as the default and is not written. Only true reaches the wire, as a
		// varint under field 3.
		if (completed) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(completed, writer);
		}
		// Unknown fields kept from an earlier read follow the three known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a ClaimGradeUpHeroEventReward using the same lazy-creation and extension-data pattern
	/// as the other readers. Fields absent from the stream are left as the instance already holds
	/// them.
	/// </summary>
	private static packet.ClaimGradeUpHeroEventReward Read(packet.ClaimGradeUpHeroEventReward obj, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (obj == null) {
						packet.ClaimGradeUpHeroEventReward created = new packet.ClaimGradeUpHeroEventReward();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// A null result leaves eventID unchanged. An empty string from the stream is
					// assigned.
					string value = reader.ReadString();
					if (value != null) {
						obj.eventID = value;
					}
					break;
				}
				case 2: {
					if (obj == null) {
						packet.ClaimGradeUpHeroEventReward created = new packet.ClaimGradeUpHeroEventReward();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if (value != null) {
						obj.eventSubID = value;
					}
					break;
				}
				case 3: {
					if (obj == null) {
						packet.ClaimGradeUpHeroEventReward created = new packet.ClaimGradeUpHeroEventReward();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Unlike the string cases, there is no null guard. Every field-3 entry
					// overwrites completed, so if it repeats, the last value in the stream wins.
					bool value = reader.ReadBoolean();
					obj.completed = value;
					break;
				}
				default: {
					if (obj == null) {
						packet.ClaimGradeUpHeroEventReward created = new packet.ClaimGradeUpHeroEventReward();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) {
			packet.ClaimGradeUpHeroEventReward created = new packet.ClaimGradeUpHeroEventReward();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes the reward response in field order 1 to 8 and then 99. Field 6 carries
	/// GradeUpHeroEventData, field 7 carries the result code as a varint, and field 8 carries
	/// relics. Otherwise the nested-message and repeated-field patterns are the same as in the
	/// daily-achievement response.
	/// </summary>
	private static void Write(packet.ClaimGradeUpHeroEventRewardResponse obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(packet.ClaimGradeUpHeroEventRewardResponse)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.ClaimGradeUpHeroEventRewardResponse), obj.GetType());
		}
		packet.Error error = obj.error;
		if (error != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		packet.Kingdom kingdom = obj.kingdom;
		if (kingdom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kingdom, writer);
			Write(kingdom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		packet.Reward reward = obj.reward;
		if (reward != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
			Write(reward, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		System.Collections.Generic.List<packet.HeroLetter> letters = obj.letters;
		if (letters != null) {
			foreach (packet.HeroLetter letter in letters) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(letter, writer);
				Write(letter, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		System.Collections.Generic.List<packet.Item> items = obj.items;
		if (items != null) {
			foreach (packet.Item item in items) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// The nested event data is written only when present, using the same sub-item framing as
		// the other single members.
		packet.GradeUpHeroEventData data = obj.data;
		if (data != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
			Write(data, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode code = obj.code;
		// OK is treated as the default and never written, so on the wire it cannot
		// be told apart from an absent field 7. The wire numbers are fixed here, OK
		// 1, NOT_FOUND 2, INPUT_ERRROR 3, EVENT_ITEM_NOT_FOUND 4, COMPLETE_ITEM_NOT_FOUND 5, and do not follow the
		// enum's own underlying values; the read switch must keep the same table.
		if (code != packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.OK) {
			// The field-7 header is written before the value is checked against the table.
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			if (code == packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.OK) {
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			} else if (code == packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.NOT_FOUND) {
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			} else if (code == packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.INPUT_ERRROR) {
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			} else if (code == packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.EVENT_ITEM_NOT_FOUND) {
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			} else if (code == packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.COMPLETE_ITEM_NOT_FOUND) {
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			} else {
				// A value that is none of the five listed members makes ThrowEnumException raise
				// an error. At that point the field-7 header has already been written to the
				// output.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
			}
		}
		System.Collections.Generic.List<packet.Relic> relics = obj.relics;
		if (relics != null) {
			foreach (packet.Relic relic in relics) {
				// Relics are written unpacked, one field-8 entry per list element, in list order.
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(relic, writer);
				Write(relic, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		System.Collections.Generic.List<packet.GameEvent> events = obj.events;
		if (events != null) {
			foreach (packet.GameEvent gameEvent in events) {
				// Events stay on field 99, the same number the daily-achievement response uses for
				// them.
				ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, writer);
				Write(gameEvent, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data is appended last, as in the other writers.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static packet.ClaimGradeUpHeroEventRewardResponse Read(packet.ClaimGradeUpHeroEventRewardResponse obj, ProtoBuf.ProtoReader reader) {
		// This local is shared by every field-7 entry in the stream. Each entry sets it before it
		// is copied into obj.code, so if field 7 repeats, the last entry wins. When field 7 is
		// absent, obj.code is never assigned in this method and keeps the value the instance
		// already had.
		packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode code = default(packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (obj == null) {
						packet.ClaimGradeUpHeroEventRewardResponse created = new packet.ClaimGradeUpHeroEventRewardResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					packet.Error current = obj.error;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					packet.Error value = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (value != null) {
						obj.error = value;
					}
					break;
				}
				case 2: {
					if (obj == null) {
						packet.ClaimGradeUpHeroEventRewardResponse created = new packet.ClaimGradeUpHeroEventRewardResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					packet.Kingdom current = obj.kingdom;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					packet.Kingdom value = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (value != null) {
						obj.kingdom = value;
					}
					break;
				}
				case 3: {
					if (obj == null) {
						packet.ClaimGradeUpHeroEventRewardResponse created = new packet.ClaimGradeUpHeroEventRewardResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					packet.Reward current = obj.reward;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					packet.Reward value = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (value != null) {
						obj.reward = value;
					}
					break;
				}
				case 4: {
					if (obj == null) {
						packet.ClaimGradeUpHeroEventRewardResponse created = new packet.ClaimGradeUpHeroEventRewardResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					System.Collections.Generic.List<packet.HeroLetter> list = obj.letters;
					if (list == null) {
						list = new System.Collections.Generic.List<packet.HeroLetter>();
					}
					int fieldNumber = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						packet.HeroLetter entry = Read((packet.HeroLetter)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(entry);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 5: {
					if (obj == null) {
						packet.ClaimGradeUpHeroEventRewardResponse created = new packet.ClaimGradeUpHeroEventRewardResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					System.Collections.Generic.List<packet.Item> list = obj.items;
					if (list == null) {
						list = new System.Collections.Generic.List<packet.Item>();
					}
					int fieldNumber = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						packet.Item entry = Read((packet.Item)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(entry);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 6: {
					if (obj == null) {
						packet.ClaimGradeUpHeroEventRewardResponse created = new packet.ClaimGradeUpHeroEventRewardResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					packet.GradeUpHeroEventData current = obj.data;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The current data is passed in, so a repeated field 6 merges into one
					// GradeUpHeroEventData instead of replacing it.
					packet.GradeUpHeroEventData value = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (value != null) {
						obj.data = value;
					}
					break;
				}
				case 7: {
					if (obj == null) {
						packet.ClaimGradeUpHeroEventRewardResponse created = new packet.ClaimGradeUpHeroEventRewardResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Example: raw 4 becomes EVENT_ITEM_NOT_FOUND. Anything other than 1 to 5 throws, so a
					// code this table does not list makes the whole message fail to decode rather
					// than being kept as unknown data.
					int raw = reader.ReadInt32();
					switch (raw) {
						case 1: {
							// A field-7 entry carrying 1 still decodes to OK, even though the
							// Write above never emits field 7 for OK.
							code = packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.OK;
							break;
						}
						case 2: {
							code = packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.NOT_FOUND;
							break;
						}
						case 3: {
							code = packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.INPUT_ERRROR;
							break;
						}
						case 4: {
							code = packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.EVENT_ITEM_NOT_FOUND;
							break;
						}
						case 5: {
							code = packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.COMPLETE_ITEM_NOT_FOUND;
							break;
						}
						default: {
							// ThrowEnumException reports the enum type together with the raw
							// number received, for example 9.
							reader.ThrowEnumException(typeof(packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode), raw);
							break;
						}
					}
					// obj.code is assigned only after a successful mapping, because the default
					// branch throws before reaching this line.
					obj.code = code;
					break;
				}
				case 8: {
					if (obj == null) {
						packet.ClaimGradeUpHeroEventRewardResponse created = new packet.ClaimGradeUpHeroEventRewardResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Relics use the same run-reading loop under field 8. Entries are added after
					// any relics the list already held.
					System.Collections.Generic.List<packet.Relic> list = obj.relics;
					if (list == null) {
						list = new System.Collections.Generic.List<packet.Relic>();
					}
					int fieldNumber = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						packet.Relic entry = Read((packet.Relic)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(entry);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 99: {
					if (obj == null) {
						packet.ClaimGradeUpHeroEventRewardResponse created = new packet.ClaimGradeUpHeroEventRewardResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Events are read as runs of field 99, each entry decoded from null.
					System.Collections.Generic.List<packet.GameEvent> list = obj.events;
					if (list == null) {
						list = new System.Collections.Generic.List<packet.GameEvent>();
					}
					int fieldNumber = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						packet.GameEvent entry = Read((packet.GameEvent)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(entry);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default: {
					if (obj == null) {
						packet.ClaimGradeUpHeroEventRewardResponse created = new packet.ClaimGradeUpHeroEventRewardResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) {
			packet.ClaimGradeUpHeroEventRewardResponse created = new packet.ClaimGradeUpHeroEventRewardResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Standalone form of the code, always written as field 1. Unlike field 7 in the response, it
	/// also writes OK, as 1, and uses the same 1 to 5 table.
	/// </summary>
	private static void Write(packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode value, ProtoBuf.ProtoWriter writer) {
		// The field-1 header goes out before the value is checked. An unlisted value therefore
		// throws after the header is already in the output.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if (value == packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.OK) {
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		} else if (value == packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.NOT_FOUND) {
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
		} else if (value == packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.INPUT_ERRROR) {
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
		} else if (value == packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.EVENT_ITEM_NOT_FOUND) {
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
		} else if (value == packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.COMPLETE_ITEM_NOT_FOUND) {
			ProtoBuf.ProtoWriter.WriteInt32(5, writer);
		} else {
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
		}
	}
	/// <summary>
	/// The incoming value is not consulted; the result comes only from the varint at the current
	/// position. No field header is read here, so the caller must already have consumed the field-1
	/// header. For example, raw 2 returns NOT_FOUND and raw 5 returns COMPLETE_ITEM_NOT_FOUND.
	/// </summary>
	private static packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode Read(packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode value, ProtoBuf.ProtoReader reader) {
		packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode result = default(packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode);
		int raw = reader.ReadInt32();
		if (raw == 1) {
			result = packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.OK;
		} else if (raw == 2) {
			result = packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.NOT_FOUND;
		} else if (raw == 3) {
			result = packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.INPUT_ERRROR;
		} else if (raw == 4) {
			result = packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.EVENT_ITEM_NOT_FOUND;
		} else if (raw == 5) {
			result = packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode.COMPLETE_ITEM_NOT_FOUND;
		} else {
			// Any number outside 1 to 5 raises an error here, matching the default branch of the
			// response reader's field-7 switch.
			reader.ThrowEnumException(typeof(packet.ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode), raw);
		}
		return result;
	}
}
