/*
 * Reads and writes six guild-related message types in protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter. Each Write checks the exact runtime type, then emits fields in
 * ascending field-number order. It recurses into the matching Write overload for nested messages
 * inside length-prefixed sub-items, and finishes by re-emitting stored unknown fields. Each Read
 * loops over field headers until the reader reports 0 and creates the target object lazily when
 * none is passed in. Single nested messages are merged into their existing values. Unknown field
 * numbers are kept as extension data, so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class packetSerializer : TypeModel {
	/// <summary>
	/// Merges into obj when one is passed; otherwise the object is created at the first field seen,
	/// and NoteObject registers it with the reader as soon as it exists, before any nested reads
	/// run.
	/// </summary>
	private static packet.GuildLeaderboardResponse Read(packet.GuildLeaderboardResponse obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; each case consumes exactly one field's payload and goes back for the next header.
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: // error
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildLeaderboardResponse(), reader); }
				packet.Error error = obj.error;
				// The nested Error is length-prefixed; StartSubItem limits the reader to that
				// length so the nested Read's own loop stops at the sub-item end, and EndSubItem
				// must pair with it to restore the outer limit.
				SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
				// Passing the current error lets a second occurrence of field 1 merge into the
				// first, as protobuf does for a non-repeated embedded message that appears twice.
				packet.Error readError = Read(error, reader);
				ProtoReader.EndSubItem(subItemToken, reader);
				packet.Error newError = readError;
				// Only a non-null result replaces the stored value, so an existing error is never
				// cleared by this read.
				if (newError != null) {
					obj.error = newError;
				}
				continue;
			case 2: // arrounds
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildLeaderboardResponse(), reader); }
				List<packet.GuildRanker> arounds = obj.arrounds;
				if (arounds == null) { arounds = new List<packet.GuildRanker>(); }
				// The current field number is captured so the loop below keeps consuming entries
				// of this same field only.
				int aroundsField = reader.FieldNumber;
				// Repeated entries arrive with one header per element, not packed;
				// TryReadFieldHeader consumes the next header only when it matches, so three
				// consecutive field-2 entries are read in one pass, while any other field drops
				// back to the outer switch and re-enters this case if field 2 appears again later.
				do {
					List<packet.GuildRanker> list = arounds;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element is read by passing null, so the GuildRanker Read creates a
					// fresh instance rather than merging into an earlier one.
					packet.GuildRanker guildRanker = Read((packet.GuildRanker)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(guildRanker);
				} while (reader.TryReadFieldHeader(aroundsField));
				continue;
			case 3: // tops
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildLeaderboardResponse(), reader); }
				List<packet.GuildRanker> tops = obj.tops;
				if (tops == null) { tops = new List<packet.GuildRanker>(); }
				// Same repeated-message pattern as field 2, keyed on field 3.
				int topsField = reader.FieldNumber;
				do {
					List<packet.GuildRanker> list = tops;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					packet.GuildRanker guildRanker = Read((packet.GuildRanker)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(guildRanker);
				} while (reader.TryReadFieldHeader(topsField));
				continue;
			case 4: // nextTime
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildLeaderboardResponse(), reader); }
				// Decoded as an unsigned 32-bit varint; prevRanking below uses the same encoding.
				obj.nextTime = reader.ReadUInt32();
				continue;
			case 5: // prevRanking
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildLeaderboardResponse(), reader); }
				obj.prevRanking = reader.ReadUInt32();
				continue;
			case 6: // seasons
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildLeaderboardResponse(), reader); }
				List<string> seasons = obj.seasons;
				if (seasons == null) { seasons = new List<string>(); }
				int seasonsField = reader.FieldNumber;
				do {
					// Strings are length-delimited by the reader itself, so no sub-item token is
					// needed per entry.
					seasons.Add(reader.ReadString());
				} while (reader.TryReadFieldHeader(seasonsField));
				continue;
			// Field 99 needs a two-byte tag on the wire: (99 << 3) | 2 = 794, which does not fit
			// in a single varint byte.
			case 99: // events
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildLeaderboardResponse(), reader); }
				List<packet.GameEvent> events = obj.events;
				if (events == null) { events = new List<packet.GameEvent>(); }
				int eventsField = reader.FieldNumber;
				do {
					List<packet.GameEvent> list = events;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					packet.GameEvent gameEvent = Read((packet.GameEvent)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(gameEvent);
				} while (reader.TryReadFieldHeader(eventsField));
				continue;
			// Unknown field numbers are stored on obj as extension data rather than discarded, so
			// a later Write can re-emit them unchanged.
			default:
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildLeaderboardResponse(), reader); }
				reader.AppendExtensionData(obj);
				continue;
		}
		// An input with no fields never enters the switch, so the object is created here, keeping
		// the result non-null even for zero bytes of input.
		if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildLeaderboardResponse(), reader); }
		return obj;
	}
	/// <summary>
	/// Writes a GuildMail; the caller must pass a non-null obj, since its runtime type is read
	/// before anything else.
	/// </summary>
	private static void Write(packet.GuildMail obj, ProtoWriter writer)
	{
		// The exact-type check makes a subclass instance throw instead of being written with only
		// GuildMail's fields.
		if (obj.GetType() != typeof(packet.GuildMail)) { TypeModel.ThrowUnexpectedSubtype(typeof(packet.GuildMail), obj.GetType()); }
		string id = obj.id;
		if (id != null) {
			// The header packs field number and wire type: (1 << 3) | 2 = 10, followed by a
			// length-prefixed UTF-8 payload.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		string category = obj.category;
		if (category != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(category, writer);
		}
		packet.User sender = obj.sender;
		// One token variable is reused for both nested messages; each StartSubItem is closed by
		// EndSubItem before the next one starts.
		SubItemToken value;
		if (sender != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// StartSubItem reserves room for the length prefix, which EndSubItem fills in once the
			// nested Write has produced its bytes.
			value = ProtoWriter.StartSubItem(sender, writer);
			Write(sender, writer);
			ProtoWriter.EndSubItem(value, writer);
		}
		string title = obj.title;
		// Unlike id and category, title and content are skipped when empty as well as when null,
		// so an empty title is not sent at all.
		if (title != null && title != "") {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(title, writer);
		}
		string content = obj.content;
		if (content != null && content != "") {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(content, writer);
		}
		packet.Reward reward = obj.reward;
		if (reward != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			value = ProtoWriter.StartSubItem(reward, writer);
			Write(reward, writer);
			ProtoWriter.EndSubItem(value, writer);
		}
		bool isAccepted = obj.isAccepted;
		// isAccepted and minutes are written unconditionally, so false and 0 still appear on the
		// wire; field 7 as a varint gets header (7 << 3) | 0 = 56.
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(isAccepted, writer);
		uint minutes = obj.minutes;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(minutes, writer);
		// Unknown fields captured by the matching Read are appended after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field numbers mirror the GuildMail Write; string fields are assigned only when ReadString
	/// returns non-null.
	/// </summary>
	private static packet.GuildMail Read(packet.GuildMail obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: // id
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMail(), reader); }
				string text = reader.ReadString();
				if (text != null) {
					obj.id = text;
				}
				continue;
			case 2: // category
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMail(), reader); }
				string category = reader.ReadString();
				if (category != null) {
					obj.category = category;
				}
				continue;
			case 3: // sender
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMail(), reader); }
				// The existing sender is handed to the nested Read so repeated occurrences of
				// field 3 merge into one User.
				packet.User sender = obj.sender;
				SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
				packet.User user = Read(sender, reader);
				ProtoReader.EndSubItem(subItemToken, reader);
				packet.User newSender = user;
				if (newSender != null) {
					obj.sender = newSender;
				}
				continue;
			case 4: // title
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMail(), reader); }
				string title = reader.ReadString();
				if (title != null) {
					obj.title = title;
				}
				continue;
			case 5: // content
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMail(), reader); }
				string content = reader.ReadString();
				if (content != null) {
					obj.content = content;
				}
				continue;
			case 6: // reward
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMail(), reader); }
				// Same merge pattern as sender, applied to the nested Reward.
				packet.Reward reward = obj.reward;
				SubItemToken rewardToken = ProtoReader.StartSubItem(reader);
				packet.Reward readReward = Read(reward, reader);
				ProtoReader.EndSubItem(rewardToken, reader);
				packet.Reward newReward = readReward;
				if (newReward != null) {
					obj.reward = newReward;
				}
				continue;
			case 7: // isAccepted
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMail(), reader); }
				// The varint is read as a boolean, so any nonzero value becomes true.
				obj.isAccepted = reader.ReadBoolean();
				continue;
			case 8: // minutes
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMail(), reader); }
				obj.minutes = reader.ReadUInt32();
				continue;
			default:
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMail(), reader); }
				reader.AppendExtensionData(obj);
				continue;
		}
		if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMail(), reader); }
		return obj;
	}
	/// <summary>
	/// Writes a GuildMember: a nested user, a role string, and then two repeated nested lists
	/// followed by four unsigned counters.
	/// </summary>
	private static void Write(packet.GuildMember obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(packet.GuildMember)) { TypeModel.ThrowUnexpectedSubtype(typeof(packet.GuildMember), obj.GetType()); }
		packet.User user = obj.user;
		SubItemToken value;
		if (user != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			value = ProtoWriter.StartSubItem(user, writer);
			Write(user, writer);
			ProtoWriter.EndSubItem(value, writer);
		}
		string role = obj.role;
		// role is skipped when null or empty, the same rule GuildMail applies to title and
		// content.
		if (role != null && role != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(role, writer);
		}
		bool refuseGuildBattle = obj.refuseGuildBattle;
		// refuseGuildBattle is always written, even when false.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(refuseGuildBattle, writer);
		// Each element of units gets its own field-4 header and sub-item; a list of two units
		// produces two field-4 entries, and a null or empty list produces none.
		List<packet.WaveForceUnit> units = obj.units;
		if (units != null) {
			foreach (packet.WaveForceUnit current in units) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				value = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(value, writer);
			}
		}
		List<packet.BattleRelic> relics = obj.relics;
		if (relics != null) {
			// relics follow the same one-header-per-element layout under field 5.
			foreach (packet.BattleRelic current in relics) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				value = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(value, writer);
			}
		}
		uint guildPoint = obj.guildPoint;
		// guildPoint and star are always written, even when 0.
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(guildPoint, writer);
		uint star = obj.star;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(star, writer);
		uint afterJoinMinutes = obj.afterJoinMinutes;
		// afterJoinMinutes and ranking are omitted when 0, unlike guildPoint and star; a member
		// with ranking 0 sends nothing for field 9.
		if (afterJoinMinutes != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(afterJoinMinutes, writer);
		}
		uint ranking = obj.ranking;
		if (ranking != 0) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(ranking, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a GuildMember with the same field numbers as its Write; absent fields keep whatever
	/// value obj or the constructor already holds.
	/// </summary>
	private static packet.GuildMember Read(packet.GuildMember obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: // user
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMember(), reader); }
				// The existing user is passed in so a repeated field 1 merges rather than
				// replaces.
				packet.User user = obj.user;
				SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
				packet.User readUser = Read(user, reader);
				ProtoReader.EndSubItem(subItemToken, reader);
				packet.User newUser = readUser;
				if (newUser != null) {
					obj.user = newUser;
				}
				continue;
			case 2: // role
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMember(), reader); }
				string text = reader.ReadString();
				if (text != null) {
					obj.role = text;
				}
				continue;
			case 3: // refuseGuildBattle
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMember(), reader); }
				obj.refuseGuildBattle = reader.ReadBoolean();
				continue;
			case 4: // units
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMember(), reader); }
				List<packet.WaveForceUnit> units = obj.units;
				// Same repeated pattern as the leaderboard lists, consuming consecutive field-4
				// entries in one loop.
				if (units == null) { units = new List<packet.WaveForceUnit>(); }
				int unitsField = reader.FieldNumber;
				do {
					List<packet.WaveForceUnit> list = units;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					packet.WaveForceUnit waveForceUnit = Read((packet.WaveForceUnit)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(waveForceUnit);
				} while (reader.TryReadFieldHeader(unitsField));
				continue;
			case 5: // relics
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMember(), reader); }
				List<packet.BattleRelic> relics = obj.relics;
				// Relics are read the same way under field 5, each element created fresh by
				// passing null.
				if (relics == null) { relics = new List<packet.BattleRelic>(); }
				int relicsField = reader.FieldNumber;
				do {
					List<packet.BattleRelic> list = relics;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					packet.BattleRelic battleRelic = Read((packet.BattleRelic)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(battleRelic);
				} while (reader.TryReadFieldHeader(relicsField));
				continue;
			case 6: // guildPoint
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMember(), reader); }
				obj.guildPoint = reader.ReadUInt32();
				continue;
			case 7: // star
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMember(), reader); }
				obj.star = reader.ReadUInt32();
				continue;
			case 8: // afterJoinMinutes
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMember(), reader); }
				// A missing field 8 or 9, which the Write omits for 0, leaves the property
				// untouched here.
				obj.afterJoinMinutes = reader.ReadUInt32();
				continue;
			case 9: // ranking
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMember(), reader); }
				obj.ranking = reader.ReadUInt32();
				continue;
			default:
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMember(), reader); }
				reader.AppendExtensionData(obj);
				continue;
		}
		if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMember(), reader); }
		return obj;
	}
	/// <summary>
	/// Writes a GuildMemberBattleInfo: the nested user when non-null, order always, even when 0,
	/// and then one field-3 sub-item per record.
	/// </summary>
	private static void Write(packet.GuildMemberBattleInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(packet.GuildMemberBattleInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(packet.GuildMemberBattleInfo), obj.GetType()); }
		packet.User user = obj.user;
		SubItemToken value;
		if (user != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			value = ProtoWriter.StartSubItem(user, writer);
			Write(user, writer);
			ProtoWriter.EndSubItem(value, writer);
		}
		uint order = obj.order;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(order, writer);
		List<packet.GuildBattleRecord> records = obj.records;
		if (records != null) {
			// Records keep list order on the wire, and the Read appends them in the order it meets
			// them.
			foreach (packet.GuildBattleRecord current in records) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				value = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(value, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a GuildMemberBattleInfo, merging a repeated user and collecting consecutive field-3
	/// records in one loop.
	/// </summary>
	private static packet.GuildMemberBattleInfo Read(packet.GuildMemberBattleInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: // user
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMemberBattleInfo(), reader); }
				packet.User user = obj.user;
				SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
				// Merges into the current user for the same reason as in the other Read methods.
				packet.User readUser = Read(user, reader);
				ProtoReader.EndSubItem(subItemToken, reader);
				packet.User newUser = readUser;
				if (newUser != null) {
					obj.user = newUser;
				}
				continue;
			case 2: // order
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMemberBattleInfo(), reader); }
				obj.order = reader.ReadUInt32();
				continue;
			case 3: // records
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMemberBattleInfo(), reader); }
				List<packet.GuildBattleRecord> records = obj.records;
				if (records == null) { records = new List<packet.GuildBattleRecord>(); }
				int recordsField = reader.FieldNumber;
				do {
					List<packet.GuildBattleRecord> list = records;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each GuildBattleRecord is built by its own Read, starting from null.
					packet.GuildBattleRecord guildBattleRecord = Read((packet.GuildBattleRecord)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(guildBattleRecord);
				} while (reader.TryReadFieldHeader(recordsField));
				continue;
			default:
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMemberBattleInfo(), reader); }
				reader.AppendExtensionData(obj);
				continue;
		}
		if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMemberBattleInfo(), reader); }
		return obj;
	}
	/// <summary>
	/// Uses only field numbers 1, 3, 5 and 6; numbers 2 and 4 are never produced by this method.
	/// </summary>
	private static void Write(packet.GuildMemberInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(packet.GuildMemberInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(packet.GuildMemberInfo), obj.GetType()); }
		packet.User user = obj.user;
		if (user != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// The token is scoped here because user is the only nested message this type writes.
			SubItemToken value = ProtoWriter.StartSubItem(user, writer);
			Write(user, writer);
			ProtoWriter.EndSubItem(value, writer);
		}
		bool refuseGuildBattle = obj.refuseGuildBattle;
		// The three scalar fields are written unconditionally, so false and 0 are still sent.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(refuseGuildBattle, writer);
		uint guildPoint = obj.guildPoint;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(guildPoint, writer);
		uint star = obj.star;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(star, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// A field 2 or 4 arriving here matches no case, so it falls to the default branch and is kept
	/// as extension data.
	/// </summary>
	private static packet.GuildMemberInfo Read(packet.GuildMemberInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: // user
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMemberInfo(), reader); }
				packet.User user = obj.user;
				SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
				packet.User readUser = Read(user, reader);
				ProtoReader.EndSubItem(subItemToken, reader);
				packet.User newUser = readUser;
				if (newUser != null) {
					obj.user = newUser;
				}
				continue;
			case 3: // refuseGuildBattle
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMemberInfo(), reader); }
				obj.refuseGuildBattle = reader.ReadBoolean();
				continue;
			case 5: // guildPoint
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMemberInfo(), reader); }
				obj.guildPoint = reader.ReadUInt32();
				continue;
			case 6: // star
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMemberInfo(), reader); }
				obj.star = reader.ReadUInt32();
				continue;
			default:
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMemberInfo(), reader); }
				reader.AppendExtensionData(obj);
				continue;
		}
		if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildMemberInfo(), reader); }
		return obj;
	}
	/// <summary>
	/// mark is skipped only when null, so an empty mark is still sent as a zero-length string; the
	/// four scalar fields are always written.
	/// </summary>
	private static void Write(packet.GuildOption obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(packet.GuildOption)) { TypeModel.ThrowUnexpectedSubtype(typeof(packet.GuildOption), obj.GetType()); }
		string mark = obj.mark;
		if (mark != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(mark, writer);
		}
		uint minJoinLevel = obj.minJoinLevel;
		// minJoinLevel is written even when 0, so its header (2 << 3) | 0 = 16 is always present.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(minJoinLevel, writer);
		bool allowJoin = obj.allowJoin;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(allowJoin, writer);
		bool autoJoin = obj.autoJoin;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(autoJoin, writer);
		bool joinGuildBattle = obj.joinGuildBattle;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(joinGuildBattle, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a GuildOption with the same five field numbers as its Write, assigning each scalar
	/// directly as it is decoded.
	/// </summary>
	private static packet.GuildOption Read(packet.GuildOption obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: // mark
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildOption(), reader); }
				// A null result from ReadString leaves any existing mark in place.
				string text = reader.ReadString();
				if (text != null) {
					obj.mark = text;
				}
				continue;
			case 2: // minJoinLevel
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildOption(), reader); }
				obj.minJoinLevel = reader.ReadUInt32();
				continue;
			case 3: // allowJoin
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildOption(), reader); }
				obj.allowJoin = reader.ReadBoolean();
				continue;
			case 4: // autoJoin
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildOption(), reader); }
				obj.autoJoin = reader.ReadBoolean();
				continue;
			case 5: // joinGuildBattle
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildOption(), reader); }
				obj.joinGuildBattle = reader.ReadBoolean();
				continue;
			// Field numbers above 5 are kept as extension data, like in the other Read methods.
			default:
				if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildOption(), reader); }
				reader.AppendExtensionData(obj);
				continue;
		}
		// Ensures a non-null GuildOption is returned even when the input held no fields.
		if (obj == null) { ProtoReader.NoteObject(obj = new packet.GuildOption(), reader); }
		return obj;
	}
}
