public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Rebuilds a JoinAllianceResponse from the reader. It fills the given instance when one is
	/// passed and creates one otherwise. The loop runs until ReadFieldHeader returns 0 at the end
	/// of the current message. Each handled case continues straight to the next header, so only
	/// unmatched field numbers reach the extension-data step at the bottom of the loop.
	/// </summary>
	private static packet.JoinAllianceResponse Read(packet.JoinAllianceResponse instance, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded AllianceCode across loop iterations. If field 2 appears more than
		// once, the last occurrence is the one left in instance.code.
		packet.AllianceCode valueCode = default(packet.AllianceCode);
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					{
						// The instance is created lazily, on the first field seen, so an object
						// passed in by the caller is filled in place. NoteObject registers a newly
						// created object with the reader before any nested reads run.
						if (instance == null)
						{
							packet.JoinAllianceResponse created = new packet.JoinAllianceResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						// Passing the existing Error lets the nested Read merge a repeated field 1
						// into the object already held instead of replacing it.
						packet.Error existing = instance.error;
						// StartSubItem reads the length prefix of the nested message and limits
						// the nested Read to those bytes. EndSubItem must follow to restore the
						// outer limit; without it, later outer fields would be read as part of the
						// Error.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						packet.Error read = packetSerializer.Read(existing, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						packet.Error result = read;
						// A null result leaves the current error untouched, so a failed or empty
						// nested read does not clear a value already present.
						if (result != null)
							instance.error = result;
						continue;
					}
				case 2:
					{
						if (instance == null)
						{
							packet.JoinAllianceResponse created = new packet.JoinAllianceResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						// Only raw values 0 through 8 are accepted and cast directly to
						// AllianceCode. A raw 9 or a negative number reaches the default branch,
						// and ThrowEnumException aborts the whole read.
						int rawValue = source.ReadInt32();
						switch (rawValue)
						{
							case 0:
							case 1:
							case 2:
							case 3:
							case 4:
							case 5:
							case 6:
							case 7:
							case 8:
								valueCode = (packet.AllianceCode)rawValue;
								break;
							default:
								source.ThrowEnumException(typeof(packet.AllianceCode), rawValue);
								break;
						}
						packet.AllianceCode result = valueCode;
						instance.code = result;
						continue;
					}
				case 3:
					{
						if (instance == null)
						{
							packet.JoinAllianceResponse created = new packet.JoinAllianceResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						// Uses the same merge pattern as field 1, applied to the nested
						// AllianceBattle.
						packet.AllianceBattle existing = instance.allianceBattle;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						packet.AllianceBattle read = packetSerializer.Read(existing, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						packet.AllianceBattle result = read;
						if (result != null)
							instance.allianceBattle = result;
						continue;
					}
				case 4:
					{
						if (instance == null)
						{
							packet.JoinAllianceResponse created = new packet.JoinAllianceResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						// Uses the same merge pattern again for the ChatChannel held in channel.
						packet.ChatChannel existing = instance.channel;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						packet.ChatChannel read = packetSerializer.Read(existing, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						packet.ChatChannel result = read;
						if (result != null)
							instance.channel = result;
						continue;
					}
				case 99:
					{
						if (instance == null)
						{
							packet.JoinAllianceResponse created = new packet.JoinAllianceResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						System.Collections.Generic.List<packet.GameEvent> events = instance.events;
						if (events == null)
							events = new System.Collections.Generic.List<packet.GameEvent>();
						// Remembering the field number lets TryReadFieldHeader consume the next
						// header only when it is another field 99. A run of consecutive events is
						// therefore read in one pass. A field 99 that turns up after some other
						// field enters this case again.
						int fieldNumber = source.FieldNumber;
						do
						{
							System.Collections.Generic.List<packet.GameEvent> list = events;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Each element is read with a default (null) target, so every entry
							// becomes a new GameEvent rather than merging into an earlier one.
							packet.GameEvent item = packetSerializer.Read(default(packet.GameEvent), source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
			}
			// Field numbers not handled above fall through to here. Creating the instance first
			// gives AppendExtensionData an object on which to keep the unknown field, and the
			// matching Write re-emits it through its own AppendExtensionData call.
			if (instance == null)
			{
				packet.JoinAllianceResponse created = new packet.JoinAllianceResponse();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		// Reached when the message had no fields at all, for example a zero-length nested message.
		// The method then returns a new, empty object rather than null.
		if (instance == null)
		{
			packet.JoinAllianceResponse created = new packet.JoinAllianceResponse();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Serialises a JoinChatChannel as at most one string field, field 1, followed by any unknown
	/// fields kept from an earlier read.
	/// </summary>
	private static void Write(packet.JoinChatChannel obj, ProtoBuf.ProtoWriter dest)
	{
		// This writer knows only the fields of this exact type, so an instance of a subclass is
		// rejected instead of being written as if it were the base type.
		if (obj.GetType() != typeof(packet.JoinChatChannel))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.JoinChatChannel), obj.GetType());
		string name = obj.name;
		if (name != default(string))
		{
			// Both null and empty names are left off the wire, so a reader cannot tell them apart.
			// An empty name written here reads back as whatever JoinChatChannel's constructor
			// leaves in name. JoinGuild's strings, by contrast, are skipped only when null.
			if (name != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
		}
		// Writes out the unrecognised fields that a previous Read stored on the object, so they
		// survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads field 1 into name. A repeated field 1 simply overwrites the earlier string, and any
	/// other field number is kept as extension data.
	/// </summary>
	private static packet.JoinChatChannel Read(packet.JoinChatChannel instance, ProtoBuf.ProtoReader source)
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
							packet.JoinChatChannel created = new packet.JoinChatChannel();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						string value = source.ReadString();
						if (value != default(string))
							instance.name = value;
						continue;
					}
			}
			if (instance == null)
			{
				packet.JoinChatChannel created = new packet.JoinChatChannel();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			packet.JoinChatChannel created = new packet.JoinChatChannel();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes error and channel as nested messages under fields 1 and 2. A null member is omitted,
	/// and Read then leaves that member as it was.
	/// </summary>
	private static void Write(packet.JoinChatChannelResponse obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(packet.JoinChatChannelResponse))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.JoinChatChannelResponse), obj.GetType());
		packet.Error error = obj.error;
		if (error != null)
		{
			// WireType.String marks a length-prefixed payload, which is how nested messages are
			// framed. StartSubItem and EndSubItem bracket the nested Write so that the payload
			// gets its length prefix.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error, dest);
			packetSerializer.Write(error, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		packet.ChatChannel channel = obj.channel;
		if (channel != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(channel, dest);
			packetSerializer.Write(channel, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirrors the writer: fields 1 and 2 are merged into the nested objects the instance already
	/// holds, and every other field number is kept as extension data.
	/// </summary>
	private static packet.JoinChatChannelResponse Read(packet.JoinChatChannelResponse instance, ProtoBuf.ProtoReader source)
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
							packet.JoinChatChannelResponse created = new packet.JoinChatChannelResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						packet.Error existing = instance.error;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						packet.Error read = packetSerializer.Read(existing, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						packet.Error result = read;
						if (result != null)
							instance.error = result;
						continue;
					}
				case 2:
					{
						if (instance == null)
						{
							packet.JoinChatChannelResponse created = new packet.JoinChatChannelResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						packet.ChatChannel existing = instance.channel;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						packet.ChatChannel read = packetSerializer.Read(existing, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						packet.ChatChannel result = read;
						if (result != null)
							instance.channel = result;
						continue;
					}
			}
			if (instance == null)
			{
				packet.JoinChatChannelResponse created = new packet.JoinChatChannelResponse();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			packet.JoinChatChannelResponse created = new packet.JoinChatChannelResponse();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Both ids are written whenever they are non-null, including when empty. An empty id therefore
	/// survives a round trip, while a null id is simply absent from the output.
	/// </summary>
	private static void Write(packet.JoinGuild obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(packet.JoinGuild))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.JoinGuild), obj.GetType());
		string guildID = obj.guildID;
		if (guildID != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(guildID, dest);
		}
		string buildingID = obj.buildingID;
		if (buildingID != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(buildingID, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads field 1 into guildID and field 2 into buildingID. Strings are replaced rather than
	/// merged, so a repeated field keeps only its last value.
	/// </summary>
	private static packet.JoinGuild Read(packet.JoinGuild instance, ProtoBuf.ProtoReader source)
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
							packet.JoinGuild created = new packet.JoinGuild();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						string value = source.ReadString();
						if (value != null)
							instance.guildID = value;
						continue;
					}
				case 2:
					{
						if (instance == null)
						{
							packet.JoinGuild created = new packet.JoinGuild();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						string value = source.ReadString();
						if (value != null)
							instance.buildingID = value;
						continue;
					}
			}
			if (instance == null)
			{
				packet.JoinGuild created = new packet.JoinGuild();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			packet.JoinGuild created = new packet.JoinGuild();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Emits error as field 1, the state as a varint in field 2, guild as field 3 and each event
	/// under field 99, then appends any preserved unknown fields.
	/// </summary>
	private static void Write(packet.JoinGuildResponse obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(packet.JoinGuildResponse))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.JoinGuildResponse), obj.GetType());
		packet.Error error = obj.error;
		if (error != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error, dest);
			packetSerializer.Write(error, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// GUILD_UNKNOWN is the default and is left off the wire. A reader that finds no field
		// 2 keeps the default, so the state still round-trips.
		packet.GuildState state = obj.state;
		if (state != packet.GuildState.GUILD_UNKNOWN)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			// Maps each GuildState to its wire number explicitly. The numbers run 0 to 13 and then
			// jump to 100 through 105; for example, GUILD_BATTLE_DISABLED is written as 100. Any
			// other value throws rather than being written as its raw integer, after the field-2
			// header has already gone out.
			switch (state)
			{
				case packet.GuildState.GUILD_UNKNOWN:
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case packet.GuildState.GUILD_OK:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case packet.GuildState.GUILD_DENIED:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case packet.GuildState.GUILD_PENDING:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case packet.GuildState.GUILD_BANNED:
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case packet.GuildState.GUILD_FULL:
					ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case packet.GuildState.GUILD_DUPLICATED:
					ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case packet.GuildState.GUILD_MAIL_NOT_FOUND:
					ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case packet.GuildState.GUILD_NOT_ENOUGH_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				case packet.GuildState.GUILD_MEMBER_NOT_FOUND:
					ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				case packet.GuildState.GUILD_ALREADY_GUILD_MEMBER:
					ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case packet.GuildState.GUILD_HAS_NO_RIGHT:
					ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
				case packet.GuildState.GUILD_NO_DEFENSE_FORCE:
					ProtoBuf.ProtoWriter.WriteInt32(12, dest);
					break;
				case packet.GuildState.GUILD_JOIN_BATTLE:
					ProtoBuf.ProtoWriter.WriteInt32(13, dest);
					break;
				case packet.GuildState.GUILD_BATTLE_DISABLED:
					ProtoBuf.ProtoWriter.WriteInt32(100, dest);
					break;
				case packet.GuildState.GUILD_BATTLE_CAN_NOT_START:
					ProtoBuf.ProtoWriter.WriteInt32(101, dest);
					break;
				case packet.GuildState.GUILD_BATTLE_CAN_NOT_FINISH:
					ProtoBuf.ProtoWriter.WriteInt32(102, dest);
					break;
				case packet.GuildState.GUILD_RECENT_BANNED_HERO:
					ProtoBuf.ProtoWriter.WriteInt32(103, dest);
					break;
				case packet.GuildState.GUILD_BATTLE_CAN_NOT_BAN:
					ProtoBuf.ProtoWriter.WriteInt32(104, dest);
					break;
				case packet.GuildState.GULID_BATTLE_BANNED_HERO_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32(105, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, state);
					break;
			}
		}
		packet.Guild guild = obj.guild;
		// A null guild writes nothing under field 3, and the reader then keeps whatever guild it
		// already had.
		if (guild != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guild, dest);
			packetSerializer.Write(guild, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		System.Collections.Generic.List<packet.GameEvent> events = obj.events;
		if (events != null)
		{
			// Each event becomes its own field 99 entry, written one after another, which forms
			// the run the reader collects in its do-while loop. A null or empty list writes
			// nothing.
			foreach (packet.GameEvent gameEvent in events)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, dest);
				packetSerializer.Write(gameEvent, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes the same four fields the writer emits. The GuildState is kept in valueState across
	/// iterations, much as JoinAllianceResponse keeps its code.
	/// </summary>
	private static packet.JoinGuildResponse Read(packet.JoinGuildResponse instance, ProtoBuf.ProtoReader source)
	{
		packet.GuildState valueState = default(packet.GuildState);
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					{
						if (instance == null)
						{
							packet.JoinGuildResponse created = new packet.JoinGuildResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						packet.Error existing = instance.error;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						packet.Error read = packetSerializer.Read(existing, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						packet.Error result = read;
						if (result != null)
							instance.error = result;
						continue;
					}
				case 2:
					{
						if (instance == null)
						{
							packet.JoinGuildResponse created = new packet.JoinGuildResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						// This is the inverse of the writer's table: 0 to 13 and 100 to 105 are
						// accepted, and anything in the gap, such as 14 or 99, throws. For
						// example, a raw 103 becomes GUILD_RECENT_BANNED_HERO.
						int rawValue = source.ReadInt32();
						switch (rawValue)
						{
							case 0:
								valueState = packet.GuildState.GUILD_UNKNOWN;
								break;
							case 1:
								valueState = packet.GuildState.GUILD_OK;
								break;
							case 2:
								valueState = packet.GuildState.GUILD_DENIED;
								break;
							case 3:
								valueState = packet.GuildState.GUILD_PENDING;
								break;
							case 4:
								valueState = packet.GuildState.GUILD_BANNED;
								break;
							case 5:
								valueState = packet.GuildState.GUILD_FULL;
								break;
							case 6:
								valueState = packet.GuildState.GUILD_DUPLICATED;
								break;
							case 7:
								valueState = packet.GuildState.GUILD_MAIL_NOT_FOUND;
								break;
							case 8:
								valueState = packet.GuildState.GUILD_NOT_ENOUGH_LEVEL;
								break;
							case 9:
								valueState = packet.GuildState.GUILD_MEMBER_NOT_FOUND;
								break;
							case 10:
								valueState = packet.GuildState.GUILD_ALREADY_GUILD_MEMBER;
								break;
							case 11:
								valueState = packet.GuildState.GUILD_HAS_NO_RIGHT;
								break;
							case 12:
								valueState = packet.GuildState.GUILD_NO_DEFENSE_FORCE;
								break;
							case 13:
								valueState = packet.GuildState.GUILD_JOIN_BATTLE;
								break;
							case 100:
								valueState = packet.GuildState.GUILD_BATTLE_DISABLED;
								break;
							case 101:
								valueState = packet.GuildState.GUILD_BATTLE_CAN_NOT_START;
								break;
							case 102:
								valueState = packet.GuildState.GUILD_BATTLE_CAN_NOT_FINISH;
								break;
							case 103:
								valueState = packet.GuildState.GUILD_RECENT_BANNED_HERO;
								break;
							case 104:
								valueState = packet.GuildState.GUILD_BATTLE_CAN_NOT_BAN;
								break;
							case 105:
								valueState = packet.GuildState.GULID_BATTLE_BANNED_HERO_EXIST;
								break;
							default:
								source.ThrowEnumException(typeof(packet.GuildState), rawValue);
								break;
						}
						packet.GuildState result = valueState;
						// Unlike the nested-message fields, the state is always assigned, so a
						// later field 2 replaces an earlier one.
						instance.state = result;
						continue;
					}
				case 3:
					{
						if (instance == null)
						{
							packet.JoinGuildResponse created = new packet.JoinGuildResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						// Merges a repeated field 3 into the Guild already held, following the
						// same sub-item pattern as the error field.
						packet.Guild existing = instance.guild;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						packet.Guild read = packetSerializer.Read(existing, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						packet.Guild result = read;
						if (result != null)
							instance.guild = result;
						continue;
					}
				case 99:
					{
						if (instance == null)
						{
							packet.JoinGuildResponse created = new packet.JoinGuildResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						System.Collections.Generic.List<packet.GameEvent> events = instance.events;
						if (events == null)
							events = new System.Collections.Generic.List<packet.GameEvent>();
						int fieldNumber = source.FieldNumber;
						do
						{
							System.Collections.Generic.List<packet.GameEvent> list = events;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Reads each event into a fresh GameEvent, as in the alliance reader,
							// inside the same run-of-field-99 loop.
							packet.GameEvent item = packetSerializer.Read(default(packet.GameEvent), source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
			}
			if (instance == null)
			{
				packet.JoinGuildResponse created = new packet.JoinGuildResponse();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			packet.JoinGuildResponse created = new packet.JoinGuildResponse();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes accountID as field 1 whenever it is non-null, so an empty id is still sent. Preserved
	/// unknown fields follow.
	/// </summary>
	private static void Write(packet.KickGuildMember obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(packet.KickGuildMember))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.KickGuildMember), obj.GetType());
		string accountID = obj.accountID;
		if (accountID != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(accountID, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads field 1 into accountID, with the last occurrence winning. Any other field number is
	/// kept as extension data for a later Write.
	/// </summary>
	private static packet.KickGuildMember Read(packet.KickGuildMember instance, ProtoBuf.ProtoReader source)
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
							packet.KickGuildMember created = new packet.KickGuildMember();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						string value = source.ReadString();
						if (value != null)
							instance.accountID = value;
						continue;
					}
			}
			if (instance == null)
			{
				packet.KickGuildMember created = new packet.KickGuildMember();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			packet.KickGuildMember created = new packet.KickGuildMember();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Uses the same layout as JoinGuildResponse's writer without the guild field: error as 1, the
	/// state as 2 and events under 99.
	/// </summary>
	private static void Write(packet.KickGuildMemberResponse obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(packet.KickGuildMemberResponse))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.KickGuildMemberResponse), obj.GetType());
		packet.Error error = obj.error;
		if (error != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error, dest);
			packetSerializer.Write(error, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		packet.GuildState state = obj.state;
		if (state != packet.GuildState.GUILD_UNKNOWN)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			// Uses the same enum table as JoinGuildResponse's writer. Both must stay in step with
			// the GuildState mapping in the reader above, or a state written here fails to decode.
			switch (state)
			{
				case packet.GuildState.GUILD_UNKNOWN:
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case packet.GuildState.GUILD_OK:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case packet.GuildState.GUILD_DENIED:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case packet.GuildState.GUILD_PENDING:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case packet.GuildState.GUILD_BANNED:
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case packet.GuildState.GUILD_FULL:
					ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case packet.GuildState.GUILD_DUPLICATED:
					ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case packet.GuildState.GUILD_MAIL_NOT_FOUND:
					ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case packet.GuildState.GUILD_NOT_ENOUGH_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				case packet.GuildState.GUILD_MEMBER_NOT_FOUND:
					ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				case packet.GuildState.GUILD_ALREADY_GUILD_MEMBER:
					ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case packet.GuildState.GUILD_HAS_NO_RIGHT:
					ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
				case packet.GuildState.GUILD_NO_DEFENSE_FORCE:
					ProtoBuf.ProtoWriter.WriteInt32(12, dest);
					break;
				case packet.GuildState.GUILD_JOIN_BATTLE:
					ProtoBuf.ProtoWriter.WriteInt32(13, dest);
					break;
				case packet.GuildState.GUILD_BATTLE_DISABLED:
					ProtoBuf.ProtoWriter.WriteInt32(100, dest);
					break;
				case packet.GuildState.GUILD_BATTLE_CAN_NOT_START:
					ProtoBuf.ProtoWriter.WriteInt32(101, dest);
					break;
				case packet.GuildState.GUILD_BATTLE_CAN_NOT_FINISH:
					ProtoBuf.ProtoWriter.WriteInt32(102, dest);
					break;
				case packet.GuildState.GUILD_RECENT_BANNED_HERO:
					ProtoBuf.ProtoWriter.WriteInt32(103, dest);
					break;
				case packet.GuildState.GUILD_BATTLE_CAN_NOT_BAN:
					ProtoBuf.ProtoWriter.WriteInt32(104, dest);
					break;
				case packet.GuildState.GULID_BATTLE_BANNED_HERO_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32(105, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, state);
					break;
			}
		}
		// Each event is written as a separate field 99 entry. A null list is skipped entirely.
		System.Collections.Generic.List<packet.GameEvent> events = obj.events;
		if (events != null)
		{
			foreach (packet.GameEvent gameEvent in events)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, dest);
				packetSerializer.Write(gameEvent, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Re-emits the unknown fields collected when this object was last read, placed after all
		// known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
