/*
 * Reads and writes protobuf wire data for four message types through protobuf-net's ProtoReader
 * and ProtoWriter: a read for FinishAllianceResponse, and matched write and read pairs for
 * FinishArena, FinishArenaResponse and FinishBattle. Each Write rejects subtypes, emits fields in
 * ascending field-number order, mostly skips null or zero values and finishes with stored
 * extension data. Each Read loops over field headers, creates its target only when a field first
 * needs it, and keeps unknown field numbers as extension data. Nested messages and list elements
 * are framed by sub-item tokens and passed to the matching Read or Write overload in this partial
 * class.
 */
using packet;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class packetSerializer : TypeModel
{
	/// <summary>
	/// Merges a FinishAllianceResponse from the reader into the instance passed in, or into one
	/// created on demand when null is passed. ReadFieldHeader returns 0 at the end of the current
	/// message or sub-item, which ends the loop. Field numbers 1 to 9 and 99 each select a branch,
	/// and every other number goes to extension data.
	/// </summary>
	private static FinishAllianceResponse Read(FinishAllianceResponse finishAllianceResponse, ProtoReader reader)
	{
		// Holds the decoded field 2 value. It is assigned again on each field 2 occurrence before
		// being stored, so the last occurrence on the wire wins.
		AllianceCode enumeration = default(AllianceCode);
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
												if (field != 99)
												{
													// Unknown field numbers, for example 10 or 100, are
													// kept on the object as extension data instead of
													// being dropped, so the object must exist before
													// they are appended.
													if (finishAllianceResponse == null)
													{
														// NoteObject registers the new instance with the
														// reader before any of its fields are read, which
														// protobuf-net uses for reference tracking. The same
														// create-and-note pair comes before the work in
														// every branch.
														finishAllianceResponse = new FinishAllianceResponse();
														ProtoReader.NoteObject(finishAllianceResponse, reader);
													}
													reader.AppendExtensionData(finishAllianceResponse);
												}
												else
												{
													if (finishAllianceResponse == null)
													{
														finishAllianceResponse = new FinishAllianceResponse();
														ProtoReader.NoteObject(finishAllianceResponse, reader);
													}
													// Field 99 is a repeated GameEvent. The do-while
													// reads the first element under the header already
													// consumed, and TryReadFieldHeader consumes the next
													// header only if it has the same number. A run of
													// consecutive field-99 entries is therefore read in
													// one pass, and a header with a different number is
													// left for the outer loop.
													List<GameEvent> events = finishAllianceResponse.events;
													if (events == null)
													{
														events = new List<GameEvent>();
													}
													// FieldNumber is the number of the header just read
													// (99 here), and TryReadFieldHeader compares the
													// next header against it.
													int fieldNumber = reader.FieldNumber;
													do
													{
														SubItemToken itemToken = ProtoReader.StartSubItem(reader);
														// Each element is read into a fresh instance,
														// because default passes null, and each element is
														// framed by its own sub-item token. StartSubItem
														// limits the nested Read to that element's
														// length-prefixed bytes.
														GameEvent gameEvent = Read(default(GameEvent), reader);
														ProtoReader.EndSubItem(itemToken, reader);
														events.Add(gameEvent);
													}
													while (reader.TryReadFieldHeader(fieldNumber));
												}
											}
											else
											{
												if (finishAllianceResponse == null)
												{
													finishAllianceResponse = new FinishAllianceResponse();
													ProtoReader.NoteObject(finishAllianceResponse, reader);
												}
												// Field 9 is a single sub-message. The current
												// closerReward is passed in so a repeated occurrence
												// merges into it rather than starting over, and the
												// result replaces the field only when it is
												// non-null.
												Reward reward = finishAllianceResponse.closerReward;
												SubItemToken token = ProtoReader.StartSubItem(reader);
												Reward reward2 = Read(reward, reader);
												ProtoReader.EndSubItem(token, reader);
												if (reward2 != null)
												{
													finishAllianceResponse.closerReward = reward2;
												}
											}
										}
										else
										{
											if (finishAllianceResponse == null)
											{
												finishAllianceResponse = new FinishAllianceResponse();
												ProtoReader.NoteObject(finishAllianceResponse, reader);
											}
											// Field 8 is a repeated Item, read in the same
											// run-at-a-time way as the events under field 99.
											List<Item> items = finishAllianceResponse.items;
											if (items == null)
											{
												items = new List<Item>();
											}
											int fieldNumber = reader.FieldNumber;
											do
											{
												SubItemToken itemToken = ProtoReader.StartSubItem(reader);
												Item item = Read(default(Item), reader);
												ProtoReader.EndSubItem(itemToken, reader);
												items.Add(item);
											}
											while (reader.TryReadFieldHeader(fieldNumber));
										}
									}
									else
									{
										if (finishAllianceResponse == null)
										{
											finishAllianceResponse = new FinishAllianceResponse();
											ProtoReader.NoteObject(finishAllianceResponse, reader);
										}
										// Field 7 is a repeated HeroLetter, read one
										// length-prefixed element at a time while the next header
										// is still field 7.
										List<HeroLetter> letters = finishAllianceResponse.letters;
										if (letters == null)
										{
											letters = new List<HeroLetter>();
										}
										int fieldNumber = reader.FieldNumber;
										do
										{
											SubItemToken itemToken = ProtoReader.StartSubItem(reader);
											HeroLetter letter = Read(default(HeroLetter), reader);
											ProtoReader.EndSubItem(itemToken, reader);
											letters.Add(letter);
										}
										while (reader.TryReadFieldHeader(fieldNumber));
									}
								}
								else
								{
									if (finishAllianceResponse == null)
									{
										finishAllianceResponse = new FinishAllianceResponse();
										ProtoReader.NoteObject(finishAllianceResponse, reader);
									}
									// Field 6 is a repeated Hero, read by the same do-while
									// pattern.
									List<Hero> heroes = finishAllianceResponse.heroes;
									if (heroes == null)
									{
										heroes = new List<Hero>();
									}
									int fieldNumber = reader.FieldNumber;
									do
									{
										SubItemToken itemToken = ProtoReader.StartSubItem(reader);
										Hero hero = Read(default(Hero), reader);
										ProtoReader.EndSubItem(itemToken, reader);
										heroes.Add(hero);
									}
									while (reader.TryReadFieldHeader(fieldNumber));
								}
							}
							else
							{
								if (finishAllianceResponse == null)
								{
									finishAllianceResponse = new FinishAllianceResponse();
									ProtoReader.NoteObject(finishAllianceResponse, reader);
								}
								// Field 5 merges into the existing reward in the same way that
								// field 9 merges into closerReward.
								Reward reward3 = finishAllianceResponse.reward;
								SubItemToken token2 = ProtoReader.StartSubItem(reader);
								Reward reward4 = Read(reward3, reader);
								ProtoReader.EndSubItem(token2, reader);
								if (reward4 != null)
								{
									finishAllianceResponse.reward = reward4;
								}
							}
						}
						else
						{
							if (finishAllianceResponse == null)
							{
								finishAllianceResponse = new FinishAllianceResponse();
								ProtoReader.NoteObject(finishAllianceResponse, reader);
							}
							// Field 4 merges a nested AllianceBattle into the current
							// allianceBattle value.
							AllianceBattle allianceBattle = finishAllianceResponse.allianceBattle;
							SubItemToken token3 = ProtoReader.StartSubItem(reader);
							AllianceBattle allianceBattle2 = Read(allianceBattle, reader);
							ProtoReader.EndSubItem(token3, reader);
							if (allianceBattle2 != null)
							{
								finishAllianceResponse.allianceBattle = allianceBattle2;
							}
						}
					}
					else
					{
						if (finishAllianceResponse == null)
						{
							finishAllianceResponse = new FinishAllianceResponse();
							ProtoReader.NoteObject(finishAllianceResponse, reader);
						}
						// Field 3 merges a nested Kingdom into the current kingdom value.
						Kingdom kingdom = finishAllianceResponse.kingdom;
						SubItemToken token4 = ProtoReader.StartSubItem(reader);
						Kingdom kingdom2 = Read(kingdom, reader);
						ProtoReader.EndSubItem(token4, reader);
						if (kingdom2 != null)
						{
							finishAllianceResponse.kingdom = kingdom2;
						}
					}
				}
				else
				{
					if (finishAllianceResponse == null)
					{
						finishAllianceResponse = new FinishAllianceResponse();
						ProtoReader.NoteObject(finishAllianceResponse, reader);
					}
					// The code is sent as a plain varint, and only the values 0 to 8 are mapped.
					// For example, 4 becomes CAN_NOT_START and 8 becomes NOT_THIS_SEASON, while 9 or any
					// negative value throws through ThrowEnumException.
					int value = reader.ReadInt32();
					if (value != 0)
					{
						if (value != 1)
						{
							if (value != 2)
							{
								if (value != 3)
								{
									if (value != 4)
									{
										if (value != 5)
										{
											if (value != 6)
											{
												if (value != 7)
												{
													if (value != 8)
													{
														reader.ThrowEnumException(typeof(AllianceCode), value);
													}
													else
													{
														enumeration = AllianceCode.NOT_THIS_SEASON;
													}
												}
												else
												{
													enumeration = AllianceCode.PREVIOUS_EXISTS;
												}
											}
											else
											{
												enumeration = AllianceCode.ALREADY_CLEARED;
											}
										}
										else
										{
											enumeration = AllianceCode.CAN_NOT_FINISH;
										}
									}
									else
									{
										enumeration = AllianceCode.CAN_NOT_START;
									}
								}
								else
								{
									enumeration = AllianceCode.CAN_NOT_JOIN;
								}
							}
							else
							{
								enumeration = AllianceCode.DISABLE;
							}
						}
						else
						{
							enumeration = AllianceCode.NOT_FOUND;
						}
					}
					else
					{
						enumeration = AllianceCode.ALLIANCE_OK;
					}
					finishAllianceResponse.code = enumeration;
				}
			}
			else
			{
				if (finishAllianceResponse == null)
				{
					finishAllianceResponse = new FinishAllianceResponse();
					ProtoReader.NoteObject(finishAllianceResponse, reader);
				}
				// Field 1 merges a nested Error. A response that carries only field 1 still gets a
				// fully created instance, with its other fields left at their initial values.
				Error error = finishAllianceResponse.error;
				SubItemToken token5 = ProtoReader.StartSubItem(reader);
				Error error2 = Read(error, reader);
				ProtoReader.EndSubItem(token5, reader);
				if (error2 != null)
				{
					finishAllianceResponse.error = error2;
				}
			}
		}
		// A payload with no fields still returns a new, registered instance. The method never
		// returns null: a non-null argument is returned as is, and a null argument is replaced
		// here.
		if (finishAllianceResponse == null)
		{
			finishAllianceResponse = new FinishAllianceResponse();
			ProtoReader.NoteObject(finishAllianceResponse, reader);
		}
		return finishAllianceResponse;
	}
	/// <summary>
	/// Writes a FinishArena as fields 1 to 8 in field-number order. The exact-type check rejects a
	/// derived class through ThrowUnexpectedSubtype instead of writing it as its base type.
	/// </summary>
	private static void Write(FinishArena finishArena, ProtoWriter writer)
	{
		if (finishArena.GetType() != typeof(FinishArena))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FinishArena), finishArena.GetType());
		}
		// Each battleForce element gets its own field-1 header and length-prefixed body, so the
		// list is written unpacked. A null list and an empty list both write nothing, and the
		// reader cannot tell them apart.
		List<BattleForce> battleForce = finishArena.battleForce;
		if (battleForce != null)
		{
			List<BattleForce> list = battleForce;
			for (int i = 0; i < list.Count; i++)
			{
				BattleForce model = list[i];
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem wrap the nested Write so the writer can fill in the
				// element's length prefix once its bytes are known.
				SubItemToken token = ProtoWriter.StartSubItem(model, writer);
				Write(model, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Strings here are skipped only when null. An empty arenaKey is still written as a
		// zero-length field 2, unlike battleKey in FinishBattle.
		string arenaKey = finishArena.arenaKey;
		if (arenaKey != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(arenaKey, writer);
		}
		string result = finishArena.result;
		if (result != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(result, writer);
		}
		List<BattleForce> enemyForce = finishArena.enemyForce;
		if (enemyForce != null)
		{
			List<BattleForce> list = enemyForce;
			for (int i = 0; i < list.Count; i++)
			{
				BattleForce model2 = list[i];
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(model2, writer);
				Write(model2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		// Zero is treated as unset and omitted. For example, playSeconds 0 with realSeconds 12
		// writes only field 6 with the value 12, and the reader then leaves playSeconds at
		// whatever the target already holds.
		uint playSeconds = finishArena.playSeconds;
		if (playSeconds != 0u)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(playSeconds, writer);
		}
		uint realSeconds = finishArena.realSeconds;
		if (realSeconds != 0u)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(realSeconds, writer);
		}
		uint battleSeconds = finishArena.battleSeconds;
		if (battleSeconds != 0u)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(battleSeconds, writer);
		}
		// relicIDs go out as one field-8 string per entry, in list order, with no packing.
		List<string> relicIDs = finishArena.relicIDs;
		if (relicIDs != null)
		{
			List<string> list = relicIDs;
			for (int i = 0; i < list.Count; i++)
			{
				string value = list[i];
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(value, writer);
			}
		}
		// Extension data stored by an earlier Read is appended after the known fields, so unknown
		// fields read in are written back out.
		ProtoWriter.AppendExtensionData(finishArena, writer);
	}
	/// <summary>
	/// Mirrors the FinishArena Write. Fields 1 and 4 collect BattleForce runs, fields 2 and 3
	/// replace strings, fields 5 to 7 overwrite uint counters, and field 8 collects strings.
	/// </summary>
	private static FinishArena Read(FinishArena finishArena, ProtoReader reader)
	{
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
											if (finishArena == null)
											{
												finishArena = new FinishArena();
												ProtoReader.NoteObject(finishArena, reader);
											}
											reader.AppendExtensionData(finishArena);
										}
										else
										{
											if (finishArena == null)
											{
												finishArena = new FinishArena();
												ProtoReader.NoteObject(finishArena, reader);
											}
											List<string> relicIDs = finishArena.relicIDs;
											if (relicIDs == null)
											{
												relicIDs = new List<string>();
											}
											// Consecutive field-8 strings are read in one pass. If
											// another field sits between two field-8 entries, the
											// outer loop comes back to this branch for the second
											// run.
											int fieldNumber = reader.FieldNumber;
											do
											{
												relicIDs.Add(reader.ReadString());
											}
											while (reader.TryReadFieldHeader(fieldNumber));
										}
									}
									else
									{
										if (finishArena == null)
										{
											finishArena = new FinishArena();
											ProtoReader.NoteObject(finishArena, reader);
										}
										// A scalar field seen more than once is overwritten, so
										// the last field 7 on the wire sets battleSeconds.
										uint battleSeconds = reader.ReadUInt32();
										finishArena.battleSeconds = battleSeconds;
									}
								}
								else
								{
									if (finishArena == null)
									{
										finishArena = new FinishArena();
										ProtoReader.NoteObject(finishArena, reader);
									}
									uint realSeconds = reader.ReadUInt32();
									finishArena.realSeconds = realSeconds;
								}
							}
							else
							{
								if (finishArena == null)
								{
									finishArena = new FinishArena();
									ProtoReader.NoteObject(finishArena, reader);
								}
								uint playSeconds = reader.ReadUInt32();
								finishArena.playSeconds = playSeconds;
							}
						}
						else
						{
							if (finishArena == null)
							{
								finishArena = new FinishArena();
								ProtoReader.NoteObject(finishArena, reader);
							}
							List<BattleForce> enemyForce = finishArena.enemyForce;
							if (enemyForce == null)
							{
								enemyForce = new List<BattleForce>();
							}
							int fieldNumber = reader.FieldNumber;
							do
							{
								SubItemToken itemToken = ProtoReader.StartSubItem(reader);
								BattleForce force = Read(default(BattleForce), reader);
								ProtoReader.EndSubItem(itemToken, reader);
								enemyForce.Add(force);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (finishArena == null)
						{
							finishArena = new FinishArena();
							ProtoReader.NoteObject(finishArena, reader);
						}
						// The read string replaces result only when it is non-null. A zero-length
						// string on the wire does replace the current value.
						string result = reader.ReadString();
						if (result != null)
						{
							finishArena.result = result;
						}
					}
				}
				else
				{
					if (finishArena == null)
					{
						finishArena = new FinishArena();
						ProtoReader.NoteObject(finishArena, reader);
					}
					string arenaKey = reader.ReadString();
					if (arenaKey != null)
					{
						finishArena.arenaKey = arenaKey;
					}
				}
			}
			else
			{
				if (finishArena == null)
				{
					finishArena = new FinishArena();
					ProtoReader.NoteObject(finishArena, reader);
				}
				List<BattleForce> battleForce = finishArena.battleForce;
				if (battleForce == null)
				{
					battleForce = new List<BattleForce>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken itemToken = ProtoReader.StartSubItem(reader);
					BattleForce force = Read(default(BattleForce), reader);
					ProtoReader.EndSubItem(itemToken, reader);
					battleForce.Add(force);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (finishArena == null)
		{
			finishArena = new FinishArena();
			ProtoReader.NoteObject(finishArena, reader);
		}
		return finishArena;
	}
	/// <summary>
	/// Writes fields 1 to 7, then the GameEvent list under field 99, then any extension data.
	/// </summary>
	private static void Write(FinishArenaResponse finishArenaResponse, ProtoWriter writer)
	{
		if (finishArenaResponse.GetType() != typeof(FinishArenaResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FinishArenaResponse), finishArenaResponse.GetType());
		}
		Error error = finishArenaResponse.error;
		if (error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// enable is written only when it is false, the reverse of the null and zero skipping used
		// for the other fields. A true value leaves no field 2 on the wire, and Read then keeps
		// whatever enable value the target instance starts with.
		bool enable = finishArenaResponse.enable;
		if (!enable)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(enable, writer);
		}
		Kingdom kingdom = finishArenaResponse.kingdom;
		if (kingdom != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(kingdom, writer);
			Write(kingdom, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		Reward reward = finishArenaResponse.reward;
		if (reward != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(reward, writer);
			Write(reward, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		// ranking, score and serialWin each write nothing when 0, so a reader sees the same result
		// for 0 and for absent.
		uint ranking = finishArenaResponse.ranking;
		if (ranking != 0u)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(ranking, writer);
		}
		uint score = finishArenaResponse.score;
		if (score != 0u)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(score, writer);
		}
		uint serialWin = finishArenaResponse.serialWin;
		if (serialWin != 0u)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(serialWin, writer);
		}
		// Every event is written as its own field-99 entry after all lower-numbered fields. The
		// reader's do-while picks these entries up as one consecutive run.
		List<GameEvent> events = finishArenaResponse.events;
		if (events != null)
		{
			List<GameEvent> list = events;
			for (int i = 0; i < list.Count; i++)
			{
				GameEvent model = list[i];
				ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
				SubItemToken token4 = ProtoWriter.StartSubItem(model, writer);
				Write(model, writer);
				ProtoWriter.EndSubItem(token4, writer);
			}
		}
		ProtoWriter.AppendExtensionData(finishArenaResponse, writer);
	}
	/// <summary>
	/// Mirrors the FinishArenaResponse Write. Unknown numbers, including the field 8 that
	/// FinishArena uses for relicIDs, go to extension data.
	/// </summary>
	private static FinishArenaResponse Read(FinishArenaResponse finishArenaResponse, ProtoReader reader)
	{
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
										if (field != 99)
										{
											if (finishArenaResponse == null)
											{
												finishArenaResponse = new FinishArenaResponse();
												ProtoReader.NoteObject(finishArenaResponse, reader);
											}
											reader.AppendExtensionData(finishArenaResponse);
										}
										else
										{
											if (finishArenaResponse == null)
											{
												finishArenaResponse = new FinishArenaResponse();
												ProtoReader.NoteObject(finishArenaResponse, reader);
											}
											List<GameEvent> events = finishArenaResponse.events;
											if (events == null)
											{
												events = new List<GameEvent>();
											}
											int fieldNumber = reader.FieldNumber;
											do
											{
												SubItemToken itemToken = ProtoReader.StartSubItem(reader);
												GameEvent gameEvent = Read(default(GameEvent), reader);
												ProtoReader.EndSubItem(itemToken, reader);
												events.Add(gameEvent);
											}
											while (reader.TryReadFieldHeader(fieldNumber));
										}
									}
									else
									{
										if (finishArenaResponse == null)
										{
											finishArenaResponse = new FinishArenaResponse();
											ProtoReader.NoteObject(finishArenaResponse, reader);
										}
										uint serialWin = reader.ReadUInt32();
										finishArenaResponse.serialWin = serialWin;
									}
								}
								else
								{
									if (finishArenaResponse == null)
									{
										finishArenaResponse = new FinishArenaResponse();
										ProtoReader.NoteObject(finishArenaResponse, reader);
									}
									uint score = reader.ReadUInt32();
									finishArenaResponse.score = score;
								}
							}
							else
							{
								if (finishArenaResponse == null)
								{
									finishArenaResponse = new FinishArenaResponse();
									ProtoReader.NoteObject(finishArenaResponse, reader);
								}
								uint ranking = reader.ReadUInt32();
								finishArenaResponse.ranking = ranking;
							}
						}
						else
						{
							if (finishArenaResponse == null)
							{
								finishArenaResponse = new FinishArenaResponse();
								ProtoReader.NoteObject(finishArenaResponse, reader);
							}
							Reward reward = finishArenaResponse.reward;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							Reward reward2 = Read(reward, reader);
							ProtoReader.EndSubItem(token, reader);
							if (reward2 != null)
							{
								finishArenaResponse.reward = reward2;
							}
						}
					}
					else
					{
						if (finishArenaResponse == null)
						{
							finishArenaResponse = new FinishArenaResponse();
							ProtoReader.NoteObject(finishArenaResponse, reader);
						}
						Kingdom kingdom = finishArenaResponse.kingdom;
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						Kingdom kingdom2 = Read(kingdom, reader);
						ProtoReader.EndSubItem(token2, reader);
						if (kingdom2 != null)
						{
							finishArenaResponse.kingdom = kingdom2;
						}
					}
				}
				else
				{
					if (finishArenaResponse == null)
					{
						finishArenaResponse = new FinishArenaResponse();
						ProtoReader.NoteObject(finishArenaResponse, reader);
					}
					// enable is assigned on every field 2 occurrence. A false value written by
					// Write therefore overwrites the target's current value.
					bool enable = reader.ReadBoolean();
					finishArenaResponse.enable = enable;
				}
			}
			else
			{
				if (finishArenaResponse == null)
				{
					finishArenaResponse = new FinishArenaResponse();
					ProtoReader.NoteObject(finishArenaResponse, reader);
				}
				Error error = finishArenaResponse.error;
				SubItemToken token3 = ProtoReader.StartSubItem(reader);
				Error error2 = Read(error, reader);
				ProtoReader.EndSubItem(token3, reader);
				if (error2 != null)
				{
					finishArenaResponse.error = error2;
				}
			}
		}
		if (finishArenaResponse == null)
		{
			finishArenaResponse = new FinishArenaResponse();
			ProtoReader.NoteObject(finishArenaResponse, reader);
		}
		return finishArenaResponse;
	}
	/// <summary>
	/// Field 4 is never written, and the later fields keep their own numbers. For example,
	/// realSeconds is field 8 here but field 6 in FinishArena, so the two types cannot be read with
	/// each other's Read.
	/// </summary>
	private static void Write(FinishBattle finishBattle, ProtoWriter writer)
	{
		if (finishBattle.GetType() != typeof(FinishBattle))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FinishBattle), finishBattle.GetType());
		}
		List<BattleForce> battleForce = finishBattle.battleForce;
		if (battleForce != null)
		{
			List<BattleForce> list = battleForce;
			for (int i = 0; i < list.Count; i++)
			{
				BattleForce model = list[i];
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(model, writer);
				Write(model, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<BattleForce> enemyForce = finishBattle.enemyForce;
		if (enemyForce != null)
		{
			List<BattleForce> list = enemyForce;
			for (int i = 0; i < list.Count; i++)
			{
				BattleForce model2 = list[i];
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(model2, writer);
				Write(model2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		uint playSeconds = finishBattle.playSeconds;
		if (playSeconds != 0u)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(playSeconds, writer);
		}
		// result is skipped only when null, so an empty result is still written as a zero-length
		// field 5.
		string result = finishBattle.result;
		if (result != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(result, writer);
		}
		// battleKey and bathEffectType are skipped when null or empty. An empty string therefore
		// never reaches the wire, and the reader leaves the target's existing value in place.
		string battleKey = finishBattle.battleKey;
		if (battleKey != null)
		{
			if (battleKey != "")
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(battleKey, writer);
			}
		}
		string bathEffectType = finishBattle.bathEffectType;
		if (bathEffectType != null)
		{
			if (bathEffectType != "")
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(bathEffectType, writer);
			}
		}
		uint realSeconds = finishBattle.realSeconds;
		if (realSeconds != 0u)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(realSeconds, writer);
		}
		uint battleSeconds = finishBattle.battleSeconds;
		if (battleSeconds != 0u)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(battleSeconds, writer);
		}
		// Each relic ID is written as its own field-10 string.
		List<string> relicIDs = finishBattle.relicIDs;
		if (relicIDs != null)
		{
			List<string> list = relicIDs;
			for (int i = 0; i < list.Count; i++)
			{
				string value = list[i];
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				ProtoWriter.WriteString(value, writer);
			}
		}
		ProtoWriter.AppendExtensionData(finishBattle, writer);
	}
	/// <summary>
	/// No branch handles field 4. A field 4 on the wire falls through to the final else and is kept
	/// as extension data, and the Write above puts it back after field 10.
	/// </summary>
	private static FinishBattle Read(FinishBattle finishBattle, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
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
												if (finishBattle == null)
												{
													finishBattle = new FinishBattle();
													ProtoReader.NoteObject(finishBattle, reader);
												}
												reader.AppendExtensionData(finishBattle);
											}
											else
											{
												if (finishBattle == null)
												{
													finishBattle = new FinishBattle();
													ProtoReader.NoteObject(finishBattle, reader);
												}
												List<string> relicIDs = finishBattle.relicIDs;
												if (relicIDs == null)
												{
													relicIDs = new List<string>();
												}
												// Consecutive field-10 headers are read as one run
												// of strings. A different header ends the run and is
												// handed back to the outer loop.
												int fieldNumber = reader.FieldNumber;
												do
												{
													relicIDs.Add(reader.ReadString());
												}
												while (reader.TryReadFieldHeader(fieldNumber));
											}
										}
										else
										{
											if (finishBattle == null)
											{
												finishBattle = new FinishBattle();
												ProtoReader.NoteObject(finishBattle, reader);
											}
											uint battleSeconds = reader.ReadUInt32();
											finishBattle.battleSeconds = battleSeconds;
										}
									}
									else
									{
										if (finishBattle == null)
										{
											finishBattle = new FinishBattle();
											ProtoReader.NoteObject(finishBattle, reader);
										}
										uint realSeconds = reader.ReadUInt32();
										finishBattle.realSeconds = realSeconds;
									}
								}
								else
								{
									if (finishBattle == null)
									{
										finishBattle = new FinishBattle();
										ProtoReader.NoteObject(finishBattle, reader);
									}
									// Field 7 replaces bathEffectType only when the read string is
									// non-null.
									string bathEffectType = reader.ReadString();
									if (bathEffectType != null)
									{
										finishBattle.bathEffectType = bathEffectType;
									}
								}
							}
							else
							{
								if (finishBattle == null)
								{
									finishBattle = new FinishBattle();
									ProtoReader.NoteObject(finishBattle, reader);
								}
								string battleKey = reader.ReadString();
								if (battleKey != null)
								{
									finishBattle.battleKey = battleKey;
								}
							}
						}
						else
						{
							if (finishBattle == null)
							{
								finishBattle = new FinishBattle();
								ProtoReader.NoteObject(finishBattle, reader);
							}
							string result = reader.ReadString();
							if (result != null)
							{
								finishBattle.result = result;
							}
						}
					}
					else
					{
						if (finishBattle == null)
						{
							finishBattle = new FinishBattle();
							ProtoReader.NoteObject(finishBattle, reader);
						}
						uint playSeconds = reader.ReadUInt32();
						finishBattle.playSeconds = playSeconds;
					}
				}
				else
				{
					if (finishBattle == null)
					{
						finishBattle = new FinishBattle();
						ProtoReader.NoteObject(finishBattle, reader);
					}
					List<BattleForce> enemyForce = finishBattle.enemyForce;
					if (enemyForce == null)
					{
						enemyForce = new List<BattleForce>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken itemToken = ProtoReader.StartSubItem(reader);
						BattleForce force = Read(default(BattleForce), reader);
						ProtoReader.EndSubItem(itemToken, reader);
						enemyForce.Add(force);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (finishBattle == null)
				{
					finishBattle = new FinishBattle();
					ProtoReader.NoteObject(finishBattle, reader);
				}
				List<BattleForce> battleForce = finishBattle.battleForce;
				if (battleForce == null)
				{
					battleForce = new List<BattleForce>();
				}
				// Field 1 is a repeated BattleForce, read element by element, each within its own
				// sub-item token, until the next header is not field 1.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken itemToken = ProtoReader.StartSubItem(reader);
					BattleForce force = Read(default(BattleForce), reader);
					ProtoReader.EndSubItem(itemToken, reader);
					battleForce.Add(force);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		// The method never returns null. A payload with no fields yields a fresh, registered
		// FinishBattle.
		if (finishBattle == null)
		{
			finishBattle = new FinishBattle();
			ProtoReader.NoteObject(finishBattle, reader);
		}
		return finishBattle;
	}
}
