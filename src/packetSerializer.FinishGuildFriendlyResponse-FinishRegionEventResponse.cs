	public sealed partial class packetSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Reads a FinishGuildFriendlyResponse from the reader, or merges into the instance passed
		/// in. Each pass takes one field header; the loop ends when ReadFieldHeader returns zero or
		/// less, which marks the end of the message or of the enclosing sub-item. The cases handle
		/// fields 1, 2, 3 and 99. A field that does not appear in the stream leaves the instance's
		/// existing value in place, so with a non-null instance the read acts as a merge.
		/// </summary>
		private static global::packet.FinishGuildFriendlyResponse Read(global::packet.FinishGuildFriendlyResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			// The header holds the field number and the wire type. Fields may come in any order
			// and any number of times, so each case acts on the value it reads and keeps no state
			// between passes except the instance.
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					// The instance is only created once a field actually arrives, so a
					// caller-supplied object is reused. NoteObject registers the new object with
					// the reader right after construction and before any nested read; the same
					// pattern opens every case below.
					if (instance == null)
					{
						instance = new global::packet.FinishGuildFriendlyResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The current Error is passed into the nested Read. If field 1 appears twice,
					// the second occurrence therefore merges into the same Error instead of
					// replacing it. StartSubItem and EndSubItem limit the nested read to the
					// length-prefixed bytes of this field, so the nested loop stops at the
					// sub-item's end and not at the outer message's end.
					global::packet.Error error = instance.error;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::packet.Error read = global::packetSerializer.Read(error, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::packet.Error result = read;
					// The field is only assigned when the nested Read returns something, so an
					// existing error is kept otherwise.
					if (result != null)
					{
						instance.error = result;
					}
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishGuildFriendlyResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The wire integer is mapped to GuildState by an explicit value switch, not by
					// a cast. The known values are 0 through 13, followed by a gap and then 100
					// through 105. For example, wire value 4 yields GUILD_BANNED and 102 yields
					// GUILD_BATTLE_CAN_NOT_FINISH, while 14 or 50 falls to the default branch.
					global::packet.GuildState guildState = default(global::packet.GuildState);
					int guildStateValue = source.ReadInt32();
					switch (guildStateValue)
					{
					case 0:
						guildState = global::packet.GuildState.GUILD_UNKNOWN;
						break;
					case 1:
						guildState = global::packet.GuildState.GUILD_OK;
						break;
					case 2:
						guildState = global::packet.GuildState.GUILD_DENIED;
						break;
					case 3:
						guildState = global::packet.GuildState.GUILD_PENDING;
						break;
					case 4:
						guildState = global::packet.GuildState.GUILD_BANNED;
						break;
					case 5:
						guildState = global::packet.GuildState.GUILD_FULL;
						break;
					case 6:
						guildState = global::packet.GuildState.GUILD_DUPLICATED;
						break;
					case 7:
						guildState = global::packet.GuildState.GUILD_MAIL_NOT_FOUND;
						break;
					case 8:
						guildState = global::packet.GuildState.GUILD_NOT_ENOUGH_LEVEL;
						break;
					case 9:
						guildState = global::packet.GuildState.GUILD_MEMBER_NOT_FOUND;
						break;
					case 10:
						guildState = global::packet.GuildState.GUILD_ALREADY_GUILD_MEMBER;
						break;
					case 11:
						guildState = global::packet.GuildState.GUILD_HAS_NO_RIGHT;
						break;
					case 12:
						guildState = global::packet.GuildState.GUILD_NO_DEFENSE_FORCE;
						break;
					case 13:
						guildState = global::packet.GuildState.GUILD_JOIN_BATTLE;
						break;
					case 100:
						guildState = global::packet.GuildState.GUILD_BATTLE_DISABLED;
						break;
					case 101:
						guildState = global::packet.GuildState.GUILD_BATTLE_CAN_NOT_START;
						break;
					case 102:
						guildState = global::packet.GuildState.GUILD_BATTLE_CAN_NOT_FINISH;
						break;
					case 103:
						guildState = global::packet.GuildState.GUILD_RECENT_BANNED_HERO;
						break;
					case 104:
						guildState = global::packet.GuildState.GUILD_BATTLE_CAN_NOT_BAN;
						break;
					case 105:
						guildState = global::packet.GuildState.GULID_BATTLE_BANNED_HERO_EXIST;
						break;
					default:
						// An unlisted value raises an exception here instead of becoming
						// GUILD_UNKNOWN or an unnamed enum value. A new GuildState member must get
						// its own case in this switch before it can be read.
						source.ThrowEnumException(typeof(global::packet.GuildState), guildStateValue);
						break;
					}
					// This is a plain overwrite, so if field 2 occurs more than once, the last
					// value in the stream wins.
					instance.state = guildState;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishGuildFriendlyResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The string is stored only when non-null, so a null result keeps whatever
					// historyID the instance already held.
					string text = source.ReadString();
					if (text != null)
					{
						instance.historyID = text;
					}
					break;
				}
				case 99:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishGuildFriendlyResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Elements are appended after any events the instance already holds, in wire
					// order. Each run of consecutive field-99 entries is consumed by the do-while
					// below.
					global::System.Collections.Generic.List<global::packet.GameEvent> list = instance.events;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::packet.GameEvent>();
					}
					// Repeated elements share one field number. The do-while reads the first
					// element, whose header is already consumed. TryReadFieldHeader then consumes
					// the next header only if it matches fieldNumber, so a run of three events with field
					// 99 takes three iterations.
					int fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the nested Read build a new GameEvent for every
						// element. List entries are therefore separate objects and are never
						// merged with each other.
						global::packet.GameEvent gameEvent = global::packetSerializer.Read((global::packet.GameEvent)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(gameEvent);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				// Any field number not handled above, such as 4 or 50, is stored on the instance
				// as extension data. Write methods re-emit that data through
				// ProtoWriter.AppendExtensionData, so unknown fields survive a read-then-write
				// round trip.
				default:
					if (instance == null)
					{
						instance = new global::packet.FinishGuildFriendlyResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			// An empty stream or a zero-length sub-item never enters the loop body. In that case a
			// default instance is created here, so the returned value is always non-null.
			if (instance == null)
			{
				instance = new global::packet.FinishGuildFriendlyResponse();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes FinishLadder fields in ascending order from 1 to 10. Null references and zero
		/// numbers are skipped, so default values cost no bytes. The matching Read accepts these
		/// fields in any order.
		/// </summary>
		private static void Write(global::packet.FinishLadder instance, global::ProtoBuf.ProtoWriter dest)
		{
			// The exact-type check makes a subclass go through ThrowUnexpectedSubtype, because
			// this writer only knows FinishLadder's own fields.
			if (instance.GetType() != typeof(global::packet.FinishLadder))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.FinishLadder), instance.GetType());
			}
			// Repeated messages are written unpacked: each element gets its own field-1 header
			// with WireType.String. StartSubItem and EndSubItem wrap the nested Write so it is
			// length-prefixed. For two forces, the output is two consecutive field-1 entries,
			// which the reader's TryReadFieldHeader loop collects into one list. An empty list
			// writes nothing, the same as a null one.
			global::System.Collections.Generic.List<global::packet.BattleForce> battleForce = instance.battleForce;
			if (battleForce != null)
			{
				global::System.Collections.Generic.List<global::packet.BattleForce>.Enumerator enumerator = battleForce.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::packet.BattleForce force = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(force, dest);
					global::packetSerializer.Write(force, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			string ladderKey = instance.ladderKey;
			// A null string is skipped, but an empty string is still written as a header plus a
			// zero length. The historyID check in FinishLadderResponse's writer skips empty
			// strings as well.
			if (ladderKey != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(ladderKey, dest);
			}
			string result = instance.result;
			if (result != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(result, dest);
			}
			// The byte array is emitted as length-delimited field 4. Null is skipped, and an empty
			// array is written with length zero.
			byte[] replay = instance.replay;
			if (replay != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteBytes(replay, dest);
			}
			// enemyForce uses the same element type as field 1. On the wire the two lists are told
			// apart only by their field numbers, 1 and 5.
			global::System.Collections.Generic.List<global::packet.BattleForce> enemyForce = instance.enemyForce;
			if (enemyForce != null)
			{
				global::System.Collections.Generic.List<global::packet.BattleForce>.Enumerator enumerator = enemyForce.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::packet.BattleForce enemy = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(enemy, dest);
					global::packetSerializer.Write(enemy, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Zero is treated as the default and is omitted. For example, playSeconds 90 is
			// written as a field-6 varint header followed by the varint 90, while 0 produces no
			// bytes at all. Fields 7 and 8 below follow the same rule.
			uint playSeconds = instance.playSeconds;
			if (playSeconds != 0u)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(playSeconds, dest);
			}
			uint realSeconds = instance.realSeconds;
			if (realSeconds != 0u)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(realSeconds, dest);
			}
			uint battleSeconds = instance.battleSeconds;
			if (battleSeconds != 0u)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(battleSeconds, dest);
			}
			string mode = instance.mode;
			if (mode != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(mode, dest);
			}
			// Each relic ID is written as its own field-10 string entry, so list order is kept on
			// the wire.
			global::System.Collections.Generic.List<string> relicIDs = instance.relicIDs;
			if (relicIDs != null)
			{
				global::System.Collections.Generic.List<string>.Enumerator enumerator = relicIDs.GetEnumerator();
				while (enumerator.MoveNext())
				{
					string value = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(value, dest);
				}
			}
			// Extension data goes last, after all known fields, so unknown fields captured during
			// a read are written back out.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads FinishLadder using the same lazy-create and merge pattern as the reader above.
		/// Repeated fields 1, 5 and 10 append to lists, scalar fields overwrite, and unknown fields
		/// go to extension data.
		/// </summary>
		private static global::packet.FinishLadder Read(global::packet.FinishLadder instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishLadder();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::System.Collections.Generic.List<global::packet.BattleForce> list = instance.battleForce;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::packet.BattleForce>();
					}
					// The number of the field just read is captured so that TryReadFieldHeader
					// continues only while the next header repeats it. The run of BattleForce
					// entries ends at the first different field.
					int fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::packet.BattleForce battleForce = global::packetSerializer.Read((global::packet.BattleForce)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(battleForce);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishLadder();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						instance.ladderKey = text;
					}
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishLadder();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						instance.result = text;
					}
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishLadder();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// AppendBytes combines the incoming bytes with the existing instance.replay
					// instead of overwriting it. For example, an existing 3-byte replay plus a
					// 2-byte field 4 gives a 5-byte array.
					byte[] array = global::ProtoBuf.ProtoReader.AppendBytes(instance.replay, source);
					if (array != null)
					{
						instance.replay = array;
					}
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishLadder();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::System.Collections.Generic.List<global::packet.BattleForce> enemyForce = instance.enemyForce;
					if (enemyForce == null)
					{
						enemyForce = new global::System.Collections.Generic.List<global::packet.BattleForce>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::packet.BattleForce enemy = global::packetSerializer.Read((global::packet.BattleForce)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						enemyForce.Add(enemy);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 6:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishLadder();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// ReadUInt32 decodes a varint. A repeated field 6 overwrites the earlier
					// value, and the same holds for fields 7 and 8.
					instance.playSeconds = source.ReadUInt32();
					break;
				}
				case 7:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishLadder();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.realSeconds = source.ReadUInt32();
					break;
				}
				case 8:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishLadder();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.battleSeconds = source.ReadUInt32();
					break;
				}
				case 9:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishLadder();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						instance.mode = text;
					}
					break;
				}
				case 10:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishLadder();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::System.Collections.Generic.List<string> relicIDs = instance.relicIDs;
					if (relicIDs == null)
					{
						relicIDs = new global::System.Collections.Generic.List<string>();
					}
					// Strings are read directly with no sub-item, since field 10 holds plain
					// length-delimited text. The do-while gathers consecutive field-10 entries.
					int fieldNumber = source.FieldNumber;
					do
					{
						relicIDs.Add(source.ReadString());
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
					if (instance == null)
					{
						instance = new global::packet.FinishLadder();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				instance = new global::packet.FinishLadder();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes FinishLadderResponse: fields 1 to 3 as single nested messages, 4 and 5 as
		/// repeated messages, 6 and 7 as varints, 8 as a string and 99 for events. Every nested
		/// value is framed with StartSubItem and EndSubItem so it is length-prefixed.
		/// </summary>
		private static void Write(global::packet.FinishLadderResponse instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::packet.FinishLadderResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.FinishLadderResponse), instance.GetType());
			}
			// Error, Kingdom and Reward are each written once, and only when non-null. On read, a
			// repeated occurrence merges into the same object.
			global::packet.Error error = instance.error;
			if (error != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(error, dest);
				global::packetSerializer.Write(error, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::packet.Kingdom kingdom = instance.kingdom;
			if (kingdom != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kingdom, dest);
				global::packetSerializer.Write(kingdom, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::packet.Reward reward = instance.reward;
			if (reward != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
				global::packetSerializer.Write(reward, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// Heroes are written at field 4 and items at field 5. FinishRegionEventResponse uses
			// different numbers for its lists, so the two message layouts are not interchangeable.
			global::System.Collections.Generic.List<global::packet.Hero> heroes = instance.heroes;
			if (heroes != null)
			{
				global::System.Collections.Generic.List<global::packet.Hero>.Enumerator enumerator = heroes.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::packet.Hero hero = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(hero, dest);
					global::packetSerializer.Write(hero, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::System.Collections.Generic.List<global::packet.Item> items = instance.items;
			if (items != null)
			{
				global::System.Collections.Generic.List<global::packet.Item>.Enumerator enumerator = items.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::packet.Item item = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					global::packetSerializer.Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			// A ranking of zero is omitted. A reader building a new instance then sees no field 6
			// or 7 at all.
			uint beforeRanking = instance.beforeRanking;
			if (beforeRanking != 0u)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(beforeRanking, dest);
			}
			uint afterRanking = instance.afterRanking;
			if (afterRanking != 0u)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(afterRanking, dest);
			}
			string historyID = instance.historyID;
			// historyID is skipped when it is null and also when it is empty. An empty ID
			// therefore produces no field 8, and a reader keeps its instance's prior value.
			if (historyID != null && !(historyID == ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(historyID, dest);
			}
			// Events use field 99, well apart from 1 to 8, matching case 99 in the Read methods.
			// Each event is its own length-prefixed entry.
			global::System.Collections.Generic.List<global::packet.GameEvent> events = instance.events;
			if (events != null)
			{
				global::System.Collections.Generic.List<global::packet.GameEvent>.Enumerator enumerator = events.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::packet.GameEvent gameEvent = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(gameEvent, dest);
					global::packetSerializer.Write(gameEvent, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads FinishLadderResponse: nested single messages are merged into existing objects,
		/// repeated fields are appended, and scalars are overwritten. Any other field number is
		/// kept as extension data.
		/// </summary>
		private static global::packet.FinishLadderResponse Read(global::packet.FinishLadderResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishLadderResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::packet.Error error = instance.error;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::packet.Error read = global::packetSerializer.Read(error, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::packet.Error result = read;
					if (result != null)
					{
						instance.error = result;
					}
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishLadderResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Passing the existing Kingdom lets a second field-2 entry update it in place.
					// The result is stored only when the nested Read returns non-null.
					global::packet.Kingdom kingdom = instance.kingdom;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::packet.Kingdom read = global::packetSerializer.Read(kingdom, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::packet.Kingdom result = read;
					if (result != null)
					{
						instance.kingdom = result;
					}
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishLadderResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::packet.Reward reward = instance.reward;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::packet.Reward read = global::packetSerializer.Read(reward, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::packet.Reward result = read;
					if (result != null)
					{
						instance.reward = result;
					}
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishLadderResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::System.Collections.Generic.List<global::packet.Hero> list = instance.heroes;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::packet.Hero>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each hero gets a new object because null is passed in. Consecutive
						// field-4 entries are appended in stream order.
						global::packet.Hero hero = global::packetSerializer.Read((global::packet.Hero)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(hero);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishLadderResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::System.Collections.Generic.List<global::packet.Item> items = instance.items;
					if (items == null)
					{
						items = new global::System.Collections.Generic.List<global::packet.Item>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::packet.Item item = global::packetSerializer.Read((global::packet.Item)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						items.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 6:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishLadderResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The two rankings are independent varint fields. If either is absent, that
					// property is left untouched.
					instance.beforeRanking = source.ReadUInt32();
					break;
				}
				case 7:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishLadderResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.afterRanking = source.ReadUInt32();
					break;
				}
				case 8:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishLadderResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						instance.historyID = text;
					}
					break;
				}
				case 99:
				{
					if (instance == null)
					{
						instance = new global::packet.FinishLadderResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::System.Collections.Generic.List<global::packet.GameEvent> events = instance.events;
					if (events == null)
					{
						events = new global::System.Collections.Generic.List<global::packet.GameEvent>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::packet.GameEvent gameEvent = global::packetSerializer.Read((global::packet.GameEvent)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						events.Add(gameEvent);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
					if (instance == null)
					{
						instance = new global::packet.FinishLadderResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				instance = new global::packet.FinishLadderResponse();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes FinishRegionEvent as at most two fields followed by any extension data: the id
		/// string at field 1 and the cancel flag at field 2.
		/// </summary>
		private static void Write(global::packet.FinishRegionEvent instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::packet.FinishRegionEvent))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.FinishRegionEvent), instance.GetType());
			}
			string id = instance.id;
			if (id != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(id, dest);
			}
			bool cancel = instance.cancel;
			// The flag is written only when it is true, as a varint. False and absent therefore
			// read the same way for a new instance.
			if (cancel)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(cancel, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Uses nested ifs instead of a switch, but follows the same rules as the other readers.
		/// Field 1 sets id, field 2 sets cancel, and any other positive field number goes to
		/// extension data. The loop exits once ReadFieldHeader returns zero or less.
		/// </summary>
		private static global::packet.FinishRegionEvent Read(global::packet.FinishRegionEvent instance, global::ProtoBuf.ProtoReader source)
		{
			for (;;)
			{
				int field = source.ReadFieldHeader();
				if (field <= 0)
				{
					break;
				}
				if (field != 1)
				{
					if (field != 2)
					{
						if (instance == null)
						{
							instance = new global::packet.FinishRegionEvent();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new global::packet.FinishRegionEvent();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// ReadBoolean decodes the varint, and a repeated field 2 overwrites the
						// earlier value.
						instance.cancel = source.ReadBoolean();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new global::packet.FinishRegionEvent();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// As in the other readers, the id is stored only when the string read is
					// non-null.
					string text = source.ReadString();
					if (text != null)
					{
						instance.id = text;
					}
				}
			}
			// Guarantees a non-null result even for an empty message. This matters because the
			// caller may pass null.
			if (instance == null)
			{
				instance = new global::packet.FinishRegionEvent();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes FinishRegionEventResponse with the same framing as the writers above. Error,
		/// Kingdom and Reward are written at 1 to 3, heroes at 4, letters at 5, items at 6, the
		/// single Spot at 7 and events at 99.
		/// </summary>
		private static void Write(global::packet.FinishRegionEventResponse instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::packet.FinishRegionEventResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.FinishRegionEventResponse), instance.GetType());
			}
			global::packet.Error error = instance.error;
			if (error != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(error, dest);
				global::packetSerializer.Write(error, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::packet.Kingdom kingdom = instance.kingdom;
			if (kingdom != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kingdom, dest);
				global::packetSerializer.Write(kingdom, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::packet.Reward reward = instance.reward;
			if (reward != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
				global::packetSerializer.Write(reward, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::System.Collections.Generic.List<global::packet.Hero> heroes = instance.heroes;
			if (heroes != null)
			{
				global::System.Collections.Generic.List<global::packet.Hero>.Enumerator enumerator = heroes.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::packet.Hero hero = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(hero, dest);
					global::packetSerializer.Write(hero, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Letters take field 5, so items move to field 6 here, unlike FinishLadderResponse
			// where items sit at field 5.
			global::System.Collections.Generic.List<global::packet.HeroLetter> letters = instance.letters;
			if (letters != null)
			{
				global::System.Collections.Generic.List<global::packet.HeroLetter>.Enumerator enumerator = letters.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::packet.HeroLetter heroLetter = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(heroLetter, dest);
					global::packetSerializer.Write(heroLetter, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::System.Collections.Generic.List<global::packet.Item> items = instance.items;
			if (items != null)
			{
				global::System.Collections.Generic.List<global::packet.Item>.Enumerator enumerator = items.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::packet.Item item = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					global::packetSerializer.Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Spot is a single nested message, written only when non-null and length-prefixed
			// through the sub-item token.
			global::packet.Spot spot = instance.spot;
			if (spot != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(spot, dest);
				global::packetSerializer.Write(spot, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::System.Collections.Generic.List<global::packet.GameEvent> events = instance.events;
			if (events != null)
			{
				global::System.Collections.Generic.List<global::packet.GameEvent>.Enumerator enumerator = events.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::packet.GameEvent gameEvent = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(gameEvent, dest);
					global::packetSerializer.Write(gameEvent, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Unknown fields captured during an earlier read are emitted last, after field 99.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
