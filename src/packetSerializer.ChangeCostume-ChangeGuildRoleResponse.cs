/*
 * Converts a group of packet message types between objects and the protobuf wire format through
 * the protobuf-net ProtoReader and ProtoWriter APIs, as members of a TypeModel subclass. Each
 * Write emits only non-null or non-zero fields, in ascending field-number order. Nested messages
 * are wrapped in StartSubItem and EndSubItem so they carry a length prefix, and each Write ends by
 * replaying stored unknown fields. Each Read loops over field headers until the reader reports
 * zero, creating and registering the target object on demand. It keeps fields it does not
 * recognise as extension data so they survive a read-then-write round trip. Nested Error, Hero,
 * Guild, GuildMember and GameEvent values go through their own Read and Write overloads, chosen by
 * argument type.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class packetSerializer : TypeModel
{
	/// <summary>
	/// Fills a ChangeCostume from the reader's current message, merging into obj when the caller
	/// passes one and otherwise building a new instance; every path ends with a non-null obj. Field
	/// 1 maps to heroID and field 2 to unlockID, both read as strings.
	/// </summary>
	private static global::packet.ChangeCostume Read(global::packet.ChangeCostume obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
		// the loop; every header read before that is dispatched by its field number.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			string text;
			switch (field)
			{
			case 1:
				// The object is created only when the first field arrives, and NoteObject
				// registers the new instance with the reader before any value is stored into it.
				if (obj == null)
				{
					global::packet.ChangeCostume changeCostume = new global::packet.ChangeCostume();
					ProtoReader.NoteObject(changeCostume, reader);
					obj = changeCostume;
				}
				// Only a non-null string overwrites heroID, so merging into an existing object
				// keeps its value when nothing usable is read.
				text = reader.ReadString();
				if (text != null)
				{
					obj.heroID = text;
				}
				break;
			case 2:
				if (obj == null)
				{
					global::packet.ChangeCostume changeCostume = new global::packet.ChangeCostume();
					ProtoReader.NoteObject(changeCostume, reader);
					obj = changeCostume;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.unlockID = text;
				}
				break;
			// Any field number other than 1 or 2 is stored in obj's extension data instead of
			// being dropped, so a later Write can emit it again through AppendExtensionData.
			default:
				if (obj == null)
				{
					global::packet.ChangeCostume changeCostume = new global::packet.ChangeCostume();
					ProtoReader.NoteObject(changeCostume, reader);
					obj = changeCostume;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Reached when the input contains no fields at all: an empty message still yields a fresh,
		// registered instance rather than null.
		if (obj == null)
		{
			global::packet.ChangeCostume changeCostume = new global::packet.ChangeCostume();
			ProtoReader.NoteObject(changeCostume, reader);
			obj = changeCostume;
		}
		return obj;
	}

	/// <summary>
	/// Writes error as field 1, hero as field 2 and each GameEvent in events as field 99, skipping
	/// whichever of them is null.
	/// </summary>
	private static void Write(global::packet.ChangeCostumeResponse obj, ProtoWriter writer)
	{
		// Exact-type check: an instance of a subclass is rejected through ThrowUnexpectedSubtype
		// instead of being written with only the base type's fields.
		if (obj.GetType() != typeof(global::packet.ChangeCostumeResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ChangeCostumeResponse), obj.GetType());
		}
		global::packet.Error error = obj.error;
		SubItemToken token;
		if (error != null)
		{
			// WireType.String marks a length-delimited value. StartSubItem and EndSubItem bracket
			// the nested Write so the writer can record the length of the Error bytes, and each
			// token must be ended before the next field starts.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			token = ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		global::packet.Hero hero = obj.hero;
		if (hero != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			token = ProtoWriter.StartSubItem(hero, writer);
			Write(hero, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<global::packet.GameEvent> events = obj.events;
		if (events != null)
		{
			List<global::packet.GameEvent> list = events;
			// The repeated field is written unpacked: every element gets its own field-99 header
			// and length prefix, so a list of three events produces three separate entries. An
			// empty list writes nothing, just like null.
			foreach (global::packet.GameEvent item in list)
			{
				ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
				token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Unknown fields kept from an earlier Read are appended after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields 1, 2 and 99 of ChangeCostumeResponse. The nested Error and Hero are read by
	/// their own overloads, which receive the current value so that a repeated occurrence of the
	/// same field merges into the object already read.
	/// </summary>
	private static global::packet.ChangeCostumeResponse Read(global::packet.ChangeCostumeResponse obj, ProtoReader reader)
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
					global::packet.ChangeCostumeResponse changeCostumeResponse = new global::packet.ChangeCostumeResponse();
					ProtoReader.NoteObject(changeCostumeResponse, reader);
					obj = changeCostumeResponse;
				}
				// StartSubItem limits the reader to the nested message's length prefix, so the
				// inner Read's header loop stops at the end of that message. EndSubItem then
				// checks the boundary and restores the outer limit.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The Error overload is handed obj.error, so an existing Error is updated in
				// place; the field is reassigned only when the overload returns a non-null object.
				global::packet.Error error = Read(obj.error, reader);
				ProtoReader.EndSubItem(token, reader);
				global::packet.Error newError = error;
				if (newError != null)
				{
					obj.error = newError;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::packet.ChangeCostumeResponse changeCostumeResponse = new global::packet.ChangeCostumeResponse();
					ProtoReader.NoteObject(changeCostumeResponse, reader);
					obj = changeCostumeResponse;
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				global::packet.Hero hero = Read(obj.hero, reader);
				ProtoReader.EndSubItem(token, reader);
				global::packet.Hero newHero = hero;
				if (newHero != null)
				{
					obj.hero = newHero;
				}
				break;
			}
			case 99:
			{
				if (obj == null)
				{
					global::packet.ChangeCostumeResponse changeCostumeResponse = new global::packet.ChangeCostumeResponse();
					ProtoReader.NoteObject(changeCostumeResponse, reader);
					obj = changeCostumeResponse;
				}
				List<global::packet.GameEvent> list = obj.events;
				if (list == null)
				{
					list = new List<global::packet.GameEvent>();
				}
				// The field number is saved so the do/while can consume consecutive entries of the
				// same repeated field in one pass. TryReadFieldHeader takes the next header only
				// when it matches, otherwise it leaves that header for the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::packet.GameEvent> events = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element is read into a new GameEvent by passing null, so separate
					// entries never merge into one another.
					global::packet.GameEvent item = Read((global::packet.GameEvent)null, reader);
					ProtoReader.EndSubItem(token, reader);
					events.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (obj == null)
				{
					global::packet.ChangeCostumeResponse changeCostumeResponse = new global::packet.ChangeCostumeResponse();
					ProtoReader.NoteObject(changeCostumeResponse, reader);
					obj = changeCostumeResponse;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			global::packet.ChangeCostumeResponse changeCostumeResponse = new global::packet.ChangeCostumeResponse();
			ProtoReader.NoteObject(changeCostumeResponse, reader);
			obj = changeCostumeResponse;
		}
		return obj;
	}

	/// <summary>
	/// Writes country as field 1 when it is non-null, then any stored unknown fields.
	/// </summary>
	private static void Write(global::packet.ChangeGuildCountry obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::packet.ChangeGuildCountry))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ChangeGuildCountry), obj.GetType());
		}
		string text = obj.country;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads country from field 1. Here continue and break behave the same, because nothing follows
	/// the switch inside the loop body.
	/// </summary>
	private static global::packet.ChangeGuildCountry Read(global::packet.ChangeGuildCountry obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (obj == null)
				{
					global::packet.ChangeGuildCountry changeGuildCountry = new global::packet.ChangeGuildCountry();
					ProtoReader.NoteObject(changeGuildCountry, reader);
					obj = changeGuildCountry;
				}
				// A null result leaves the previous country in place.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.country = text;
				}
				continue;
			default:
				if (obj == null)
				{
					global::packet.ChangeGuildCountry changeGuildCountry = new global::packet.ChangeGuildCountry();
					ProtoReader.NoteObject(changeGuildCountry, reader);
					obj = changeGuildCountry;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null)
		{
			global::packet.ChangeGuildCountry changeGuildCountry = new global::packet.ChangeGuildCountry();
			ProtoReader.NoteObject(changeGuildCountry, reader);
			obj = changeGuildCountry;
		}
		return obj;
	}

	/// <summary>
	/// Writes error (1), state (2), guild (3) and events (99), in that order.
	/// </summary>
	private static void Write(global::packet.ChangeGuildCountryResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::packet.ChangeGuildCountryResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ChangeGuildCountryResponse), obj.GetType());
		}
		global::packet.Error error = obj.error;
		SubItemToken token;
		if (error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			token = ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		global::packet.GuildState state = obj.state;
		// A state of 0 is omitted from the output, so the reading side sees no field 2 and leaves
		// its state untouched.
		if (state != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// Only the listed values, 0 to 13 and 100 to 105, are accepted, each written as a
			// varint of the same number; for example, state 102 becomes field 2 with value 102.
			// Any other value, such as an integer cast to GuildState, reaches ThrowEnumException
			// after the field header has been written.
			switch (state)
			{
			case (global::packet.GuildState)0:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case (global::packet.GuildState)1:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case (global::packet.GuildState)2:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case (global::packet.GuildState)3:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case (global::packet.GuildState)4:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case (global::packet.GuildState)5:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case (global::packet.GuildState)6:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case (global::packet.GuildState)7:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case (global::packet.GuildState)8:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case (global::packet.GuildState)9:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case (global::packet.GuildState)10:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case (global::packet.GuildState)11:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case (global::packet.GuildState)12:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case (global::packet.GuildState)13:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case (global::packet.GuildState)100:
				ProtoWriter.WriteInt32(100, writer);
				break;
			case (global::packet.GuildState)101:
				ProtoWriter.WriteInt32(101, writer);
				break;
			case (global::packet.GuildState)102:
				ProtoWriter.WriteInt32(102, writer);
				break;
			case (global::packet.GuildState)103:
				ProtoWriter.WriteInt32(103, writer);
				break;
			case (global::packet.GuildState)104:
				ProtoWriter.WriteInt32(104, writer);
				break;
			case (global::packet.GuildState)105:
				ProtoWriter.WriteInt32(105, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, state);
				break;
			}
		}
		global::packet.Guild guild = obj.guild;
		if (guild != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// Guild is framed as a length-delimited sub-item, the same way error is.
			token = ProtoWriter.StartSubItem(guild, writer);
			Write(guild, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<global::packet.GameEvent> events = obj.events;
		if (events != null)
		{
			List<global::packet.GameEvent> list = events;
			foreach (global::packet.GameEvent item in list)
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
	/// Reads ChangeGuildCountryResponse. The loop is a while(true) with an explicit break on a zero
	/// header, and inside the enum case continue goes straight to the next header.
	/// </summary>
	private static global::packet.ChangeGuildCountryResponse Read(global::packet.ChangeGuildCountryResponse obj, ProtoReader reader)
	{
		while (true)
		{
			int field;
			if ((field = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					global::packet.ChangeGuildCountryResponse changeGuildCountryResponse = new global::packet.ChangeGuildCountryResponse();
					ProtoReader.NoteObject(changeGuildCountryResponse, reader);
					obj = changeGuildCountryResponse;
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				global::packet.Error error = Read(obj.error, reader);
				ProtoReader.EndSubItem(token, reader);
				global::packet.Error newError = error;
				if (newError != null)
				{
					obj.error = newError;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::packet.ChangeGuildCountryResponse changeGuildCountryResponse = new global::packet.ChangeGuildCountryResponse();
					ProtoReader.NoteObject(changeGuildCountryResponse, reader);
					obj = changeGuildCountryResponse;
				}
				// The varint is mapped back only when it is a known GuildState value: 5 sets state
				// to 5, while 50 reaches ThrowEnumException with the enum type and the raw number.
				// Each continue resumes the outer while loop.
				int value = reader.ReadInt32();
				switch (value)
				{
				case 0:
					obj.state = (global::packet.GuildState)0;
					continue;
				case 1:
					obj.state = (global::packet.GuildState)1;
					continue;
				case 2:
					obj.state = (global::packet.GuildState)2;
					continue;
				case 3:
					obj.state = (global::packet.GuildState)3;
					continue;
				case 4:
					obj.state = (global::packet.GuildState)4;
					continue;
				case 5:
					obj.state = (global::packet.GuildState)5;
					continue;
				case 6:
					obj.state = (global::packet.GuildState)6;
					continue;
				case 7:
					obj.state = (global::packet.GuildState)7;
					continue;
				case 8:
					obj.state = (global::packet.GuildState)8;
					continue;
				case 9:
					obj.state = (global::packet.GuildState)9;
					continue;
				case 10:
					obj.state = (global::packet.GuildState)10;
					continue;
				case 11:
					obj.state = (global::packet.GuildState)11;
					continue;
				case 12:
					obj.state = (global::packet.GuildState)12;
					continue;
				case 13:
					obj.state = (global::packet.GuildState)13;
					continue;
				case 100:
					obj.state = (global::packet.GuildState)100;
					continue;
				case 101:
					obj.state = (global::packet.GuildState)101;
					continue;
				case 102:
					obj.state = (global::packet.GuildState)102;
					continue;
				case 103:
					obj.state = (global::packet.GuildState)103;
					continue;
				case 104:
					obj.state = (global::packet.GuildState)104;
					continue;
				case 105:
					obj.state = (global::packet.GuildState)105;
					continue;
				default:
					reader.ThrowEnumException(typeof(global::packet.GuildState), value);
					continue;
				}
			}
			case 3:
			{
				if (obj == null)
				{
					global::packet.ChangeGuildCountryResponse changeGuildCountryResponse = new global::packet.ChangeGuildCountryResponse();
					ProtoReader.NoteObject(changeGuildCountryResponse, reader);
					obj = changeGuildCountryResponse;
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Passing obj.guild lets a second field-3 entry merge into the Guild read from the
				// first.
				global::packet.Guild guild = Read(obj.guild, reader);
				ProtoReader.EndSubItem(token, reader);
				global::packet.Guild newGuild = guild;
				if (newGuild != null)
				{
					obj.guild = newGuild;
				}
				break;
			}
			case 99:
			{
				if (obj == null)
				{
					global::packet.ChangeGuildCountryResponse changeGuildCountryResponse = new global::packet.ChangeGuildCountryResponse();
					ProtoReader.NoteObject(changeGuildCountryResponse, reader);
					obj = changeGuildCountryResponse;
				}
				List<global::packet.GameEvent> list = obj.events;
				if (list == null)
				{
					list = new List<global::packet.GameEvent>();
				}
				// Consecutive field-99 entries are taken in this inner loop; a different header
				// ends it and is handled by the outer switch.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::packet.GameEvent> events = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::packet.GameEvent item = Read((global::packet.GameEvent)null, reader);
					ProtoReader.EndSubItem(token, reader);
					events.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (obj == null)
				{
					global::packet.ChangeGuildCountryResponse changeGuildCountryResponse = new global::packet.ChangeGuildCountryResponse();
					ProtoReader.NoteObject(changeGuildCountryResponse, reader);
					obj = changeGuildCountryResponse;
				}
				// Unrecognised fields are kept as extension data so a later Write emits them
				// again.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An input with no fields still returns a new, registered instance.
		if (obj == null)
		{
			global::packet.ChangeGuildCountryResponse changeGuildCountryResponse = new global::packet.ChangeGuildCountryResponse();
			ProtoReader.NoteObject(changeGuildCountryResponse, reader);
			obj = changeGuildCountryResponse;
		}
		return obj;
	}

	/// <summary>
	/// Writes accountID as field 1 and role as field 2, both as length-delimited strings, and skips
	/// either one when it is null.
	/// </summary>
	private static void Write(global::packet.ChangeGuildRole obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::packet.ChangeGuildRole))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ChangeGuildRole), obj.GetType());
		}
		string text = obj.accountID;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string role = obj.role;
		if (role != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(role, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a ChangeGuildRole with the same layout as its Write: field 1 goes to accountID, field
	/// 2 to role, and anything else goes to extension data.
	/// </summary>
	private static global::packet.ChangeGuildRole Read(global::packet.ChangeGuildRole obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			string text;
			switch (field)
			{
			case 1:
				if (obj == null)
				{
					global::packet.ChangeGuildRole changeGuildRole = new global::packet.ChangeGuildRole();
					ProtoReader.NoteObject(changeGuildRole, reader);
					obj = changeGuildRole;
				}
				// The shared text local is reused for both string fields, and a null result leaves
				// the old value in place.
				text = reader.ReadString();
				if (text != null)
				{
					obj.accountID = text;
				}
				continue;
			case 2:
				if (obj == null)
				{
					global::packet.ChangeGuildRole changeGuildRole = new global::packet.ChangeGuildRole();
					ProtoReader.NoteObject(changeGuildRole, reader);
					obj = changeGuildRole;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.role = text;
				}
				continue;
			default:
				if (obj == null)
				{
					global::packet.ChangeGuildRole changeGuildRole = new global::packet.ChangeGuildRole();
					ProtoReader.NoteObject(changeGuildRole, reader);
					obj = changeGuildRole;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null)
		{
			global::packet.ChangeGuildRole changeGuildRole = new global::packet.ChangeGuildRole();
			ProtoReader.NoteObject(changeGuildRole, reader);
			obj = changeGuildRole;
		}
		return obj;
	}

	/// <summary>
	/// Writes error (1), myMember (2), otherMember (3), state (4) and events (99). Both members use
	/// the same GuildMember Write overload and differ only in their field number.
	/// </summary>
	private static void Write(global::packet.ChangeGuildRoleResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::packet.ChangeGuildRoleResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ChangeGuildRoleResponse), obj.GetType());
		}
		global::packet.Error error = obj.error;
		SubItemToken token;
		if (error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			token = ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		global::packet.GuildMember myMember = obj.myMember;
		if (myMember != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			token = ProtoWriter.StartSubItem(myMember, writer);
			Write(myMember, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		global::packet.GuildMember otherMember = obj.otherMember;
		if (otherMember != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			token = ProtoWriter.StartSubItem(otherMember, writer);
			Write(otherMember, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		global::packet.GuildState state = obj.state;
		// Same GuildState rule as in ChangeGuildCountryResponse, but under field 4: zero is
		// omitted, and only 0 to 13 and 100 to 105 are written.
		if (state != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			switch (state)
			{
			case (global::packet.GuildState)0:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case (global::packet.GuildState)1:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case (global::packet.GuildState)2:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case (global::packet.GuildState)3:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case (global::packet.GuildState)4:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case (global::packet.GuildState)5:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case (global::packet.GuildState)6:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case (global::packet.GuildState)7:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case (global::packet.GuildState)8:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case (global::packet.GuildState)9:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case (global::packet.GuildState)10:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case (global::packet.GuildState)11:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case (global::packet.GuildState)12:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case (global::packet.GuildState)13:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case (global::packet.GuildState)100:
				ProtoWriter.WriteInt32(100, writer);
				break;
			case (global::packet.GuildState)101:
				ProtoWriter.WriteInt32(101, writer);
				break;
			case (global::packet.GuildState)102:
				ProtoWriter.WriteInt32(102, writer);
				break;
			case (global::packet.GuildState)103:
				ProtoWriter.WriteInt32(103, writer);
				break;
			case (global::packet.GuildState)104:
				ProtoWriter.WriteInt32(104, writer);
				break;
			case (global::packet.GuildState)105:
				ProtoWriter.WriteInt32(105, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, state);
				break;
			}
		}
		List<global::packet.GameEvent> events = obj.events;
		if (events != null)
		{
			List<global::packet.GameEvent> list = events;
			foreach (global::packet.GameEvent item in list)
			{
				// Each event is its own field-99 entry with a length prefix, written in list
				// order.
				ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
				token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ChangeGuildRoleResponse. The field number alone decides whether a GuildMember goes to
	/// myMember or otherMember, so swapping fields 2 and 3 on the wire swaps the two members.
	/// </summary>
	private static global::packet.ChangeGuildRoleResponse Read(global::packet.ChangeGuildRoleResponse obj, ProtoReader reader)
	{
		while (true)
		{
			int field;
			if ((field = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					global::packet.ChangeGuildRoleResponse changeGuildRoleResponse = new global::packet.ChangeGuildRoleResponse();
					ProtoReader.NoteObject(changeGuildRoleResponse, reader);
					obj = changeGuildRoleResponse;
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				global::packet.Error error = Read(obj.error, reader);
				ProtoReader.EndSubItem(token, reader);
				global::packet.Error newError = error;
				if (newError != null)
				{
					obj.error = newError;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::packet.ChangeGuildRoleResponse changeGuildRoleResponse = new global::packet.ChangeGuildRoleResponse();
					ProtoReader.NoteObject(changeGuildRoleResponse, reader);
					obj = changeGuildRoleResponse;
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The read merges into the current myMember, if there is one, and only a non-null
				// result replaces it.
				global::packet.GuildMember guildMember = Read(obj.myMember, reader);
				ProtoReader.EndSubItem(token, reader);
				global::packet.GuildMember myMember = guildMember;
				if (myMember != null)
				{
					obj.myMember = myMember;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::packet.ChangeGuildRoleResponse changeGuildRoleResponse = new global::packet.ChangeGuildRoleResponse();
					ProtoReader.NoteObject(changeGuildRoleResponse, reader);
					obj = changeGuildRoleResponse;
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Same merge rule as for myMember, applied to the field-3 value.
				global::packet.GuildMember guildMember = Read(obj.otherMember, reader);
				ProtoReader.EndSubItem(token, reader);
				global::packet.GuildMember otherMember = guildMember;
				if (otherMember != null)
				{
					obj.otherMember = otherMember;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::packet.ChangeGuildRoleResponse changeGuildRoleResponse = new global::packet.ChangeGuildRoleResponse();
					ProtoReader.NoteObject(changeGuildRoleResponse, reader);
					obj = changeGuildRoleResponse;
				}
				// Field 4 here, not 2, carries the state. Values outside 0 to 13 and 100 to 105
				// are rejected through ThrowEnumException; for example, 14 is rejected even though
				// it lies between known values.
				int value = reader.ReadInt32();
				switch (value)
				{
				case 0:
					obj.state = (global::packet.GuildState)0;
					continue;
				case 1:
					obj.state = (global::packet.GuildState)1;
					continue;
				case 2:
					obj.state = (global::packet.GuildState)2;
					continue;
				case 3:
					obj.state = (global::packet.GuildState)3;
					continue;
				case 4:
					obj.state = (global::packet.GuildState)4;
					continue;
				case 5:
					obj.state = (global::packet.GuildState)5;
					continue;
				case 6:
					obj.state = (global::packet.GuildState)6;
					continue;
				case 7:
					obj.state = (global::packet.GuildState)7;
					continue;
				case 8:
					obj.state = (global::packet.GuildState)8;
					continue;
				case 9:
					obj.state = (global::packet.GuildState)9;
					continue;
				case 10:
					obj.state = (global::packet.GuildState)10;
					continue;
				case 11:
					obj.state = (global::packet.GuildState)11;
					continue;
				case 12:
					obj.state = (global::packet.GuildState)12;
					continue;
				case 13:
					obj.state = (global::packet.GuildState)13;
					continue;
				case 100:
					obj.state = (global::packet.GuildState)100;
					continue;
				case 101:
					obj.state = (global::packet.GuildState)101;
					continue;
				case 102:
					obj.state = (global::packet.GuildState)102;
					continue;
				case 103:
					obj.state = (global::packet.GuildState)103;
					continue;
				case 104:
					obj.state = (global::packet.GuildState)104;
					continue;
				case 105:
					obj.state = (global::packet.GuildState)105;
					continue;
				default:
					reader.ThrowEnumException(typeof(global::packet.GuildState), value);
					continue;
				}
			}
			case 99:
			{
				if (obj == null)
				{
					global::packet.ChangeGuildRoleResponse changeGuildRoleResponse = new global::packet.ChangeGuildRoleResponse();
					ProtoReader.NoteObject(changeGuildRoleResponse, reader);
					obj = changeGuildRoleResponse;
				}
				List<global::packet.GameEvent> list = obj.events;
				if (list == null)
				{
					list = new List<global::packet.GameEvent>();
				}
				// The do/while reads every consecutive field-99 entry before control returns to
				// the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::packet.GameEvent> events = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::packet.GameEvent item = Read((global::packet.GameEvent)null, reader);
					ProtoReader.EndSubItem(token, reader);
					events.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (obj == null)
				{
					global::packet.ChangeGuildRoleResponse changeGuildRoleResponse = new global::packet.ChangeGuildRoleResponse();
					ProtoReader.NoteObject(changeGuildRoleResponse, reader);
					obj = changeGuildRoleResponse;
				}
				// Unknown fields are preserved as extension data instead of being skipped.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty input yields a new, registered instance instead of null.
		if (obj == null)
		{
			global::packet.ChangeGuildRoleResponse changeGuildRoleResponse = new global::packet.ChangeGuildRoleResponse();
			ProtoReader.NoteObject(changeGuildRoleResponse, reader);
			obj = changeGuildRoleResponse;
		}
		return obj;
	}
}
