/*
 * Converts several game packet messages to and from the protobuf wire format by hand, with one
 * Write and one Read per message type. Write emits each field as a numbered header followed by its
 * value, and nested messages go through StartSubItem/EndSubItem so they are length-prefixed. Read
 * loops over field headers until the reader reports none left, dispatches on the field number, and
 * sends unknown numbers to extension data so that a later Write can emit them again. Nested and
 * repeated messages are handled by calling the matching Read or Write overload for the element
 * type, and overload resolution on the static type picks the right one.
 */
using System;
using System.Collections.Generic;

public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Field order 1 to 6 is fixed here; the three string fields are optional and the three uint
	/// fields are always emitted.
	/// </summary>
	private static void Write(packet.GetRecentGuildBattleResponse.RecentGuildBattleInfo obj, ProtoBuf.ProtoWriter writer) {
		// Only the exact type is serialized. A derived instance is handed to
		// ThrowUnexpectedSubtype, so its extra members are never silently dropped.
		if (obj.GetType() != typeof(packet.GetRecentGuildBattleResponse.RecentGuildBattleInfo)) ThrowUnexpectedSubtype(typeof(packet.GetRecentGuildBattleResponse.RecentGuildBattleInfo), obj.GetType());
		string id = obj.id;
		// A null string writes nothing at all, so on the other side the field keeps whatever value
		// the object already had.
		if (id != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(id, writer);
		}
		string name = obj.name;
		if (name != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		uint level = obj.level;
		// Written even when zero. For example, level 0 costs two bytes: header (3<<3)|0 = 24, then
		// a 0 varint.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(level, writer);
		string mark = obj.mark;
		if (mark != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(mark, writer);
		}
		uint ranking = obj.ranking;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(ranking, writer);
		uint star = obj.star;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(star, writer);
		// Re-emits any fields that Read did not recognize and stored as extension data, so unknown
		// fields survive a read/write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// obj may be an existing instance to merge into. Each recognized field overwrites its value,
	/// and fields absent from the input leave the current value unchanged.
	/// </summary>
	private static packet.GetRecentGuildBattleResponse.RecentGuildBattleInfo Read(packet.GetRecentGuildBattleResponse.RecentGuildBattleInfo obj, ProtoBuf.ProtoReader reader) {
		int tag;
		// ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((tag = reader.ReadFieldHeader()) > 0) {
			// Creation waits for the first field. NoteObject registers the new instance with the
			// reader before any nested content is read.
			if (obj == null) {
				obj = new packet.GetRecentGuildBattleResponse.RecentGuildBattleInfo();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			string text;
			switch (tag) {
				case 1:
					text = reader.ReadString();
					// A null result leaves the previous value in place instead of clearing it.
					if (text != null) obj.id = text;
					break;
				case 2:
					text = reader.ReadString();
					if (text != null) obj.name = text;
					break;
				case 3:
					obj.level = reader.ReadUInt32();
					break;
				case 4:
					text = reader.ReadString();
					if (text != null) obj.mark = text;
					break;
				case 5:
					obj.ranking = reader.ReadUInt32();
					break;
				case 6:
					obj.star = reader.ReadUInt32();
					break;
				// Unknown field numbers are kept, not skipped, so AppendExtensionData in Write can
				// replay them.
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// An empty message still yields a fresh instance, so callers never receive null from this
		// Read.
		if (obj == null) {
			obj = new packet.GetRecentGuildBattleResponse.RecentGuildBattleInfo();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Same pattern as the guild info writer; field 5 holds a whole RecentGuildBattleInfo as a
	/// nested message.
	/// </summary>
	private static void Write(packet.GetRecentGuildBattleResponse.SeasonBattle obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(packet.GetRecentGuildBattleResponse.SeasonBattle)) ThrowUnexpectedSubtype(typeof(packet.GetRecentGuildBattleResponse.SeasonBattle), obj.GetType());
		string season = obj.season;
		if (season != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(season, writer);
		}
		string battle = obj.battle;
		if (battle != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(battle, writer);
		}
		string result = obj.result;
		if (result != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(result, writer);
		}
		uint star = obj.star;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(star, writer);
		packet.GetRecentGuildBattleResponse.RecentGuildBattleInfo enemyGuild = obj.enemyGuild;
		if (enemyGuild != null) {
			// Wire type String means length-delimited. StartSubItem reserves the length prefix and
			// EndSubItem fills it in after the nested Write finishes, so the token must be paired
			// with the same writer.
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enemyGuild, writer);
			Write(enemyGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static packet.GetRecentGuildBattleResponse.SeasonBattle Read(packet.GetRecentGuildBattleResponse.SeasonBattle obj, ProtoBuf.ProtoReader reader) {
		int tag;
		while ((tag = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new packet.GetRecentGuildBattleResponse.SeasonBattle();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			string text;
			switch (tag) {
				case 1:
					text = reader.ReadString();
					if (text != null) obj.season = text;
					break;
				case 2:
					text = reader.ReadString();
					if (text != null) obj.battle = text;
					break;
				case 3:
					text = reader.ReadString();
					if (text != null) obj.result = text;
					break;
				case 4:
					obj.star = reader.ReadUInt32();
					break;
				case 5:
					// The existing enemyGuild is passed in, so a second field 5 in the same stream
					// merges into it rather than replacing it.
					packet.GetRecentGuildBattleResponse.RecentGuildBattleInfo current = obj.enemyGuild;
					// Limits the nested Read to the bytes announced by the length prefix.
					// EndSubItem then returns the reader to the outer message.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					packet.GetRecentGuildBattleResponse.RecentGuildBattleInfo enemyGuild = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (enemyGuild != null) obj.enemyGuild = enemyGuild;
					break;
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			obj = new packet.GetRecentGuildBattleResponse.SeasonBattle();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// The message has no declared fields, so only previously captured extension data is written.
	/// </summary>
	private static void Write(packet.GetRecommendFriendsInfo obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(packet.GetRecommendFriendsInfo)) ThrowUnexpectedSubtype(typeof(packet.GetRecommendFriendsInfo), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field present on the wire is unknown here and is stored as extension data.
	/// </summary>
	private static packet.GetRecommendFriendsInfo Read(packet.GetRecommendFriendsInfo obj, ProtoBuf.ProtoReader reader) {
		while (reader.ReadFieldHeader() > 0) {
			if (obj == null) {
				obj = new packet.GetRecommendFriendsInfo();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			obj = new packet.GetRecommendFriendsInfo();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Field 1 holds the result code as a varint and field 2 repeats once per user entry.
	/// </summary>
	private static void Write(packet.GetRecommendFriendsInfoResponse obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(packet.GetRecommendFriendsInfoResponse)) ThrowUnexpectedSubtype(typeof(packet.GetRecommendFriendsInfoResponse), obj.GetType());
		packet.GetRecommendFriendsInfoResponse.Code code = obj.code;
		// OK is not written, so an absent field 1 is how OK travels. On the wire OK is 1 and
		// COOLTIME is 2, independent of the enum's numeric values.
		if (code != packet.GetRecommendFriendsInfoResponse.Code.OK) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// For example, COOLTIME goes out as header byte (1<<3)|0 = 8 followed by the varint 2.
			// Any value that is not a named member reaches ThrowEnumException.
			switch (code) {
				case packet.GetRecommendFriendsInfoResponse.Code.OK:
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case packet.GetRecommendFriendsInfoResponse.Code.COOLTIME:
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
					break;
			}
		}
		// Not packed: each user gets its own field-2 header and its own length-prefixed sub-item.
		// A null or empty list writes nothing.
		List<packet.User> users = obj.users;
		if (users != null) {
			foreach (packet.User user in users) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(user, writer);
				Write(user, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static packet.GetRecommendFriendsInfoResponse Read(packet.GetRecommendFriendsInfoResponse obj, ProtoBuf.ProtoReader reader) {
		// The code is decoded into a local and then stored, so when field 1 appears more than once
		// the last occurrence wins.
		packet.GetRecommendFriendsInfoResponse.Code code = default(packet.GetRecommendFriendsInfoResponse.Code);
		int tag;
		while ((tag = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new packet.GetRecommendFriendsInfoResponse();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (tag) {
				case 1:
					// The wire numbers 1 and 2 are translated explicitly. Any other number is
					// rejected through ThrowEnumException rather than cast into the enum.
					int value = reader.ReadInt32();
					switch (value) {
						case 1:
							code = packet.GetRecommendFriendsInfoResponse.Code.OK;
							break;
						case 2:
							code = packet.GetRecommendFriendsInfoResponse.Code.COOLTIME;
							break;
						default:
							reader.ThrowEnumException(typeof(packet.GetRecommendFriendsInfoResponse.Code), value);
							break;
					}
					obj.code = code;
					break;
				case 2:
					// Entries are appended after any users already in obj.users. Each element is
					// read into a fresh instance, never merged with an existing one.
					List<packet.User> users = obj.users;
					if (users == null) users = new List<packet.User>();
					int fieldNumber = reader.FieldNumber;
					// TryReadFieldHeader consumes the next header only if it carries the same
					// field number, so a run of consecutive users is read in one pass. An
					// interleaved field breaks the run, and the next field-2 header starts this
					// case again.
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						packet.User user = Read((packet.User) null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						users.Add(user);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			obj = new packet.GetRecommendFriendsInfoResponse();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Unlike the message writer above, this always writes field 1, so OK appears on the wire as 1
	/// instead of being omitted.
	/// </summary>
	private static void Write(packet.GetRecommendFriendsInfoResponse.Code code, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (code) {
			case packet.GetRecommendFriendsInfoResponse.Code.OK:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case packet.GetRecommendFriendsInfoResponse.Code.COOLTIME:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
				break;
		}
	}

	/// <summary>
	/// Reads a bare varint with no header handling of its own, using the same 1/2 mapping as the
	/// message reader.
	/// </summary>
	private static packet.GetRecommendFriendsInfoResponse.Code Read(packet.GetRecommendFriendsInfoResponse.Code code, ProtoBuf.ProtoReader reader) {
		packet.GetRecommendFriendsInfoResponse.Code result = default(packet.GetRecommendFriendsInfoResponse.Code);
		int value = reader.ReadInt32();
		switch (value) {
			case 1:
				result = packet.GetRecommendFriendsInfoResponse.Code.OK;
				break;
			case 2:
				result = packet.GetRecommendFriendsInfoResponse.Code.COOLTIME;
				break;
			default:
				reader.ThrowEnumException(typeof(packet.GetRecommendFriendsInfoResponse.Code), value);
				break;
		}
		return result;
	}

	/// <summary>
	/// Another field-less request; only extension data is written.
	/// </summary>
	private static void Write(packet.GetSalesExposure obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(packet.GetSalesExposure)) ThrowUnexpectedSubtype(typeof(packet.GetSalesExposure), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static packet.GetSalesExposure Read(packet.GetSalesExposure obj, ProtoBuf.ProtoReader reader) {
		while (reader.ReadFieldHeader() > 0) {
			if (obj == null) {
				obj = new packet.GetSalesExposure();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			obj = new packet.GetSalesExposure();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Field 1 holds an optional Error, field 2 repeats once per sales exposure, and field 99
	/// repeats once per game event.
	/// </summary>
	private static void Write(packet.GetSalesExposureResponse obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(packet.GetSalesExposureResponse)) ThrowUnexpectedSubtype(typeof(packet.GetSalesExposureResponse), obj.GetType());
		// One token variable is reused for each nested item. This works because every StartSubItem
		// is closed by EndSubItem before the next one opens.
		ProtoBuf.SubItemToken token;
		packet.Error error = obj.error;
		if (error != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		List<packet.SalesExposure> exposures = obj.exposures;
		if (exposures != null) {
			foreach (packet.SalesExposure exposure in exposures) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(exposure, writer);
				Write(exposure, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<packet.GameEvent> events = obj.events;
		if (events != null) {
			foreach (packet.GameEvent gameEvent in events) {
				// Events use field number 99, apart from the low numbers, each as its own
				// length-prefixed sub-item.
				ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, writer);
				Write(gameEvent, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Follows the same dispatch and lazy-creation pattern as the other readers, with three
	/// recognized field numbers.
	/// </summary>
	private static packet.GetSalesExposureResponse Read(packet.GetSalesExposureResponse obj, ProtoBuf.ProtoReader reader) {
		int tag;
		while ((tag = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new packet.GetSalesExposureResponse();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			ProtoBuf.SubItemToken token;
			int fieldNumber;
			switch (tag) {
				case 1:
					// The current error is merged with the incoming one, the same way enemyGuild
					// is handled in SeasonBattle.
					packet.Error current = obj.error;
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					packet.Error error = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (error != null) obj.error = error;
					break;
				case 2:
					List<packet.SalesExposure> exposures = obj.exposures;
					if (exposures == null) exposures = new List<packet.SalesExposure>();
					// Remembers the field number so the do/while can keep reading consecutive
					// exposures without returning to the outer switch.
					fieldNumber = reader.FieldNumber;
					do {
						token = ProtoBuf.ProtoReader.StartSubItem(reader);
						packet.SalesExposure exposure = Read((packet.SalesExposure) null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						exposures.Add(exposure);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				// Event entries are read the same way as exposures, appending to any list already
				// on obj.events.
				case 99:
					List<packet.GameEvent> events = obj.events;
					if (events == null) events = new List<packet.GameEvent>();
					fieldNumber = reader.FieldNumber;
					do {
						token = ProtoBuf.ProtoReader.StartSubItem(reader);
						packet.GameEvent gameEvent = Read((packet.GameEvent) null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						events.Add(gameEvent);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			obj = new packet.GetSalesExposureResponse();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Field-less request; any fields it carries come only from extension data.
	/// </summary>
	private static void Write(packet.GetWorldStatus obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(packet.GetWorldStatus)) ThrowUnexpectedSubtype(typeof(packet.GetWorldStatus), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// With no known fields, each header read here becomes extension data on the instance.
	/// </summary>
	private static packet.GetWorldStatus Read(packet.GetWorldStatus obj, ProtoBuf.ProtoReader reader) {
		while (reader.ReadFieldHeader() > 0) {
			if (obj == null) {
				obj = new packet.GetWorldStatus();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			obj = new packet.GetWorldStatus();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Same layout as the sales exposure response, with World entries in field 2 instead of
	/// exposures.
	/// </summary>
	private static void Write(packet.GetWorldStatusResponse obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(packet.GetWorldStatusResponse)) ThrowUnexpectedSubtype(typeof(packet.GetWorldStatusResponse), obj.GetType());
		ProtoBuf.SubItemToken token;
		packet.Error error = obj.error;
		if (error != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		List<packet.World> worlds = obj.worlds;
		if (worlds != null) {
			foreach (packet.World world in worlds) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(world, writer);
				Write(world, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<packet.GameEvent> events = obj.events;
		if (events != null) {
			foreach (packet.GameEvent gameEvent in events) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, writer);
				Write(gameEvent, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 merges into any existing error, while fields 2 and 99 append fresh elements to their
	/// lists.
	/// </summary>
	private static packet.GetWorldStatusResponse Read(packet.GetWorldStatusResponse obj, ProtoBuf.ProtoReader reader) {
		int tag;
		while ((tag = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new packet.GetWorldStatusResponse();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			ProtoBuf.SubItemToken token;
			int fieldNumber;
			switch (tag) {
				case 1:
					packet.Error current = obj.error;
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					packet.Error error = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (error != null) obj.error = error;
					break;
				case 2:
					List<packet.World> worlds = obj.worlds;
					if (worlds == null) worlds = new List<packet.World>();
					fieldNumber = reader.FieldNumber;
					// Each World is read into its own sub-item boundary, so a malformed world
					// cannot consume the bytes of the next field.
					do {
						token = ProtoBuf.ProtoReader.StartSubItem(reader);
						packet.World world = Read((packet.World) null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						worlds.Add(world);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				case 99:
					List<packet.GameEvent> events = obj.events;
					if (events == null) events = new List<packet.GameEvent>();
					fieldNumber = reader.FieldNumber;
					do {
						token = ProtoBuf.ProtoReader.StartSubItem(reader);
						packet.GameEvent gameEvent = Read((packet.GameEvent) null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						events.Add(gameEvent);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			obj = new packet.GetWorldStatusResponse();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// A repeated string field: every account ID becomes its own field-1 entry, and the list order
	/// is the wire order.
	/// </summary>
	private static void Write(packet.GiftFriend obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(packet.GiftFriend)) ThrowUnexpectedSubtype(typeof(packet.GiftFriend), obj.GetType());
		List<string> accountIDs = obj.accountIDs;
		if (accountIDs != null) {
			// No count is written. A reader tells how many IDs there are only by how many field-1
			// entries it sees.
			foreach (string accountID in accountIDs) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(accountID, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Rebuilds the account ID list from the consecutive field-1 strings in the order they arrive.
	/// </summary>
	private static packet.GiftFriend Read(packet.GiftFriend obj, ProtoBuf.ProtoReader reader) {
		int tag;
		while ((tag = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new packet.GiftFriend();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (tag) {
				case 1:
					List<string> accountIDs = obj.accountIDs;
					if (accountIDs == null) accountIDs = new List<string>();
					// Strings are added directly with no sub-item, since each string is already
					// length-delimited by its own header.
					int fieldNumber = reader.FieldNumber;
					do {
						accountIDs.Add(reader.ReadString());
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			obj = new packet.GiftFriend();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
