public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Deserializes a StartDungeonResponse from the reader's current message, reading fields one by
	/// one until the reader reports no more. When obj is null, the instance is created lazily on
	/// the first field seen, or at the end if there were none. When obj is given, fields read here
	/// overwrite or extend it. Field numbers handled: 1 error, 2 code, 3 dungeonKey, 4
	/// tacticResult, 99 events; every other field number is kept as extension data.
	/// </summary>
	private static packet.StartDungeonResponse Read(packet.StartDungeonResponse obj, global::ProtoBuf.ProtoReader reader)
	{
		// Holds the converted enum value for field 2. Each accepted wire value assigns it before
		// it is stored into obj.code.
		packet.DungeonCode dungeonCode = default(packet.DungeonCode);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
		// loop. Each iteration handles exactly one field, or one run of a repeated field.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			global::ProtoBuf.SubItemToken token;
			if (fieldNumber == 1)
			{
				// The same create-and-note block guards every branch, so the instance exists and
				// is registered with the reader before any field is stored on it.
				if (obj == null)
				{
					packet.StartDungeonResponse created = new packet.StartDungeonResponse();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The current error instance is passed into the nested Read so incoming fields
				// merge into it instead of replacing it. When it is null, the nested Read creates
				// a fresh one.
				packet.Error existing = obj.error;
				// Field 1 is a length-delimited nested message. StartSubItem limits the reader to
				// that payload, and EndSubItem must follow the nested Read to restore the outer
				// position.
				token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				packet.Error read = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				packet.Error error = read;
				// The result is assigned only when non-null, so a previously set error is never
				// cleared by this branch.
				if (error != null)
				{
					obj.error = error;
				}
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					packet.StartDungeonResponse created = new packet.StartDungeonResponse();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Only wire values 1, 2 and 3 are accepted. For example, 2 becomes (DungeonCode)2.
				// Any other value, including 0, reaches ThrowEnumException.
				int wireValue = reader.ReadInt32();
				if (wireValue != 1)
				{
					if (wireValue != 2)
					{
						if (wireValue != 3)
						{
							// ThrowEnumException raises an exception, so an unknown dungeon code
							// aborts the whole read rather than storing a default.
							reader.ThrowEnumException(typeof(packet.DungeonCode), wireValue);
						}
						else
						{
							dungeonCode = (packet.DungeonCode)3;
						}
					}
					else
					{
						dungeonCode = (packet.DungeonCode)2;
					}
				}
				else
				{
					dungeonCode = (packet.DungeonCode)1;
				}
				obj.code = dungeonCode;
			}
			else if (fieldNumber == 3)
			{
				if (obj == null)
				{
					packet.StartDungeonResponse created = new packet.StartDungeonResponse();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 3 stores any non-null string, including an empty one.
				string dungeonKey = reader.ReadString();
				if (dungeonKey != null)
				{
					obj.dungeonKey = dungeonKey;
				}
			}
			else if (fieldNumber == 4)
			{
				if (obj == null)
				{
					packet.StartDungeonResponse created = new packet.StartDungeonResponse();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string tacticResult = reader.ReadString();
				if (tacticResult != null)
				{
					obj.tacticResult = tacticResult;
				}
			}
			else if (fieldNumber == 99)
			{
				if (obj == null)
				{
					packet.StartDungeonResponse created = new packet.StartDungeonResponse();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 99 is a repeated nested message. The list comes from obj.events, or is a
				// new list when that is null.
				global::System.Collections.Generic.List<packet.GameEvent> events = obj.events;
				if (events == null)
				{
					events = new global::System.Collections.Generic.List<packet.GameEvent>();
				}
				// The field number is captured so that TryReadFieldHeader keeps consuming
				// consecutive entries with the same number in this one branch. Each entry is its
				// own length-delimited GameEvent, read with a null target so it is always a new
				// instance.
				int field = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<packet.GameEvent> list = events;
					token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					packet.GameEvent item = Read((packet.GameEvent)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
			}
			else
			{
				// Unknown field numbers are not rejected. AppendExtensionData stores their raw
				// data on the object so a later Write can emit them again.
				if (obj == null)
				{
					packet.StartDungeonResponse created = new packet.StartDungeonResponse();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// An empty message never enters any branch, so the instance is created here. This way the
		// method returns a non-null object even for zero bytes of input.
		if (obj == null)
		{
			packet.StartDungeonResponse created = new packet.StartDungeonResponse();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Serializes a StartGuildBattle as fields 1 to 4 in ascending order, followed by any stored
	/// extension data. Null fields and null lists are omitted entirely.
	/// </summary>
	private static void Write(packet.StartGuildBattle obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance is rejected through
		// ThrowUnexpectedSubtype because this writer only knows the fields declared on
		// StartGuildBattle.
		if (obj.GetType() != typeof(packet.StartGuildBattle))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.StartGuildBattle), obj.GetType());
		}
		// Here only null is skipped, so an empty enemyGuildID is still written as a zero-length
		// string. StartGuildFriendly's accountID, by contrast, skips empty strings too.
		string enemyGuildID = obj.enemyGuildID;
		if (enemyGuildID != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(enemyGuildID, writer);
		}
		string enemyAccountID = obj.enemyAccountID;
		if (enemyAccountID != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(enemyAccountID, writer);
		}
		// Repeated messages are written unpacked: each BattleForce gets its own field-3 header and
		// its own length-prefixed sub-item. An empty list writes nothing, just like a null one.
		global::System.Collections.Generic.List<packet.BattleForce> battleForce = obj.battleForce;
		if (battleForce != null)
		{
			foreach (packet.BattleForce item in battleForce)
			{
				// StartSubItem must be called before the nested Write and EndSubItem after it, so
				// the writer can fill in the length prefix of the nested payload.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Each relic ID is written as a separate field-4 string entry, in list order.
		global::System.Collections.Generic.List<string> relicIDs = obj.relicIDs;
		if (relicIDs != null)
		{
			foreach (string item in relicIDs)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(item, writer);
			}
		}
		// Extension data captured by the matching Read is written last, after all known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Deserializes a StartGuildBattle. It handles fields 1 to 4 to match the Write above and keeps
	/// unknown fields as extension data. The instance is created lazily, as in the other Read
	/// methods, so a missing obj is only allocated once input is seen or the message ends.
	/// </summary>
	private static packet.StartGuildBattle Read(packet.StartGuildBattle obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					packet.StartGuildBattle created = new packet.StartGuildBattle();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Both ID fields accept any non-null string. When a field is absent, its property
				// keeps whatever value obj already had.
				string enemyGuildID = reader.ReadString();
				if (enemyGuildID != null)
				{
					obj.enemyGuildID = enemyGuildID;
				}
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					packet.StartGuildBattle created = new packet.StartGuildBattle();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string enemyAccountID = reader.ReadString();
				if (enemyAccountID != null)
				{
					obj.enemyAccountID = enemyAccountID;
				}
				continue;
			}
			if (fieldNumber == 3)
			{
				if (obj == null)
				{
					packet.StartGuildBattle created = new packet.StartGuildBattle();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The list comes from obj.battleForce, or is a new list when that is null.
				// Elements are read with a null target, so each is a new BattleForce instance.
				global::System.Collections.Generic.List<packet.BattleForce> battleForce = obj.battleForce;
				if (battleForce == null)
				{
					battleForce = new global::System.Collections.Generic.List<packet.BattleForce>();
				}
				// TryReadFieldHeader reads ahead only while the next header repeats this field
				// number. A run of three field-3 entries therefore becomes three Add calls in a
				// single pass.
				int field = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<packet.BattleForce> list = battleForce;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					packet.BattleForce item = Read((packet.BattleForce)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
			}
			else if (fieldNumber == 4)
			{
				if (obj == null)
				{
					packet.StartGuildBattle created = new packet.StartGuildBattle();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 4 follows the same repeated pattern as field 3, but its elements are plain
				// strings read directly, with no sub-item.
				global::System.Collections.Generic.List<string> relicIDs = obj.relicIDs;
				if (relicIDs == null)
				{
					relicIDs = new global::System.Collections.Generic.List<string>();
				}
				int field = reader.FieldNumber;
				do
				{
					relicIDs.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(field));
			}
			else
			{
				if (obj == null)
				{
					packet.StartGuildBattle created = new packet.StartGuildBattle();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Unrecognised field numbers are preserved as extension data on the instance
				// instead of causing an error.
				reader.AppendExtensionData(obj);
			}
		}
		// Guarantees a non-null result when the message contained no fields at all.
		if (obj == null)
		{
			packet.StartGuildBattle created = new packet.StartGuildBattle();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Serializes a StartGuildBattleResponse: a nested error at field 1, a state enum at field 2, a
	/// key string at field 3, and repeated GameEvent messages at field 99. Default-valued fields
	/// are left out.
	/// </summary>
	private static void Write(packet.StartGuildBattleResponse obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(packet.StartGuildBattleResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.StartGuildBattleResponse), obj.GetType());
		}
		// The nested error is written as a length-delimited sub-message, and only when present.
		packet.Error error = obj.error;
		if (error != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		packet.GuildState state = obj.state;
		// A state of 0 is treated as the default and omitted entirely, so readers leave the state
		// at its own default.
		if (state != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			// Only the listed GuildState values, 0 to 13 and 100 to 105, are written, each as its
			// own integer. Any other value, such as 50, reaches ThrowEnumException and aborts
			// serialization.
			switch (state)
			{
			case (packet.GuildState)0:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case (packet.GuildState)1:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case (packet.GuildState)2:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case (packet.GuildState)3:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case (packet.GuildState)4:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case (packet.GuildState)5:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case (packet.GuildState)6:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case (packet.GuildState)7:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case (packet.GuildState)8:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case (packet.GuildState)9:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case (packet.GuildState)10:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case (packet.GuildState)11:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case (packet.GuildState)12:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case (packet.GuildState)13:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case (packet.GuildState)100:
				global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
				break;
			case (packet.GuildState)101:
				global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
				break;
			case (packet.GuildState)102:
				global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
				break;
			case (packet.GuildState)103:
				global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
				break;
			case (packet.GuildState)104:
				global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
				break;
			case (packet.GuildState)105:
				global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
				break;
			}
		}
		// Both null and empty keys are omitted, so an empty key is not distinguishable from an
		// absent one after a round trip.
		string key = obj.key;
		if (key != null && key != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(key, writer);
		}
		// Each GameEvent gets a separate field-99 header and sub-item, in list order.
		global::System.Collections.Generic.List<packet.GameEvent> events = obj.events;
		if (events != null)
		{
			foreach (packet.GameEvent item in events)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Stored extension data is written after all known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Deserializes a StartGuildBattleResponse with the same field numbers that Write uses. The
	/// error sub-message is merged into any existing instance. The state is validated against the
	/// same set of GuildState values accepted by Write. Unknown fields are kept as extension data.
	/// </summary>
	private static packet.StartGuildBattleResponse Read(packet.StartGuildBattleResponse obj, global::ProtoBuf.ProtoReader reader)
	{
		// Holds the converted state for field 2 until it is assigned to obj.state.
		packet.GuildState guildState = default(packet.GuildState);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			global::ProtoBuf.SubItemToken token;
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					packet.StartGuildBattleResponse created = new packet.StartGuildBattleResponse();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The existing error is passed in so nested fields merge into it. A non-null
				// result replaces obj.error, while a null result leaves it unchanged.
				packet.Error existing = obj.error;
				token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				packet.Error read = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				packet.Error error = read;
				if (error != null)
				{
					obj.error = error;
				}
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					packet.StartGuildBattleResponse created = new packet.StartGuildBattleResponse();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Wire 0 maps straight to state 0. Values 1 to 13 and 100 to 105 map to the same
				// enum value. For example, 101 becomes (GuildState)101, while 14 or 99 throw
				// through ThrowEnumException.
				int wireValue = reader.ReadInt32();
				if (wireValue != 0)
				{
					switch (wireValue)
					{
					case 1:
						guildState = (packet.GuildState)1;
						break;
					case 2:
						guildState = (packet.GuildState)2;
						break;
					case 3:
						guildState = (packet.GuildState)3;
						break;
					case 4:
						guildState = (packet.GuildState)4;
						break;
					case 5:
						guildState = (packet.GuildState)5;
						break;
					case 6:
						guildState = (packet.GuildState)6;
						break;
					case 7:
						guildState = (packet.GuildState)7;
						break;
					case 8:
						guildState = (packet.GuildState)8;
						break;
					case 9:
						guildState = (packet.GuildState)9;
						break;
					case 10:
						guildState = (packet.GuildState)10;
						break;
					case 11:
						guildState = (packet.GuildState)11;
						break;
					case 12:
						guildState = (packet.GuildState)12;
						break;
					case 13:
						guildState = (packet.GuildState)13;
						break;
					case 100:
						guildState = (packet.GuildState)100;
						break;
					case 101:
						guildState = (packet.GuildState)101;
						break;
					case 102:
						guildState = (packet.GuildState)102;
						break;
					case 103:
						guildState = (packet.GuildState)103;
						break;
					case 104:
						guildState = (packet.GuildState)104;
						break;
					case 105:
						guildState = (packet.GuildState)105;
						break;
					default:
						reader.ThrowEnumException(typeof(packet.GuildState), wireValue);
						break;
					}
				}
				else
				{
					guildState = (packet.GuildState)0;
				}
				// The state is assigned on every successful field-2 read, so the last occurrence
				// in the message wins.
				obj.state = guildState;
			}
			else if (fieldNumber == 3)
			{
				if (obj == null)
				{
					packet.StartGuildBattleResponse created = new packet.StartGuildBattleResponse();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The key is stored when non-null. An empty key on the wire becomes an empty
				// string here, although Write never emits one.
				string key = reader.ReadString();
				if (key != null)
				{
					obj.key = key;
				}
			}
			else if (fieldNumber == 99)
			{
				if (obj == null)
				{
					packet.StartGuildBattleResponse created = new packet.StartGuildBattleResponse();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 99 reads one or more consecutive GameEvent sub-messages. Each is a new
				// instance added to the list taken from obj.events, or to a new list when that is
				// null.
				global::System.Collections.Generic.List<packet.GameEvent> events = obj.events;
				if (events == null)
				{
					events = new global::System.Collections.Generic.List<packet.GameEvent>();
				}
				int field = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<packet.GameEvent> list = events;
					token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					packet.GameEvent item = Read((packet.GameEvent)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
			}
			else
			{
				if (obj == null)
				{
					packet.StartGuildBattleResponse created = new packet.StartGuildBattleResponse();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Any other field number is kept as extension data, so it can be written back by
				// the matching Write.
				reader.AppendExtensionData(obj);
			}
		}
		// Ensures an instance is returned even when the message had no fields.
		if (obj == null)
		{
			packet.StartGuildBattleResponse created = new packet.StartGuildBattleResponse();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Serializes a StartGuildFriendly: accountID at field 1, repeated BattleForce sub-messages at
	/// field 2, and repeated relic ID strings at field 3. Extension data is appended last.
	/// </summary>
	private static void Write(packet.StartGuildFriendly obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(packet.StartGuildFriendly))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.StartGuildFriendly), obj.GetType());
		}
		// Unlike enemyGuildID in StartGuildBattle, an empty accountID is treated as absent and not
		// written.
		string accountID = obj.accountID;
		if (accountID != null && accountID != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(accountID, writer);
		}
		// Each BattleForce is written as a separate length-prefixed field-2 entry. A null list and
		// an empty list both produce no output.
		global::System.Collections.Generic.List<packet.BattleForce> battleForce = obj.battleForce;
		if (battleForce != null)
		{
			foreach (packet.BattleForce item in battleForce)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Relic IDs are written unpacked, one field-3 string entry per list element.
		global::System.Collections.Generic.List<string> relicIDs = obj.relicIDs;
		if (relicIDs != null)
		{
			foreach (string item in relicIDs)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(item, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Deserializes a StartGuildFriendly from fields 1 to 3. The instance is created lazily on the
	/// first field, or at the end if there were no fields. Unknown fields are preserved as
	/// extension data.
	/// </summary>
	private static packet.StartGuildFriendly Read(packet.StartGuildFriendly obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					packet.StartGuildFriendly created = new packet.StartGuildFriendly();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Any non-null string is stored, including an empty one.
				string accountID = reader.ReadString();
				if (accountID != null)
				{
					obj.accountID = accountID;
				}
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					packet.StartGuildFriendly created = new packet.StartGuildFriendly();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Consecutive field-2 entries are consumed together via TryReadFieldHeader on the
				// captured field number. Each becomes a new BattleForce read inside its own
				// sub-item.
				global::System.Collections.Generic.List<packet.BattleForce> battleForce = obj.battleForce;
				if (battleForce == null)
				{
					battleForce = new global::System.Collections.Generic.List<packet.BattleForce>();
				}
				int field = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<packet.BattleForce> list = battleForce;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					packet.BattleForce item = Read((packet.BattleForce)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
			}
			else if (fieldNumber == 3)
			{
				if (obj == null)
				{
					packet.StartGuildFriendly created = new packet.StartGuildFriendly();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Consecutive field-3 entries are read as plain strings into the list taken from
				// obj.relicIDs, or into a new list when that is null.
				global::System.Collections.Generic.List<string> relicIDs = obj.relicIDs;
				if (relicIDs == null)
				{
					relicIDs = new global::System.Collections.Generic.List<string>();
				}
				int field = reader.FieldNumber;
				do
				{
					relicIDs.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(field));
			}
			else
			{
				if (obj == null)
				{
					packet.StartGuildFriendly created = new packet.StartGuildFriendly();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field numbers other than 1 to 3 are kept as raw extension data rather than
				// rejected.
				reader.AppendExtensionData(obj);
			}
		}
		// An empty input message still yields a non-null StartGuildFriendly.
		if (obj == null)
		{
			packet.StartGuildFriendly created = new packet.StartGuildFriendly();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Serializes a StartGuildFriendlyResponse using the same layout and default-omission rules as
	/// StartGuildBattleResponse: error at 1, state at 2, key at 3, events at 99, then extension
	/// data.
	/// </summary>
	private static void Write(packet.StartGuildFriendlyResponse obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(packet.StartGuildFriendlyResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.StartGuildFriendlyResponse), obj.GetType());
		}
		// The error is written only when non-null, as a length-delimited nested message.
		packet.Error error = obj.error;
		if (error != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		packet.GuildState state = obj.state;
		// A state of 0 is skipped, so field 2 appears on the wire only for non-default states.
		if (state != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			switch (state)
			{
			case (packet.GuildState)0:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case (packet.GuildState)1:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case (packet.GuildState)2:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case (packet.GuildState)3:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case (packet.GuildState)4:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case (packet.GuildState)5:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case (packet.GuildState)6:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case (packet.GuildState)7:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case (packet.GuildState)8:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case (packet.GuildState)9:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case (packet.GuildState)10:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case (packet.GuildState)11:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case (packet.GuildState)12:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case (packet.GuildState)13:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case (packet.GuildState)100:
				global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
				break;
			case (packet.GuildState)101:
				global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
				break;
			case (packet.GuildState)102:
				global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
				break;
			case (packet.GuildState)103:
				global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
				break;
			case (packet.GuildState)104:
				global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
				break;
			case (packet.GuildState)105:
				global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
				break;
			// Values outside 0 to 13 and 100 to 105 are rejected here, so a cast integer that is
			// not a listed GuildState stops the write with an exception.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
				break;
			}
		}
		// Null and empty keys are both left out of the output.
		string key = obj.key;
		if (key != null && key != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(key, writer);
		}
		// Every event is written with header 99 and its own sub-item, preserving list order.
		global::System.Collections.Generic.List<packet.GameEvent> events = obj.events;
		if (events != null)
		{
			foreach (packet.GameEvent item in events)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data preserved from a previous read is written after all known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
