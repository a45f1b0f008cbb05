public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Rebuilds an ExchangeCashResponse from the reader by looping over field headers until the
	/// current message or sub-item ends. Fields 1 to 3 are nested messages, 99 is a repeated event
	/// list, and any other number is kept as extension data. A non-null instance passed in is
	/// filled in place rather than replaced, so the caller can merge a second encoded copy into an
	/// existing object.
	/// </summary>
	private static packet.ExchangeCashResponse Read(packet.ExchangeCashResponse instance, ProtoBuf.ProtoReader source)
	{
		int field;
		// ReadFieldHeader yields the next field number, or 0 when the enclosing length-delimited
		// block or the stream is used up, which ends the loop.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			ProtoBuf.SubItemToken token;
			switch (field)
			{
				case 1:
				{
					// The object is created lazily when the first field arrives, and NoteObject is
					// called straight after so the reader can tie the new object to this position
					// for reference tracking before any nested read runs.
					if (instance == null)
					{
						instance = new packet.ExchangeCashResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The current error is handed to the nested Read as its starting instance, so
					// a second field 1 in the same message is passed the object built from the
					// first rather than a fresh one.
					packet.Error current = instance.error;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes, so the nested Read sees a header of 0 at the end of the error block.
					// The EndSubItem call with the same token then restores the outer limit.
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					packet.Error read = packetSerializer.Read(current, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					packet.Error value = read;
					// A null result leaves whatever error the instance already held instead of
					// clearing it.
					if (value != null)
					{
						instance.error = value;
					}
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new packet.ExchangeCashResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					packet.Kingdom current = instance.kingdom;
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					packet.Kingdom read = packetSerializer.Read(current, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					packet.Kingdom value = read;
					if (value != null)
					{
						instance.kingdom = value;
					}
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new packet.ExchangeCashResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					packet.Reward current = instance.reward;
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					packet.Reward read = packetSerializer.Read(current, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					packet.Reward value = read;
					if (value != null)
					{
						instance.reward = value;
					}
					break;
				}
				// Field 99 is the repeated GameEvent list that several responses in this file
				// share under the same number.
				case 99:
				{
					if (instance == null)
					{
						instance = new packet.ExchangeCashResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Items are added to the list object taken from the instance; when that member
					// is null, a new local list is created here instead.
					System.Collections.Generic.List<packet.GameEvent> list = instance.events;
					if (list == null)
					{
						list = new System.Collections.Generic.List<packet.GameEvent>();
					}
					// The field number is kept so TryReadFieldHeader can consume consecutive
					// headers for the same field. For example, three back-to-back field 99 entries
					// are all read in this one do-while, while a 99 that appears after some other
					// field re-enters this case on a later pass.
					int fieldNumber = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<packet.GameEvent> target = list;
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element starts from default (null), so every encoded event becomes
						// its own GameEvent rather than being merged into an earlier one.
						packet.GameEvent item = packetSerializer.Read(default(packet.GameEvent), source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						target.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				// Unrecognised field numbers are not discarded; AppendExtensionData stores their
				// raw bytes on the instance so a later Write can emit them again.
				default:
					if (instance == null)
					{
						instance = new packet.ExchangeCashResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		// An empty message, or one read inside a zero-length sub-item, reaches here with instance
		// still null, so the caller always gets an object back, never null.
		if (instance == null)
		{
			instance = new packet.ExchangeCashResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes an ExpandHeroSlot as field 1, the category string, followed by any extension data
	/// kept from an earlier read.
	/// </summary>
	private static void Write(packet.ExpandHeroSlot instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted; a derived instance would carry members this writer does
		// not know, so ThrowUnexpectedSubtype raises an exception instead of writing a partial
		// message.
		if (instance.GetType() != typeof(packet.ExpandHeroSlot))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.ExpandHeroSlot), instance.GetType());
		}
		string value;
		// The while(true) runs once. The early break on null skips the header and value, so a null
		// category is omitted from the output, but an empty string is still written.
		while (true)
		{
			value = instance.category;
			if (value == null)
			{
				break;
			}
			// Field 1 with the length-delimited wire type is encoded as the single tag byte 0x0A,
			// from (1 << 3) | 2 = 10, followed by the UTF-8 length and bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(value, dest);
			break;
		}
		// Extension data goes after the known fields, so unknown fields captured by the matching
		// Read are emitted again and survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads an ExpandHeroSlot by taking field 1 as the category string and storing every other
	/// field as extension data.
	/// </summary>
	private static packet.ExpandHeroSlot Read(packet.ExpandHeroSlot instance, ProtoBuf.ProtoReader source)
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
						instance = new packet.ExpandHeroSlot();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The string is read and assigned whenever field 1 is present. If field 1
					// appears more than once, the last value wins.
					string value = source.ReadString();
					if (value != null)
					{
						instance.category = value;
					}
					break;
				}
				default:
					if (instance == null)
					{
						instance = new packet.ExpandHeroSlot();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new packet.ExpandHeroSlot();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes an ExpandHeroSlotResponse in field order 1 (error), 2 (kingdom), then one field 99
	/// entry per event. Each null member is skipped entirely.
	/// </summary>
	private static void Write(packet.ExpandHeroSlotResponse instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(packet.ExpandHeroSlotResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.ExpandHeroSlotResponse), instance.GetType());
		}
		packet.Error error = instance.error;
		while (true)
		{
			if (error == null)
			{
				break;
			}
			// Nested messages use the length-delimited wire type: header first, then StartSubItem
			// reserves a length prefix that EndSubItem fills in once the nested Write has produced
			// its bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error, dest);
			packetSerializer.Write(error, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			break;
		}
		packet.Kingdom kingdom = instance.kingdom;
		while (true)
		{
			if (kingdom == null)
			{
				break;
			}
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kingdom, dest);
			packetSerializer.Write(kingdom, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			break;
		}
		// A null event list writes nothing, and an empty list also writes nothing, so a reader
		// cannot tell the two cases apart.
		System.Collections.Generic.List<packet.GameEvent> events = instance.events;
		while (true)
		{
			if (events == null)
			{
				break;
			}
			System.Collections.Generic.List<packet.GameEvent>.Enumerator enumerator = events.GetEnumerator();
			while (enumerator.MoveNext())
			{
				packet.GameEvent current = enumerator.Current;
				// Field 99 with wire type 2 needs a two-byte tag: (99 << 3) | 2 = 794, which
				// encodes as a varint 0x9A 0x06. Each event gets its own header and length prefix,
				// so the list is not packed.
				ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				packetSerializer.Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			break;
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads an ExpandHeroSlotResponse by following the same scheme as the ExchangeCashResponse
	/// reader, but without a reward field. A field 3 here falls to the default branch and is kept
	/// as extension data.
	/// </summary>
	private static packet.ExpandHeroSlotResponse Read(packet.ExpandHeroSlotResponse instance, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			ProtoBuf.SubItemToken token;
			switch (field)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new packet.ExpandHeroSlotResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					packet.Error current = instance.error;
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					packet.Error read = packetSerializer.Read(current, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					packet.Error value = read;
					if (value != null)
					{
						instance.error = value;
					}
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new packet.ExpandHeroSlotResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					packet.Kingdom current = instance.kingdom;
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					packet.Kingdom read = packetSerializer.Read(current, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					packet.Kingdom value = read;
					if (value != null)
					{
						instance.kingdom = value;
					}
					break;
				}
				// Consecutive field 99 entries are consumed together by the do-while below, one
				// fresh GameEvent per entry.
				case 99:
				{
					if (instance == null)
					{
						instance = new packet.ExpandHeroSlotResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					System.Collections.Generic.List<packet.GameEvent> list = instance.events;
					if (list == null)
					{
						list = new System.Collections.Generic.List<packet.GameEvent>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<packet.GameEvent> target = list;
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						packet.GameEvent item = packetSerializer.Read(default(packet.GameEvent), source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						target.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
					if (instance == null)
					{
						instance = new packet.ExpandHeroSlotResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new packet.ExpandHeroSlotResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a FacebookInvite as a run of field 1 strings, one per entry in uids, and then any
	/// kept extension data.
	/// </summary>
	private static void Write(packet.FacebookInvite instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(packet.FacebookInvite))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.FacebookInvite), instance.GetType());
		}
		System.Collections.Generic.List<string> uids = instance.uids;
		while (true)
		{
			if (uids == null)
			{
				break;
			}
			System.Collections.Generic.List<string>.Enumerator enumerator = uids.GetEnumerator();
			while (enumerator.MoveNext())
			{
				string current = enumerator.Current;
				// Every string gets its own field header; repeated strings cannot be packed, so
				// two uids produce two separate 0x0A-tagged entries.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(current, dest);
			}
			break;
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a FacebookInvite by collecting every field 1 string in order and storing anything else
	/// as extension data.
	/// </summary>
	private static packet.FacebookInvite Read(packet.FacebookInvite instance, ProtoBuf.ProtoReader source)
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
						instance = new packet.FacebookInvite();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					System.Collections.Generic.List<string> list = instance.uids;
					if (list == null)
					{
						list = new System.Collections.Generic.List<string>();
					}
					// The do-while reads the string under the header just consumed, then keeps
					// going while the next header is also field 1. A non-field-1 header ends the
					// loop and is left for the outer switch.
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadString());
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
					if (instance == null)
					{
						instance = new packet.FacebookInvite();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new packet.FacebookInvite();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a FacebookInviteResponse in field order 1 (error), 2 (kingdom), 3 (reward), 4
	/// (ignored strings), 99 (events), then the kept extension data. Null members are left out.
	/// </summary>
	private static void Write(packet.FacebookInviteResponse instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(packet.FacebookInviteResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.FacebookInviteResponse), instance.GetType());
		}
		packet.Error error = instance.error;
		while (true)
		{
			if (error == null)
			{
				break;
			}
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error, dest);
			packetSerializer.Write(error, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			break;
		}
		packet.Kingdom kingdom = instance.kingdom;
		while (true)
		{
			if (kingdom == null)
			{
				break;
			}
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kingdom, dest);
			packetSerializer.Write(kingdom, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			break;
		}
		// The reward is a nested message under field 3, tag byte 0x1A from (3 << 3) | 2 = 26,
		// written with its own length prefix.
		packet.Reward reward = instance.reward;
		while (true)
		{
			if (reward == null)
			{
				break;
			}
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
			packetSerializer.Write(reward, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			break;
		}
		// The ignored list is a repeated string field. A null or empty list writes nothing.
		System.Collections.Generic.List<string> ignored = instance.ignored;
		while (true)
		{
			if (ignored == null)
			{
				break;
			}
			System.Collections.Generic.List<string>.Enumerator enumerator = ignored.GetEnumerator();
			while (enumerator.MoveNext())
			{
				string current = enumerator.Current;
				// Field 4 strings use tag byte 0x22, from (4 << 3) | 2 = 34, one per entry.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(current, dest);
			}
			break;
		}
		System.Collections.Generic.List<packet.GameEvent> events = instance.events;
		while (true)
		{
			if (events == null)
			{
				break;
			}
			System.Collections.Generic.List<packet.GameEvent>.Enumerator enumerator = events.GetEnumerator();
			while (enumerator.MoveNext())
			{
				packet.GameEvent current = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				packetSerializer.Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			break;
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a FacebookInviteResponse by handling fields 1, 2 and 3 as nested messages, 4 as
	/// repeated strings and 99 as repeated events. Anything else is kept as extension data.
	/// </summary>
	private static packet.FacebookInviteResponse Read(packet.FacebookInviteResponse instance, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			ProtoBuf.SubItemToken token;
			switch (field)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new packet.FacebookInviteResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					packet.Error current = instance.error;
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					packet.Error read = packetSerializer.Read(current, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					packet.Error value = read;
					if (value != null)
					{
						instance.error = value;
					}
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new packet.FacebookInviteResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					packet.Kingdom current = instance.kingdom;
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					packet.Kingdom read = packetSerializer.Read(current, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					packet.Kingdom value = read;
					if (value != null)
					{
						instance.kingdom = value;
					}
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new packet.FacebookInviteResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// As with error and kingdom, the existing reward is passed in as the starting
					// instance, and a null result keeps the old value.
					packet.Reward current = instance.reward;
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					packet.Reward read = packetSerializer.Read(current, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					packet.Reward value = read;
					if (value != null)
					{
						instance.reward = value;
					}
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new packet.FacebookInviteResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The strings are appended in the order they appear. Separated runs of field 4
					// all add to the list taken from the instance when that member is not null.
					System.Collections.Generic.List<string> list = instance.ignored;
					if (list == null)
					{
						list = new System.Collections.Generic.List<string>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadString());
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 99:
				{
					if (instance == null)
					{
						instance = new packet.FacebookInviteResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					System.Collections.Generic.List<packet.GameEvent> list = instance.events;
					if (list == null)
					{
						list = new System.Collections.Generic.List<packet.GameEvent>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<packet.GameEvent> target = list;
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						packet.GameEvent item = packetSerializer.Read(default(packet.GameEvent), source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						target.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
					if (instance == null)
					{
						instance = new packet.FacebookInviteResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new packet.FacebookInviteResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a FieldReward as field 1 (id string, skipped only when null) and field 2 (reward as a
	/// nested message), then any extension data.
	/// </summary>
	private static void Write(packet.FieldReward instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(packet.FieldReward))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.FieldReward), instance.GetType());
		}
		string id;
		while (true)
		{
			id = instance.id;
			if (id == null)
			{
				break;
			}
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(id, dest);
			break;
		}
		packet.Reward reward = instance.reward;
		while (true)
		{
			if (reward == null)
			{
				break;
			}
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
			packetSerializer.Write(reward, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			break;
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a FieldReward by taking field 1 as the id, field 2 as a nested Reward and any other
	/// field as extension data.
	/// </summary>
	private static packet.FieldReward Read(packet.FieldReward instance, ProtoBuf.ProtoReader source)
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
						instance = new packet.FieldReward();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string value = source.ReadString();
					if (value != null)
					{
						instance.id = value;
					}
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new packet.FieldReward();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					packet.Reward current = instance.reward;
					// Here the token is declared inside the case because field 2 is the only
					// branch that needs one.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					packet.Reward read = packetSerializer.Read(current, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					packet.Reward value = read;
					if (value != null)
					{
						instance.reward = value;
					}
					break;
				}
				default:
					if (instance == null)
					{
						instance = new packet.FieldReward();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new packet.FieldReward();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a FindChatChannel as up to two strings. Unlike the other writers here, both null and
	/// empty strings are omitted.
	/// </summary>
	private static void Write(packet.FindChatChannel instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(packet.FindChatChannel))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.FindChatChannel), instance.GetType());
		}
		string name;
		while (true)
		{
			name = instance.name;
			// For example, a name of "" writes nothing, and the matching Read then never touches
			// the name member. The value after a round trip is therefore whatever a newly
			// constructed object holds, not necessarily "".
			if (name != null && !(name == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
			break;
		}
		string lang;
		while (true)
		{
			lang = instance.lang;
			if (lang != null && !(lang == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(lang, dest);
			}
			break;
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a FindChatChannel by taking field 1 as the name and field 2 as the lang. Other fields
	/// are kept as extension data.
	/// </summary>
	private static packet.FindChatChannel Read(packet.FindChatChannel instance, ProtoBuf.ProtoReader source)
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
						instance = new packet.FindChatChannel();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// An empty string present on the wire is still assigned, because only a null
					// result is skipped.
					string value = source.ReadString();
					if (value != null)
					{
						instance.name = value;
					}
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new packet.FindChatChannel();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string value = source.ReadString();
					if (value != null)
					{
						instance.lang = value;
					}
					break;
				}
				default:
					if (instance == null)
					{
						instance = new packet.FindChatChannel();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new packet.FindChatChannel();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a FindChatChannelResponse as an optional nested error under field 1 and one field 2
	/// string per channel. It has no event field.
	/// </summary>
	private static void Write(packet.FindChatChannelResponse instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(packet.FindChatChannelResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.FindChatChannelResponse), instance.GetType());
		}
		packet.Error error = instance.error;
		while (true)
		{
			if (error == null)
			{
				break;
			}
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error, dest);
			packetSerializer.Write(error, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			break;
		}
		System.Collections.Generic.List<string> channels = instance.channels;
		while (true)
		{
			if (channels == null)
			{
				break;
			}
			// The channel strings are written in list order, each with its own 0x12 tag from (2 <<
			// 3) | 2 = 18.
			System.Collections.Generic.List<string>.Enumerator enumerator = channels.GetEnumerator();
			while (enumerator.MoveNext())
			{
				string current = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(current, dest);
			}
			break;
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a FindChatChannelResponse by handling field 1 as a nested Error and field 2 as
	/// repeated channel strings. Other fields become extension data.
	/// </summary>
	private static packet.FindChatChannelResponse Read(packet.FindChatChannelResponse instance, ProtoBuf.ProtoReader source)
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
						instance = new packet.FindChatChannelResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					packet.Error current = instance.error;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					packet.Error read = packetSerializer.Read(current, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					packet.Error value = read;
					if (value != null)
					{
						instance.error = value;
					}
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new packet.FindChatChannelResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					System.Collections.Generic.List<string> list = instance.channels;
					if (list == null)
					{
						list = new System.Collections.Generic.List<string>();
					}
					// A run of consecutive field 2 headers is read in one go. Any later run
					// appends to the same list reference taken from the instance.
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadString());
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
					if (instance == null)
					{
						instance = new packet.FindChatChannelResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new packet.FindChatChannelResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a FindFriend as field 1 (the value string), omitted only when null, then any
	/// extension data.
	/// </summary>
	private static void Write(packet.FindFriend instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(packet.FindFriend))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.FindFriend), instance.GetType());
		}
		string value;
		while (true)
		{
			value = instance.value;
			if (value == null)
			{
				break;
			}
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(value, dest);
			break;
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a FindFriend by taking field 1 as the value string and keeping any other field as
	/// extension data.
	/// </summary>
	private static packet.FindFriend Read(packet.FindFriend instance, ProtoBuf.ProtoReader source)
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
						instance = new packet.FindFriend();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string value = source.ReadString();
					if (value != null)
					{
						instance.value = value;
					}
					break;
				}
				default:
					if (instance == null)
					{
						instance = new packet.FindFriend();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new packet.FindFriend();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a FindFriendResponse in field order 1 (error), 2 (one nested User per list entry), 99
	/// (one nested GameEvent per entry), then the kept extension data.
	/// </summary>
	private static void Write(packet.FindFriendResponse instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(packet.FindFriendResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.FindFriendResponse), instance.GetType());
		}
		packet.Error error = instance.error;
		while (true)
		{
			if (error == null)
			{
				break;
			}
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error, dest);
			packetSerializer.Write(error, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			break;
		}
		// Each user is written as its own length-delimited field 2 entry, so two users produce two
		// 0x12-tagged blocks, each with its own length prefix.
		System.Collections.Generic.List<packet.User> users = instance.users;
		while (true)
		{
			if (users == null)
			{
				break;
			}
			System.Collections.Generic.List<packet.User>.Enumerator enumerator = users.GetEnumerator();
			while (enumerator.MoveNext())
			{
				packet.User current = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				packetSerializer.Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			break;
		}
		System.Collections.Generic.List<packet.GameEvent> events = instance.events;
		while (true)
		{
			if (events == null)
			{
				break;
			}
			System.Collections.Generic.List<packet.GameEvent>.Enumerator enumerator = events.GetEnumerator();
			while (enumerator.MoveNext())
			{
				packet.GameEvent current = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				packetSerializer.Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			break;
		}
		// The extension data is appended last, as in every writer here, so unknown fields read
		// earlier are carried through unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
