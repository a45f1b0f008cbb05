public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads a RetreatCrusade message one field at a time until ReadFieldHeader returns zero at the
	/// end of the current message or sub-item. The instance is created on the first field seen. A
	/// caller that passes an existing object has the incoming fields read onto it, and a null
	/// caller gets a fresh object. Unknown field numbers go to the default branch and are kept as
	/// extension data rather than rejected.
	/// </summary>
	private static global::packet.RetreatCrusade Read(global::packet.RetreatCrusade instance, global::ProtoBuf.ProtoReader source) {
		int field;
		// Each pass handles one header. The repeated-field cases may consume several headers with
		// the same number before control comes back here.
		while((field = source.ReadFieldHeader()) > 0) {
			System.Collections.Generic.List<global::packet.BattleForce> tmp_3;
			System.Collections.Generic.List<string> tmp_4;
			// All switch sections share one scope in C#, so num is declared once here and reused
			// by both repeated-field cases to hold the current field number.
			int num;
			switch(field) {
			case 1:
				string s;
				// Every case repeats this guard so that whichever field arrives first creates the
				// object. NoteObject registers the new object with the reader before any value is
				// read onto it.
				if(instance == null) {
					instance = new global::packet.RetreatCrusade();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// A null result is ignored, which leaves any value already on crusadeKey in place.
				s = (string)source.ReadString();
				if(s != null)
					instance.crusadeKey = s;
				break;
			case 2:
				uint u;
				if(instance == null) {
					instance = new global::packet.RetreatCrusade();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Read as a varint-encoded unsigned 32-bit value. If field 2 appears again, the
				// later value overwrites the earlier one.
				u = source.ReadUInt32();
				instance.order = u;
				break;
			case 3:
				if(instance == null) {
					instance = new global::packet.RetreatCrusade();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Starts from the object's current list when there is one. Otherwise a new list is
				// made for this read.
				tmp_3 = instance.battleForce;
				if(tmp_3 == null) {tmp_3 = new System.Collections.Generic.List<global::packet.BattleForce>();}
				// Remembers the field number so the loop below can keep taking entries for the
				// same field. Example: headers 3, 3, 4 in the stream read two BattleForce entries
				// here. TryReadFieldHeader then sees 4, leaves it unconsumed, and the outer loop
				// sends it to case 4.
				num = source.FieldNumber;
				do {
					System.Collections.Generic.List<global::packet.BattleForce> tmp_ref0 = tmp_3;
					packet.BattleForce tmp_val0;
					// Each BattleForce is a length-delimited sub-message. StartSubItem limits
					// reading to its bytes, and EndSubItem returns to the enclosing message.
					// Passing null makes the nested Read build a new element for every entry
					// instead of reusing one.
					global::ProtoBuf.SubItemToken tok_0 = global::ProtoBuf.ProtoReader.StartSubItem(source);tmp_val0 = Read((packet.BattleForce)null, source);global::ProtoBuf.ProtoReader.EndSubItem(tok_0, source);
					tmp_ref0.Add(tmp_val0);
				} while(source.TryReadFieldHeader(num));
				break;
			case 4:
				if(instance == null) {
					instance = new global::packet.RetreatCrusade();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				tmp_4 = instance.relicIDs;
				if(tmp_4 == null) {tmp_4 = new System.Collections.Generic.List<string>();}
				num = source.FieldNumber;
				// Strings are read one per header. Consecutive field 4 headers are consumed by
				// TryReadFieldHeader in the same way as the BattleForce loop above.
				do {
					tmp_4.Add(source.ReadString());
				} while(source.TryReadFieldHeader(num));
				break;
			default:
				if(instance == null) {
					instance = new global::packet.RetreatCrusade();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// AppendExtensionData needs an existing instance to hold the raw field, which is
				// why the guard runs even for unknown numbers. The writer's AppendExtensionData
				// call emits these fields again later.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Reached when the message had no fields at all, for example a zero-length sub-item. The
		// caller still gets a non-null object.
		if(instance == null) {
			instance = new global::packet.RetreatCrusade();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes a RetreatCrusadeResponse. Each sub-message is written only when its reference is
	/// non-null. Each event becomes its own field 99 entry, and any stored extension data is
	/// appended after all known fields.
	/// </summary>
	private static void Write(global::packet.RetreatCrusadeResponse instance, global::ProtoBuf.ProtoWriter dest) {
		global::ProtoBuf.SubItemToken token_;
		// Only the exact type is accepted and a subclass instance throws, because this method
		// writes only the fields listed here and would silently leave out anything a subclass
		// adds.
		if(instance.GetType() != typeof(global::packet.RetreatCrusadeResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.RetreatCrusadeResponse), instance.GetType());
		
		global::packet.Error tmp_1 = (global::packet.Error)instance.error;
		if(tmp_1 != null) {
			// WireType.String marks the field as length-delimited. StartSubItem reserves the
			// length prefix, and EndSubItem fills it in once the nested Write has finished.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			token_ = global::ProtoBuf.ProtoWriter.StartSubItem(tmp_1, dest);
			Write(tmp_1, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		global::packet.Kingdom tmp_2 = (global::packet.Kingdom)instance.kingdom;
		if(tmp_2 != null) {
			// Same length-delimited pattern as field 1. The nested Write chosen by overload
			// resolution is the one for Kingdom.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			token_ = global::ProtoBuf.ProtoWriter.StartSubItem(tmp_2, dest);
			Write(tmp_2, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		global::packet.Crusade tmp_3 = (global::packet.Crusade)instance.crusade;
		if(tmp_3 != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			token_ = global::ProtoBuf.ProtoWriter.StartSubItem(tmp_3, dest);
			Write(tmp_3, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// A null list and an empty list both produce no field 99 at all, so the reader sees the
		// same thing in both cases.
		System.Collections.Generic.List<global::packet.GameEvent> tmp_13 = (System.Collections.Generic.List<global::packet.GameEvent>)instance.events;
		if(tmp_13 != null) {
			System.Collections.Generic.List<global::packet.GameEvent> tmp16 = (System.Collections.Generic.List<global::packet.GameEvent>)tmp_13;
			// The count is taken once before the loop. Events are written unpacked, one header and
			// one sub-message per element, in list order. Example: three events produce three
			// separate field 99 entries.
			int tmp15 = tmp16.Count;
			for(int tmp18 = 0; tmp18 < tmp15; tmp18++) {
				global::packet.GameEvent tmp = tmp16[tmp18];
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, dest);
					token_ = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
				}
			}
		}
		// Emits, after all known fields, any unknown fields that the reader's AppendExtensionData
		// stored on this object.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads RetreatCrusadeResponse using the same field numbers that its writer uses. For the
	/// single sub-message fields 1, 2 and 3, the value already on the instance is handed to the
	/// nested Read as its starting instance. An absent field leaves the property untouched.
	/// </summary>
	private static global::packet.RetreatCrusadeResponse Read(global::packet.RetreatCrusadeResponse instance, global::ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			global::ProtoBuf.SubItemToken tok;
			switch(field) {
			case 1:
				if(instance == null) {
					instance = new global::packet.RetreatCrusadeResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The token returned by StartSubItem must be handed to the matching EndSubItem, so
				// the nested Read stays inside the length of this one field.
				tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::packet.Error tmp_1 = Read((global::packet.Error)instance.error, source);
				global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
				packet.Error obj_1 = tmp_1;
				// Only a non-null result is stored, so the reference already on the property is
				// otherwise kept.
				if(obj_1 != null) {
					instance.error = obj_1;
				}
				break;
			case 2:
				if(instance == null) {
					instance = new global::packet.RetreatCrusadeResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::packet.Kingdom tmp_2 = Read((global::packet.Kingdom)instance.kingdom, source);
				global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
				packet.Kingdom obj_2 = tmp_2;
				if(obj_2 != null) {
					instance.kingdom = obj_2;
				}
				break;
			case 3:
				if(instance == null) {
					instance = new global::packet.RetreatCrusadeResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::packet.Crusade tmp_3 = Read((global::packet.Crusade)instance.crusade, source);
				global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
				packet.Crusade obj_3 = tmp_3;
				if(obj_3 != null) {
					instance.crusade = obj_3;
				}
				break;
			case 99:
				// These locals are declared inside case 99 because no other section of this switch
				// declares locals with the same names.
				System.Collections.Generic.List<global::packet.GameEvent> tmp_4;
				int num;
				if(instance == null) {
					instance = new global::packet.RetreatCrusadeResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				tmp_4 = instance.events;
				if(tmp_4 == null) {tmp_4 = new System.Collections.Generic.List<global::packet.GameEvent>();}
				// Consumes consecutive field 99 headers in one pass. Example: headers 99, 99, 1
				// read two GameEvent entries here, then hand field 1 back to the outer loop.
				num = source.FieldNumber;
				do {
					System.Collections.Generic.List<global::packet.GameEvent> tmp_ref4 = tmp_4;
					packet.GameEvent tmp_val4;
					// Each event is read as a separate sub-item starting from null, so every entry
					// is a fresh object.
					tok = global::ProtoBuf.ProtoReader.StartSubItem(source);tmp_val4 = Read((global::packet.GameEvent)null, source);global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					tmp_ref4.Add(tmp_val4);
				} while(source.TryReadFieldHeader(num));
				break;
			default:
				if(instance == null) {
					instance = new global::packet.RetreatCrusadeResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Keeps unknown fields as extension data so they can be written out again by the
				// writer.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message still yields an object rather than null.
		if(instance == null) {
			instance = new global::packet.RetreatCrusadeResponse();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes a RetreatDungeon in field order 1 to 7. The key and the lists are written when
	/// non-null, and each of the three counters is written only when it is non-zero. Extension data
	/// goes last.
	/// </summary>
	private static void Write(global::packet.RetreatDungeon instance, global::ProtoBuf.ProtoWriter dest) {
		global::ProtoBuf.SubItemToken token_;
		// A subclass instance throws here, because only the fields of the exact type are written
		// below.
		if(instance.GetType() != typeof(global::packet.RetreatDungeon))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.RetreatDungeon), instance.GetType());
		
		// A null dungeonKey writes nothing, and the reader then leaves the property unassigned.
		string tmp_1 = (string)instance.dungeonKey;
		if(tmp_1 != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(tmp_1, dest);
		}
		// Each BattleForce is written as its own field 2 sub-message, not packed, and the reader's
		// do-while loop expects exactly that shape.
		System.Collections.Generic.List<global::packet.BattleForce> tmp_3 = (System.Collections.Generic.List<global::packet.BattleForce>)instance.battleForce;
		if(tmp_3 != null) {
			System.Collections.Generic.List<global::packet.BattleForce> tmp6 = (System.Collections.Generic.List<global::packet.BattleForce>)tmp_3;
			int tmp5 = tmp6.Count;
			for(int tmp8 = 0; tmp8 < tmp5; tmp8++) {
				global::packet.BattleForce tmp = tmp6[tmp8];
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					token_ = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
				}
			}
		}
		// Enemy entries use field 3 and the same one-header-per-element layout as field 2.
		System.Collections.Generic.List<global::packet.HeroStatus> tmp_2 = (System.Collections.Generic.List<global::packet.HeroStatus>)instance.enemyForce;
		if(tmp_2 != null) {
			System.Collections.Generic.List<global::packet.HeroStatus> tmp10 = (System.Collections.Generic.List<global::packet.HeroStatus>)tmp_2;
			int tmp9 = tmp10.Count;
			for(int tmp12 = 0; tmp12 < tmp9; tmp12++) {
				global::packet.HeroStatus tmp = tmp10[tmp12];
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					token_ = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
				}
			}
		}
		// A zero counter takes no bytes, and the reader then leaves that property unassigned.
		// Example: playSeconds 0 and realSeconds 12 write only field 5 from these two, which is
		// one header byte plus one varint byte.
		uint tmp_4 = (uint)instance.playSeconds;
		if(tmp_4 != default(uint)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(tmp_4, dest);
		}
		uint tmp_5 = (uint)instance.realSeconds;
		if(tmp_5 != default(uint)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(tmp_5, dest);
		}
		// Same zero-skip rule as fields 4 and 5. Values of 128 or more take two or more varint
		// bytes.
		uint tmp_6 = (uint)instance.battleSeconds;
		if(tmp_6 != default(uint)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(tmp_6, dest);
		}
		// Each relic ID is written as its own field 7 string entry, in list order.
		System.Collections.Generic.List<string> tmp_7 = (System.Collections.Generic.List<string>)instance.relicIDs;
		if(tmp_7 != null) {
			System.Collections.Generic.List<string> tmp14 = (System.Collections.Generic.List<string>)tmp_7;
			int tmp13 = tmp14.Count;
			for(int tmp16 = 0; tmp16 < tmp13; tmp16++) {
				string tmp = tmp14[tmp16];
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
				}
			}
		}
		// Unknown fields captured on read are appended after all known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads RetreatDungeon using the field numbers its writer uses. An object is created on the
	/// first field, and repeated fields are read in runs of matching headers. Unknown numbers are
	/// kept as extension data.
	/// </summary>
	private static global::packet.RetreatDungeon Read(global::packet.RetreatDungeon instance, global::ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
			case 1:
				string tmp_1;
				if(instance == null) {
					instance = new global::packet.RetreatDungeon();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// A null string is ignored and the previous dungeonKey stays.
				tmp_1 = (string)source.ReadString();
				if(tmp_1 != null)
					instance.dungeonKey = tmp_1;
				break;
			case 2:
				System.Collections.Generic.List<global::packet.BattleForce> tmp_2;
				int num;
				if(instance == null) {
					instance = new global::packet.RetreatDungeon();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				tmp_2 = instance.battleForce;
				if(tmp_2 == null) {tmp_2 = new System.Collections.Generic.List<global::packet.BattleForce>();}
				// Example: headers 2, 2, 2, 3 read three BattleForce entries here. The field 3
				// header is left for the outer loop, which then enters case 3.
				num = source.FieldNumber;
				do {
					System.Collections.Generic.List<global::packet.BattleForce> tmp_ref1 = tmp_2;
					packet.BattleForce tmp_val1;
					global::ProtoBuf.SubItemToken tok_1 = global::ProtoBuf.ProtoReader.StartSubItem(source);tmp_val1 = Read((packet.BattleForce)null, source);global::ProtoBuf.ProtoReader.EndSubItem(tok_1, source);
					tmp_ref1.Add(tmp_val1);
				} while(source.TryReadFieldHeader(num));
				break;
			case 3:
				System.Collections.Generic.List<global::packet.HeroStatus> tmp_3;
				// Named num_3 because all switch sections share one scope in C#, and case 2
				// already declares num.
				int num_3;
				if(instance == null) {
					instance = new global::packet.RetreatDungeon();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				tmp_3 = instance.enemyForce;
				if(tmp_3 == null) {tmp_3 = new System.Collections.Generic.List<global::packet.HeroStatus>();}
				num_3 = source.FieldNumber;
				do {
					System.Collections.Generic.List<global::packet.HeroStatus> tmp_ref4 = tmp_3;
					packet.HeroStatus tmp_val4;
					// Each HeroStatus is its own length-delimited sub-item, read from null into a
					// new element.
					global::ProtoBuf.SubItemToken tok_4 = global::ProtoBuf.ProtoReader.StartSubItem(source);tmp_val4 = Read((packet.HeroStatus)null, source);global::ProtoBuf.ProtoReader.EndSubItem(tok_4, source);
					tmp_ref4.Add(tmp_val4);
				} while(source.TryReadFieldHeader(num_3));
				break;
			case 4:
				uint tmp_5;
				if(instance == null) {
					instance = new global::packet.RetreatDungeon();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// A repeated field 4 overwrites the earlier value. The writer never emits zero, so
				// an absent field is the only way zero is carried.
				tmp_5 = source.ReadUInt32();
				instance.playSeconds = tmp_5;
				break;
			case 5:
				uint tmp_7;
				if(instance == null) {
					instance = new global::packet.RetreatDungeon();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Same varint read as field 4, stored on realSeconds.
				tmp_7 = source.ReadUInt32();
				instance.realSeconds = tmp_7;
				break;
			case 6:
				uint tmp_9;
				if(instance == null) {
					instance = new global::packet.RetreatDungeon();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Same varint read as field 4, stored on battleSeconds.
				tmp_9 = source.ReadUInt32();
				instance.battleSeconds = tmp_9;
				break;
			case 7:
				System.Collections.Generic.List<string> tmp_10;
				int num_11;
				if(instance == null) {
					instance = new global::packet.RetreatDungeon();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				tmp_10 = instance.relicIDs;
				if(tmp_10 == null) {tmp_10 = new System.Collections.Generic.List<string>();}
				// Consecutive field 7 headers are consumed here, one string per header.
				num_11 = source.FieldNumber;
				do {
					tmp_10.Add(source.ReadString());
				} while(source.TryReadFieldHeader(num_11));
				break;
			default:
				if(instance == null) {
					instance = new global::packet.RetreatDungeon();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Unknown numbers are kept as extension data so the writer can emit them again.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// A message with no fields still returns a non-null object.
		if(instance == null) {
			instance = new global::packet.RetreatDungeon();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes a RetreatDungeonResponse. The code field is omitted when it equals DUNGEON_OK, which the
	/// reader treats as the default.
	/// </summary>
	private static void Write(global::packet.RetreatDungeonResponse instance, global::ProtoBuf.ProtoWriter dest) {
		global::ProtoBuf.SubItemToken token_;
		if(instance.GetType() != typeof(global::packet.RetreatDungeonResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.RetreatDungeonResponse), instance.GetType());
		
		// A null error writes nothing. A non-null error is written as a length-delimited field 1
		// through the Error writer.
		global::packet.Error tmp_1 = (global::packet.Error)instance.error;
		if(tmp_1 != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			token_ = global::ProtoBuf.ProtoWriter.StartSubItem(tmp_1, dest);
			Write(tmp_1, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		global::packet.DungeonCode tmp_2 = (global::packet.DungeonCode)instance.code;
		// DUNGEON_OK is the class default of code. Skipping it here keeps a round trip
		// unchanged while saving the field on the wire.
		if(tmp_2 != global::packet.DungeonCode.DUNGEON_OK) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			// Each named member is written as its int value in varint form, matching the reader's
			// ReadInt32.
			switch((global::packet.DungeonCode)tmp_2)
			{
			case global::packet.DungeonCode.DUNGEON_OK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.DungeonCode.DUNGEON_OK, dest);
				break;
			case global::packet.DungeonCode.DUNGEON_NOT_THIS_DAY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.DungeonCode.DUNGEON_NOT_THIS_DAY, dest);
				break;
			case global::packet.DungeonCode.DUNGEON_NOT_THIS_SEASON:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.DungeonCode.DUNGEON_NOT_THIS_SEASON, dest);
				break;
			// Any value outside the three named members throws instead of writing a number that
			// the reader's switch would reject.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (global::packet.DungeonCode)tmp_2);
				break;
			}
		}
		// Kingdom and Dungeon follow the same rule: null writes nothing, and a non-null value is
		// written as a length-delimited sub-message.
		global::packet.Kingdom tmp_3 = (global::packet.Kingdom)instance.kingdom;
		if(tmp_3 != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			token_ = global::ProtoBuf.ProtoWriter.StartSubItem(tmp_3, dest);
			Write(tmp_3, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		global::packet.Dungeon tmp_4 = (global::packet.Dungeon)instance.dungeon;
		if(tmp_4 != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			token_ = global::ProtoBuf.ProtoWriter.StartSubItem(tmp_4, dest);
			Write(tmp_4, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// Every event is written as a separate field 99 entry, and the reader's do-while loop
		// expects exactly that.
		System.Collections.Generic.List<global::packet.GameEvent> tmp_15 = (System.Collections.Generic.List<global::packet.GameEvent>)instance.events;
		if(tmp_15 != null) {
			System.Collections.Generic.List<global::packet.GameEvent> tmp18 = (System.Collections.Generic.List<global::packet.GameEvent>)tmp_15;
			int tmp17 = tmp18.Count;
			for(int tmp20 = 0; tmp20 < tmp17; tmp20++) {
				global::packet.GameEvent tmp = tmp18[tmp20];
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, dest);
					token_ = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
				}
			}
		}
		// Extension data captured by the reader is emitted last, after all known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads RetreatDungeonResponse using the same field numbers as its writer. The sub-message
	/// fields start from the values already on the instance, the code is checked against the three
	/// named members, and events are read in runs of field 99 headers.
	/// </summary>
	private static global::packet.RetreatDungeonResponse Read(global::packet.RetreatDungeonResponse instance, global::ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			global::ProtoBuf.SubItemToken tok;
			switch(field) {
			case 1:
				if(instance == null) {
					instance = new global::packet.RetreatDungeonResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::packet.Error tmp_1 = Read((global::packet.Error)instance.error, source);
				global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
				packet.Error obj_1 = tmp_1;
				if(obj_1 != null) {
					instance.error = obj_1;
				}
				break;
			case 2:
				// tmp_2 starts at the default value because, to the compiler, ThrowEnumException
				// in the default branch is an ordinary call. Definite assignment therefore needs a
				// value on that path.
				global::packet.DungeonCode tmp_2 = default(global::packet.DungeonCode);
				int value_2;
				if(instance == null) {
					instance = new global::packet.RetreatDungeonResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Reads the varint written by WriteInt32. Only the three named values map to a
				// member, and any other number goes to ThrowEnumException.
				value_2 = source.ReadInt32();
				switch(value_2)
				{
				case ((int)global::packet.DungeonCode.DUNGEON_OK):
					tmp_2 = (global::packet.DungeonCode.DUNGEON_OK);
					break;
				case ((int)global::packet.DungeonCode.DUNGEON_NOT_THIS_DAY):
					tmp_2 = (global::packet.DungeonCode.DUNGEON_NOT_THIS_DAY);
					break;
				case ((int)global::packet.DungeonCode.DUNGEON_NOT_THIS_SEASON):
					tmp_2 = (global::packet.DungeonCode.DUNGEON_NOT_THIS_SEASON);
					break;
				default:
					source.ThrowEnumException(typeof(global::packet.DungeonCode), value_2);
					break;
				}
				// Assigned whenever field 2 is present, so a field 2 carrying the DUNGEON_OK value
				// replaces a different code already on the instance.
				instance.code = tmp_2;
				break;
			case 3:
				if(instance == null) {
					instance = new global::packet.RetreatDungeonResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The existing dungeon value is handed to the nested Read, and a null result
				// leaves the property as it was.
				tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::packet.Kingdom tmp_3 = Read((global::packet.Kingdom)instance.kingdom, source);
				global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
				packet.Kingdom obj_3 = tmp_3;
				if(obj_3 != null) {
					instance.kingdom = obj_3;
				}
				break;
			case 4:
				if(instance == null) {
					instance = new global::packet.RetreatDungeonResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::packet.Dungeon tmp_4 = Read((global::packet.Dungeon)instance.dungeon, source);
				global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
				packet.Dungeon obj_4 = tmp_4;
				if(obj_4 != null) {
					instance.dungeon = obj_4;
				}
				break;
			case 99:
				System.Collections.Generic.List<global::packet.GameEvent> tmp_5;
				int num;
				if(instance == null) {
					instance = new global::packet.RetreatDungeonResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				tmp_5 = instance.events;
				if(tmp_5 == null) {tmp_5 = new System.Collections.Generic.List<global::packet.GameEvent>();}
				// Example: headers 99, 99 at the end of the message read two events.
				// TryReadFieldHeader then finds no further header, the loop stops, and the outer
				// loop ends.
				num = source.FieldNumber;
				do {
					System.Collections.Generic.List<global::packet.GameEvent> tmp_ref5 = tmp_5;
					packet.GameEvent tmp_val5;
					tok = global::ProtoBuf.ProtoReader.StartSubItem(source);tmp_val5 = Read((global::packet.GameEvent)null, source);global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					tmp_ref5.Add(tmp_val5);
				} while(source.TryReadFieldHeader(num));
				break;
			default:
				if(instance == null) {
					instance = new global::packet.RetreatDungeonResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Keeps unknown fields on the instance so the writer can append them again.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// A message with no fields still produces an object.
		if(instance == null) {
			instance = new global::packet.RetreatDungeonResponse();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes a ReviveDungeon. It has one optional string field plus extension data and no
	/// sub-messages, so no SubItemToken is needed.
	/// </summary>
	private static void Write(global::packet.ReviveDungeon instance, global::ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(global::packet.ReviveDungeon))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ReviveDungeon), instance.GetType());
		
		// A null heroID writes nothing, and the reader then leaves the property unassigned.
		string tmp_1 = (string)instance.heroID;
		if(tmp_1 != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(tmp_1, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads ReviveDungeon. Field 1 sets heroID, and every other number is kept as extension data.
	/// </summary>
	private static global::packet.ReviveDungeon Read(global::packet.ReviveDungeon instance, global::ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
			case 1:
				string tmp_2;
				if(instance == null) {
					instance = new global::packet.ReviveDungeon();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// A null string is ignored, keeping the heroID already on the instance.
				tmp_2 = (string)source.ReadString();
				if(tmp_2 != null)
					instance.heroID = tmp_2;
				break;
			default:
				if(instance == null) {
					instance = new global::packet.ReviveDungeon();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Unknown fields are stored so the writer's AppendExtensionData can emit them
				// again.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// A message with no fields still returns a new object, registered with the reader.
		if(instance == null) {
			instance = new global::packet.ReviveDungeon();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes a ReviveDungeonResponse with the same layout and DUNGEON_OK-is-default rule as
	/// RetreatDungeonResponse. Field numbers must stay in step with its reader.
	/// </summary>
	private static void Write(global::packet.ReviveDungeonResponse instance, global::ProtoBuf.ProtoWriter dest) {
		global::ProtoBuf.SubItemToken token_;
		if(instance.GetType() != typeof(global::packet.ReviveDungeonResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ReviveDungeonResponse), instance.GetType());
		
		// A null error writes nothing. Otherwise it is written as a length-delimited sub-message
		// under field 1.
		global::packet.Error tmp_1 = (global::packet.Error)instance.error;
		if(tmp_1 != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			token_ = global::ProtoBuf.ProtoWriter.StartSubItem(tmp_1, dest);
			Write(tmp_1, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		global::packet.DungeonCode tmp_2 = (global::packet.DungeonCode)instance.code;
		// Omitted for DUNGEON_OK. Only DUNGEON_NOT_THIS_DAY and DUNGEON_NOT_THIS_SEASON reach the wire.
		if(tmp_2 != global::packet.DungeonCode.DUNGEON_OK) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			// Each named member is written as its int value in varint form, so it can be read back
			// by ReadInt32 in the matching reader.
			switch((global::packet.DungeonCode)tmp_2)
			{
			case global::packet.DungeonCode.DUNGEON_OK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.DungeonCode.DUNGEON_OK, dest);
				break;
			case global::packet.DungeonCode.DUNGEON_NOT_THIS_DAY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.DungeonCode.DUNGEON_NOT_THIS_DAY, dest);
				break;
			case global::packet.DungeonCode.DUNGEON_NOT_THIS_SEASON:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.DungeonCode.DUNGEON_NOT_THIS_SEASON, dest);
				break;
			// Values outside the three named members throw rather than reaching the wire.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (global::packet.DungeonCode)tmp_2);
				break;
			}
		}
		// Kingdom and Dungeon are written only when non-null, each as a length-delimited
		// sub-message under fields 3 and 4.
		global::packet.Kingdom tmp_3 = (global::packet.Kingdom)instance.kingdom;
		if(tmp_3 != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			token_ = global::ProtoBuf.ProtoWriter.StartSubItem(tmp_3, dest);
			Write(tmp_3, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		global::packet.Dungeon tmp_4 = (global::packet.Dungeon)instance.dungeon;
		if(tmp_4 != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			token_ = global::ProtoBuf.ProtoWriter.StartSubItem(tmp_4, dest);
			Write(tmp_4, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// Events are written one field 99 entry per element, in list order, after all other known
		// fields.
		System.Collections.Generic.List<global::packet.GameEvent> tmp_15 = (System.Collections.Generic.List<global::packet.GameEvent>)instance.events;
		if(tmp_15 != null) {
			System.Collections.Generic.List<global::packet.GameEvent> tmp18 = (System.Collections.Generic.List<global::packet.GameEvent>)tmp_15;
			int tmp17 = tmp18.Count;
			for(int tmp20 = 0; tmp20 < tmp17; tmp20++) {
				global::packet.GameEvent tmp = tmp18[tmp20];
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, dest);
					token_ = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
				}
			}
		}
		// Extension data captured on read is appended last.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads ReviveDungeonResponse using the same field numbers and code handling as the
	/// RetreatDungeonResponse reader. An unnamed code number throws, and unknown fields are kept as
	/// extension data.
	/// </summary>
	private static global::packet.ReviveDungeonResponse Read(global::packet.ReviveDungeonResponse instance, global::ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			global::ProtoBuf.SubItemToken tok;
			switch(field) {
			case 1:
				if(instance == null) {
					instance = new global::packet.ReviveDungeonResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::packet.Error tmp_1 = Read((global::packet.Error)instance.error, source);
				global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
				packet.Error obj_1 = tmp_1;
				if(obj_1 != null) {
					instance.error = obj_1;
				}
				break;
			case 2:
				// Initialised to the default value so the variable is definitely assigned on the
				// throwing default path.
				global::packet.DungeonCode tmp_2 = default(global::packet.DungeonCode);
				int value_2;
				if(instance == null) {
					instance = new global::packet.ReviveDungeonResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Only the three named values are accepted, and any other number is passed to
				// ThrowEnumException.
				value_2 = source.ReadInt32();
				switch(value_2)
				{
				case ((int)global::packet.DungeonCode.DUNGEON_OK):
					tmp_2 = (global::packet.DungeonCode.DUNGEON_OK);
					break;
				case ((int)global::packet.DungeonCode.DUNGEON_NOT_THIS_DAY):
					tmp_2 = (global::packet.DungeonCode.DUNGEON_NOT_THIS_DAY);
					break;
				case ((int)global::packet.DungeonCode.DUNGEON_NOT_THIS_SEASON):
					tmp_2 = (global::packet.DungeonCode.DUNGEON_NOT_THIS_SEASON);
					break;
				default:
					source.ThrowEnumException(typeof(global::packet.DungeonCode), value_2);
					break;
				}
				// Written whenever field 2 appears. When the field is absent, the property keeps
				// whatever value the instance already had.
				instance.code = tmp_2;
				break;
			case 3:
				if(instance == null) {
					instance = new global::packet.ReviveDungeonResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::packet.Kingdom tmp_3 = Read((global::packet.Kingdom)instance.kingdom, source);
				global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
				packet.Kingdom obj_3 = tmp_3;
				if(obj_3 != null) {
					instance.kingdom = obj_3;
				}
				break;
			case 4:
				if(instance == null) {
					instance = new global::packet.ReviveDungeonResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The current dungeon is handed to the nested Read, and a non-null result replaces
				// the property.
				tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::packet.Dungeon tmp_4 = Read((global::packet.Dungeon)instance.dungeon, source);
				global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
				packet.Dungeon obj_4 = tmp_4;
				if(obj_4 != null) {
					instance.dungeon = obj_4;
				}
				break;
			case 99:
				System.Collections.Generic.List<global::packet.GameEvent> tmp_5;
				int num;
				if(instance == null) {
					instance = new global::packet.ReviveDungeonResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				tmp_5 = instance.events;
				if(tmp_5 == null) {tmp_5 = new System.Collections.Generic.List<global::packet.GameEvent>();}
				// Consecutive field 99 headers are read in this single loop, and a header with any
				// other number is left for the outer loop.
				num = source.FieldNumber;
				do {
					System.Collections.Generic.List<global::packet.GameEvent> tmp_ref5 = tmp_5;
					packet.GameEvent tmp_val5;
					// Each event is read as its own sub-item starting from null, so every list
					// entry is a new GameEvent.
					tok = global::ProtoBuf.ProtoReader.StartSubItem(source);tmp_val5 = Read((global::packet.GameEvent)null, source);global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					tmp_ref5.Add(tmp_val5);
				} while(source.TryReadFieldHeader(num));
				break;
			default:
				if(instance == null) {
					instance = new global::packet.ReviveDungeonResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Stores unknown fields on the instance for later writing.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Ensures a non-null result even when the stream held no fields for this message.
		if(instance == null) {
			instance = new global::packet.ReviveDungeonResponse();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
