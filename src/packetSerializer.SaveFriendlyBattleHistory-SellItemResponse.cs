/*
 * Converts several game request and response messages to and from the protobuf wire format using
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each Write overload checks the exact
 * runtime type, then emits only the fields that are set. Nested messages are framed as
 * length-delimited sub-items and handed to the matching Write overload. Each Read overload loops
 * over field headers, creates the message the first time any field arrives, and dispatches on the
 * field number. It merges nested messages, gathers runs of repeated entries, and stores
 * unrecognised fields as extension data. A Read and Write pair for one type must use the same
 * field numbers and wire types, or data written by one will not be understood by the other.
 */
using packet;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class packetSerializer : TypeModel
{
	/// <summary>
	/// Rebuilds a SaveFriendlyBattleHistory by merging into the passed message, or into a new one
	/// when null is passed. Fields 1 and 2 are MatchForce sub-messages. Fields 3 and 4 are strings,
	/// and field 5 is the replay bytes.
	/// </summary>
	private static SaveFriendlyBattleHistory Read(SaveFriendlyBattleHistory message, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Any positive value is a field number to dispatch on.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				// The message is created lazily inside every case, so whichever field comes first
				// triggers creation. NoteObject registers the new instance with the reader before
				// any nested reads run.
				if (message == null)
				{
					SaveFriendlyBattleHistory created = new SaveFriendlyBattleHistory();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// The existing myForce is passed in, so a second field-1 entry merges into the
				// same MatchForce rather than replacing it. The result is assigned only when it is
				// non-null.
				MatchForce myForce = message.myForce;
				// StartSubItem bounds the nested read to the sub-message's length. EndSubItem with
				// the same token must follow before the next header is read, or the reader would
				// be mispositioned in the outer message.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				MatchForce readForce = Read(myForce, reader);
				ProtoReader.EndSubItem(token, reader);
				if (readForce != null)
				{
					message.myForce = readForce;
				}
				break;
			}
			case 2:
			{
				if (message == null)
				{
					SaveFriendlyBattleHistory created = new SaveFriendlyBattleHistory();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				MatchForce enemyForce = message.enemyForce;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				MatchForce readForce = Read(enemyForce, reader);
				ProtoReader.EndSubItem(token, reader);
				if (readForce != null)
				{
					message.enemyForce = readForce;
				}
				break;
			}
			case 3:
			{
				if (message == null)
				{
					SaveFriendlyBattleHistory created = new SaveFriendlyBattleHistory();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// Each field-3 string overwrites the previous one, so when the field repeats, the
				// last occurrence wins.
				string text = reader.ReadString();
				if (text != null)
				{
					message.result = text;
				}
				break;
			}
			case 4:
			{
				if (message == null)
				{
					SaveFriendlyBattleHistory created = new SaveFriendlyBattleHistory();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.category = text;
				}
				break;
			}
			case 5:
			{
				if (message == null)
				{
					SaveFriendlyBattleHistory created = new SaveFriendlyBattleHistory();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// AppendBytes adds the new bytes onto the existing replay array instead of
				// replacing it. For example, two field-5 entries of 3 bytes and 2 bytes leave a
				// 5-byte replay.
				byte[] array = ProtoReader.AppendBytes(message.replay, reader);
				if (array != null)
				{
					message.replay = array;
				}
				break;
			}
			default:
			{
				if (message == null)
				{
					SaveFriendlyBattleHistory created = new SaveFriendlyBattleHistory();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// An unrecognised field number is kept as extension data on the message instead of
				// being dropped. AppendExtensionData in a writer can then emit it again.
				reader.AppendExtensionData(message);
				break;
			}
			}
		}
		// Input with no fields at all still yields a fresh, registered instance, so this method
		// never returns null.
		if (message == null)
		{
			SaveFriendlyBattleHistory created = new SaveFriendlyBattleHistory();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Serializes a SaveFriendlyBattleHistoryResponse. Fields 1 and 2 are sub-messages, field 3 is
	/// a string ID, and every game event is written under field 99, followed by any extension data.
	/// </summary>
	private static void Write(SaveFriendlyBattleHistoryResponse message, ProtoWriter writer)
	{
		// The check rejects subclasses as well as unrelated types, because only the fields of this
		// exact type are written. ThrowUnexpectedSubtype reports the expected type and the actual
		// one.
		if (message.GetType() != typeof(SaveFriendlyBattleHistoryResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SaveFriendlyBattleHistoryResponse), message.GetType());
		}
		Error error = message.error;
		// A null sub-message writes nothing, not even a header, so the reader leaves the matching
		// property untouched.
		if (error != null)
		{
			// Nested messages use the length-delimited wire type. StartSubItem and EndSubItem
			// frame the bytes that the nested Write produces with their length.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken errorToken = ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			ProtoWriter.EndSubItem(errorToken, writer);
		}
		DefenseField defenseField = message.defenseField;
		if (defenseField != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken defenseFieldToken = ProtoWriter.StartSubItem(defenseField, writer);
			Write(defenseField, writer);
			ProtoWriter.EndSubItem(defenseFieldToken, writer);
		}
		string historyID = message.historyID;
		// A null or empty ID writes nothing. An empty string therefore comes back through Read as
		// unset rather than as "".
		if (historyID != null && historyID != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(historyID, writer);
		}
		List<GameEvent> events = message.events;
		if (events != null)
		{
			// Events are not packed: each element gets its own field-99 header and sub-item,
			// written in list order. For example, three events produce three separate field-99
			// entries.
			List<GameEvent>.Enumerator enumerator = events.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					GameEvent current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
					SubItemToken eventToken = ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(eventToken, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		// Unknown fields kept from an earlier Read are written last, after every known field.
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Rebuilds a SaveFriendlyBattleHistoryResponse from fields 1, 2, 3 and 99, using the same lazy
	/// creation and merge rules as the other Read overloads.
	/// </summary>
	private static SaveFriendlyBattleHistoryResponse Read(SaveFriendlyBattleHistoryResponse message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (message == null)
				{
					SaveFriendlyBattleHistoryResponse created = new SaveFriendlyBattleHistoryResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				Error error = message.error;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Error readError = Read(error, reader);
				ProtoReader.EndSubItem(token, reader);
				if (readError != null)
				{
					message.error = readError;
				}
				break;
			}
			case 2:
			{
				if (message == null)
				{
					SaveFriendlyBattleHistoryResponse created = new SaveFriendlyBattleHistoryResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				DefenseField defenseField = message.defenseField;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				DefenseField readDefenseField = Read(defenseField, reader);
				ProtoReader.EndSubItem(token, reader);
				if (readDefenseField != null)
				{
					message.defenseField = readDefenseField;
				}
				break;
			}
			case 3:
			{
				if (message == null)
				{
					SaveFriendlyBattleHistoryResponse created = new SaveFriendlyBattleHistoryResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.historyID = text;
				}
				break;
			}
			// Field 99 is a repeated GameEvent. The do-while below consumes the entire run of
			// consecutive field-99 entries in one visit to this case.
			case 99:
			{
				if (message == null)
				{
					SaveFriendlyBattleHistoryResponse created = new SaveFriendlyBattleHistoryResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				List<GameEvent> events = message.events;
				if (events == null)
				{
					events = new List<GameEvent>();
				}
				// The current field number is captured before the loop, so TryReadFieldHeader can
				// test the next header against it.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<GameEvent> list = events;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element is read from null, so every entry becomes a new GameEvent
					// instead of being merged into an earlier one.
					GameEvent item = Read((GameEvent)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (message == null)
				{
					SaveFriendlyBattleHistoryResponse created = new SaveFriendlyBattleHistoryResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
				break;
			}
			}
		}
		if (message == null)
		{
			SaveFriendlyBattleHistoryResponse created = new SaveFriendlyBattleHistoryResponse();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Writes the tactic string as field 1 whenever it is non-null, including an empty string. This
	/// differs from the response writers, which skip empty strings.
	/// </summary>
	private static void Write(SelectDungeonTactic message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(SelectDungeonTactic))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SelectDungeonTactic), message.GetType());
		}
		string tactic = message.tactic;
		if (tactic != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(tactic, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads a SelectDungeonTactic: field 1 sets tactic, and every other field number goes to
	/// extension data.
	/// </summary>
	private static SelectDungeonTactic Read(SelectDungeonTactic message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (message == null)
				{
					SelectDungeonTactic created = new SelectDungeonTactic();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.tactic = text;
				}
				break;
			}
			default:
			{
				if (message == null)
				{
					SelectDungeonTactic created = new SelectDungeonTactic();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
				break;
			}
			}
		}
		if (message == null)
		{
			SelectDungeonTactic created = new SelectDungeonTactic();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Serializes a SelectDungeonTacticResponse: an error sub-message as field 1, the result string
	/// as field 2 and events as repeated field 99.
	/// </summary>
	private static void Write(SelectDungeonTacticResponse message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(SelectDungeonTacticResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SelectDungeonTacticResponse), message.GetType());
		}
		Error error = message.error;
		if (error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken errorToken = ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			ProtoWriter.EndSubItem(errorToken, writer);
		}
		string result = message.result;
		// A null or empty result is omitted, just as the empty historyID is in the history
		// response.
		if (result != null && result != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(result, writer);
		}
		List<GameEvent> events = message.events;
		if (events != null)
		{
			List<GameEvent>.Enumerator enumerator = events.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					GameEvent current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
					SubItemToken eventToken = ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(eventToken, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads a SelectDungeonTacticResponse. Its field numbers mirror the writer above, including
	/// the repeated-event handling for field 99.
	/// </summary>
	private static SelectDungeonTacticResponse Read(SelectDungeonTacticResponse message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (message == null)
				{
					SelectDungeonTacticResponse created = new SelectDungeonTacticResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				Error error = message.error;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Error readError = Read(error, reader);
				ProtoReader.EndSubItem(token, reader);
				if (readError != null)
				{
					message.error = readError;
				}
				break;
			}
			case 2:
			{
				if (message == null)
				{
					SelectDungeonTacticResponse created = new SelectDungeonTacticResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.result = text;
				}
				break;
			}
			case 99:
			{
				if (message == null)
				{
					SelectDungeonTacticResponse created = new SelectDungeonTacticResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				List<GameEvent> events = message.events;
				if (events == null)
				{
					events = new List<GameEvent>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<GameEvent> list = events;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					GameEvent item = Read((GameEvent)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (message == null)
				{
					SelectDungeonTacticResponse created = new SelectDungeonTacticResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
				break;
			}
			}
		}
		if (message == null)
		{
			SelectDungeonTacticResponse created = new SelectDungeonTacticResponse();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Writes startID as field 1 whenever it is non-null. An empty ID is still written as a
	/// zero-length string.
	/// </summary>
	private static void Write(SelectStartHero message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(SelectStartHero))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SelectStartHero), message.GetType());
		}
		string startID = message.startID;
		if (startID != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(startID, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads a SelectStartHero: field 1 sets startID, and anything else is kept as extension data.
	/// </summary>
	private static SelectStartHero Read(SelectStartHero message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (message == null)
				{
					SelectStartHero created = new SelectStartHero();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.startID = text;
				}
				break;
			}
			default:
			{
				if (message == null)
				{
					SelectStartHero created = new SelectStartHero();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
				break;
			}
			}
		}
		if (message == null)
		{
			SelectStartHero created = new SelectStartHero();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Serializes a SelectStartHeroResponse with fields 1, 2, 4, 6, 7 and 99. Field numbers need
	/// not be contiguous, but the reader below must use the same ones.
	/// </summary>
	private static void Write(SelectStartHeroResponse message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(SelectStartHeroResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SelectStartHeroResponse), message.GetType());
		}
		Error error = message.error;
		if (error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken errorToken = ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			ProtoWriter.EndSubItem(errorToken, writer);
		}
		Kingdom kingdom = message.kingdom;
		if (kingdom != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken kingdomToken = ProtoWriter.StartSubItem(kingdom, writer);
			Write(kingdom, writer);
			ProtoWriter.EndSubItem(kingdomToken, writer);
		}
		Spot homeSpot = message.homeSpot;
		if (homeSpot != null)
		{
			// homeSpot is field 4, not 3. Sending it under a different number would route it to
			// the reader's default branch.
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken homeSpotToken = ProtoWriter.StartSubItem(homeSpot, writer);
			Write(homeSpot, writer);
			ProtoWriter.EndSubItem(homeSpotToken, writer);
		}
		List<Hero> heroes = message.heroes;
		if (heroes != null)
		{
			// Each hero is written as its own field-6 sub-item, and each building below as its own
			// field-7 sub-item, in list order.
			List<Hero>.Enumerator enumerator = heroes.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					Hero current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					SubItemToken heroToken = ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(heroToken, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		List<Building> buildings = message.buildings;
		if (buildings != null)
		{
			List<Building>.Enumerator enumerator2 = buildings.GetEnumerator();
			try
			{
				while (enumerator2.MoveNext())
				{
					Building current2 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					SubItemToken buildingToken = ProtoWriter.StartSubItem(current2, writer);
					Write(current2, writer);
					ProtoWriter.EndSubItem(buildingToken, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator2).Dispose();
			}
		}
		List<GameEvent> events = message.events;
		if (events != null)
		{
			List<GameEvent>.Enumerator enumerator3 = events.GetEnumerator();
			try
			{
				while (enumerator3.MoveNext())
				{
					GameEvent current3 = enumerator3.Current;
					ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
					SubItemToken eventToken = ProtoWriter.StartSubItem(current3, writer);
					Write(current3, writer);
					ProtoWriter.EndSubItem(eventToken, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator3).Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads a SelectStartHeroResponse. Fields 3 and 5 have no case here, so if they arrive they
	/// are stored as extension data.
	/// </summary>
	private static SelectStartHeroResponse Read(SelectStartHeroResponse message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (message == null)
				{
					SelectStartHeroResponse created = new SelectStartHeroResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				Error error = message.error;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Error readError = Read(error, reader);
				ProtoReader.EndSubItem(token, reader);
				if (readError != null)
				{
					message.error = readError;
				}
				break;
			}
			case 2:
			{
				if (message == null)
				{
					SelectStartHeroResponse created = new SelectStartHeroResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				Kingdom kingdom = message.kingdom;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Kingdom readKingdom = Read(kingdom, reader);
				ProtoReader.EndSubItem(token, reader);
				if (readKingdom != null)
				{
					message.kingdom = readKingdom;
				}
				break;
			}
			case 4:
			{
				if (message == null)
				{
					SelectStartHeroResponse created = new SelectStartHeroResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// The existing homeSpot is passed in so that repeated field-4 entries merge into
				// one Spot.
				Spot homeSpot = message.homeSpot;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Spot readSpot = Read(homeSpot, reader);
				ProtoReader.EndSubItem(token, reader);
				if (readSpot != null)
				{
					message.homeSpot = readSpot;
				}
				break;
			}
			case 6:
			{
				if (message == null)
				{
					SelectStartHeroResponse created = new SelectStartHeroResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				List<Hero> heroes = message.heroes;
				if (heroes == null)
				{
					heroes = new List<Hero>();
				}
				// Runs of consecutive field-6 entries are read here in one pass. A field-6 entry
				// that comes later, after a different field, starts a new pass through this case.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<Hero> list = heroes;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Hero item = Read((Hero)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 7:
			{
				if (message == null)
				{
					SelectStartHeroResponse created = new SelectStartHeroResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				List<Building> buildings = message.buildings;
				if (buildings == null)
				{
					buildings = new List<Building>();
				}
				// Buildings follow the same run-based reading as heroes, keyed on field 7.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<Building> list = buildings;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Building item = Read((Building)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 99:
			{
				if (message == null)
				{
					SelectStartHeroResponse created = new SelectStartHeroResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				List<GameEvent> events = message.events;
				if (events == null)
				{
					events = new List<GameEvent>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<GameEvent> list = events;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					GameEvent item = Read((GameEvent)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (message == null)
				{
					SelectStartHeroResponse created = new SelectStartHeroResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
				break;
			}
			}
		}
		if (message == null)
		{
			SelectStartHeroResponse created = new SelectStartHeroResponse();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Serializes a SellItem with an id string as field 1 and a count as field 2.
	/// </summary>
	private static void Write(SellItem message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(SellItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SellItem), message.GetType());
		}
		string id = message.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		uint count = message.count;
		// A count of 1 is treated as the default and omitted, while any other value is written,
		// including 0. For example, a count of 3 writes field 2 as varint 3.
		if (count != 1)
		{
			// The varint wire type encodes the uint compactly. Small counts such as 3 take a
			// single byte after the header.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(count, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads a SellItem. Because the writer omits a count of 1, that count survives a round trip
	/// only if a newly created SellItem already holds 1.
	/// </summary>
	private static SellItem Read(SellItem message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (message == null)
				{
					SellItem created = new SellItem();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.id = text;
				}
				break;
			}
			case 2:
			{
				if (message == null)
				{
					SellItem created = new SellItem();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// The count is assigned directly, with no null check, since it is a value type. A
				// repeated field 2 overwrites the earlier value.
				uint count = reader.ReadUInt32();
				message.count = count;
				break;
			}
			default:
			{
				if (message == null)
				{
					SellItem created = new SellItem();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
				break;
			}
			}
		}
		if (message == null)
		{
			SellItem created = new SellItem();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Serializes a SellItemResponse. Sub-messages go under fields 1 to 4, each only when non-null,
	/// and events go under repeated field 99.
	/// </summary>
	private static void Write(SellItemResponse message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(SellItemResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SellItemResponse), message.GetType());
		}
		Error error = message.error;
		if (error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken errorToken = ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			ProtoWriter.EndSubItem(errorToken, writer);
		}
		Kingdom kingdom = message.kingdom;
		if (kingdom != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken kingdomToken = ProtoWriter.StartSubItem(kingdom, writer);
			Write(kingdom, writer);
			ProtoWriter.EndSubItem(kingdomToken, writer);
		}
		Reward reward = message.reward;
		if (reward != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken rewardToken = ProtoWriter.StartSubItem(reward, writer);
			Write(reward, writer);
			ProtoWriter.EndSubItem(rewardToken, writer);
		}
		Item item = message.item;
		if (item != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken itemToken = ProtoWriter.StartSubItem(item, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(itemToken, writer);
		}
		List<GameEvent> events = message.events;
		if (events != null)
		{
			List<GameEvent>.Enumerator enumerator = events.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					GameEvent current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
					SubItemToken eventToken = ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(eventToken, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		// Extension data is written after the known fields, matching every other Write overload.
		ProtoWriter.AppendExtensionData(message, writer);
	}
}
