/*
 * Serializes and deserializes the LoginResponse, Mail and MatchForce messages in protobuf wire
 * format, as static Write and Read pairs on the partial packetSerializer TypeModel. Each Write
 * emits the object's set fields in ascending field-number order. It nests sub-messages as
 * length-delimited items and hands them to the matching Write overload. Each Read loops over field
 * headers until its message ends, creating the target lazily and branching on the field number.
 * Field numbers the code does not handle are kept as extension data on read and written back at
 * the end of Write, so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class packetSerializer : TypeModel
{
	/// <summary>
	/// Writes a LoginResponse field by field. Reference fields that are null, and strings that are
	/// null or empty, are left out, so a reader sees them at their default. Every field is written
	/// as a length-delimited (WireType.String) item.
	/// </summary>
	private static void Write(packet.LoginResponse obj, ProtoWriter writer)
	{
		// The field layout below fits only the exact LoginResponse type, so a derived instance is
		// rejected here rather than written with its extra members silently dropped.
		if (obj.GetType() != typeof(packet.LoginResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoginResponse), obj.GetType());
		}
		packet.Error error = obj.error;
		if (error != null)
		{
			// StartSubItem and EndSubItem bracket the nested Error so the writer can give it a
			// length prefix; each StartSubItem token must be passed to its matching EndSubItem.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(error, writer);
			packetSerializer.Write(error, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		string accessToken = obj.accessToken;
		// Empty strings count as unset: an accessToken of "" produces no bytes at all, the same as
		// null.
		if (accessToken != null && accessToken != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(accessToken, writer);
		}
		packet.Me me = obj.me;
		if (me != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(me, writer);
			packetSerializer.Write(me, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		string headline = obj.headline;
		if (headline != null && headline != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(headline, writer);
		}
		// The events list is not packed: each element gets its own field-99 header and length
		// prefix, so three events produce three field-99 entries. A null list writes nothing, and
		// null elements are passed on to the nested Write.
		List<packet.GameEvent> events = obj.events;
		if (events != null)
		{
			foreach (packet.GameEvent current in events)
			{
				ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				packetSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Unknown fields read earlier into this object are written after the known ones.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Builds or fills a LoginResponse from the reader. If obj is non-null, fields are merged into
	/// it; otherwise an instance is created at the first field, or after the loop if the message
	/// has no fields. A repeated scalar field overwrites the earlier value, so the last one wins.
	/// </summary>
	private static packet.LoginResponse Read(packet.LoginResponse obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
		// loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 4)
				{
					if (field != 5)
					{
						if (field != 6)
						{
							if (field != 99)
							{
								// Any field number other than 1, 4, 5, 6 and 99 is stored as
								// extension data instead of being discarded, so Write can emit it
								// again.
								if (obj == null)
								{
									packet.LoginResponse loginResponse = new packet.LoginResponse();
									// NoteObject registers the new instance with the reader before
									// its fields are filled in; the same step comes before every
									// lazy creation in this file.
									ProtoReader.NoteObject(loginResponse, reader);
									obj = loginResponse;
								}
								reader.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									packet.LoginResponse loginResponse = new packet.LoginResponse();
									ProtoReader.NoteObject(loginResponse, reader);
									obj = loginResponse;
								}
								List<packet.GameEvent> list = obj.events;
								if (list == null)
								{
									list = new List<packet.GameEvent>();
								}
								// FieldNumber is saved so the do/while can take further field-99
								// headers that follow straight after this one, reading a run of
								// events in a single pass.
								int fieldNumber = reader.FieldNumber;
								do
								{
									List<packet.GameEvent> eventList = list;
									SubItemToken token = ProtoReader.StartSubItem(reader);
									// Each element starts from null, so the nested Read makes a
									// fresh GameEvent for every entry instead of merging into an
									// earlier one.
									packet.GameEvent value = null;
									value = packetSerializer.Read(value, reader);
									ProtoReader.EndSubItem(token, reader);
									eventList.Add(value);
								}
								while (reader.TryReadFieldHeader(fieldNumber));
							}
						}
						else
						{
							if (obj == null)
							{
								packet.LoginResponse loginResponse = new packet.LoginResponse();
								ProtoReader.NoteObject(loginResponse, reader);
								obj = loginResponse;
							}
							// A null string from the reader leaves the current headline as it is.
							string text = reader.ReadString();
							if (text != null)
							{
								obj.headline = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							packet.LoginResponse loginResponse = new packet.LoginResponse();
							ProtoReader.NoteObject(loginResponse, reader);
							obj = loginResponse;
						}
						// The existing Me is passed to the nested Read so a second field-5 entry
						// merges into it rather than replacing it; only a non-null result is
						// stored back.
						packet.Me me = obj.me;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						packet.Me read = packetSerializer.Read(me, reader);
						ProtoReader.EndSubItem(token, reader);
						packet.Me result = read;
						if (result != null)
						{
							obj.me = result;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						packet.LoginResponse loginResponse = new packet.LoginResponse();
						ProtoReader.NoteObject(loginResponse, reader);
						obj = loginResponse;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.accessToken = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					packet.LoginResponse loginResponse = new packet.LoginResponse();
					ProtoReader.NoteObject(loginResponse, reader);
					obj = loginResponse;
				}
				// Error uses the same merge rule as Me: the current value is handed to the nested
				// Read and replaced only by a non-null result.
				packet.Error error = obj.error;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				packet.Error read = packetSerializer.Read(error, reader);
				ProtoReader.EndSubItem(token, reader);
				packet.Error result = read;
				if (result != null)
				{
					obj.error = result;
				}
			}
		}
		// An empty message still yields an instance, so callers never get null back for a
		// LoginResponse.
		if (obj == null)
		{
			packet.LoginResponse loginResponse = new packet.LoginResponse();
			ProtoReader.NoteObject(loginResponse, reader);
			obj = loginResponse;
		}
		return obj;
	}

	/// <summary>
	/// Writes a Mail. The strings are not all treated alike: id and category are left out only when
	/// null, so an empty id or category is still written as a zero-length field, while sender,
	/// senderName, title, content and image are also left out when empty.
	/// </summary>
	private static void Write(packet.Mail obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(packet.Mail))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(packet.Mail), obj.GetType());
		}
		string id = obj.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		string sender = obj.sender;
		if (sender != null && sender != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(sender, writer);
		}
		string senderName = obj.senderName;
		if (senderName != null && senderName != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(senderName, writer);
		}
		string category = obj.category;
		if (category != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(category, writer);
		}
		string title = obj.title;
		if (title != null && title != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(title, writer);
		}
		string content = obj.content;
		if (content != null && content != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(content, writer);
		}
		packet.Reward reward = obj.reward;
		if (reward != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
			packetSerializer.Write(reward, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// isAccepted and minutes are written even at false and 0, so every encoded Mail carries
		// fields 8 and 9.
		bool isAccepted = obj.isAccepted;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(isAccepted, writer);
		uint minutes = obj.minutes;
		// minutes goes out as an unsigned varint; for example 90 fits in one byte and 300 takes
		// two.
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(minutes, writer);
		string image = obj.image;
		if (image != null && image != "")
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(image, writer);
		}
		// The nested User is written last among the known fields, as field 11, with the same
		// length-prefix bracketing as reward.
		packet.User user = obj.user;
		if (user != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(user, writer);
			packetSerializer.Write(user, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data follows every known field, including the always-written scalars.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fills or creates a Mail, branching on field numbers 1 to 11 in the same nested style as the
	/// LoginResponse reader. Strings overwrite only when non-null, scalars always overwrite, and
	/// reward and user merge through their own Read methods.
	/// </summary>
	private static packet.Mail Read(packet.Mail obj, ProtoReader reader)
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
											if (field != 9)
											{
												if (field != 10)
												{
													if (field != 11)
													{
														// Field numbers above 11 and any other unhandled
														// number go to extension data on the Mail.
														if (obj == null)
														{
															packet.Mail mail = new packet.Mail();
															ProtoReader.NoteObject(mail, reader);
															obj = mail;
														}
														reader.AppendExtensionData(obj);
													}
													else
													{
														if (obj == null)
														{
															packet.Mail mail = new packet.Mail();
															ProtoReader.NoteObject(mail, reader);
															obj = mail;
														}
														packet.User user = obj.user;
														SubItemToken token = ProtoReader.StartSubItem(reader);
														// The current user is passed in so repeated field-11
														// entries merge into one User instead of keeping
														// only the last.
														packet.User read = packetSerializer.Read(user, reader);
														ProtoReader.EndSubItem(token, reader);
														packet.User result = read;
														if (result != null)
														{
															obj.user = result;
														}
													}
												}
												else
												{
													if (obj == null)
													{
														packet.Mail mail = new packet.Mail();
														ProtoReader.NoteObject(mail, reader);
														obj = mail;
													}
													string text = reader.ReadString();
													if (text != null)
													{
														obj.image = text;
													}
												}
											}
											else
											{
												if (obj == null)
												{
													packet.Mail mail = new packet.Mail();
													ProtoReader.NoteObject(mail, reader);
													obj = mail;
												}
												// A later field 9 replaces an earlier one, because
												// the value is assigned directly with no merge.
												obj.minutes = reader.ReadUInt32();
											}
										}
										else
										{
											if (obj == null)
											{
												packet.Mail mail = new packet.Mail();
												ProtoReader.NoteObject(mail, reader);
												obj = mail;
											}
											// The varint is read as a boolean, so any non-zero
											// value reads as true.
											obj.isAccepted = reader.ReadBoolean();
										}
									}
									else
									{
										if (obj == null)
										{
											packet.Mail mail = new packet.Mail();
											ProtoReader.NoteObject(mail, reader);
											obj = mail;
										}
										packet.Reward reward = obj.reward;
										SubItemToken token = ProtoReader.StartSubItem(reader);
										// Reward merges the same way: the current reward goes into
										// the nested Read and only a non-null result is stored.
										packet.Reward read = packetSerializer.Read(reward, reader);
										ProtoReader.EndSubItem(token, reader);
										packet.Reward result = read;
										if (result != null)
										{
											obj.reward = result;
										}
									}
								}
								else
								{
									if (obj == null)
									{
										packet.Mail mail = new packet.Mail();
										ProtoReader.NoteObject(mail, reader);
										obj = mail;
									}
									string text = reader.ReadString();
									if (text != null)
									{
										obj.content = text;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									packet.Mail mail = new packet.Mail();
									ProtoReader.NoteObject(mail, reader);
									obj = mail;
								}
								string text = reader.ReadString();
								if (text != null)
								{
									obj.title = text;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								packet.Mail mail = new packet.Mail();
								ProtoReader.NoteObject(mail, reader);
								obj = mail;
							}
							string text = reader.ReadString();
							if (text != null)
							{
								obj.category = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							packet.Mail mail = new packet.Mail();
							ProtoReader.NoteObject(mail, reader);
							obj = mail;
						}
						string text = reader.ReadString();
						if (text != null)
						{
							obj.senderName = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						packet.Mail mail = new packet.Mail();
						ProtoReader.NoteObject(mail, reader);
						obj = mail;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.sender = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					packet.Mail mail = new packet.Mail();
					ProtoReader.NoteObject(mail, reader);
					obj = mail;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.id = text;
				}
			}
		}
		// A Mail with no fields on the wire comes back as a new instance with defaults, never as
		// null.
		if (obj == null)
		{
			packet.Mail mail = new packet.Mail();
			ProtoReader.NoteObject(mail, reader);
			obj = mail;
		}
		return obj;
	}

	/// <summary>
	/// Writes a MatchForce. userID, accountID, nickname and portrait are left out only when null,
	/// so empty values are still written, while country is also left out when empty.
	/// </summary>
	private static void Write(packet.MatchForce obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(packet.MatchForce))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(packet.MatchForce), obj.GetType());
		}
		string userID = obj.userID;
		// The type check above has already passed, so obj is used without a further null test.
		if (userID != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(userID, writer);
		}
		string accountID = obj.accountID;
		if (accountID != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(accountID, writer);
		}
		string nickname = obj.nickname;
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
		// level is always written, even 0, while ranking and score further down are left out when
		// 0; a MatchForce with level 0 and ranking 0 encodes field 4 but not field 8.
		uint level = obj.level;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(level, writer);
		string portrait = obj.portrait;
		if (portrait != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(portrait, writer);
		}
		// Units and relics are repeated, unpacked fields: each element gets its own header, field
		// 6 for units and field 7 for relics, so two units and one relic produce two field-6 items
		// and one field-7 item.
		List<packet.WaveForceUnit> units = obj.units;
		if (units != null)
		{
			foreach (packet.WaveForceUnit current in units)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				packetSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<packet.BattleRelic> relics = obj.relics;
		if (relics != null)
		{
			foreach (packet.BattleRelic current in relics)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				packetSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		uint ranking = obj.ranking;
		if (ranking != 0u)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(ranking, writer);
		}
		uint score = obj.score;
		if (score != 0u)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(score, writer);
		}
		string country = obj.country;
		if (country != null && country != "")
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(country, writer);
		}
		// Unknown fields captured during Read are appended after field 10.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fills or creates a MatchForce. For fields 1 to 10, strings overwrite only when non-null, the
	/// uint fields overwrite directly, and units and relics are read element by element.
	/// </summary>
	private static packet.MatchForce Read(packet.MatchForce obj, ProtoReader reader)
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
											if (field != 9)
											{
												if (field != 10)
												{
													// Field numbers outside 1 to 10 are kept as
													// extension data on the MatchForce.
													if (obj == null)
													{
														packet.MatchForce matchForce = new packet.MatchForce();
														ProtoReader.NoteObject(matchForce, reader);
														obj = matchForce;
													}
													reader.AppendExtensionData(obj);
												}
												else
												{
													if (obj == null)
													{
														packet.MatchForce matchForce = new packet.MatchForce();
														ProtoReader.NoteObject(matchForce, reader);
														obj = matchForce;
													}
													string text = reader.ReadString();
													if (text != null)
													{
														obj.country = text;
													}
												}
											}
											else
											{
												if (obj == null)
												{
													packet.MatchForce matchForce = new packet.MatchForce();
													ProtoReader.NoteObject(matchForce, reader);
													obj = matchForce;
												}
												obj.score = reader.ReadUInt32();
											}
										}
										else
										{
											if (obj == null)
											{
												packet.MatchForce matchForce = new packet.MatchForce();
												ProtoReader.NoteObject(matchForce, reader);
												obj = matchForce;
											}
											// ranking, like score and level, takes the last value
											// seen when a field repeats.
											obj.ranking = reader.ReadUInt32();
										}
									}
									else
									{
										if (obj == null)
										{
											packet.MatchForce matchForce = new packet.MatchForce();
											ProtoReader.NoteObject(matchForce, reader);
											obj = matchForce;
										}
										List<packet.BattleRelic> list = obj.relics;
										if (list == null)
										{
											list = new List<packet.BattleRelic>();
										}
										// The field number is kept so that consecutive field-7
										// headers are taken in this same do/while, one BattleRelic
										// per header.
										int fieldNumber = reader.FieldNumber;
										do
										{
											List<packet.BattleRelic> relicList = list;
											SubItemToken token = ProtoReader.StartSubItem(reader);
											// Starting from null makes the nested Read create a
											// new BattleRelic for each element.
											packet.BattleRelic value = null;
											value = packetSerializer.Read(value, reader);
											ProtoReader.EndSubItem(token, reader);
											relicList.Add(value);
										}
										while (reader.TryReadFieldHeader(fieldNumber));
									}
								}
								else
								{
									if (obj == null)
									{
										packet.MatchForce matchForce = new packet.MatchForce();
										ProtoReader.NoteObject(matchForce, reader);
										obj = matchForce;
									}
									List<packet.WaveForceUnit> units = obj.units;
									if (units == null)
									{
										units = new List<packet.WaveForceUnit>();
									}
									// Units follow the same pattern on field 6: repeated headers
									// are consumed by TryReadFieldHeader, and each entry is read
									// into a new WaveForceUnit.
									int fieldNumber = reader.FieldNumber;
									do
									{
										List<packet.WaveForceUnit> unitList = units;
										SubItemToken token = ProtoReader.StartSubItem(reader);
										packet.WaveForceUnit value = null;
										value = packetSerializer.Read(value, reader);
										ProtoReader.EndSubItem(token, reader);
										unitList.Add(value);
									}
									while (reader.TryReadFieldHeader(fieldNumber));
								}
							}
							else
							{
								if (obj == null)
								{
									packet.MatchForce matchForce = new packet.MatchForce();
									ProtoReader.NoteObject(matchForce, reader);
									obj = matchForce;
								}
								string text = reader.ReadString();
								if (text != null)
								{
									obj.portrait = text;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								packet.MatchForce matchForce = new packet.MatchForce();
								ProtoReader.NoteObject(matchForce, reader);
								obj = matchForce;
							}
							obj.level = reader.ReadUInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							packet.MatchForce matchForce = new packet.MatchForce();
							ProtoReader.NoteObject(matchForce, reader);
							obj = matchForce;
						}
						string text = reader.ReadString();
						if (text != null)
						{
							obj.nickname = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						packet.MatchForce matchForce = new packet.MatchForce();
						ProtoReader.NoteObject(matchForce, reader);
						obj = matchForce;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.accountID = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					packet.MatchForce matchForce = new packet.MatchForce();
					ProtoReader.NoteObject(matchForce, reader);
					obj = matchForce;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.userID = text;
				}
			}
		}
		// As with the other readers, an empty message still produces a MatchForce instance.
		if (obj == null)
		{
			packet.MatchForce matchForce = new packet.MatchForce();
			ProtoReader.NoteObject(matchForce, reader);
			obj = matchForce;
		}
		return obj;
	}
}
