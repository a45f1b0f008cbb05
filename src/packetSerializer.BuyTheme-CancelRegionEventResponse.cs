/*
 * Hand-written protobuf-net read and write routines for several request and response messages, all
 * overloads on the shared packetSerializer model. Each Read method loops over field headers,
 * creates the target object only when the first field arrives and registers it with NoteObject,
 * then dispatches on the field number; unknown numbers are kept as extension data. Each Write
 * method rejects subclasses, writes only the fields that are set in ascending field-number order,
 * and finally appends any stored extension data. Nested messages call the matching Read or Write
 * overload, chosen by static type, inside a StartSubItem/EndSubItem pair. Repeated fields are
 * written with one header per element and read back by looping while the same field number keeps
 * appearing.
 */
using packet;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class packetSerializer : TypeModel
{
	/// <summary>
	/// Reads a BuyTheme, whose only known field is 1 (id). The caller may pass an existing instance
	/// to merge into, or null to have one created on demand.
	/// </summary>
	private static BuyTheme Read(BuyTheme obj, ProtoReader reader)
	{
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			// Any field number other than 1 is stored on the object as extension data rather than
			// dropped, so Write can emit it again later.
			default:
				if (obj == null)
				{
					object created = new BuyTheme();
					// The instance is registered with the reader as soon as it is created, before
					// any of its fields are filled.
					ProtoReader.NoteObject(created, reader);
					obj = (BuyTheme)created;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					object created = new BuyTheme();
					ProtoReader.NoteObject(created, reader);
					obj = (BuyTheme)created;
				}
				string text = reader.ReadString();
				// A null string leaves any id already on a merged-into instance unchanged.
				if (text != null)
				{
					obj.id = text;
				}
				break;
			}
		}
		// Input with no fields at all still yields a fresh instance, never null.
		if (obj == null)
		{
			object created = new BuyTheme();
			ProtoReader.NoteObject(created, reader);
			obj = (BuyTheme)created;
		}
		return obj;
	}

	/// <summary>
	/// Writes field 1 (error), 2 (kingdom), 3 (unlock) and repeated field 99 (events). Null fields
	/// are skipped entirely, so the reader leaves them untouched.
	/// </summary>
	private static void Write(BuyThemeResponse obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; a subclass would carry fields this method does not know
		// how to write.
		if (obj.GetType() != typeof(BuyThemeResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BuyThemeResponse), obj.GetType());
		}
		Error error = obj.error;
		// One token variable is reused for every nested message; each StartSubItem is closed by
		// its EndSubItem before the next one opens.
		SubItemToken token;
		if (error != null)
		{
			// Nested messages use the length-delimited wire type, and the sub-item calls frame the
			// nested payload.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			token = ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		Kingdom kingdom = obj.kingdom;
		if (kingdom != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			token = ProtoWriter.StartSubItem(kingdom, writer);
			Write(kingdom, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		Unlock unlock = obj.unlock;
		if (unlock != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			token = ProtoWriter.StartSubItem(unlock, writer);
			Write(unlock, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<GameEvent> events = obj.events;
		if (events != null)
		{
			// Each event gets its own field-99 header instead of a packed block. A null list and
			// an empty list both produce no output.
			foreach (GameEvent item in events)
			{
				ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
				token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data goes after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a BuyThemeResponse, merging into obj when one is given. Fields 1 to 3 hold single
	/// nested messages, and 99 holds repeated events.
	/// </summary>
	private static BuyThemeResponse Read(BuyThemeResponse obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			default:
			{
				if (obj == null)
				{
					object created = new BuyThemeResponse();
					ProtoReader.NoteObject(created, reader);
					obj = (BuyThemeResponse)created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null)
				{
					object created = new BuyThemeResponse();
					ProtoReader.NoteObject(created, reader);
					obj = (BuyThemeResponse)created;
				}
				// The current error, possibly null, is handed to the nested reader so a repeated
				// field 1 merges into it, matching how these Read methods treat a non-null obj.
				Error theError = obj.error;
				// The sub-item token limits the nested Read to that field's bytes; EndSubItem must
				// follow before the outer loop reads the next header.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Error error = Read(theError, reader);
				ProtoReader.EndSubItem(token, reader);
				Error result = error;
				// Only a non-null result replaces the stored error.
				if (result != null)
				{
					obj.error = result;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					object created = new BuyThemeResponse();
					ProtoReader.NoteObject(created, reader);
					obj = (BuyThemeResponse)created;
				}
				Kingdom theKingdom = obj.kingdom;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Kingdom kingdom = Read(theKingdom, reader);
				ProtoReader.EndSubItem(token, reader);
				Kingdom result = kingdom;
				if (result != null)
				{
					obj.kingdom = result;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					object created = new BuyThemeResponse();
					ProtoReader.NoteObject(created, reader);
					obj = (BuyThemeResponse)created;
				}
				Unlock theUnlock = obj.unlock;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Unlock unlock = Read(theUnlock, reader);
				ProtoReader.EndSubItem(token, reader);
				Unlock result = unlock;
				if (result != null)
				{
					obj.unlock = result;
				}
				break;
			}
			case 99:
			{
				if (obj == null)
				{
					object created = new BuyThemeResponse();
					ProtoReader.NoteObject(created, reader);
					obj = (BuyThemeResponse)created;
				}
				List<GameEvent> events = obj.events;
				if (events == null)
				{
					events = new List<GameEvent>();
				}
				// The number captured here is 99 and is used to recognise further elements of the
				// same repeated field.
				int fieldNumber = reader.FieldNumber;
				// The do-while reads one GameEvent per pass. TryReadFieldHeader consumes the next
				// header only if it is another 99; otherwise it leaves that header for the outer
				// loop.
				do
				{
					List<GameEvent> list = events;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes each element a fresh GameEvent instead of merging into an
					// earlier one.
					GameEvent value = Read((GameEvent)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(value);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			}
		}
		if (obj == null)
		{
			object created = new BuyThemeResponse();
			ProtoReader.NoteObject(created, reader);
			obj = (BuyThemeResponse)created;
		}
		return obj;
	}

	/// <summary>
	/// Writes Campaign fields 1 (id), 2 (campaignType), 4 (battles) and 6 (eliteBattles); numbers 3
	/// and 5 are not used by this writer.
	/// </summary>
	private static void Write(Campaign obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Campaign))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Campaign), obj.GetType());
		}
		string id = obj.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		string campaignType = obj.campaignType;
		if (campaignType != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(campaignType, writer);
		}
		List<Campaign.BattleStatus> battles = obj.battles;
		if (battles != null)
		{
			// Each BattleStatus goes out under its own field-4 header as a length-delimited
			// sub-item.
			foreach (Campaign.BattleStatus current in battles)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<Campaign.BattleStatus> eliteBattles = obj.eliteBattles;
		if (eliteBattles != null)
		{
			// Elite battles use the same BattleStatus writer but field 6, so the reader can tell
			// the two lists apart.
			foreach (Campaign.BattleStatus current in eliteBattles)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a Campaign. Unlike the other fields, the two repeated BattleStatus fields each drain
	/// their consecutive elements in an inner loop.
	/// </summary>
	private static Campaign Read(Campaign obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			default:
			{
				if (obj == null)
				{
					object created = new Campaign();
					ProtoReader.NoteObject(created, reader);
					obj = (Campaign)created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null)
				{
					object created = new Campaign();
					ProtoReader.NoteObject(created, reader);
					obj = (Campaign)created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.id = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					object created = new Campaign();
					ProtoReader.NoteObject(created, reader);
					obj = (Campaign)created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.campaignType = text;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					object created = new Campaign();
					ProtoReader.NoteObject(created, reader);
					obj = (Campaign)created;
				}
				List<Campaign.BattleStatus> battles = obj.battles;
				if (battles == null)
				{
					battles = new List<Campaign.BattleStatus>();
				}
				// Captures 4 here, so the inner loop stops at the first header that is not another
				// battle entry.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<Campaign.BattleStatus> list = battles;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each battle is read into a new BattleStatus because the reader is given
					// null.
					Campaign.BattleStatus value = Read((Campaign.BattleStatus)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(value);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					object created = new Campaign();
					ProtoReader.NoteObject(created, reader);
					obj = (Campaign)created;
				}
				List<Campaign.BattleStatus> eliteBattles = obj.eliteBattles;
				if (eliteBattles == null)
				{
					eliteBattles = new List<Campaign.BattleStatus>();
				}
				// Captures 6; the loop works like the one for battles but reads elite battles.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<Campaign.BattleStatus> list = eliteBattles;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Campaign.BattleStatus value = Read((Campaign.BattleStatus)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(value);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			}
		}
		if (obj == null)
		{
			object created = new Campaign();
			ProtoReader.NoteObject(created, reader);
			obj = (Campaign)created;
		}
		return obj;
	}

	/// <summary>
	/// Writes BattleStatus with varint fields: 1 (star) and 2 (remainCount).
	/// </summary>
	private static void Write(Campaign.BattleStatus obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Campaign.BattleStatus))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Campaign.BattleStatus), obj.GetType());
		}
		// Star is written even when it is 0; for example star 0 and remainCount 0 still produce a
		// field-1 header followed by a zero varint.
		uint star = obj.star;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(star, writer);
		uint remainCount = obj.remainCount;
		// remainCount is omitted when 0; for example star 3 and remainCount 0 write only field 1.
		if (remainCount != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(remainCount, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads BattleStatus. Fields missing from the input keep whatever value the instance already
	/// has.
	/// </summary>
	private static Campaign.BattleStatus Read(Campaign.BattleStatus obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			default:
				if (obj == null)
				{
					object created = new Campaign.BattleStatus();
					ProtoReader.NoteObject(created, reader);
					obj = (Campaign.BattleStatus)created;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					object created = new Campaign.BattleStatus();
					ProtoReader.NoteObject(created, reader);
					obj = (Campaign.BattleStatus)created;
				}
				// The varint is read as an unsigned 32-bit value and overwrites star; a repeated
				// field 1 keeps the last value.
				obj.star = reader.ReadUInt32();
				break;
			case 2:
				if (obj == null)
				{
					object created = new Campaign.BattleStatus();
					ProtoReader.NoteObject(created, reader);
					obj = (Campaign.BattleStatus)created;
				}
				obj.remainCount = reader.ReadUInt32();
				break;
			}
		}
		if (obj == null)
		{
			object created = new Campaign.BattleStatus();
			ProtoReader.NoteObject(created, reader);
			obj = (Campaign.BattleStatus)created;
		}
		return obj;
	}

	/// <summary>
	/// Writes CancelJoinGuild with its single string field 1 (guildID), skipped when null.
	/// </summary>
	private static void Write(CancelJoinGuild obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CancelJoinGuild))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CancelJoinGuild), obj.GetType());
		}
		string guildID = obj.guildID;
		if (guildID != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(guildID, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads CancelJoinGuild. A null guildID string does not overwrite an existing value.
	/// </summary>
	private static CancelJoinGuild Read(CancelJoinGuild obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			default:
				if (obj == null)
				{
					object created = new CancelJoinGuild();
					ProtoReader.NoteObject(created, reader);
					obj = (CancelJoinGuild)created;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					object created = new CancelJoinGuild();
					ProtoReader.NoteObject(created, reader);
					obj = (CancelJoinGuild)created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.guildID = text;
				}
				break;
			}
		}
		if (obj == null)
		{
			object created = new CancelJoinGuild();
			ProtoReader.NoteObject(created, reader);
			obj = (CancelJoinGuild)created;
		}
		return obj;
	}

	/// <summary>
	/// Writes field 1 (error), 2 (kingdom), 3 (state as an enum varint) and repeated field 99
	/// (events).
	/// </summary>
	private static void Write(CancelJoinGuildResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CancelJoinGuildResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CancelJoinGuildResponse), obj.GetType());
		}
		Error error = obj.error;
		SubItemToken token;
		if (error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			token = ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		Kingdom kingdom = obj.kingdom;
		if (kingdom != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			token = ProtoWriter.StartSubItem(kingdom, writer);
			Write(kingdom, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		GuildState state = obj.state;
		// A state whose underlying value is zero is not written at all, so on reading, state is
		// simply left as it is.
		if (state != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// Each enum member maps to an explicit wire number, not to its underlying value. The
			// numbers run 0 to 13 and then 100 to 105; for example GUILD_BATTLE_DISABLED goes out
			// as 100.
			switch (state)
			{
			case GuildState.GUILD_UNKNOWN:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case GuildState.GUILD_OK:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case GuildState.GUILD_DENIED:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case GuildState.GUILD_PENDING:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case GuildState.GUILD_BANNED:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case GuildState.GUILD_FULL:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case GuildState.GUILD_DUPLICATED:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case GuildState.GUILD_MAIL_NOT_FOUND:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case GuildState.GUILD_NOT_ENOUGH_LEVEL:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case GuildState.GUILD_MEMBER_NOT_FOUND:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case GuildState.GUILD_ALREADY_GUILD_MEMBER:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case GuildState.GUILD_HAS_NO_RIGHT:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case GuildState.GUILD_NO_DEFENSE_FORCE:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case GuildState.GUILD_JOIN_BATTLE:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case GuildState.GUILD_BATTLE_DISABLED:
				ProtoWriter.WriteInt32(100, writer);
				break;
			case GuildState.GUILD_BATTLE_CAN_NOT_START:
				ProtoWriter.WriteInt32(101, writer);
				break;
			case GuildState.GUILD_BATTLE_CAN_NOT_FINISH:
				ProtoWriter.WriteInt32(102, writer);
				break;
			case GuildState.GUILD_RECENT_BANNED_HERO:
				ProtoWriter.WriteInt32(103, writer);
				break;
			case GuildState.GUILD_BATTLE_CAN_NOT_BAN:
				ProtoWriter.WriteInt32(104, writer);
				break;
			case GuildState.GULID_BATTLE_BANNED_HERO_EXIST:
				ProtoWriter.WriteInt32(105, writer);
				break;
			default:
				// A state outside the listed members raises an enum exception through the writer,
				// so nothing is written for it.
				ProtoWriter.ThrowEnumException(writer, state);
				break;
			}
		}
		List<GameEvent> events = obj.events;
		if (events != null)
		{
			foreach (GameEvent item in events)
			{
				ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
				token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a CancelJoinGuildResponse. Nested messages and events work as in BuyThemeResponse, and
	/// field 3 is decoded through an explicit table.
	/// </summary>
	private static CancelJoinGuildResponse Read(CancelJoinGuildResponse obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			default:
			{
				if (obj == null)
				{
					object created = new CancelJoinGuildResponse();
					ProtoReader.NoteObject(created, reader);
					obj = (CancelJoinGuildResponse)created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null)
				{
					object created = new CancelJoinGuildResponse();
					ProtoReader.NoteObject(created, reader);
					obj = (CancelJoinGuildResponse)created;
				}
				Error theError = obj.error;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Error error = Read(theError, reader);
				ProtoReader.EndSubItem(token, reader);
				Error result = error;
				if (result != null)
				{
					obj.error = result;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					object created = new CancelJoinGuildResponse();
					ProtoReader.NoteObject(created, reader);
					obj = (CancelJoinGuildResponse)created;
				}
				Kingdom theKingdom = obj.kingdom;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Kingdom kingdom = Read(theKingdom, reader);
				ProtoReader.EndSubItem(token, reader);
				Kingdom result = kingdom;
				if (result != null)
				{
					obj.kingdom = result;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					object created = new CancelJoinGuildResponse();
					ProtoReader.NoteObject(created, reader);
					obj = (CancelJoinGuildResponse)created;
				}
				// The raw int32 is read first and then translated; for example 103 becomes
				// GUILD_RECENT_BANNED_HERO.
				int stateValue = reader.ReadInt32();
				switch (stateValue)
				{
				case 0:
					obj.state = GuildState.GUILD_UNKNOWN;
					break;
				case 1:
					obj.state = GuildState.GUILD_OK;
					break;
				case 2:
					obj.state = GuildState.GUILD_DENIED;
					break;
				case 3:
					obj.state = GuildState.GUILD_PENDING;
					break;
				case 4:
					obj.state = GuildState.GUILD_BANNED;
					break;
				case 5:
					obj.state = GuildState.GUILD_FULL;
					break;
				case 6:
					obj.state = GuildState.GUILD_DUPLICATED;
					break;
				case 7:
					obj.state = GuildState.GUILD_MAIL_NOT_FOUND;
					break;
				case 8:
					obj.state = GuildState.GUILD_NOT_ENOUGH_LEVEL;
					break;
				case 9:
					obj.state = GuildState.GUILD_MEMBER_NOT_FOUND;
					break;
				case 10:
					obj.state = GuildState.GUILD_ALREADY_GUILD_MEMBER;
					break;
				case 11:
					obj.state = GuildState.GUILD_HAS_NO_RIGHT;
					break;
				case 12:
					obj.state = GuildState.GUILD_NO_DEFENSE_FORCE;
					break;
				case 13:
					obj.state = GuildState.GUILD_JOIN_BATTLE;
					break;
				case 100:
					obj.state = GuildState.GUILD_BATTLE_DISABLED;
					break;
				case 101:
					obj.state = GuildState.GUILD_BATTLE_CAN_NOT_START;
					break;
				case 102:
					obj.state = GuildState.GUILD_BATTLE_CAN_NOT_FINISH;
					break;
				case 103:
					obj.state = GuildState.GUILD_RECENT_BANNED_HERO;
					break;
				case 104:
					obj.state = GuildState.GUILD_BATTLE_CAN_NOT_BAN;
					break;
				case 105:
					obj.state = GuildState.GULID_BATTLE_BANNED_HERO_EXIST;
					break;
				default:
					// A wire value with no mapping, such as 14 or 99, throws an enum exception
					// instead of storing an undefined state.
					reader.ThrowEnumException(typeof(GuildState), stateValue);
					break;
				}
				break;
			}
			case 99:
			{
				if (obj == null)
				{
					object created = new CancelJoinGuildResponse();
					ProtoReader.NoteObject(created, reader);
					obj = (CancelJoinGuildResponse)created;
				}
				List<GameEvent> events = obj.events;
				if (events == null)
				{
					events = new List<GameEvent>();
				}
				// The captured number is 99, so consecutive event entries are read in one pass.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<GameEvent> list = events;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					GameEvent value = Read((GameEvent)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(value);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			}
		}
		if (obj == null)
		{
			object created = new CancelJoinGuildResponse();
			ProtoReader.NoteObject(created, reader);
			obj = (CancelJoinGuildResponse)created;
		}
		return obj;
	}

	/// <summary>
	/// Writes CancelRegionEvent with its single string field 1 (id), skipped when null.
	/// </summary>
	private static void Write(CancelRegionEvent obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CancelRegionEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CancelRegionEvent), obj.GetType());
		}
		string id = obj.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads CancelRegionEvent. Field 1 sets id, and every other field number goes to extension
	/// data.
	/// </summary>
	private static CancelRegionEvent Read(CancelRegionEvent obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			default:
				if (obj == null)
				{
					object created = new CancelRegionEvent();
					ProtoReader.NoteObject(created, reader);
					obj = (CancelRegionEvent)created;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					object created = new CancelRegionEvent();
					ProtoReader.NoteObject(created, reader);
					obj = (CancelRegionEvent)created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.id = text;
				}
				break;
			}
		}
		if (obj == null)
		{
			object created = new CancelRegionEvent();
			ProtoReader.NoteObject(created, reader);
			obj = (CancelRegionEvent)created;
		}
		return obj;
	}

	/// <summary>
	/// Writes field 1 (error), 2 (kingdom), 3 (spot) and repeated field 99 (events), each as a
	/// length-delimited sub-item and skipped when null.
	/// </summary>
	private static void Write(CancelRegionEventResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CancelRegionEventResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CancelRegionEventResponse), obj.GetType());
		}
		Error error = obj.error;
		SubItemToken token;
		if (error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			token = ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		Kingdom kingdom = obj.kingdom;
		if (kingdom != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			token = ProtoWriter.StartSubItem(kingdom, writer);
			Write(kingdom, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		Spot spot = obj.spot;
		if (spot != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			token = ProtoWriter.StartSubItem(spot, writer);
			// The spot is written through the Spot overload inside its own sub-item, so the nested
			// payload is framed under field 3.
			Write(spot, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<GameEvent> events = obj.events;
		if (events != null)
		{
			foreach (GameEvent item in events)
			{
				// As with the other responses, every event is written with its own field-99
				// header, in list order.
				ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
				token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Stored unknown fields are appended after the known ones, which keeps the known fields in
		// ascending order on the wire.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
