public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fields are read in whatever order they arrive, and the loop ends when ReadFieldHeader
	/// returns 0 at the end of the current message. Field 1 is id, 2 is hero, 3 is star and 4 is
	/// reward. Any other number goes to extension data. Every branch creates the object on demand
	/// when the caller passed null, so one instance collects all fields.
	/// </summary>
	private static packet.GradeUpHeroEventInfo.GradeUpHeroEvent Read(packet.GradeUpHeroEventInfo.GradeUpHeroEvent object_, ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				// The nested ifs act as a switch on the field number. The innermost else branch is
				// the fallback for any number this method does not know.
				if (field != 1)
				{
					if (field != 2)
					{
						if (field != 3)
						{
							if (field != 4)
							{
								// The object must exist before AppendExtensionData, because the
								// unknown field's bytes are stored on that instance.
								if (object_ == null)
								{
									object_ = new packet.GradeUpHeroEventInfo.GradeUpHeroEvent();
									// NoteObject registers the new instance with the reader as
									// soon as it is created, before any field is stored on it. The
									// same two-step creation is repeated in every branch, so
									// whichever field comes first creates the object.
									ProtoBuf.ProtoReader.NoteObject(object_, reader);
								}
								reader.AppendExtensionData(object_);
							}
							else
							{
								if (object_ == null)
								{
									object_ = new packet.GradeUpHeroEventInfo.GradeUpHeroEvent();
									ProtoBuf.ProtoReader.NoteObject(object_, reader);
								}
								// The current reward is handed to the nested Read. It is replaced
								// only when the nested Read returns a non-null result.
								packet.Reward reward = object_.reward;
								// StartSubItem opens the length-prefixed nested message, and
								// EndSubItem must get the token from that same call. Without the
								// pair, the nested Read would run past the reward's bytes into the
								// outer message.
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
								packet.Reward readReward = Read(reward, reader);
								ProtoBuf.ProtoReader.EndSubItem(token, reader);
								packet.Reward newReward = readReward;
								if (newReward != null)
								{
									object_.reward = newReward;
								}
							}
						}
						else
						{
							if (object_ == null)
							{
								object_ = new packet.GradeUpHeroEventInfo.GradeUpHeroEvent();
								ProtoBuf.ProtoReader.NoteObject(object_, reader);
							}
							// Star is an unsigned varint. If field 3 appears twice, the later
							// value wins.
							object_.star = reader.ReadUInt32();
						}
					}
					else
					{
						if (object_ == null)
						{
							object_ = new packet.GradeUpHeroEventInfo.GradeUpHeroEvent();
							ProtoBuf.ProtoReader.NoteObject(object_, reader);
						}
						// A null result from ReadString leaves any earlier hero value in place
						// rather than clearing it.
						string hero = reader.ReadString();
						if (hero != null)
						{
							object_.hero = hero;
						}
					}
				}
				else
				{
					if (object_ == null)
					{
						object_ = new packet.GradeUpHeroEventInfo.GradeUpHeroEvent();
						ProtoBuf.ProtoReader.NoteObject(object_, reader);
					}
					// Id follows the same rule as hero: it is stored only when non-null, and a
					// repeated field 1 overwrites it.
					string id = reader.ReadString();
					if (id != null)
					{
						object_.id = id;
					}
				}
			}
			// Input with no fields at all still returns a fresh, registered instance, so callers
			// never get null back.
			if (object_ == null)
			{
				object_ = new packet.GradeUpHeroEventInfo.GradeUpHeroEvent();
				ProtoBuf.ProtoReader.NoteObject(object_, reader);
			}
			return object_;
	}

	/// <summary>
	/// Fields are written in ascending order, 1 to 5 and then 99. Reference-typed fields are
	/// skipped when null, and isOK is written only when true. Each nested message sits between
	/// StartSubItem and EndSubItem, and extension data goes last.
	/// </summary>
	private static void Write(packet.GradeUpHeroResponse object_, ProtoBuf.ProtoWriter writer) {
			// The check uses the exact type. A subclass instance throws instead of being written
			// with this layout, which would drop the subclass's own fields.
			if (object_.GetType() != typeof(packet.GradeUpHeroResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GradeUpHeroResponse), object_.GetType());
			}
			// Error, kingdom and hero each follow the same pattern: a header with wire type
			// String, then the nested Write inside a sub-item, so the reader gets a
			// length-prefixed block.
			packet.Error error = object_.error;
			if (error != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
				Write(error, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			packet.Kingdom kingdom = object_.kingdom;
			if (kingdom != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kingdom, writer);
				Write(kingdom, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// False produces no bytes. A reader that sees no field 3 leaves isOK as it was, so
			// false and absent look the same on the wire.
			bool isOK = object_.isOK;
			if (isOK)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(isOK, writer);
			}
			packet.Hero hero = object_.hero;
			if (hero != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
				Write(hero, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Each list element becomes its own field 5 entry, with its own header and sub-item.
			// For example, two items produce two field 5 blocks, and an empty list writes nothing,
			// just like null.
			System.Collections.Generic.List<packet.Item> items = object_.items;
			if (items != null)
			{
				foreach (packet.Item current in items)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			System.Collections.Generic.List<packet.GameEvent> events = object_.events;
			if (events != null)
			{
				foreach (packet.GameEvent gameEvent in events)
				{
					// Events use field 99, well apart from fields 1 to 5. The matching Read
					// expects this same number.
					ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, writer);
					Write(gameEvent, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Unknown fields kept by the matching Read are written back here, after all known
			// fields, so they survive a round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(object_, writer);
	}

	/// <summary>
	/// This mirrors the GradeUpHeroResponse writer. Fields 1 to 4 are single values, 5 and 99 are
	/// repeated nested messages, and any other number goes to extension data. The object is created
	/// on first use, as in the other Read methods.
	/// </summary>
	private static packet.GradeUpHeroResponse Read(packet.GradeUpHeroResponse object_, ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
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
									if (field != 99)
									{
										if (object_ == null)
										{
											object_ = new packet.GradeUpHeroResponse();
											ProtoBuf.ProtoReader.NoteObject(object_, reader);
										}
										reader.AppendExtensionData(object_);
									}
									else
									{
										if (object_ == null)
										{
											object_ = new packet.GradeUpHeroResponse();
											ProtoBuf.ProtoReader.NoteObject(object_, reader);
										}
										System.Collections.Generic.List<packet.GameEvent> events = object_.events;
										if (events == null)
										{
											events = new System.Collections.Generic.List<packet.GameEvent>();
										}
										// The current field number is saved so that
										// TryReadFieldHeader continues only while the next header
										// has that same number. For example, three back-to-back
										// field 99 blocks are read in one pass, and the first
										// header with another number ends the do-while and is
										// handled by the outer loop.
										int fieldNumber = reader.FieldNumber;
										do
										{
											System.Collections.Generic.List<packet.GameEvent> eventTarget = events;
											ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
											// Passing null makes the nested Read build a fresh
											// GameEvent for each entry, so entries never share an
											// instance.
											packet.GameEvent item = Read((packet.GameEvent)null, reader);
											ProtoBuf.ProtoReader.EndSubItem(token, reader);
											eventTarget.Add(item);
										}
										while (reader.TryReadFieldHeader(fieldNumber));
									}
								}
								else
								{
									if (object_ == null)
									{
										object_ = new packet.GradeUpHeroResponse();
										ProtoBuf.ProtoReader.NoteObject(object_, reader);
									}
									System.Collections.Generic.List<packet.Item> items = object_.items;
									if (items == null)
									{
										items = new System.Collections.Generic.List<packet.Item>();
									}
									// The same run-reading scheme as for events applies to field
									// 5. Each consecutive entry is read inside its own sub-item
									// and appended in wire order.
									int fieldNumber = reader.FieldNumber;
									do
									{
										System.Collections.Generic.List<packet.Item> itemTarget = items;
										ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
										// Each Item is read from null, so every entry is a new
										// object.
										packet.Item item = Read((packet.Item)null, reader);
										ProtoBuf.ProtoReader.EndSubItem(token, reader);
										itemTarget.Add(item);
									}
									while (reader.TryReadFieldHeader(fieldNumber));
								}
							}
							else
							{
								if (object_ == null)
								{
									object_ = new packet.GradeUpHeroResponse();
									ProtoBuf.ProtoReader.NoteObject(object_, reader);
								}
								// Hero, kingdom and error all pass the current value into the
								// nested Read. A non-null result replaces the field.
								packet.Hero hero = object_.hero;
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
								packet.Hero readHero = Read(hero, reader);
								ProtoBuf.ProtoReader.EndSubItem(token, reader);
								packet.Hero newHero = readHero;
								if (newHero != null)
								{
									object_.hero = newHero;
								}
							}
						}
						else
						{
							if (object_ == null)
							{
								object_ = new packet.GradeUpHeroResponse();
								ProtoBuf.ProtoReader.NoteObject(object_, reader);
							}
							// The value is read as a varint boolean. A later field 3 overwrites an
							// earlier one.
							object_.isOK = reader.ReadBoolean();
						}
					}
					else
					{
						if (object_ == null)
						{
							object_ = new packet.GradeUpHeroResponse();
							ProtoBuf.ProtoReader.NoteObject(object_, reader);
						}
						packet.Kingdom kingdom = object_.kingdom;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						packet.Kingdom readKingdom = Read(kingdom, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						packet.Kingdom newKingdom = readKingdom;
						if (newKingdom != null)
						{
							object_.kingdom = newKingdom;
						}
					}
				}
				else
				{
					if (object_ == null)
					{
						object_ = new packet.GradeUpHeroResponse();
						ProtoBuf.ProtoReader.NoteObject(object_, reader);
					}
					packet.Error error = object_.error;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					packet.Error readError = Read(error, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					packet.Error newError = readError;
					if (newError != null)
					{
						object_.error = newError;
					}
				}
			}
			// An empty message still returns a registered instance rather than null.
			if (object_ == null)
			{
				object_ = new packet.GradeUpHeroResponse();
				ProtoBuf.ProtoReader.NoteObject(object_, reader);
			}
			return object_;
	}

	/// <summary>
	/// The strings id, name, description and country are written whenever non-null, even when
	/// empty. Role is skipped when null or empty. The six uint fields are always written, zero
	/// included, and excludeMembers becomes repeated field 10.
	/// </summary>
	private static void Write(packet.Guild object_, ProtoBuf.ProtoWriter writer) {
			if (object_.GetType() != typeof(packet.Guild))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.Guild), object_.GetType());
			}
			string id = object_.id;
			if (id != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(id, writer);
			}
			string name = object_.name;
			if (name != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(name, writer);
			}
			string description = object_.description;
			if (description != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(description, writer);
			}
			// Level, exp, expMax and memberCount are written with no zero check. A value of 0
			// still costs a header and a one-byte varint, unlike the GuildBattleInfo writer, which
			// skips zeros.
			uint level = object_.level;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(level, writer);
			uint exp = object_.exp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(exp, writer);
			uint expMax = object_.expMax;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(expMax, writer);
			uint memberCount = object_.memberCount;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(memberCount, writer);
			// Options is a nested message under field 8, written only when set and bracketed like
			// every other sub-item.
			packet.GuildOption options = object_.options;
			if (options != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(options, writer);
				Write(options, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			string role = object_.role;
			if (role != null)
			{
				// Role is the only string here with an empty check. Role "" writes no field 9, so
				// a reader keeps whatever role it already had, while an empty name is still sent
				// as an empty field 2.
				if (!(role == ""))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(role, writer);
				}
			}
			System.Collections.Generic.List<string> excludeMembers = object_.excludeMembers;
			if (excludeMembers != null)
			{
				// Each string is its own field 10 entry, in list order. For example, the members
				// ["a","b"] produce two field 10 headers, each followed by one string.
				foreach (string current in excludeMembers)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(current, writer);
				}
			}
			// RankingScore and countryChangeRemainSeconds are also written even when 0.
			uint rankingScore = object_.rankingScore;
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(rankingScore, writer);
			string country = object_.country;
			if (country != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(country, writer);
			}
			uint countryChangeRemainSeconds = object_.countryChangeRemainSeconds;
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(countryChangeRemainSeconds, writer);
			// Unknown fields captured when this Guild was read are appended after field 13.
			ProtoBuf.ProtoWriter.AppendExtensionData(object_, writer);
	}

	/// <summary>
	/// This mirrors the Guild writer. Fields 1 to 13 each go to one member, field 10 collects
	/// repeated strings, field 8 is a nested GuildOption, and any other number is stored as
	/// extension data on the instance.
	/// </summary>
	private static packet.Guild Read(packet.Guild object_, ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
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
												if (field != 9)
												{
													if (field != 10)
													{
														if (field != 11)
														{
															if (field != 12)
															{
																if (field != 13)
																{
																	if (object_ == null)
																	{
																		object_ = new packet.Guild();
																		ProtoBuf.ProtoReader.NoteObject(object_, reader);
																	}
																	reader.AppendExtensionData(object_);
																}
																else
																{
																	if (object_ == null)
																	{
																		object_ = new packet.Guild();
																		ProtoBuf.ProtoReader.NoteObject(object_, reader);
																	}
																	// All the uint fields (4, 5, 6, 7, 11, 13) are plain
																	// varint reads. A repeated field overwrites the
																	// earlier value.
																	object_.countryChangeRemainSeconds = reader.ReadUInt32();
																}
															}
															else
															{
																if (object_ == null)
																{
																	object_ = new packet.Guild();
																	ProtoBuf.ProtoReader.NoteObject(object_, reader);
																}
																// String fields ignore a null result, so an earlier
																// value survives.
																string country = reader.ReadString();
																if (country != null)
																{
																	object_.country = country;
																}
															}
														}
														else
														{
															if (object_ == null)
															{
																object_ = new packet.Guild();
																ProtoBuf.ProtoReader.NoteObject(object_, reader);
															}
															object_.rankingScore = reader.ReadUInt32();
														}
													}
													else
													{
														if (object_ == null)
														{
															object_ = new packet.Guild();
															ProtoBuf.ProtoReader.NoteObject(object_, reader);
														}
														System.Collections.Generic.List<string> excludeMembers = object_.excludeMembers;
														if (excludeMembers == null)
														{
															excludeMembers = new System.Collections.Generic.List<string>();
														}
														// Consecutive field 10 headers are consumed by
														// TryReadFieldHeader inside this branch. A different
														// header ends the run and goes back to the outer
														// loop.
														int fieldNumber = reader.FieldNumber;
														do
														{
															// Each string is added as ReadString returns it, so
															// duplicates and empty strings are kept.
															excludeMembers.Add(reader.ReadString());
														}
														while (reader.TryReadFieldHeader(fieldNumber));
													}
												}
												else
												{
													if (object_ == null)
													{
														object_ = new packet.Guild();
														ProtoBuf.ProtoReader.NoteObject(object_, reader);
													}
													// A received empty role is stored, even though the
													// writer never sends one.
													string role = reader.ReadString();
													if (role != null)
													{
														object_.role = role;
													}
												}
											}
											else
											{
												if (object_ == null)
												{
													object_ = new packet.Guild();
													ProtoBuf.ProtoReader.NoteObject(object_, reader);
												}
												// The existing options are passed to the nested Read
												// inside a sub-item. They are replaced only by a
												// non-null result.
												packet.GuildOption options = object_.options;
												ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
												packet.GuildOption guildOption = Read(options, reader);
												ProtoBuf.ProtoReader.EndSubItem(token, reader);
												packet.GuildOption newOptions = guildOption;
												if (newOptions != null)
												{
													object_.options = newOptions;
												}
											}
										}
										else
										{
											if (object_ == null)
											{
												object_ = new packet.Guild();
												ProtoBuf.ProtoReader.NoteObject(object_, reader);
											}
											object_.memberCount = reader.ReadUInt32();
										}
									}
									else
									{
										if (object_ == null)
										{
											object_ = new packet.Guild();
											ProtoBuf.ProtoReader.NoteObject(object_, reader);
										}
										object_.expMax = reader.ReadUInt32();
									}
								}
								else
								{
									if (object_ == null)
									{
										object_ = new packet.Guild();
										ProtoBuf.ProtoReader.NoteObject(object_, reader);
									}
									object_.exp = reader.ReadUInt32();
								}
							}
							else
							{
								if (object_ == null)
								{
									object_ = new packet.Guild();
									ProtoBuf.ProtoReader.NoteObject(object_, reader);
								}
								object_.level = reader.ReadUInt32();
							}
						}
						else
						{
							if (object_ == null)
							{
								object_ = new packet.Guild();
								ProtoBuf.ProtoReader.NoteObject(object_, reader);
							}
							string description = reader.ReadString();
							if (description != null)
							{
								object_.description = description;
							}
						}
					}
					else
					{
						if (object_ == null)
						{
							object_ = new packet.Guild();
							ProtoBuf.ProtoReader.NoteObject(object_, reader);
						}
						string name = reader.ReadString();
						if (name != null)
						{
							object_.name = name;
						}
					}
				}
				else
				{
					if (object_ == null)
					{
						object_ = new packet.Guild();
						ProtoBuf.ProtoReader.NoteObject(object_, reader);
					}
					string id = reader.ReadString();
					if (id != null)
					{
						object_.id = id;
					}
				}
			}
			// With no fields at all, a fresh registered Guild is returned instead of null.
			if (object_ == null)
			{
				object_ = new packet.Guild();
				ProtoBuf.ProtoReader.NoteObject(object_, reader);
			}
			return object_;
	}

	/// <summary>
	/// Writes a GuildBattleBanInfo. An empty id, ban or debuff is still written.
	/// </summary>
	private static void Write(packet.GuildBattleBanInfo object_, ProtoBuf.ProtoWriter writer) {
			// The exact-type check rejects subclasses before any bytes are written.
			if (object_.GetType() != typeof(packet.GuildBattleBanInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GuildBattleBanInfo), object_.GetType());
			}
			string id = object_.id;
			if (id != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(id, writer);
			}
			// Ban, like id, is skipped only when null. Field numbers 1 to 3 must match the ones
			// the Read below dispatches on.
			string ban = object_.ban;
			if (ban != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(ban, writer);
			}
			string debuff = object_.debuff;
			if (debuff != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(debuff, writer);
			}
			// Extension data from an earlier read is appended after field 3.
			ProtoBuf.ProtoWriter.AppendExtensionData(object_, writer);
	}

	/// <summary>
	/// Field 1 is id, 2 is ban and 3 is debuff, each stored only when ReadString returns non-null.
	/// Any other field number is kept as extension data, and the instance is created on the first
	/// field, whatever its number.
	/// </summary>
	private static packet.GuildBattleBanInfo Read(packet.GuildBattleBanInfo object_, ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (field != 3)
						{
							if (object_ == null)
							{
								object_ = new packet.GuildBattleBanInfo();
								ProtoBuf.ProtoReader.NoteObject(object_, reader);
							}
							reader.AppendExtensionData(object_);
						}
						else
						{
							if (object_ == null)
							{
								object_ = new packet.GuildBattleBanInfo();
								ProtoBuf.ProtoReader.NoteObject(object_, reader);
							}
							// A repeated field 3 overwrites debuff, and the last value read wins.
							string debuff = reader.ReadString();
							if (debuff != null)
							{
								object_.debuff = debuff;
							}
						}
					}
					else
					{
						if (object_ == null)
						{
							object_ = new packet.GuildBattleBanInfo();
							ProtoBuf.ProtoReader.NoteObject(object_, reader);
						}
						string ban = reader.ReadString();
						if (ban != null)
						{
							object_.ban = ban;
						}
					}
				}
				else
				{
					if (object_ == null)
					{
						object_ = new packet.GuildBattleBanInfo();
						ProtoBuf.ProtoReader.NoteObject(object_, reader);
					}
					string id = reader.ReadString();
					if (id != null)
					{
						object_.id = id;
					}
				}
			}
			// An empty message yields a new instance, so the caller always gets an object.
			if (object_ == null)
			{
				object_ = new packet.GuildBattleBanInfo();
				ProtoBuf.ProtoReader.NoteObject(object_, reader);
			}
			return object_;
	}

	/// <summary>
	/// Writes a GuildBattleInfo. Fields 4 to 9 and 11 to 13 are written only when non-zero, and
	/// fields 14 and 15 whenever they are set, even when empty.
	/// </summary>
	private static void Write(packet.GuildBattleInfo object_, ProtoBuf.ProtoWriter writer) {
			// Subclass instances throw here rather than being written with this layout.
			if (object_.GetType() != typeof(packet.GuildBattleInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.GuildBattleInfo), object_.GetType());
			}
			string id = object_.id;
			if (id != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(id, writer);
			}
			string name = object_.name;
			if (name != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(name, writer);
			}
			string mark = object_.mark;
			if (mark != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(mark, writer);
			}
			// Fields 4 to 9 and 11 to 13 skip zero values. For example, winCount 3 and drawCount 0
			// write a field 7 header and the varint 3 but nothing for field 8, and a reader keeps
			// its own value for drawCount.
			uint level = object_.level;
			if (level != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(level, writer);
			}
			uint ranking = object_.ranking;
			if (ranking != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(ranking, writer);
			}
			uint score = object_.score;
			if (score != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(score, writer);
			}
			uint winCount = object_.winCount;
			if (winCount != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(winCount, writer);
			}
			uint drawCount = object_.drawCount;
			if (drawCount != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(drawCount, writer);
			}
			uint loseCount = object_.loseCount;
			if (loseCount != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(loseCount, writer);
			}
			// Each member is written as its own field 10 entry, with the nested Write inside a
			// sub-item. A null or empty list writes nothing.
			System.Collections.Generic.List<packet.GuildMemberBattleInfo> members = object_.members;
			if (members != null)
			{
				foreach (packet.GuildMemberBattleInfo current in members)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// MemberCount is written independently of the members list. Nothing here ties the two
			// together, so they can disagree.
			uint memberCount = object_.memberCount;
			if (memberCount != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(memberCount, writer);
			}
			uint noFieldCount = object_.noFieldCount;
			if (noFieldCount != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(noFieldCount, writer);
			}
			uint timeLimitCount = object_.timeLimitCount;
			if (timeLimitCount != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(timeLimitCount, writer);
			}
			// Ban and debuff here use fields 14 and 15. They do not reuse the numbers 2 and 3 from
			// GuildBattleBanInfo, because field numbers are scoped to each message.
			string ban = object_.ban;
			if (ban != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(ban, writer);
			}
			string debuff = object_.debuff;
			if (debuff != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(debuff, writer);
			}
			// Extension data from an earlier read goes last, after field 15.
			ProtoBuf.ProtoWriter.AppendExtensionData(object_, writer);
	}
}
