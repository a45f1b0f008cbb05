/*
 * Converts several packet message types to and from the protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader inside the packetSerializer type model. Each message type has a
 * Write that emits its known fields in ascending field-number order. Each also has a Read that
 * loops over incoming field headers, assigns the matching member and creates the target object on
 * the first field it sees. Field numbers Read does not map are stored on the object as extension
 * data, and Write appends them again after the known fields. Nested messages are framed with
 * StartSubItem and EndSubItem and passed to the Write or Read overload for their type. GuildState
 * is translated between enum members and fixed wire integers in both directions.
 */
using System;
using System.Collections.Generic;

public sealed partial class packetSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a GuildRanker. String fields 1, 2, 4, 5 and 6 are written only when non-null. The
	/// uint fields 3, 10 and 11 are written every time, even when zero. For example, a ranker with
	/// only id set and score 5 produces field 1, then level 0 as field 3, ranking 0 as field 10 and
	/// score 5 as field 11.
	/// </summary>
	private static void Write(global::packet.GuildRanker a, global::ProtoBuf.ProtoWriter b)
	{
		Type expectedType = typeof(global::packet.GuildRanker);
		// The runtime type must be exactly GuildRanker. An instance of a derived type is rejected
		// through ThrowUnexpectedSubtype rather than being written as a plain GuildRanker.
		if (a.GetType() != expectedType)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expectedType, a.GetType());
		}
		string id = a.id;
		// A null string is left off the wire entirely, so a reader merging into an existing object
		// keeps whatever id it already had.
		if (id != null)
		{
			// WireType.String marks a length-delimited value: the writer emits the UTF-8 byte
			// count followed by the bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(id, b);
		}
		string name = a.name;
		if (name != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(name, b);
		}
		// Numeric fields have no default-value check: level, ranking and score are always emitted,
		// so a zero still costs a header byte and a value byte.
		uint p = a.level;
		// Variant is unsigned varint encoding, seven bits per byte; a level of 300 takes two
		// bytes, 0xAC then 0x02.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteUInt32(p, b);
		string mark = a.mark;
		if (mark != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(mark, b);
		}
		string description = a.description;
		if (description != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(description, b);
		}
		string country = a.country;
		if (country != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(country, b);
		}
		// Field numbers jump from 6 to 10 here. Read must use the same numbers 10 and 11 for
		// ranking and score, or those values end up in extension data instead of the members.
		uint ranking = a.ranking;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteUInt32(ranking, b);
		uint score = a.score;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteUInt32(score, b);
		// Fields captured as extension data by Read are written out after the known ones, so
		// fields this code does not map survive a read followed by a write.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Merges fields from the reader into a, which may be null. The first field seen creates a
	/// fresh GuildRanker, and fields are assigned in stream order.
	/// </summary>
	private static global::packet.GuildRanker Read(global::packet.GuildRanker a, global::ProtoBuf.ProtoReader b)
	{
		for (;;)
		{
			string name;
			// Consumes the next tag; a value of zero or below means the end of the message or of
			// the enclosing sub-item, which ends the loop.
			int num = b.ReadFieldHeader();
			bool flag = num <= 0;
			if (flag)
			{
				break;
			}
			// The nested num checks form a dispatch on field number: 1 id, 2 name, 3 level, 4
			// mark, 5 description, 6 country, 10 ranking, 11 score; any other number falls through
			// to the innermost branch.
			bool flag2 = num == 1;
			if (flag2)
			{
				// Each branch creates the target only when it is still null, so passing an
				// existing instance merges the stream into it instead of replacing it.
				bool flag3 = a == null;
				if (flag3)
				{
					global::packet.GuildRanker guildRanker = new global::packet.GuildRanker();
					// NoteObject registers the new instance with the reader before any member is
					// assigned, so the reader's object tracking knows it from the start.
					global::ProtoBuf.ProtoReader.NoteObject(guildRanker, b);
					a = guildRanker;
				}
				name = b.ReadString();
				// Only a non-null string overwrites id; otherwise the current value is kept.
				bool flag4 = name != null;
				if (flag4)
				{
					a.id = name;
				}
			}
			else
			{
				bool flag5 = num != 2;
				if (flag5)
				{
					bool flag6 = num != 3;
					if (flag6)
					{
						bool flag7 = num != 4;
						if (flag7)
						{
							bool flag8 = num != 5;
							if (flag8)
							{
								bool flag9 = num != 6;
								if (flag9)
								{
									bool flag10 = num != 10;
									if (flag10)
									{
										bool flag11 = num != 11;
										if (flag11)
										{
											// Unrecognised field numbers, such as 7, go to
											// AppendExtensionData, which stores the raw field on
											// the object instead of dropping it.
											bool flag12 = a == null;
											if (flag12)
											{
												global::packet.GuildRanker guildRanker7 = new global::packet.GuildRanker();
												global::ProtoBuf.ProtoReader.NoteObject(guildRanker7, b);
												a = guildRanker7;
											}
											b.AppendExtensionData(a);
										}
										else
										{
											bool flag13 = a == null;
											if (flag13)
											{
												global::packet.GuildRanker guildRanker6 = new global::packet.GuildRanker();
												global::ProtoBuf.ProtoReader.NoteObject(guildRanker6, b);
												a = guildRanker6;
											}
											// A repeated field 11 simply overwrites score, so the
											// last occurrence in the stream wins.
											uint score = b.ReadUInt32();
											a.score = score;
										}
									}
									else
									{
										bool flag14 = a == null;
										if (flag14)
										{
											global::packet.GuildRanker guildRanker5 = new global::packet.GuildRanker();
											global::ProtoBuf.ProtoReader.NoteObject(guildRanker5, b);
											a = guildRanker5;
										}
										uint ranking = b.ReadUInt32();
										a.ranking = ranking;
									}
								}
								else
								{
									bool flag15 = a == null;
									if (flag15)
									{
										global::packet.GuildRanker guildRanker4 = new global::packet.GuildRanker();
										global::ProtoBuf.ProtoReader.NoteObject(guildRanker4, b);
										a = guildRanker4;
									}
									name = b.ReadString();
									bool flag16 = name != null;
									if (flag16)
									{
										a.country = name;
									}
								}
							}
							else
							{
								bool flag17 = a == null;
								if (flag17)
								{
									global::packet.GuildRanker guildRanker3 = new global::packet.GuildRanker();
									global::ProtoBuf.ProtoReader.NoteObject(guildRanker3, b);
									a = guildRanker3;
								}
								name = b.ReadString();
								bool flag18 = name != null;
								if (flag18)
								{
									a.description = name;
								}
							}
						}
						else
						{
							bool flag19 = a == null;
							if (flag19)
							{
								global::packet.GuildRanker guildRanker2 = new global::packet.GuildRanker();
								global::ProtoBuf.ProtoReader.NoteObject(guildRanker2, b);
								a = guildRanker2;
							}
							name = b.ReadString();
							bool flag20 = name != null;
							if (flag20)
							{
								a.mark = name;
							}
						}
					}
					else
					{
						bool flag21 = a == null;
						if (flag21)
						{
							global::packet.GuildRanker guildRanker = new global::packet.GuildRanker();
							global::ProtoBuf.ProtoReader.NoteObject(guildRanker, b);
							a = guildRanker;
						}
						// level is read as an unsigned varint to match the Variant wire type that
						// Write uses for field 3.
						uint level = b.ReadUInt32();
						a.level = level;
					}
				}
				else
				{
					bool flag22 = a == null;
					if (flag22)
					{
						global::packet.GuildRanker guildRanker8 = new global::packet.GuildRanker();
						global::ProtoBuf.ProtoReader.NoteObject(guildRanker8, b);
						a = guildRanker8;
					}
					name = b.ReadString();
					bool flag23 = name != null;
					if (flag23)
					{
						a.name = name;
					}
				}
			}
		}
		// An empty message never enters any branch, so the object is created here; Read therefore
		// returns a non-null GuildRanker even for zero bytes of input.
		bool flag24 = a == null;
		if (flag24)
		{
			global::packet.GuildRanker guildRanker9 = new global::packet.GuildRanker();
			global::ProtoBuf.ProtoReader.NoteObject(guildRanker9, b);
			a = guildRanker9;
		}
		return a;
	}

	/// <summary>
	/// Writes the enum as field 1 with varint encoding. Each member maps to a fixed integer: 0
	/// through 13 for the first group and 100 through 105 for the battle-related group. A value
	/// outside this list ends in ThrowEnumException.
	/// </summary>
	private static void Write(global::packet.GuildState a, global::ProtoBuf.ProtoWriter b)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		// The chain compares against named members rather than casting to int. The wire number is
		// therefore fixed by this table, whatever underlying values the members have.
		bool flag = a == global::packet.GuildState.GUILD_UNKNOWN;
		if (flag)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
		}
		else
		{
			bool flag2 = a == global::packet.GuildState.GUILD_OK;
			if (flag2)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
			}
			else
			{
				bool flag3 = a == global::packet.GuildState.GUILD_DENIED;
				if (flag3)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
				}
				else
				{
					bool flag4 = a == global::packet.GuildState.GUILD_PENDING;
					if (flag4)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
					}
					else
					{
						bool flag5 = a == global::packet.GuildState.GUILD_BANNED;
						if (flag5)
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
						}
						else
						{
							bool flag6 = a == global::packet.GuildState.GUILD_FULL;
							if (flag6)
							{
								global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
							}
							else
							{
								bool flag7 = a == global::packet.GuildState.GUILD_DUPLICATED;
								if (flag7)
								{
									global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
								}
								else
								{
									bool flag8 = a == global::packet.GuildState.GUILD_MAIL_NOT_FOUND;
									if (flag8)
									{
										global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
									}
									else
									{
										bool flag9 = a == global::packet.GuildState.GUILD_NOT_ENOUGH_LEVEL;
										if (flag9)
										{
											global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
										}
										else
										{
											bool flag10 = a == global::packet.GuildState.GUILD_MEMBER_NOT_FOUND;
											if (flag10)
											{
												global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
											}
											else
											{
												bool flag11 = a == global::packet.GuildState.GUILD_ALREADY_GUILD_MEMBER;
												if (flag11)
												{
													global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
												}
												else
												{
													bool flag12 = a == global::packet.GuildState.GUILD_HAS_NO_RIGHT;
													if (flag12)
													{
														global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
													}
													else
													{
														bool flag13 = a == global::packet.GuildState.GUILD_NO_DEFENSE_FORCE;
														if (flag13)
														{
															global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
														}
														else
														{
															bool flag14 = a == global::packet.GuildState.GUILD_JOIN_BATTLE;
															if (flag14)
															{
																global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
															}
															else
															{
																// The wire numbers skip from 13 to 100 here. The
																// numbers 14 to 99 have no member, and Read rejects
																// them.
																bool flag15 = a == global::packet.GuildState.GUILD_BATTLE_DISABLED;
																if (flag15)
																{
																	global::ProtoBuf.ProtoWriter.WriteInt32(100, b);
																}
																else
																{
																	bool flag16 = a == global::packet.GuildState.GUILD_BATTLE_CAN_NOT_START;
																	if (flag16)
																	{
																		global::ProtoBuf.ProtoWriter.WriteInt32(101, b);
																	}
																	else
																	{
																		bool flag17 = a == global::packet.GuildState.GUILD_BATTLE_CAN_NOT_FINISH;
																		if (flag17)
																		{
																			global::ProtoBuf.ProtoWriter.WriteInt32(102, b);
																		}
																		else
																		{
																			bool flag18 = a == global::packet.GuildState.GUILD_RECENT_BANNED_HERO;
																			if (flag18)
																			{
																				global::ProtoBuf.ProtoWriter.WriteInt32(103, b);
																			}
																			else
																			{
																				bool flag19 = a == global::packet.GuildState.GUILD_BATTLE_CAN_NOT_BAN;
																				if (flag19)
																				{
																					global::ProtoBuf.ProtoWriter.WriteInt32(104, b);
																				}
																				else
																				{
																					// GULID_BATTLE_BANNED_HERO_EXIST is the last mapped
																					// member and is written as 105. Any other value
																					// reaches ThrowEnumException with the writer and the
																					// offending value.
																					bool flag20 = a == global::packet.GuildState.GULID_BATTLE_BANNED_HERO_EXIST;
																					if (!flag20)
																					{
																						global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
																					}
																					else
																					{
																						global::ProtoBuf.ProtoWriter.WriteInt32(105, b);
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Reads a bare varint without consuming a field header, so the caller must already have
	/// positioned the reader on the value; the parameter a is not consulted. The number is mapped
	/// back through the same table Write uses; for example, 101 yields GUILD_BATTLE_CAN_NOT_START.
	/// </summary>
	private static global::packet.GuildState Read(global::packet.GuildState a, global::ProtoBuf.ProtoReader b)
	{
		// result starts at the enum's default, and each recognised number then assigns it
		// explicitly.
		global::packet.GuildState result = default(global::packet.GuildState);
		int num = b.ReadInt32();
		bool flag = num == 0;
		if (flag)
		{
			result = global::packet.GuildState.GUILD_UNKNOWN;
		}
		else
		{
			bool flag2 = num == 1;
			if (flag2)
			{
				result = global::packet.GuildState.GUILD_OK;
			}
			else
			{
				bool flag3 = num == 2;
				if (flag3)
				{
					result = global::packet.GuildState.GUILD_DENIED;
				}
				else
				{
					bool flag4 = num == 3;
					if (flag4)
					{
						result = global::packet.GuildState.GUILD_PENDING;
					}
					else
					{
						bool flag5 = num == 4;
						if (flag5)
						{
							result = global::packet.GuildState.GUILD_BANNED;
						}
						else
						{
							bool flag6 = num == 5;
							if (flag6)
							{
								result = global::packet.GuildState.GUILD_FULL;
							}
							else
							{
								bool flag7 = num == 6;
								if (flag7)
								{
									result = global::packet.GuildState.GUILD_DUPLICATED;
								}
								else
								{
									bool flag8 = num == 7;
									if (flag8)
									{
										result = global::packet.GuildState.GUILD_MAIL_NOT_FOUND;
									}
									else
									{
										bool flag9 = num == 8;
										if (flag9)
										{
											result = global::packet.GuildState.GUILD_NOT_ENOUGH_LEVEL;
										}
										else
										{
											bool flag10 = num == 9;
											if (flag10)
											{
												result = global::packet.GuildState.GUILD_MEMBER_NOT_FOUND;
											}
											else
											{
												bool flag11 = num == 10;
												if (flag11)
												{
													result = global::packet.GuildState.GUILD_ALREADY_GUILD_MEMBER;
												}
												else
												{
													bool flag12 = num == 11;
													if (flag12)
													{
														result = global::packet.GuildState.GUILD_HAS_NO_RIGHT;
													}
													else
													{
														bool flag13 = num == 12;
														if (flag13)
														{
															result = global::packet.GuildState.GUILD_NO_DEFENSE_FORCE;
														}
														else
														{
															bool flag14 = num == 13;
															if (flag14)
															{
																result = global::packet.GuildState.GUILD_JOIN_BATTLE;
															}
															else
															{
																bool flag15 = num == 100;
																if (flag15)
																{
																	result = global::packet.GuildState.GUILD_BATTLE_DISABLED;
																}
																else
																{
																	bool flag16 = num == 101;
																	if (flag16)
																	{
																		result = global::packet.GuildState.GUILD_BATTLE_CAN_NOT_START;
																	}
																	else
																	{
																		bool flag17 = num == 102;
																		if (flag17)
																		{
																			result = global::packet.GuildState.GUILD_BATTLE_CAN_NOT_FINISH;
																		}
																		else
																		{
																			bool flag18 = num == 103;
																			if (flag18)
																			{
																				result = global::packet.GuildState.GUILD_RECENT_BANNED_HERO;
																			}
																			else
																			{
																				bool flag19 = num == 104;
																				if (flag19)
																				{
																					result = global::packet.GuildState.GUILD_BATTLE_CAN_NOT_BAN;
																				}
																				else
																				{
																					// Numbers such as 14 or 106 match nothing and go to
																					// ThrowEnumException with the enum type and the raw
																					// number.
																					bool flag20 = num == 105;
																					if (!flag20)
																					{
																						b.ThrowEnumException(typeof(global::packet.GuildState), num);
																					}
																					else
																					{
																						result = global::packet.GuildState.GULID_BATTLE_BANNED_HERO_EXIST;
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Writes three string fields, each omitted when null: 1 oldMasterAccountID, 2 oldMasterRole
	/// and 3 newMasterAccountID. Any stored extension data follows. A derived runtime type is
	/// rejected first.
	/// </summary>
	private static void Write(global::packet.GuildSuccessionInfo a, global::ProtoBuf.ProtoWriter b)
	{
		Type expectedType = typeof(global::packet.GuildSuccessionInfo);
		if (a.GetType() != expectedType)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expectedType, a.GetType());
		}
		string oldMasterAccountID = a.oldMasterAccountID;
		if (oldMasterAccountID != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(oldMasterAccountID, b);
		}
		string oldMasterRole = a.oldMasterRole;
		if (oldMasterRole != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(oldMasterRole, b);
		}
		string newMasterAccountID = a.newMasterAccountID;
		if (newMasterAccountID != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(newMasterAccountID, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Uses the same merge loop as the GuildRanker Read. Fields 1, 2 and 3 fill the three strings,
	/// any other number is kept as extension data, and an empty message still yields a new
	/// instance.
	/// </summary>
	private static global::packet.GuildSuccessionInfo Read(global::packet.GuildSuccessionInfo a, global::ProtoBuf.ProtoReader b)
	{
		for (;;)
		{
			// This one local holds the string for all three fields, not only the one it is named
			// after.
			string oldMasterAccountID;
			int num = b.ReadFieldHeader();
			bool flag = num <= 0;
			if (flag)
			{
				break;
			}
			bool flag2 = num == 1;
			if (flag2)
			{
				bool flag3 = a == null;
				if (flag3)
				{
					global::packet.GuildSuccessionInfo guildSuccessionInfo = new global::packet.GuildSuccessionInfo();
					global::ProtoBuf.ProtoReader.NoteObject(guildSuccessionInfo, b);
					a = guildSuccessionInfo;
				}
				oldMasterAccountID = b.ReadString();
				bool flag4 = oldMasterAccountID != null;
				if (flag4)
				{
					a.oldMasterAccountID = oldMasterAccountID;
				}
			}
			else
			{
				bool flag5 = num != 2;
				if (flag5)
				{
					bool flag6 = num != 3;
					if (flag6)
					{
						bool flag7 = a == null;
						if (flag7)
						{
							global::packet.GuildSuccessionInfo guildSuccessionInfo4 = new global::packet.GuildSuccessionInfo();
							global::ProtoBuf.ProtoReader.NoteObject(guildSuccessionInfo4, b);
							a = guildSuccessionInfo4;
						}
						// Field numbers other than 1, 2 and 3 land here and are kept on the object
						// as extension data.
						b.AppendExtensionData(a);
					}
					else
					{
						bool flag8 = a == null;
						if (flag8)
						{
							global::packet.GuildSuccessionInfo guildSuccessionInfo3 = new global::packet.GuildSuccessionInfo();
							global::ProtoBuf.ProtoReader.NoteObject(guildSuccessionInfo3, b);
							a = guildSuccessionInfo3;
						}
						// Field 3 is assigned to newMasterAccountID, even though the scratch local
						// carries the old master's name.
						oldMasterAccountID = b.ReadString();
						bool flag9 = oldMasterAccountID != null;
						if (flag9)
						{
							a.newMasterAccountID = oldMasterAccountID;
						}
					}
				}
				else
				{
					bool flag10 = a == null;
					if (flag10)
					{
						global::packet.GuildSuccessionInfo guildSuccessionInfo2 = new global::packet.GuildSuccessionInfo();
						global::ProtoBuf.ProtoReader.NoteObject(guildSuccessionInfo2, b);
						a = guildSuccessionInfo2;
					}
					oldMasterAccountID = b.ReadString();
					bool flag11 = oldMasterAccountID != null;
					if (flag11)
					{
						a.oldMasterRole = oldMasterAccountID;
					}
				}
			}
		}
		// Guarantees a non-null result when the stream held no fields at all.
		bool flag12 = a == null;
		if (flag12)
		{
			global::packet.GuildSuccessionInfo guildSuccessionInfo5 = new global::packet.GuildSuccessionInfo();
			global::ProtoBuf.ProtoReader.NoteObject(guildSuccessionInfo5, b);
			a = guildSuccessionInfo5;
		}
		return a;
	}

	/// <summary>
	/// Writes message as field 1 when it is non-null, followed by any extension data held on the
	/// object.
	/// </summary>
	private static void Write(global::packet.HackReport a, global::ProtoBuf.ProtoWriter b)
	{
		Type expectedType = typeof(global::packet.HackReport);
		if (a.GetType() != expectedType)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expectedType, a.GetType());
		}
		string message = a.message;
		if (message != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(message, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Only field 1 is mapped, and every other field number is preserved as extension data. The
	/// object is created on the first field of either kind, or after the loop if no field arrived.
	/// </summary>
	private static global::packet.HackReport Read(global::packet.HackReport a, global::ProtoBuf.ProtoReader b)
	{
		for (;;)
		{
			int num = b.ReadFieldHeader();
			bool flag = num <= 0;
			if (flag)
			{
				break;
			}
			bool flag2 = num == 1;
			if (flag2)
			{
				bool flag3 = a == null;
				if (flag3)
				{
					global::packet.HackReport hackReport = new global::packet.HackReport();
					global::ProtoBuf.ProtoReader.NoteObject(hackReport, b);
					a = hackReport;
				}
				string message = b.ReadString();
				// A null from ReadString leaves an existing message untouched.
				bool flag4 = message != null;
				if (flag4)
				{
					a.message = message;
				}
			}
			else
			{
				bool flag5 = a == null;
				if (flag5)
				{
					global::packet.HackReport hackReport2 = new global::packet.HackReport();
					global::ProtoBuf.ProtoReader.NoteObject(hackReport2, b);
					a = hackReport2;
				}
				b.AppendExtensionData(a);
			}
		}
		bool flag6 = a == null;
		if (flag6)
		{
			global::packet.HackReport hackReport3 = new global::packet.HackReport();
			global::ProtoBuf.ProtoReader.NoteObject(hackReport3, b);
			a = hackReport3;
		}
		return a;
	}

	/// <summary>
	/// The only known field is error, a nested Error message written as field 1. It uses the String
	/// wire type, which protobuf-net uses for length-delimited data, including sub-messages.
	/// </summary>
	private static void Write(global::packet.HackReportResponse a, global::ProtoBuf.ProtoWriter b)
	{
		Type expectedType = typeof(global::packet.HackReportResponse);
		if (a.GetType() != expectedType)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expectedType, a.GetType());
		}
		global::packet.Error error = a.error;
		if (error != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			// StartSubItem opens a length-prefixed frame, the Error overload writes inside it, and
			// EndSubItem closes it with the same token. The three calls must stay paired in this
			// order.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(error, b);
			packetSerializer.Write(error, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads field 1 as a sub-item and stores everything else as extension data. The instance is
	/// created lazily, and after the loop if the stream held no fields.
	/// </summary>
	private static global::packet.HackReportResponse Read(global::packet.HackReportResponse a, global::ProtoBuf.ProtoReader b)
	{
		for (;;)
		{
			int num = b.ReadFieldHeader();
			bool flag = num <= 0;
			if (flag)
			{
				break;
			}
			bool flag2 = num == 1;
			if (flag2)
			{
				bool flag3 = a == null;
				if (flag3)
				{
					global::packet.HackReportResponse hackReportResponse = new global::packet.HackReportResponse();
					global::ProtoBuf.ProtoReader.NoteObject(hackReportResponse, b);
					a = hackReportResponse;
				}
				// The current error, which may be null, is passed to the Error overload of Read
				// together with the reader.
				global::packet.Error error = a.error;
				// The token from StartSubItem bounds the nested read to the sub-message's bytes;
				// EndSubItem with the same token then moves the reader past them.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
				global::packet.Error error2 = packetSerializer.Read(error, b);
				global::ProtoBuf.ProtoReader.EndSubItem(token, b);
				global::packet.Error error3 = error2;
				// Only a non-null result replaces a.error.
				bool flag4 = error3 != null;
				if (flag4)
				{
					a.error = error3;
				}
			}
			else
			{
				bool flag5 = a == null;
				if (flag5)
				{
					global::packet.HackReportResponse hackReportResponse2 = new global::packet.HackReportResponse();
					global::ProtoBuf.ProtoReader.NoteObject(hackReportResponse2, b);
					a = hackReportResponse2;
				}
				// Any field other than 1 is stored as extension data rather than read into error.
				b.AppendExtensionData(a);
			}
		}
		bool flag6 = a == null;
		if (flag6)
		{
			global::packet.HackReportResponse hackReportResponse3 = new global::packet.HackReportResponse();
			global::ProtoBuf.ProtoReader.NoteObject(hackReportResponse3, b);
			a = hackReportResponse3;
		}
		return a;
	}

	/// <summary>
	/// Writes a Hero as up to 17 fields. id and heroType are skipped when null, title also when
	/// empty, isActive when false, and battleCount and lastBattleTime when zero. grade, enhance,
	/// transcend, level, exp, expMax and bonusRatio are always written. Lists become repeated
	/// fields with one header per element.
	/// </summary>
	private static void Write(global::packet.Hero a, global::ProtoBuf.ProtoWriter b)
	{
		Type expectedType = typeof(global::packet.Hero);
		if (a.GetType() != expectedType)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expectedType, a.GetType());
		}
		string id = a.id;
		if (id != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(id, b);
		}
		string heroType = a.heroType;
		if (heroType != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(heroType, b);
		}
		uint grade = a.grade;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteUInt32(grade, b);
		uint enhance = a.enhance;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteUInt32(enhance, b);
		uint transcend = a.transcend;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteUInt32(transcend, b);
		uint level = a.level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteUInt32(level, b);
		uint exp = a.exp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteUInt32(exp, b);
		uint expMax = a.expMax;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteUInt32(expMax, b);
		// title is skipped when it equals the empty literal as well as when it is null, so both
		// produce the same output.
		string title = a.title;
		if (title != null)
		{
			bool flag = title == "";
			if (!flag)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.ProtoWriter.WriteString(title, b);
			}
		}
		// false is never written, so on the wire isActive is either present and true or absent.
		bool flag2 = a.isActive;
		if (flag2)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteBoolean(flag2, b);
		}
		List<global::packet.SlotItem> slots = a.slots;
		bool flag3 = slots != null;
		if (flag3)
		{
			// Each SlotItem gets its own field-11 header and length-prefixed frame; an empty list
			// writes nothing, the same as a null list.
			foreach (global::packet.SlotItem item in slots)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, b);
				packetSerializer.Write(item, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
		}
		List<global::packet.SkillLevel> skillLevels = a.skillLevels;
		bool flag4 = skillLevels != null;
		if (flag4)
		{
			// Skill levels follow the same per-element framing as slots, under field 12.
			foreach (global::packet.SkillLevel item2 in skillLevels)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item2, b);
				packetSerializer.Write(item2, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
		}
		List<string> runes = a.runes;
		bool flag5 = runes != null;
		if (flag5)
		{
			// runes and costumes are repeated strings: each element becomes a separate field 13 or
			// 14 entry in list order, and the using block disposes the enumerator.
			using (List<string>.Enumerator enumerator3 = runes.GetEnumerator())
			{
				while (enumerator3.MoveNext())
				{
					string text = enumerator3.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, b);
					global::ProtoBuf.ProtoWriter.WriteString(text, b);
				}
			}
		}
		List<string> costumes = a.costumes;
		bool flag6 = costumes != null;
		if (flag6)
		{
			using (List<string>.Enumerator enumerator3 = costumes.GetEnumerator())
			{
				while (enumerator3.MoveNext())
				{
					string text2 = enumerator3.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, b);
					global::ProtoBuf.ProtoWriter.WriteString(text2, b);
				}
			}
		}
		uint battleCount = a.battleCount;
		// A zero battleCount is omitted, so the field appears only when the count is non-zero.
		bool flag7 = battleCount != 0U;
		if (flag7)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteUInt32(battleCount, b);
		}
		int lastBattleTime = a.lastBattleTime;
		bool flag8 = lastBattleTime != 0;
		if (flag8)
		{
			// lastBattleTime uses SignedVariant, the zigzag encoding, so a negative value such as
			// -1 fits in one byte instead of ten; Read must hint the same wire type.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.SignedVariant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(lastBattleTime, b);
		}
		// bonusRatio, unlike battleCount, has no zero check and is always written.
		uint bonusRatio = a.bonusRatio;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteUInt32(bonusRatio, b);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Dispatches on field numbers 1 through 17 in nested branches, creates the Hero lazily and
	/// keeps unknown numbers as extension data. The repeated fields 11 to 14 are each read in a
	/// do/while loop. That loop keeps consuming entries while the next header carries the same
	/// field number.
	/// </summary>
	private static global::packet.Hero Read(global::packet.Hero a, global::ProtoBuf.ProtoReader b)
	{
		for (;;)
		{
			// This local holds the value for every string field in the loop: id, title and
			// heroType.
			string id;
			int num = b.ReadFieldHeader();
			bool flag = num <= 0;
			if (flag)
			{
				break;
			}
			bool flag2 = num == 1;
			if (flag2)
			{
				bool flag3 = a == null;
				if (flag3)
				{
					global::packet.Hero hero = new global::packet.Hero();
					global::ProtoBuf.ProtoReader.NoteObject(hero, b);
					a = hero;
				}
				id = b.ReadString();
				bool flag4 = id != null;
				if (flag4)
				{
					a.id = id;
				}
			}
			else
			{
				bool flag5 = num != 2;
				if (flag5)
				{
					bool flag6 = num != 3;
					if (flag6)
					{
						bool flag7 = num != 4;
						if (flag7)
						{
							bool flag8 = num != 5;
							if (flag8)
							{
								bool flag9 = num != 6;
								if (flag9)
								{
									bool flag10 = num != 7;
									if (flag10)
									{
										bool flag11 = num != 8;
										if (flag11)
										{
											bool flag12 = num != 9;
											if (flag12)
											{
												bool flag13 = num != 10;
												if (flag13)
												{
													bool flag14 = num != 11;
													if (flag14)
													{
														bool flag15 = num != 12;
														if (flag15)
														{
															bool flag16 = num != 13;
															if (flag16)
															{
																bool flag17 = num != 14;
																if (flag17)
																{
																	bool flag18 = num != 15;
																	if (flag18)
																	{
																		bool flag19 = num != 16;
																		if (flag19)
																		{
																			bool flag20 = num != 17;
																			if (flag20)
																			{
																				bool flag21 = a == null;
																				if (flag21)
																				{
																					global::packet.Hero hero17 = new global::packet.Hero();
																					global::ProtoBuf.ProtoReader.NoteObject(hero17, b);
																					a = hero17;
																				}
																				// Any field number outside 1 to 17 is preserved as
																				// extension data.
																				b.AppendExtensionData(a);
																			}
																			else
																			{
																				bool flag22 = a == null;
																				if (flag22)
																				{
																					global::packet.Hero hero16 = new global::packet.Hero();
																					global::ProtoBuf.ProtoReader.NoteObject(hero16, b);
																					a = hero16;
																				}
																				uint bonusRatio = b.ReadUInt32();
																				a.bonusRatio = bonusRatio;
																			}
																		}
																		else
																		{
																			bool flag23 = a == null;
																			if (flag23)
																			{
																				global::packet.Hero hero15 = new global::packet.Hero();
																				global::ProtoBuf.ProtoReader.NoteObject(hero15, b);
																				a = hero15;
																			}
																			// Hint tells the reader that field 16 is zigzag
																			// encoded, so ReadInt32 decodes wire value 1 back to
																			// -1 rather than 1.
																			b.Hint(global::ProtoBuf.WireType.SignedVariant);
																			int lastBattleTime = b.ReadInt32();
																			a.lastBattleTime = lastBattleTime;
																		}
																	}
																	else
																	{
																		bool flag24 = a == null;
																		if (flag24)
																		{
																			global::packet.Hero hero14 = new global::packet.Hero();
																			global::ProtoBuf.ProtoReader.NoteObject(hero14, b);
																			a = hero14;
																		}
																		uint battleCount = b.ReadUInt32();
																		a.battleCount = battleCount;
																	}
																}
																else
																{
																	bool flag25 = a == null;
																	if (flag25)
																	{
																		global::packet.Hero hero13 = new global::packet.Hero();
																		global::ProtoBuf.ProtoReader.NoteObject(hero13, b);
																		a = hero13;
																	}
																	// The local list is taken from costumes, or created
																	// when costumes is null, and the loop below adds
																	// each string to that local list.
																	List<string> list = a.costumes;
																	bool flag26 = list == null;
																	if (flag26)
																	{
																		list = new List<string>();
																	}
																	// FieldNumber holds the header just read, 14 here.
																	// TryReadFieldHeader consumes the next header only
																	// if it has that number, so a different field ends
																	// this loop and is handled on the next pass of the
																	// outer loop.
																	int fieldNumber = b.FieldNumber;
																	do
																	{
																		// The do/while reads at least one element, because
																		// the outer loop has already consumed the header for
																		// the first one.
																		list.Add(b.ReadString());
																	}
																	while (b.TryReadFieldHeader(fieldNumber));
																}
															}
															else
															{
																bool flag28 = a == null;
																if (flag28)
																{
																	global::packet.Hero hero12 = new global::packet.Hero();
																	global::ProtoBuf.ProtoReader.NoteObject(hero12, b);
																	a = hero12;
																}
																// runes follows the same pattern as costumes, with
																// field number 13.
																List<string> list2 = a.runes;
																bool flag29 = list2 == null;
																if (flag29)
																{
																	list2 = new List<string>();
																}
																int fieldNumber = b.FieldNumber;
																do
																{
																	list2.Add(b.ReadString());
																}
																while (b.TryReadFieldHeader(fieldNumber));
															}
														}
														else
														{
															bool flag31 = a == null;
															if (flag31)
															{
																global::packet.Hero hero11 = new global::packet.Hero();
																global::ProtoBuf.ProtoReader.NoteObject(hero11, b);
																a = hero11;
															}
															List<global::packet.SkillLevel> list3 = a.skillLevels;
															bool flag32 = list3 == null;
															if (flag32)
															{
																list3 = new List<global::packet.SkillLevel>();
															}
															int fieldNumber = b.FieldNumber;
															do
															{
																global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
																// Each SkillLevel is read into a new object by
																// passing null, inside its own sub-item frame, and
																// then added to the list.
																global::packet.SkillLevel skillLevel = packetSerializer.Read((global::packet.SkillLevel)null, b);
																global::ProtoBuf.ProtoReader.EndSubItem(token, b);
																list3.Add(skillLevel);
															}
															while (b.TryReadFieldHeader(fieldNumber));
														}
													}
													else
													{
														bool flag33 = a == null;
														if (flag33)
														{
															global::packet.Hero hero10 = new global::packet.Hero();
															global::ProtoBuf.ProtoReader.NoteObject(hero10, b);
															a = hero10;
														}
														List<global::packet.SlotItem> list4 = a.slots;
														bool flag34 = list4 == null;
														if (flag34)
														{
															list4 = new List<global::packet.SlotItem>();
														}
														int fieldNumber = b.FieldNumber;
														do
														{
															global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
															// Slot items are likewise read one per frame into
															// fresh instances, so list order follows stream
															// order.
															global::packet.SlotItem slotItem = packetSerializer.Read((global::packet.SlotItem)null, b);
															global::ProtoBuf.ProtoReader.EndSubItem(token, b);
															list4.Add(slotItem);
														}
														while (b.TryReadFieldHeader(fieldNumber));
													}
												}
												else
												{
													bool flag35 = a == null;
													if (flag35)
													{
														global::packet.Hero hero9 = new global::packet.Hero();
														global::ProtoBuf.ProtoReader.NoteObject(hero9, b);
														a = hero9;
													}
													// ReadBoolean decodes the varint that WriteBoolean
													// produced; a repeated field 10 overwrites, so the
													// last one wins.
													bool isActive = b.ReadBoolean();
													a.isActive = isActive;
												}
											}
											else
											{
												bool flag36 = a == null;
												if (flag36)
												{
													global::packet.Hero hero8 = new global::packet.Hero();
													global::ProtoBuf.ProtoReader.NoteObject(hero8, b);
													a = hero8;
												}
												id = b.ReadString();
												bool flag37 = id != null;
												if (flag37)
												{
													a.title = id;
												}
											}
										}
										else
										{
											bool flag38 = a == null;
											if (flag38)
											{
												global::packet.Hero hero7 = new global::packet.Hero();
												global::ProtoBuf.ProtoReader.NoteObject(hero7, b);
												a = hero7;
											}
											uint expMax = b.ReadUInt32();
											a.expMax = expMax;
										}
									}
									else
									{
										bool flag39 = a == null;
										if (flag39)
										{
											global::packet.Hero hero6 = new global::packet.Hero();
											global::ProtoBuf.ProtoReader.NoteObject(hero6, b);
											a = hero6;
										}
										uint exp = b.ReadUInt32();
										a.exp = exp;
									}
								}
								else
								{
									bool flag40 = a == null;
									if (flag40)
									{
										global::packet.Hero hero5 = new global::packet.Hero();
										global::ProtoBuf.ProtoReader.NoteObject(hero5, b);
										a = hero5;
									}
									uint level = b.ReadUInt32();
									a.level = level;
								}
							}
							else
							{
								bool flag41 = a == null;
								if (flag41)
								{
									global::packet.Hero hero4 = new global::packet.Hero();
									global::ProtoBuf.ProtoReader.NoteObject(hero4, b);
									a = hero4;
								}
								uint transcend = b.ReadUInt32();
								a.transcend = transcend;
							}
						}
						else
						{
							bool flag42 = a == null;
							if (flag42)
							{
								global::packet.Hero hero3 = new global::packet.Hero();
								global::ProtoBuf.ProtoReader.NoteObject(hero3, b);
								a = hero3;
							}
							uint enhance = b.ReadUInt32();
							a.enhance = enhance;
						}
					}
					else
					{
						bool flag43 = a == null;
						if (flag43)
						{
							global::packet.Hero hero2 = new global::packet.Hero();
							global::ProtoBuf.ProtoReader.NoteObject(hero2, b);
							a = hero2;
						}
						uint grade = b.ReadUInt32();
						a.grade = grade;
					}
				}
				else
				{
					bool flag44 = a == null;
					if (flag44)
					{
						global::packet.Hero hero = new global::packet.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero, b);
						a = hero;
					}
					id = b.ReadString();
					bool flag45 = id != null;
					if (flag45)
					{
						a.heroType = id;
					}
				}
			}
		}
		// A Hero message with no fields still returns a non-null instance registered with
		// NoteObject.
		bool flag46 = a == null;
		if (flag46)
		{
			global::packet.Hero hero18 = new global::packet.Hero();
			global::ProtoBuf.ProtoReader.NoteObject(hero18, b);
			a = hero18;
		}
		return a;
	}

	/// <summary>
	/// Writes itemType as field 1 when it is non-null, count as field 2, then any extension data.
	/// Hero's own Write does not include BuffInfo, so this runs only when a BuffInfo is serialized
	/// by itself.
	/// </summary>
	private static void Write(global::packet.Hero.BuffInfo a, global::ProtoBuf.ProtoWriter b)
	{
		Type expectedType = typeof(global::packet.Hero.BuffInfo);
		if (a.GetType() != expectedType)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expectedType, a.GetType());
		}
		string itemType = a.itemType;
		if (itemType != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(itemType, b);
		}
		// count has no zero check and is written even when it is zero.
		uint count = a.count;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteUInt32(count, b);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
