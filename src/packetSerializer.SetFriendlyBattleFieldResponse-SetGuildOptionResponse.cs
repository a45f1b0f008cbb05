/*
 * Converts guild and battle-field request and response messages to and from the protobuf wire
 * format through protobuf-net's ProtoReader and ProtoWriter. Each Write method checks the object's
 * exact type, then writes every field that is set, as a field header followed by its value. Nested
 * messages go inside length-delimited sub-items, and the method ends by writing back any unknown
 * fields that were kept. Each Read method loops over field headers, creates its target object when
 * the first field arrives, merges nested messages into instances it already holds, and keeps
 * unrecognised fields as extension data. Nested types are handled by Read and Write overloads
 * picked by parameter type, and GuildState is mapped explicitly to wire numbers 0–13 and 100–105
 * in both directions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using packet;

public sealed partial class packetSerializer : TypeModel
{
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0 at the end of the current message or sub-item
	/// (error is field 1, defenseField is field 2, events is field 99). The value passed in may be
	/// null or an existing instance whose fields are overwritten or merged. The result is never
	/// null: empty input skips the loop and the object is created after it.
	/// </summary>
	private static SetFriendlyBattleFieldResponse Read(SetFriendlyBattleFieldResponse value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				// The object is created only when a field actually arrives, so a caller's instance
				// is reused whenever one is passed in; NoteObject is called with the new instance
				// before any of its fields are read, as at every creation point here.
				if (value == null)
				{
					SetFriendlyBattleFieldResponse created = new SetFriendlyBattleFieldResponse();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// The current error is passed into Read so that incoming fields merge into an
				// existing Error instead of replacing it, and the result is stored only when it is
				// not null.
				Error error = value.error;
				// StartSubItem and EndSubItem bracket the length-delimited nested message, and the
				// token from one must be handed to the other so the reader resumes at the right
				// byte after the sub-message.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Error readError = Read(error, reader);
				ProtoReader.EndSubItem(token, reader);
				Error newError = readError;
				if (newError != null)
				{
					value.error = newError;
				}
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					SetFriendlyBattleFieldResponse created = new SetFriendlyBattleFieldResponse();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				DefenseField defenseField = value.defenseField;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				DefenseField readDefenseField = Read(defenseField, reader);
				ProtoReader.EndSubItem(token, reader);
				DefenseField newDefenseField = readDefenseField;
				if (newDefenseField != null)
				{
					value.defenseField = newDefenseField;
				}
				continue;
			}
			case 99:
			{
				if (value == null)
				{
					SetFriendlyBattleFieldResponse created = new SetFriendlyBattleFieldResponse();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<GameEvent> events = value.events;
				if (events == null)
				{
					events = new List<GameEvent>();
				}
				// TryReadFieldHeader consumes the next header only if it carries this same field
				// number. A run of consecutive field-99 entries is therefore read in one pass, and
				// a different header is left for the outer ReadFieldHeader.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<GameEvent> target = events;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes every event a fresh GameEvent rather than a merge into an
					// earlier one.
					GameEvent item = Read((GameEvent)null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			// Reached only for field numbers that no case handles, because every case ends in
			// continue; AppendExtensionData keeps the raw field on the object so a later Write can
			// emit it again.
			if (value == null)
			{
				SetFriendlyBattleFieldResponse created = new SetFriendlyBattleFieldResponse();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		// Covers an empty message, for example a zero-length sub-item, so callers still get an
		// object with default fields.
		if (value == null)
		{
			SetFriendlyBattleFieldResponse created = new SetFriendlyBattleFieldResponse();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes units as repeated field 1 and relicIDs as repeated field 2, each entry under its own
	/// header.
	/// </summary>
	private static void Write(SetGuildBattleField value, ProtoWriter writer)
	{
		// Only the exact type passes; a subclass instance reaches ThrowUnexpectedSubtype, since
		// only this type's fields would be written.
		if (value.GetType() != typeof(SetGuildBattleField))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SetGuildBattleField), value.GetType());
		}
		// A null list writes nothing. Otherwise three units, for example, produce three separate
		// field-1 header and sub-item pairs, not one packed block.
		List<DefenseForceUnit> units = value.units;
		if (units != null)
		{
			List<DefenseForceUnit>.Enumerator enumerator = units.GetEnumerator();
			while (enumerator.MoveNext())
			{
				DefenseForceUnit current = enumerator.Current;
				// The header must come before StartSubItem, which reserves the length prefix that
				// EndSubItem fills in once the unit's bytes are known.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<string> relicIDs = value.relicIDs;
		if (relicIDs != null)
		{
			List<string>.Enumerator enumerator = relicIDs.GetEnumerator();
			while (enumerator.MoveNext())
			{
				string relicID = enumerator.Current;
				// A string is itself a length-delimited value, so it needs no sub-item, only the
				// header and WriteString.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(relicID, writer);
			}
		}
		// Unknown fields kept by Read are written after the known fields.
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Mirrors the Write above: field 1 entries are read as DefenseForceUnit sub-messages and field
	/// 2 entries as plain strings, with unknown numbers kept as extension data.
	/// </summary>
	private static SetGuildBattleField Read(SetGuildBattleField value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					SetGuildBattleField created = new SetGuildBattleField();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<DefenseForceUnit> units = value.units;
				if (units == null)
				{
					units = new List<DefenseForceUnit>();
				}
				// Same run-reading as for events: consecutive field-1 headers are consumed here,
				// and anything else goes back to the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<DefenseForceUnit> target = units;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					DefenseForceUnit item = Read((DefenseForceUnit)null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					SetGuildBattleField created = new SetGuildBattleField();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<string> relicIDs = value.relicIDs;
				if (relicIDs == null)
				{
					relicIDs = new List<string>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					// Strings are read straight from the field with no sub-item token, matching
					// how Write emits them.
					relicIDs.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			if (value == null)
			{
				SetGuildBattleField created = new SetGuildBattleField();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			SetGuildBattleField created = new SetGuildBattleField();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes error as field 1, member as field 2, state as field 3 and events as repeated field
	/// 99; null references and GUILD_UNKNOWN are skipped.
	/// </summary>
	private static void Write(SetGuildBattleFieldResponse value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(SetGuildBattleFieldResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SetGuildBattleFieldResponse), value.GetType());
		}
		// A null error writes nothing, so on read field 1 is absent and the receiving object's
		// error is left as it was.
		Error error = value.error;
		if (error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		GuildMember member = value.member;
		if (member != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(member, writer);
			Write(member, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		GuildState state = value.state;
		// GUILD_UNKNOWN (0) is the default and is never written, so the GUILD_UNKNOWN case below cannot run. On
		// read an absent field 3 leaves state unchanged, and that is how GUILD_UNKNOWN comes back.
		if (state != GuildState.GUILD_UNKNOWN)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// Maps each member to its wire number. The numbers jump after 13, so
			// GUILD_BATTLE_DISABLED writes 100, not 14. A value that matches no listed member goes
			// to ThrowEnumException.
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
				ProtoWriter.ThrowEnumException(writer, state);
				break;
			}
		}
		// Each event gets its own field-99 header and sub-item; a null list writes nothing.
		List<GameEvent> events = value.events;
		if (events != null)
		{
			List<GameEvent>.Enumerator enumerator = events.GetEnumerator();
			while (enumerator.MoveNext())
			{
				GameEvent current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads field 3 as a raw integer and turns it back into a GuildState through the reverse of
	/// Write's table; fields 1, 2 and 99 follow the same pattern as the responses above.
	/// </summary>
	private static SetGuildBattleFieldResponse Read(SetGuildBattleFieldResponse value, ProtoReader reader)
	{
		// Declared outside the loop and written only inside case 3, so value.state changes only
		// when field 3 is present.
		GuildState guildState = default(GuildState);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					SetGuildBattleFieldResponse created = new SetGuildBattleFieldResponse();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				Error error = value.error;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Error readError = Read(error, reader);
				ProtoReader.EndSubItem(token, reader);
				Error newError = readError;
				if (newError != null)
				{
					value.error = newError;
				}
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					SetGuildBattleFieldResponse created = new SetGuildBattleFieldResponse();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				GuildMember member = value.member;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The existing member is passed in so that its fields are merged, and the result
				// replaces value.member only when it is not null.
				GuildMember guildMember = Read(member, reader);
				ProtoReader.EndSubItem(token, reader);
				GuildMember newMember = guildMember;
				if (newMember != null)
				{
					value.member = newMember;
				}
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					SetGuildBattleFieldResponse created = new SetGuildBattleFieldResponse();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Reverse of Write's table: for example 101 becomes GUILD_BATTLE_CAN_NOT_START,
				// while 14 or 50 match no case and go to ThrowEnumException with the raw number.
				int stateValue = reader.ReadInt32();
				switch (stateValue)
				{
				case 0:
					guildState = GuildState.GUILD_UNKNOWN;
					break;
				case 1:
					guildState = GuildState.GUILD_OK;
					break;
				case 2:
					guildState = GuildState.GUILD_DENIED;
					break;
				case 3:
					guildState = GuildState.GUILD_PENDING;
					break;
				case 4:
					guildState = GuildState.GUILD_BANNED;
					break;
				case 5:
					guildState = GuildState.GUILD_FULL;
					break;
				case 6:
					guildState = GuildState.GUILD_DUPLICATED;
					break;
				case 7:
					guildState = GuildState.GUILD_MAIL_NOT_FOUND;
					break;
				case 8:
					guildState = GuildState.GUILD_NOT_ENOUGH_LEVEL;
					break;
				case 9:
					guildState = GuildState.GUILD_MEMBER_NOT_FOUND;
					break;
				case 10:
					guildState = GuildState.GUILD_ALREADY_GUILD_MEMBER;
					break;
				case 11:
					guildState = GuildState.GUILD_HAS_NO_RIGHT;
					break;
				case 12:
					guildState = GuildState.GUILD_NO_DEFENSE_FORCE;
					break;
				case 13:
					guildState = GuildState.GUILD_JOIN_BATTLE;
					break;
				case 100:
					guildState = GuildState.GUILD_BATTLE_DISABLED;
					break;
				case 101:
					guildState = GuildState.GUILD_BATTLE_CAN_NOT_START;
					break;
				case 102:
					guildState = GuildState.GUILD_BATTLE_CAN_NOT_FINISH;
					break;
				case 103:
					guildState = GuildState.GUILD_RECENT_BANNED_HERO;
					break;
				case 104:
					guildState = GuildState.GUILD_BATTLE_CAN_NOT_BAN;
					break;
				case 105:
					guildState = GuildState.GULID_BATTLE_BANNED_HERO_EXIST;
					break;
				default:
					reader.ThrowEnumException(typeof(GuildState), stateValue);
					break;
				}
				// If field 3 appears more than once, each occurrence overwrites state, so the last
				// one wins.
				value.state = guildState;
				continue;
			}
			case 99:
			{
				if (value == null)
				{
					SetGuildBattleFieldResponse created = new SetGuildBattleFieldResponse();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<GameEvent> events = value.events;
				if (events == null)
				{
					events = new List<GameEvent>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<GameEvent> target = events;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					GameEvent item = Read((GameEvent)null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			if (value == null)
			{
				SetGuildBattleFieldResponse created = new SetGuildBattleFieldResponse();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			SetGuildBattleFieldResponse created = new SetGuildBattleFieldResponse();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes name as field 1, description as field 2 and option as a nested field 3.
	/// </summary>
	private static void Write(SetGuildOption value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(SetGuildOption))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SetGuildOption), value.GetType());
		}
		string name = value.name;
		// Both null and "" are omitted. A name set to "" therefore reads back as absent, and Read
		// leaves the property as the new object sets it.
		if (name != null && name != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string description = value.description;
		if (description != null && description != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(description, writer);
		}
		// A null option writes nothing; otherwise its fields go inside a length-delimited sub-item
		// under field 3.
		GuildOption option = value.option;
		if (option != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(option, writer);
			Write(option, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads fields 1 and 2 as strings and field 3 as a nested GuildOption merged into any existing
	/// one; other field numbers are kept as extension data.
	/// </summary>
	private static SetGuildOption Read(SetGuildOption value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					SetGuildOption created = new SetGuildOption();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Assigned only when ReadString returns a value; a repeated field 1 overwrites the
				// earlier name, so the last one wins.
				string name = reader.ReadString();
				if (name != null)
				{
					value.name = name;
				}
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					SetGuildOption created = new SetGuildOption();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string description = reader.ReadString();
				if (description != null)
				{
					value.description = description;
				}
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					SetGuildOption created = new SetGuildOption();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				GuildOption option = value.option;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Reuses value.option as the merge target, so fields missing from this sub-message
				// keep their existing values.
				GuildOption guildOption = Read(option, reader);
				ProtoReader.EndSubItem(token, reader);
				GuildOption newOption = guildOption;
				if (newOption != null)
				{
					value.option = newOption;
				}
				continue;
			}
			}
			if (value == null)
			{
				SetGuildOption created = new SetGuildOption();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			SetGuildOption created = new SetGuildOption();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes error as field 1, guild as field 2, isDuplicated as field 3, state as field 4 and
	/// events as repeated field 99.
	/// </summary>
	private static void Write(SetGuildOptionResponse value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(SetGuildOptionResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SetGuildOptionResponse), value.GetType());
		}
		Error error = value.error;
		if (error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		Guild guild = value.guild;
		if (guild != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(guild, writer);
			Write(guild, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool isDuplicated = value.isDuplicated;
		// False is the default and is not written; true goes out as a varint under field 3.
		if (isDuplicated)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isDuplicated, writer);
		}
		GuildState state = value.state;
		// As in SetGuildBattleFieldResponse, GUILD_UNKNOWN is omitted, and every other listed code maps
		// to the same numbers.
		if (state != GuildState.GUILD_UNKNOWN)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			// Same mapping as in SetGuildBattleFieldResponse, but under field 4 here, because
			// field 3 carries isDuplicated in this message.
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
				ProtoWriter.ThrowEnumException(writer, state);
				break;
			}
		}
		List<GameEvent> events = value.events;
		if (events != null)
		{
			List<GameEvent>.Enumerator enumerator = events.GetEnumerator();
			while (enumerator.MoveNext())
			{
				GameEvent current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reverse of the Write above; it uses the same lazy creation, merge and extension-data
	/// handling as the other Read methods.
	/// </summary>
	private static SetGuildOptionResponse Read(SetGuildOptionResponse value, ProtoReader reader)
	{
		// Changes only inside case 4, so value.state is assigned only when a field-4 header is
		// read.
		GuildState guildState = default(GuildState);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					SetGuildOptionResponse created = new SetGuildOptionResponse();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				Error error = value.error;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Error readError = Read(error, reader);
				ProtoReader.EndSubItem(token, reader);
				Error newError = readError;
				if (newError != null)
				{
					value.error = newError;
				}
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					SetGuildOptionResponse created = new SetGuildOptionResponse();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				Guild guild = value.guild;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Guild readGuild = Read(guild, reader);
				ProtoReader.EndSubItem(token, reader);
				Guild newGuild = readGuild;
				if (newGuild != null)
				{
					value.guild = newGuild;
				}
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					SetGuildOptionResponse created = new SetGuildOptionResponse();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Present only when the writer sent true; when the field is absent, isDuplicated
				// stays as the object already had it.
				value.isDuplicated = reader.ReadBoolean();
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					SetGuildOptionResponse created = new SetGuildOptionResponse();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Unlisted numbers, for example 14, reach ThrowEnumException instead of being
				// stored as an out-of-range GuildState.
				int stateValue = reader.ReadInt32();
				switch (stateValue)
				{
				case 0:
					guildState = GuildState.GUILD_UNKNOWN;
					break;
				case 1:
					guildState = GuildState.GUILD_OK;
					break;
				case 2:
					guildState = GuildState.GUILD_DENIED;
					break;
				case 3:
					guildState = GuildState.GUILD_PENDING;
					break;
				case 4:
					guildState = GuildState.GUILD_BANNED;
					break;
				case 5:
					guildState = GuildState.GUILD_FULL;
					break;
				case 6:
					guildState = GuildState.GUILD_DUPLICATED;
					break;
				case 7:
					guildState = GuildState.GUILD_MAIL_NOT_FOUND;
					break;
				case 8:
					guildState = GuildState.GUILD_NOT_ENOUGH_LEVEL;
					break;
				case 9:
					guildState = GuildState.GUILD_MEMBER_NOT_FOUND;
					break;
				case 10:
					guildState = GuildState.GUILD_ALREADY_GUILD_MEMBER;
					break;
				case 11:
					guildState = GuildState.GUILD_HAS_NO_RIGHT;
					break;
				case 12:
					guildState = GuildState.GUILD_NO_DEFENSE_FORCE;
					break;
				case 13:
					guildState = GuildState.GUILD_JOIN_BATTLE;
					break;
				case 100:
					guildState = GuildState.GUILD_BATTLE_DISABLED;
					break;
				case 101:
					guildState = GuildState.GUILD_BATTLE_CAN_NOT_START;
					break;
				case 102:
					guildState = GuildState.GUILD_BATTLE_CAN_NOT_FINISH;
					break;
				case 103:
					guildState = GuildState.GUILD_RECENT_BANNED_HERO;
					break;
				case 104:
					guildState = GuildState.GUILD_BATTLE_CAN_NOT_BAN;
					break;
				case 105:
					guildState = GuildState.GULID_BATTLE_BANNED_HERO_EXIST;
					break;
				default:
					reader.ThrowEnumException(typeof(GuildState), stateValue);
					break;
				}
				value.state = guildState;
				continue;
			}
			case 99:
			{
				if (value == null)
				{
					SetGuildOptionResponse created = new SetGuildOptionResponse();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<GameEvent> events = value.events;
				if (events == null)
				{
					events = new List<GameEvent>();
				}
				// Consecutive field-99 entries are read together here; any other header returns to
				// the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<GameEvent> target = events;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					GameEvent item = Read((GameEvent)null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			if (value == null)
			{
				SetGuildOptionResponse created = new SetGuildOptionResponse();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			// Field numbers outside 1–4 and 99 end up here and are kept for Write's
			// AppendExtensionData.
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			SetGuildOptionResponse created = new SetGuildOptionResponse();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
}
