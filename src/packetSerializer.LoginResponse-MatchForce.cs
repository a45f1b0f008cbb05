using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class packetSerializer : TypeModel
{
	/// <summary>
	/// Writes a LoginResponse as protobuf fields 1, 4, 5, 6 and 99, then any unknown fields kept
	/// from an earlier read. The field numbers must match those in Read, or a round trip drops
	/// data.
	/// </summary>
	private static void Write(packet.LoginResponse obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance throws instead of being written
		// without its extra members.
		if (obj.GetType() != typeof(packet.LoginResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(packet.LoginResponse), obj.GetType());
		}
		packet.Error error = obj.error;
		if (error != null)
		{
			// Nested messages use the length-delimited wire type. StartSubItem and EndSubItem must
			// stay paired so the length prefix covers exactly what the nested Write emits.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(error, writer);
			packetSerializer.Write(error, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		string accessToken = obj.accessToken;
		// Null and empty strings are both skipped, so an empty accessToken reads back as the
		// class's default rather than as "".
		if (accessToken != null && accessToken != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(accessToken, writer);
		}
		packet.Me me = obj.me;
		if (me != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(me, writer);
			packetSerializer.Write(me, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		string headline = obj.headline;
		if (headline != null && headline != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(headline, writer);
		}
		List<packet.GameEvent> events = obj.events;
		if (events != null)
		{
			List<packet.GameEvent> list = events;
			// Each element gets its own field-99 header (unpacked repeated field). An empty list
			// writes nothing and reads back the same as a null list.
			foreach (packet.GameEvent current in list)
			{
				ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(current, writer);
				packetSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
		}
		// Unknown fields captured by Read are emitted last, so data from a newer peer survives a
		// pass through this code.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item. A
	/// non-null obj is merged into rather than replaced.
	/// </summary>
	private static packet.LoginResponse Read(packet.LoginResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 4)
				{
					if (num != 5)
					{
						if (num != 6)
						{
							if (num != 99)
							{
								// The target is created only when the first field arrives. It is
								// registered with NoteObject before any nested read so reference
								// tracking sees the parent first.
								if (obj == null)
								{
									packet.LoginResponse loginResponse = new packet.LoginResponse();
									ProtoReader.NoteObject(loginResponse, reader);
									obj = loginResponse;
								}
								// Unrecognised field numbers are stored on the object, not
								// skipped, so Write can reproduce them.
								reader.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									packet.LoginResponse loginResponse2 = new packet.LoginResponse();
									ProtoReader.NoteObject(loginResponse2, reader);
									obj = loginResponse2;
								}
								List<packet.GameEvent> list = obj.events;
								if (list == null)
								{
									list = new List<packet.GameEvent>();
								}
								// Remembers the field number so the do/while takes every
								// consecutive field-99 entry in one pass. A later non-adjacent run
								// enters this branch again.
								int fieldNumber = reader.FieldNumber;
								do
								{
									List<packet.GameEvent> eventList = list;
									SubItemToken token = ProtoReader.StartSubItem(reader);
									// Each element starts from null, so a fresh GameEvent is built
									// rather than merged into an existing one.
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
								packet.LoginResponse loginResponse3 = new packet.LoginResponse();
								ProtoReader.NoteObject(loginResponse3, reader);
								obj = loginResponse3;
							}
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
							packet.LoginResponse loginResponse4 = new packet.LoginResponse();
							ProtoReader.NoteObject(loginResponse4, reader);
							obj = loginResponse4;
						}
						// The existing Me is passed in, so a repeated field 5 merges into it
						// instead of replacing it. A null result leaves the current value.
						packet.Me me = obj.me;
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						packet.Me me2 = packetSerializer.Read(me, reader);
						ProtoReader.EndSubItem(token2, reader);
						packet.Me me3 = me2;
						if (me3 != null)
						{
							obj.me = me3;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						packet.LoginResponse loginResponse5 = new packet.LoginResponse();
						ProtoReader.NoteObject(loginResponse5, reader);
						obj = loginResponse5;
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						obj.accessToken = text2;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					packet.LoginResponse loginResponse6 = new packet.LoginResponse();
					ProtoReader.NoteObject(loginResponse6, reader);
					obj = loginResponse6;
				}
				packet.Error error = obj.error;
				SubItemToken token3 = ProtoReader.StartSubItem(reader);
				packet.Error error2 = packetSerializer.Read(error, reader);
				ProtoReader.EndSubItem(token3, reader);
				packet.Error error3 = error2;
				if (error3 != null)
				{
					obj.error = error3;
				}
			}
		}
		// With no fields at all, an empty message still yields a new instance instead of null.
		if (obj == null)
		{
			packet.LoginResponse loginResponse7 = new packet.LoginResponse();
			ProtoReader.NoteObject(loginResponse7, reader);
			obj = loginResponse7;
		}
		return obj;
	}

	/// <summary>
	/// Writes a Mail as fields 1 to 11 plus preserved unknown fields.
	/// </summary>
	private static void Write(packet.Mail obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(packet.Mail))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(packet.Mail), obj.GetType());
		}
		string id = obj.id;
		// Unlike sender and title, id is written whenever it is non-null, so an empty id is still
		// sent as a zero-length string.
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
		// category follows the same rule as id: an empty string is still written.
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
		bool isAccepted = obj.isAccepted;
		// isAccepted is written even when false. Readers always see field 8, and false stays
		// distinct from absent.
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(isAccepted, writer);
		uint minutes = obj.minutes;
		// minutes is always written, including 0. For example, 300 encodes as the two varint bytes
		// AC 02.
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(minutes, writer);
		string image = obj.image;
		if (image != null && image != "")
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(image, writer);
		}
		packet.User user = obj.user;
		if (user != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(user, writer);
			packetSerializer.Write(user, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a Mail and merges into obj when one is supplied. The rules for lazy creation and
	/// unknown fields match the LoginResponse reader.
	/// </summary>
	private static packet.Mail Read(packet.Mail obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														// Anything outside 1 to 11 is kept as extension
														// data.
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
															packet.Mail mail2 = new packet.Mail();
															ProtoReader.NoteObject(mail2, reader);
															obj = mail2;
														}
														// An existing User is merged into. A null result
														// from the nested read keeps the current one.
														packet.User user = obj.user;
														SubItemToken token = ProtoReader.StartSubItem(reader);
														packet.User user2 = packetSerializer.Read(user, reader);
														ProtoReader.EndSubItem(token, reader);
														packet.User user3 = user2;
														if (user3 != null)
														{
															obj.user = user3;
														}
													}
												}
												else
												{
													if (obj == null)
													{
														packet.Mail mail3 = new packet.Mail();
														ProtoReader.NoteObject(mail3, reader);
														obj = mail3;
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
													packet.Mail mail4 = new packet.Mail();
													ProtoReader.NoteObject(mail4, reader);
													obj = mail4;
												}
												// A varint larger than uint range fails inside
												// ReadUInt32 rather than being cut down here.
												uint minutes = reader.ReadUInt32();
												obj.minutes = minutes;
											}
										}
										else
										{
											if (obj == null)
											{
												packet.Mail mail5 = new packet.Mail();
												ProtoReader.NoteObject(mail5, reader);
												obj = mail5;
											}
											bool isAccepted = reader.ReadBoolean();
											obj.isAccepted = isAccepted;
										}
									}
									else
									{
										if (obj == null)
										{
											packet.Mail mail6 = new packet.Mail();
											ProtoReader.NoteObject(mail6, reader);
											obj = mail6;
										}
										// Reward follows the same merge rule as User.
										packet.Reward reward = obj.reward;
										SubItemToken token2 = ProtoReader.StartSubItem(reader);
										packet.Reward reward2 = packetSerializer.Read(reward, reader);
										ProtoReader.EndSubItem(token2, reader);
										packet.Reward reward3 = reward2;
										if (reward3 != null)
										{
											obj.reward = reward3;
										}
									}
								}
								else
								{
									if (obj == null)
									{
										packet.Mail mail7 = new packet.Mail();
										ProtoReader.NoteObject(mail7, reader);
										obj = mail7;
									}
									string text2 = reader.ReadString();
									if (text2 != null)
									{
										obj.content = text2;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									packet.Mail mail8 = new packet.Mail();
									ProtoReader.NoteObject(mail8, reader);
									obj = mail8;
								}
								string text3 = reader.ReadString();
								if (text3 != null)
								{
									obj.title = text3;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								packet.Mail mail9 = new packet.Mail();
								ProtoReader.NoteObject(mail9, reader);
								obj = mail9;
							}
							string text4 = reader.ReadString();
							if (text4 != null)
							{
								obj.category = text4;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							packet.Mail mail10 = new packet.Mail();
							ProtoReader.NoteObject(mail10, reader);
							obj = mail10;
						}
						string text5 = reader.ReadString();
						if (text5 != null)
						{
							obj.senderName = text5;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						packet.Mail mail11 = new packet.Mail();
						ProtoReader.NoteObject(mail11, reader);
						obj = mail11;
					}
					string text6 = reader.ReadString();
					if (text6 != null)
					{
						obj.sender = text6;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					packet.Mail mail12 = new packet.Mail();
					ProtoReader.NoteObject(mail12, reader);
					obj = mail12;
				}
				// A null string leaves the previous id. An empty string replaces it.
				string text7 = reader.ReadString();
				if (text7 != null)
				{
					obj.id = text7;
				}
			}
		}
		// Guarantees a non-null Mail even for a zero-length message.
		if (obj == null)
		{
			packet.Mail mail13 = new packet.Mail();
			ProtoReader.NoteObject(mail13, reader);
			obj = mail13;
		}
		return obj;
	}

	/// <summary>
	/// Writes a MatchForce as fields 1 to 10 plus preserved unknown fields.
	/// </summary>
	private static void Write(packet.MatchForce obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(packet.MatchForce))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(packet.MatchForce), obj.GetType());
		}
		string userID = obj.userID;
		// The identity strings (userID, accountID, nickname, portrait) are checked only for null,
		// so an empty value is still sent.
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
		uint level = obj.level;
		// level is always written, even when 0.
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(level, writer);
		string portrait = obj.portrait;
		if (portrait != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(portrait, writer);
		}
		List<packet.WaveForceUnit> units = obj.units;
		if (units != null)
		{
			List<packet.WaveForceUnit> list = units;
			// Units go out as repeated field 6 and relics as repeated field 7, one header per
			// element. Element order is kept.
			foreach (packet.WaveForceUnit current in list)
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
			List<packet.BattleRelic> list2 = relics;
			foreach (packet.BattleRelic current2 in list2)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(current2, writer);
				packetSerializer.Write(current2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		uint ranking = obj.ranking;
		// ranking and score are omitted when 0, so a reader cannot tell 0 from absent. Both read
		// back as the class's default.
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
		// country, unlike the other strings here, is skipped when empty.
		if (country != null && country != "")
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(country, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a MatchForce, merging into obj when given. Fields not present keep their current or
	/// default values.
	/// </summary>
	private static packet.MatchForce Read(packet.MatchForce obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													// Field numbers above 10, or any not handled above,
													// are kept as extension data.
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
														packet.MatchForce matchForce2 = new packet.MatchForce();
														ProtoReader.NoteObject(matchForce2, reader);
														obj = matchForce2;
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
													packet.MatchForce matchForce3 = new packet.MatchForce();
													ProtoReader.NoteObject(matchForce3, reader);
													obj = matchForce3;
												}
												uint score = reader.ReadUInt32();
												obj.score = score;
											}
										}
										else
										{
											if (obj == null)
											{
												packet.MatchForce matchForce4 = new packet.MatchForce();
												ProtoReader.NoteObject(matchForce4, reader);
												obj = matchForce4;
											}
											uint ranking = reader.ReadUInt32();
											obj.ranking = ranking;
										}
									}
									else
									{
										if (obj == null)
										{
											packet.MatchForce matchForce5 = new packet.MatchForce();
											ProtoReader.NoteObject(matchForce5, reader);
											obj = matchForce5;
										}
										List<packet.BattleRelic> list = obj.relics;
										if (list == null)
										{
											list = new List<packet.BattleRelic>();
										}
										// Consumes a run of consecutive field-7 entries in one
										// pass. Each relic is read into a fresh object.
										int fieldNumber = reader.FieldNumber;
										do
										{
											List<packet.BattleRelic> relicList = list;
											SubItemToken token = ProtoReader.StartSubItem(reader);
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
										packet.MatchForce matchForce6 = new packet.MatchForce();
										ProtoReader.NoteObject(matchForce6, reader);
										obj = matchForce6;
									}
									List<packet.WaveForceUnit> list2 = obj.units;
									if (list2 == null)
									{
										list2 = new List<packet.WaveForceUnit>();
									}
									// Same handling for the run of field-6 units.
									int fieldNumber2 = reader.FieldNumber;
									do
									{
										List<packet.WaveForceUnit> unitList = list2;
										SubItemToken token2 = ProtoReader.StartSubItem(reader);
										packet.WaveForceUnit value2 = null;
										value2 = packetSerializer.Read(value2, reader);
										ProtoReader.EndSubItem(token2, reader);
										unitList.Add(value2);
									}
									while (reader.TryReadFieldHeader(fieldNumber2));
								}
							}
							else
							{
								if (obj == null)
								{
									packet.MatchForce matchForce7 = new packet.MatchForce();
									ProtoReader.NoteObject(matchForce7, reader);
									obj = matchForce7;
								}
								string text2 = reader.ReadString();
								if (text2 != null)
								{
									obj.portrait = text2;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								packet.MatchForce matchForce8 = new packet.MatchForce();
								ProtoReader.NoteObject(matchForce8, reader);
								obj = matchForce8;
							}
							// level is read as uint. A negative or oversized varint is handled by
							// ReadUInt32.
							uint level = reader.ReadUInt32();
							obj.level = level;
						}
					}
					else
					{
						if (obj == null)
						{
							packet.MatchForce matchForce9 = new packet.MatchForce();
							ProtoReader.NoteObject(matchForce9, reader);
							obj = matchForce9;
						}
						string text3 = reader.ReadString();
						if (text3 != null)
						{
							obj.nickname = text3;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						packet.MatchForce matchForce10 = new packet.MatchForce();
						ProtoReader.NoteObject(matchForce10, reader);
						obj = matchForce10;
					}
					string text4 = reader.ReadString();
					if (text4 != null)
					{
						obj.accountID = text4;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					packet.MatchForce matchForce11 = new packet.MatchForce();
					ProtoReader.NoteObject(matchForce11, reader);
					obj = matchForce11;
				}
				string text5 = reader.ReadString();
				if (text5 != null)
				{
					obj.userID = text5;
				}
			}
		}
		// Ensures a non-null MatchForce when the input has no fields.
		if (obj == null)
		{
			packet.MatchForce matchForce12 = new packet.MatchForce();
			ProtoReader.NoteObject(matchForce12, reader);
			obj = matchForce12;
		}
		return obj;
	}
}
