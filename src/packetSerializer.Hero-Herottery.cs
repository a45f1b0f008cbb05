/*
 * Serializes and deserializes the hero-related packet messages with protobuf-net's ProtoWriter and
 * ProtoReader, using one static Write and one static Read overload per message type, picked by the
 * argument's static type. Each Write emits its known fields in ascending field-number order and
 * then re-emits any unknown fields kept as extension data. Each Read loops over field headers
 * until none remain and creates the target on the first field it meets when the caller passed
 * null. It stores unknown field numbers in extension data so a later Write sends them back.
 * HeroSelectResponse nests other messages through StartSubItem/EndSubItem around the matching
 * overloads, and HeroSlot is an enum mapped to explicit wire numbers in both directions.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class packetSerializer : TypeModel
{
	/// <summary>
	/// Reads a BuffInfo, merging into value when one is given: field 1 sets itemType, field 2 sets
	/// count, and any other field number goes to extension data. A null value is replaced on the
	/// first field, so the result is never null, even for an empty message.
	/// </summary>
	private static packet.Hero.BuffInfo Read(packet.Hero.BuffInfo value, ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; a repeated field overwrites, so if field 2 arrives twice the last count wins.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					// For an unknown field the instance is created first because
					// AppendExtensionData needs an object to hold the raw field; the call also
					// consumes that field's payload so the loop can read the next header.
					if (value == null)
					{
						packet.Hero.BuffInfo created = new packet.Hero.BuffInfo();
						// NoteObject registers the new instance with the reader before any member
						// is assigned; every creation branch below follows the same pattern.
						ProtoReader.NoteObject(created, source);
						value = created;
					}
					source.AppendExtensionData(value);
					continue;
				}
				if (value == null)
				{
					packet.Hero.BuffInfo created = new packet.Hero.BuffInfo();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				value.count = source.ReadUInt32();
			}
			else
			{
				if (value == null)
				{
					packet.Hero.BuffInfo created = new packet.Hero.BuffInfo();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				string itemType = source.ReadString();
				// A null string leaves an existing itemType in place instead of clearing it.
				if (itemType != null)
				{
					value.itemType = itemType;
				}
			}
		}
		// Reached only when the stream had no fields and no object was passed in, so an empty
		// payload still yields a fresh, registered BuffInfo.
		if (value == null)
		{
			packet.Hero.BuffInfo created = new packet.Hero.BuffInfo();
			ProtoReader.NoteObject(created, source);
			return created;
		}
		return value;
	}

	/// <summary>
	/// Writes HeroComment fields 1 to 8 in field order. Strings are skipped when null, but the
	/// three uint fields level, like and minutes are written even when zero: level 0 still costs
	/// the tag byte 32, that is (4&lt;&lt;3)|0, plus a 0 byte.
	/// </summary>
	private static void Write(packet.HeroComment value, ProtoWriter dest)
	{
		// Only the exact type is accepted; ThrowUnexpectedSubtype throws for a subclass instance,
		// so none of its fields reach dest.
		if (value.GetType() != typeof(packet.HeroComment))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(packet.HeroComment), value.GetType());
		}
		string id = value.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		string heroType = value.heroType;
		if (heroType != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(heroType, dest);
		}
		string nickname = value.nickname;
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(nickname, dest);
		}
		uint level = value.level;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(level, dest);
		string comment = value.comment;
		if (comment != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(comment, dest);
		}
		uint like = value.like;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(like, dest);
		uint minutes = value.minutes;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(minutes, dest);
		string language = value.language;
		if (language != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(language, dest);
		}
		// Unknown fields captured by Read are written after the known ones, so they survive a
		// read-then-write round trip.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Inverse of the Write above, nested as one branch per field number 1 to 8; each branch
	/// creates the target if needed, sets one member and continues the loop, and numbers outside 1
	/// to 8 go to extension data.
	/// </summary>
	private static packet.HeroComment Read(packet.HeroComment value, ProtoReader source)
	{
		while (true)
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
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (field != 8)
										{
											if (value == null)
											{
												packet.HeroComment created = new packet.HeroComment();
												ProtoReader.NoteObject(created, source);
												value = created;
											}
											source.AppendExtensionData(value);
											continue;
										}
										if (value == null)
										{
											packet.HeroComment created = new packet.HeroComment();
											ProtoReader.NoteObject(created, source);
											value = created;
										}
										string language = source.ReadString();
										if (language != null)
										{
											value.language = language;
										}
										continue;
									}
									if (value == null)
									{
										packet.HeroComment created = new packet.HeroComment();
										ProtoReader.NoteObject(created, source);
										value = created;
									}
									value.minutes = source.ReadUInt32();
									continue;
								}
								if (value == null)
								{
									packet.HeroComment created = new packet.HeroComment();
									ProtoReader.NoteObject(created, source);
									value = created;
								}
								value.like = source.ReadUInt32();
								continue;
							}
							if (value == null)
							{
								packet.HeroComment created = new packet.HeroComment();
								ProtoReader.NoteObject(created, source);
								value = created;
							}
							// As with the other strings here, a null comment read back does not
							// overwrite the current one.
							string comment = source.ReadString();
							if (comment != null)
							{
								value.comment = comment;
							}
							continue;
						}
						if (value == null)
						{
							packet.HeroComment created = new packet.HeroComment();
							ProtoReader.NoteObject(created, source);
							value = created;
						}
						value.level = source.ReadUInt32();
						continue;
					}
					if (value == null)
					{
						packet.HeroComment created = new packet.HeroComment();
						ProtoReader.NoteObject(created, source);
						value = created;
					}
					string nickname = source.ReadString();
					if (nickname != null)
					{
						value.nickname = nickname;
					}
					continue;
				}
				if (value == null)
				{
					packet.HeroComment created = new packet.HeroComment();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				string heroType = source.ReadString();
				if (heroType != null)
				{
					value.heroType = heroType;
				}
			}
			else
			{
				if (value == null)
				{
					packet.HeroComment created = new packet.HeroComment();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				string id = source.ReadString();
				if (id != null)
				{
					value.id = id;
				}
			}
		}
		// Empty input with no incoming instance still returns a new, registered HeroComment.
		if (value == null)
		{
			packet.HeroComment created = new packet.HeroComment();
			ProtoReader.NoteObject(created, source);
			return created;
		}
		return value;
	}

	/// <summary>
	/// Writes id and heroType only when non-null; grade is always written as field 3, so grade 0
	/// becomes the two bytes 24 and 0.
	/// </summary>
	private static void Write(packet.HeroLetter value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(packet.HeroLetter))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(packet.HeroLetter), value.GetType());
		}
		string id = value.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		string heroType = value.heroType;
		if (heroType != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(heroType, dest);
		}
		uint grade = value.grade;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(grade, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads fields 1 to 3 of HeroLetter; when called from the HeroSelectResponse Read it runs
	/// inside a sub-item, where ReadFieldHeader stops at the end of that sub-item's body.
	/// </summary>
	private static packet.HeroLetter Read(packet.HeroLetter value, ProtoReader source)
	{
		while (true)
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
					if (field != 3)
					{
						if (value == null)
						{
							packet.HeroLetter created = new packet.HeroLetter();
							ProtoReader.NoteObject(created, source);
							value = created;
						}
						source.AppendExtensionData(value);
						continue;
					}
					if (value == null)
					{
						packet.HeroLetter created = new packet.HeroLetter();
						ProtoReader.NoteObject(created, source);
						value = created;
					}
					// A repeated field 3 overwrites grade, so the last value wins.
					value.grade = source.ReadUInt32();
					continue;
				}
				if (value == null)
				{
					packet.HeroLetter created = new packet.HeroLetter();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				string heroType = source.ReadString();
				if (heroType != null)
				{
					value.heroType = heroType;
				}
			}
			else
			{
				if (value == null)
				{
					packet.HeroLetter created = new packet.HeroLetter();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				string id = source.ReadString();
				if (id != null)
				{
					value.id = id;
				}
			}
		}
		if (value == null)
		{
			packet.HeroLetter created = new packet.HeroLetter();
			ProtoReader.NoteObject(created, source);
			return created;
		}
		return value;
	}

	/// <summary>
	/// HeroSelect carries two optional strings, itemID as field 1 and heroType as field 2, and each
	/// is left out when null.
	/// </summary>
	private static void Write(packet.HeroSelect value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(packet.HeroSelect))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(packet.HeroSelect), value.GetType());
		}
		string itemID = value.itemID;
		if (itemID != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(itemID, dest);
		}
		string heroType = value.heroType;
		if (heroType != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(heroType, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Field 1 fills itemID, field 2 fills heroType and anything else goes to extension data; an
	/// incoming instance keeps any member the stream does not mention.
	/// </summary>
	private static packet.HeroSelect Read(packet.HeroSelect value, ProtoReader source)
	{
		while (true)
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
					if (value == null)
					{
						packet.HeroSelect created = new packet.HeroSelect();
						ProtoReader.NoteObject(created, source);
						value = created;
					}
					source.AppendExtensionData(value);
					continue;
				}
				if (value == null)
				{
					packet.HeroSelect created = new packet.HeroSelect();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				string heroType = source.ReadString();
				if (heroType != null)
				{
					value.heroType = heroType;
				}
			}
			else
			{
				if (value == null)
				{
					packet.HeroSelect created = new packet.HeroSelect();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				string itemID = source.ReadString();
				if (itemID != null)
				{
					value.itemID = itemID;
				}
			}
		}
		if (value == null)
		{
			packet.HeroSelect created = new packet.HeroSelect();
			ProtoReader.NoteObject(created, source);
			return created;
		}
		return value;
	}

	/// <summary>
	/// Each nested message is written as a length-delimited field: the header uses WireType.String,
	/// StartSubItem opens the length-prefixed body, the type's own Write fills it and EndSubItem
	/// closes it with the same token. Each sub-item is ended before the next one starts, which
	/// keeps the tokens properly nested.
	/// </summary>
	private static void Write(packet.HeroSelectResponse value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(packet.HeroSelectResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(packet.HeroSelectResponse), value.GetType());
		}
		packet.Error error = value.error;
		if (error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(error, dest);
			Write(error, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		packet.Kingdom kingdom = value.kingdom;
		if (kingdom != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(kingdom, dest);
			Write(kingdom, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		packet.HeroLetter letter = value.letter;
		if (letter != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(letter, dest);
			Write(letter, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		packet.Item item = value.item;
		if (item != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(item, dest);
			Write(item, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Events use field 99, with one header and sub-item per element rather than a packed list;
		// an empty list writes nothing, the same as null. Field 99 with wire type 2 encodes as tag
		// 794, which takes two varint bytes.
		System.Collections.Generic.List<packet.GameEvent> list = value.events;
		if (list != null)
		{
			System.Collections.Generic.List<packet.GameEvent>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					packet.GameEvent current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally
			{
				// Disposing in finally matches what a foreach loop does, so the enumerator is
				// released even if an element's Write throws.
				enumerator.Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads HeroSelectResponse fields error (1), kingdom (2), letter (3), item (4) and events
	/// (99). For the single sub-messages the current member is passed to the nested Read, so a
	/// second occurrence of the same field merges into the first instead of replacing it.
	/// </summary>
	private static packet.HeroSelectResponse Read(packet.HeroSelectResponse value, ProtoReader source)
	{
		while (true)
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
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 99)
							{
								if (value == null)
								{
									packet.HeroSelectResponse created = new packet.HeroSelectResponse();
									ProtoReader.NoteObject(created, source);
									value = created;
								}
								source.AppendExtensionData(value);
								continue;
							}
							if (value == null)
							{
								packet.HeroSelectResponse created = new packet.HeroSelectResponse();
								ProtoReader.NoteObject(created, source);
								value = created;
							}
							System.Collections.Generic.List<packet.GameEvent> list = value.events;
							if (list == null)
							{
								list = new System.Collections.Generic.List<packet.GameEvent>();
							}
							// FieldNumber is the tag just read, 99 here; TryReadFieldHeader(tag)
							// consumes the next header only when it carries the same number. A run
							// of consecutive event entries is therefore read in one pass, and any
							// other field drops back to the outer loop.
							int tag = source.FieldNumber;
							do
							{
								// Each event starts from null, so every entry becomes a separate
								// new GameEvent rather than merging into the previous one.
								packet.GameEvent currentEvent = null;
								// StartSubItem reads the length prefix and limits the nested Read
								// to that body; EndSubItem must follow with the same token before
								// the next header is read.
								SubItemToken token = ProtoReader.StartSubItem(source);
								packet.GameEvent item = Read(currentEvent, source);
								ProtoReader.EndSubItem(token, source);
								list.Add(item);
							}
							while (source.TryReadFieldHeader(tag));
							continue;
						}
						if (value == null)
						{
							packet.HeroSelectResponse created = new packet.HeroSelectResponse();
							ProtoReader.NoteObject(created, source);
							value = created;
						}
						packet.Item currentItem = value.item;
						SubItemToken itemToken = ProtoReader.StartSubItem(source);
						packet.Item readItem = Read(currentItem, source);
						ProtoReader.EndSubItem(itemToken, source);
						packet.Item newItem = readItem;
						// The assignment is guarded, so a nested Read returning null keeps the
						// item already held.
						if (newItem != null)
						{
							value.item = newItem;
						}
						continue;
					}
					if (value == null)
					{
						packet.HeroSelectResponse created = new packet.HeroSelectResponse();
						ProtoReader.NoteObject(created, source);
						value = created;
					}
					packet.HeroLetter letter = value.letter;
					SubItemToken letterToken = ProtoReader.StartSubItem(source);
					packet.HeroLetter readLetter = Read(letter, source);
					ProtoReader.EndSubItem(letterToken, source);
					packet.HeroLetter heroLetter = readLetter;
					if (heroLetter != null)
					{
						value.letter = heroLetter;
					}
					continue;
				}
				if (value == null)
				{
					packet.HeroSelectResponse created = new packet.HeroSelectResponse();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				packet.Kingdom kingdom = value.kingdom;
				SubItemToken kingdomToken = ProtoReader.StartSubItem(source);
				packet.Kingdom readKingdom = Read(kingdom, source);
				ProtoReader.EndSubItem(kingdomToken, source);
				packet.Kingdom newKingdom = readKingdom;
				if (newKingdom != null)
				{
					value.kingdom = newKingdom;
				}
			}
			else
			{
				if (value == null)
				{
					packet.HeroSelectResponse created = new packet.HeroSelectResponse();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				packet.Error error = value.error;
				SubItemToken errorToken = ProtoReader.StartSubItem(source);
				packet.Error readError = Read(error, source);
				ProtoReader.EndSubItem(errorToken, source);
				packet.Error newError = readError;
				if (newError != null)
				{
					value.error = newError;
				}
			}
		}
		// An empty payload with no incoming instance still yields a new HeroSelectResponse whose
		// members are all unset by the stream.
		if (value == null)
		{
			packet.HeroSelectResponse created = new packet.HeroSelectResponse();
			ProtoReader.NoteObject(created, source);
			return created;
		}
		return value;
	}

	/// <summary>
	/// The enum goes out as field 1 with a fixed wire number per member: WEAPON=1, ARMOR..RUNE3=2..6,
	/// RUNE4..RUNE8=7..11. The wire numbers come from this mapping, not from the enum's underlying
	/// values. Adding or renaming a member needs both this method and the matching Read updated.
	/// </summary>
	private static void Write(packet.HeroSlot value, ProtoWriter dest)
	{
		// The header is written before the value is checked, so an unmapped value throws after
		// field 1's header is already on the writer.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value != packet.HeroSlot.WEAPON)
		{
			if (value != packet.HeroSlot.ARMOR)
			{
				if (value != packet.HeroSlot.VEHICLE)
				{
					if (value != packet.HeroSlot.RUNE1)
					{
						if (value != packet.HeroSlot.RUNE2)
						{
							if (value != packet.HeroSlot.RUNE3)
							{
								if (value != packet.HeroSlot.RUNE4)
								{
									if (value != packet.HeroSlot.RUNE5)
									{
										if (value != packet.HeroSlot.RUNE6)
										{
											if (value != packet.HeroSlot.RUNE7)
											{
												if (value != packet.HeroSlot.RUNE8)
												{
													// Any value outside the eleven listed members, such
													// as an integer cast to HeroSlot, ends up in
													// ThrowEnumException.
													ProtoWriter.ThrowEnumException(dest, value);
													return;
												}
												ProtoWriter.WriteInt32(11, dest);
												return;
											}
											ProtoWriter.WriteInt32(10, dest);
											return;
										}
										ProtoWriter.WriteInt32(9, dest);
										return;
									}
									ProtoWriter.WriteInt32(8, dest);
									return;
								}
								ProtoWriter.WriteInt32(7, dest);
								return;
							}
							ProtoWriter.WriteInt32(6, dest);
							return;
						}
						ProtoWriter.WriteInt32(5, dest);
						return;
					}
					ProtoWriter.WriteInt32(4, dest);
					return;
				}
				ProtoWriter.WriteInt32(3, dest);
				return;
			}
			ProtoWriter.WriteInt32(2, dest);
			return;
		}
		ProtoWriter.WriteInt32(1, dest);
	}

	/// <summary>
	/// This is the inverse of the mapping in Write; for example, wire 7 reads back as RUNE4. The
	/// value argument is unused because an enum has nothing to merge into.
	/// </summary>
	private static packet.HeroSlot Read(packet.HeroSlot value, ProtoReader source)
	{
		packet.HeroSlot result;
		// The wire number is matched case by case, not cast to the enum, so only 1 to 11 produce a
		// member.
		int wireValue = source.ReadInt32();
		switch (wireValue)
		{
		case 1:
			result = packet.HeroSlot.WEAPON;
			break;
		case 2:
			result = packet.HeroSlot.ARMOR;
			break;
		case 3:
			result = packet.HeroSlot.VEHICLE;
			break;
		case 4:
			result = packet.HeroSlot.RUNE1;
			break;
		case 5:
			result = packet.HeroSlot.RUNE2;
			break;
		case 6:
			result = packet.HeroSlot.RUNE3;
			break;
		case 7:
			result = packet.HeroSlot.RUNE4;
			break;
		case 8:
			result = packet.HeroSlot.RUNE5;
			break;
		case 9:
			result = packet.HeroSlot.RUNE6;
			break;
		case 10:
			result = packet.HeroSlot.RUNE7;
			break;
		case 11:
			result = packet.HeroSlot.RUNE8;
			break;
		default:
			// Wire numbers outside 1 to 11, including 0, throw here; the return that follows only
			// gives this path a value.
			source.ThrowEnumException(typeof(packet.HeroSlot), wireValue);
			return default(packet.HeroSlot);
		}
		return result;
	}

	/// <summary>
	/// Writes the two string members k and v as fields 1 and 2, each only when non-null.
	/// </summary>
	private static void Write(packet.HeroStat value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(packet.HeroStat))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(packet.HeroStat), value.GetType());
		}
		string k = value.k;
		if (k != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(k, dest);
		}
		string v = value.v;
		if (v != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(v, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Field 1 sets k and field 2 sets v; other numbers go to extension data, and null strings
	/// leave the existing members unchanged.
	/// </summary>
	private static packet.HeroStat Read(packet.HeroStat value, ProtoReader source)
	{
		while (true)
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
					if (value == null)
					{
						packet.HeroStat created = new packet.HeroStat();
						ProtoReader.NoteObject(created, source);
						value = created;
					}
					source.AppendExtensionData(value);
					continue;
				}
				if (value == null)
				{
					packet.HeroStat created = new packet.HeroStat();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				string v = source.ReadString();
				if (v != null)
				{
					value.v = v;
				}
			}
			else
			{
				if (value == null)
				{
					packet.HeroStat created = new packet.HeroStat();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				string k = source.ReadString();
				if (k != null)
				{
					value.k = k;
				}
			}
		}
		if (value == null)
		{
			packet.HeroStat created = new packet.HeroStat();
			ProtoReader.NoteObject(created, source);
			return created;
		}
		return value;
	}

	/// <summary>
	/// hp and mp are always written, but day is skipped when 0: day 5 writes tag 32 followed by 5,
	/// while day 0 writes nothing.
	/// </summary>
	private static void Write(packet.HeroStatus value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(packet.HeroStatus))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(packet.HeroStatus), value.GetType());
		}
		string id = value.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		uint hp = value.hp;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(hp, dest);
		uint mp = value.mp;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(mp, dest);
		uint day = value.day;
		if (day != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(day, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads HeroStatus fields 1 to 4. Because Write leaves out day 0, an absent field 4 leaves day
	/// as it was on the incoming or newly constructed instance.
	/// </summary>
	private static packet.HeroStatus Read(packet.HeroStatus value, ProtoReader source)
	{
		while (true)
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
					if (field != 3)
					{
						if (field != 4)
						{
							if (value == null)
							{
								packet.HeroStatus created = new packet.HeroStatus();
								ProtoReader.NoteObject(created, source);
								value = created;
							}
							source.AppendExtensionData(value);
							continue;
						}
						if (value == null)
						{
							packet.HeroStatus created = new packet.HeroStatus();
							ProtoReader.NoteObject(created, source);
							value = created;
						}
						value.day = source.ReadUInt32();
						continue;
					}
					if (value == null)
					{
						packet.HeroStatus created = new packet.HeroStatus();
						ProtoReader.NoteObject(created, source);
						value = created;
					}
					value.mp = source.ReadUInt32();
					continue;
				}
				if (value == null)
				{
					packet.HeroStatus created = new packet.HeroStatus();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				value.hp = source.ReadUInt32();
				continue;
			}
			// Field 1 reaches this point because every other number ends its branch with continue;
			// this branch reads id.
			if (value == null)
			{
				packet.HeroStatus created = new packet.HeroStatus();
				ProtoReader.NoteObject(created, source);
				value = created;
			}
			string id = source.ReadString();
			if (id != null)
			{
				value.id = id;
			}
		}
		if (value == null)
		{
			packet.HeroStatus created = new packet.HeroStatus();
			ProtoReader.NoteObject(created, source);
			return created;
		}
		return value;
	}

	/// <summary>
	/// Writes tier only when non-null, while min and max are always written as fields 2 and 3,
	/// including when they are 0.
	/// </summary>
	private static void Write(packet.HeroToken value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(packet.HeroToken))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(packet.HeroToken), value.GetType());
		}
		string tier = value.tier;
		if (tier != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(tier, dest);
		}
		uint min = value.min;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(min, dest);
		uint max = value.max;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(max, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Field 1 sets tier, field 2 sets min and field 3 sets max; other numbers go to extension
	/// data.
	/// </summary>
	private static packet.HeroToken Read(packet.HeroToken value, ProtoReader source)
	{
		while (true)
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
					if (field != 3)
					{
						if (value == null)
						{
							packet.HeroToken created = new packet.HeroToken();
							ProtoReader.NoteObject(created, source);
							value = created;
						}
						source.AppendExtensionData(value);
						continue;
					}
					if (value == null)
					{
						packet.HeroToken created = new packet.HeroToken();
						ProtoReader.NoteObject(created, source);
						value = created;
					}
					value.max = source.ReadUInt32();
					continue;
				}
				if (value == null)
				{
					packet.HeroToken created = new packet.HeroToken();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				value.min = source.ReadUInt32();
				continue;
			}
			if (value == null)
			{
				packet.HeroToken created = new packet.HeroToken();
				ProtoReader.NoteObject(created, source);
				value = created;
			}
			string tier = source.ReadString();
			if (tier != null)
			{
				value.tier = tier;
			}
		}
		if (value == null)
		{
			packet.HeroToken created = new packet.HeroToken();
			ProtoReader.NoteObject(created, source);
			return created;
		}
		return value;
	}

	/// <summary>
	/// Leaves defaults out: count is skipped when it equals 1, so count 1 sends nothing for field
	/// 2, while count 0 or 3 sends tag 16 followed by the value. itemID is skipped when null.
	/// </summary>
	private static void Write(packet.Herottery value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(packet.Herottery))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(packet.Herottery), value.GetType());
		}
		string itemID = value.itemID;
		if (itemID != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(itemID, dest);
		}
		uint count = value.count;
		if (count != 1)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(count, dest);
		}
		string text = value.selectKingdom;
		// An empty selectKingdom is treated like null and not written, so a reader of this output
		// cannot tell the two apart.
		if (text != null && !(text == ""))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
