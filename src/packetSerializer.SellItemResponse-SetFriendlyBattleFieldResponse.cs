/*
 * Converts several packet types (selling items and letters, account options, defense towers,
 * friendly battle fields) to and from the protobuf wire format by hand inside the packetSerializer
 * type model. Each Write first rejects any instance whose runtime type is not exactly the named
 * type. It then emits every set field as a numbered header followed by its value, and finishes by
 * re-emitting stored unknown fields. Each Read loops over field headers until its message or
 * sub-message scope ends, dispatching on field number. Nested messages on both sides are wrapped
 * in StartSubItem/EndSubItem token pairs around the overload that matches the field's static type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class packetSerializer : TypeModel
{
	/// <summary>
	/// Merges wire data into the given instance, or into a fresh one when null is passed, and
	/// returns that instance.
	/// </summary>
	private static packet.SellItemResponse Read(packet.SellItemResponse instance, ProtoReader _reader)
	{
		int field;
		// A newly created object is registered with the reader through NoteObject before any of
		// its fields are read, so reference tracking can see it.
		if (instance == null)
		{
			instance = new packet.SellItemResponse();
			ProtoReader.NoteObject(instance, _reader);
		}

		// ReadFieldHeader returns 0 at the end of the current message or sub-item scope, which
		// ends the loop; every case must consume its own payload before continuing.
		while ((field = _reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					{
						// The token marks the length-delimited scope of the nested message.
						// EndSubItem has to receive the same token so the reader resumes at the
						// right byte of the outer message.
						var token = ProtoReader.StartSubItem(_reader);
						// The existing error object is passed in, so a second field 1 merges into
						// it rather than replacing it; the result is assigned only when non-null.
						var error = Read(instance.error, _reader);
						ProtoReader.EndSubItem(token, _reader);
						if (error != null)
						{
							instance.error = error;
						}
						continue;
					}
				case 2:
					{
						var token = ProtoReader.StartSubItem(_reader);
						var kingdom = Read(instance.kingdom, _reader);
						ProtoReader.EndSubItem(token, _reader);
						if (kingdom != null)
						{
							instance.kingdom = kingdom;
						}
						continue;
					}
				case 3:
					{
						var token = ProtoReader.StartSubItem(_reader);
						var reward = Read(instance.reward, _reader);
						ProtoReader.EndSubItem(token, _reader);
						if (reward != null)
						{
							instance.reward = reward;
						}
						continue;
					}
				case 4:
					{
						var token = ProtoReader.StartSubItem(_reader);
						// Field 4 is decoded by the overload chosen from the static type of
						// instance.item, following the same merge-then-assign pattern as fields 1
						// to 3.
						var item = Read(instance.item, _reader);
						ProtoReader.EndSubItem(token, _reader);
						if (item != null)
						{
							instance.item = item;
						}
						continue;
					}
				case 99:
					{
						var events = instance.events;
						if (events == null)
						{
							events = new List<packet.GameEvent>();
						}

						// The field number is captured so that the do/while keeps looping only
						// while the next header repeats that same number.
						int fieldNumber = _reader.FieldNumber;

						// Consecutive field 99 records are read in one pass. A different header
						// ends the loop and stays unread for the outer ReadFieldHeader, and a
						// later, non-adjacent 99 enters this case again.
						do
						{
							var token = ProtoReader.StartSubItem(_reader);
							// Each element is read from null, so every entry gets its own new
							// GameEvent instead of merging into a shared one.
							var gameEvent = Read((packet.GameEvent)null, _reader);
							ProtoReader.EndSubItem(token, _reader);
							events.Add(gameEvent);
						} while (_reader.TryReadFieldHeader(fieldNumber));

						continue;
					}

				default:
					{
						// Unrecognized field numbers are stored as extension data on the instance,
						// which lets a later Write's AppendExtensionData emit them again.
						_reader.AppendExtensionData(instance);
						continue;
					}
			}
		}

		return instance;
	}

	private static void Write(packet.SellLetter instance, ProtoWriter _writer)
	{
		// Only the exact type passes; a derived instance is handed to ThrowUnexpectedSubtype
		// rather than being written with just these fields.
		if (instance.GetType() != typeof(packet.SellLetter))
		{
			ThrowUnexpectedSubtype(typeof(packet.SellLetter), instance.GetType());
		}

		// IsNullOrEmpty means an empty letterID and a null one produce identical bytes, because
		// neither writes field 1.
		if (!string.IsNullOrEmpty(instance.letterID))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, _writer);
			ProtoWriter.WriteString(instance.letterID, _writer);
		}

		if (instance.letterIDs != null)
		{
			// Entries are written unpacked, each with its own header byte 0x12, which is (2<<3)|2.
			// Three IDs give three header-plus-string records, and a null or empty list writes
			// nothing.
			foreach (var i in instance.letterIDs)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, _writer);
				ProtoWriter.WriteString(i, _writer);
			}
		}

		// Extension data captured by Read is appended after the known fields, so unknown fields
		// survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(instance, _writer);
	}

	private static packet.SellLetter Read(packet.SellLetter instance, ProtoReader _reader)
	{
		int field;
		if (instance == null)
		{
			instance = new packet.SellLetter();
			ProtoReader.NoteObject(instance, _reader);
		}

		while ((field = _reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					{
						// Each occurrence of field 1 overwrites the previous one, so when the
						// field repeats, the last value read wins.
						instance.letterID = _reader.ReadString();
						continue;
					}
				case 2:
					{
						var letterIDs = instance.letterIDs;
						if (letterIDs == null)
						{
							letterIDs = new List<string>();
						}

						// Same run-reading scheme as the events loop: strings with header number 2
						// are read back to back until a different header appears.
						int fieldNumber = _reader.FieldNumber;

						do
						{
							letterIDs.Add(_reader.ReadString());
						} while (_reader.TryReadFieldHeader(fieldNumber));

						continue;
					}

				default:
					{
						_reader.AppendExtensionData(instance);
						continue;
					}
			}
		}

		return instance;
	}

	private static void Write(packet.SellLetterResponse instance, ProtoWriter _writer)
	{
		if (instance.GetType() != typeof(packet.SellLetterResponse))
		{
			ThrowUnexpectedSubtype(typeof(packet.SellLetterResponse), instance.GetType());
		}

		// Sub-messages are written only when non-null. WireType.String marks them
		// length-delimited, and StartSubItem/EndSubItem supply the length around the nested Write.
		if (instance.error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, _writer);
			var token = ProtoWriter.StartSubItem(instance.error, _writer);
			Write(instance.error, _writer);
			ProtoWriter.EndSubItem(token, _writer);
		}

		if (instance.kingdom != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, _writer);
			var token = ProtoWriter.StartSubItem(instance.kingdom, _writer);
			Write(instance.kingdom, _writer);
			ProtoWriter.EndSubItem(token, _writer);
		}

		if (instance.reward != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, _writer);
			var token = ProtoWriter.StartSubItem(instance.reward, _writer);
			Write(instance.reward, _writer);
			ProtoWriter.EndSubItem(token, _writer);
		}

		// A null events list writes nothing. Otherwise every element, in list order, becomes a
		// separate field 99 record.
		if (instance.events != null)
		{
			foreach (var i in instance.events)
			{
				// The header for field 99 is (99<<3)|2 = 794, which encodes as the two-byte varint
				// 0x9A 0x06 and is repeated before every event.
				ProtoWriter.WriteFieldHeader(99, WireType.String, _writer);
				var token = ProtoWriter.StartSubItem(i, _writer);
				Write(i, _writer);
				ProtoWriter.EndSubItem(token, _writer);
			}
		}

		ProtoWriter.AppendExtensionData(instance, _writer);
	}

	private static packet.SellLetterResponse Read(packet.SellLetterResponse instance, ProtoReader _reader)
	{
		int field;
		if (instance == null)
		{
			instance = new packet.SellLetterResponse();
			ProtoReader.NoteObject(instance, _reader);
		}

		while ((field = _reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				// Reads mirror the writes: fields 1 to 3 merge into the existing sub-objects, and
				// field 99 gathers runs of events.
				case 1:
					{
						var token = ProtoReader.StartSubItem(_reader);
						var error = Read(instance.error, _reader);
						ProtoReader.EndSubItem(token, _reader);
						if (error != null)
						{
							instance.error = error;
						}
						continue;
					}
				case 2:
					{
						var token = ProtoReader.StartSubItem(_reader);
						var kingdom = Read(instance.kingdom, _reader);
						ProtoReader.EndSubItem(token, _reader);
						if (kingdom != null)
						{
							instance.kingdom = kingdom;
						}
						continue;
					}
				case 3:
					{
						var token = ProtoReader.StartSubItem(_reader);
						var reward = Read(instance.reward, _reader);
						ProtoReader.EndSubItem(token, _reader);
						if (reward != null)
						{
							instance.reward = reward;
						}
						continue;
					}
				case 99:
					{
						var events = instance.events;
						if (events == null)
						{
							events = new List<packet.GameEvent>();
						}

						int fieldNumber = _reader.FieldNumber;

						do
						{
							var token = ProtoReader.StartSubItem(_reader);
							var gameEvent = Read((packet.GameEvent)null, _reader);
							ProtoReader.EndSubItem(token, _reader);
							events.Add(gameEvent);
						} while (_reader.TryReadFieldHeader(fieldNumber));

						continue;
					}

				default:
					{
						_reader.AppendExtensionData(instance);
						continue;
					}
			}
		}

		return instance;
	}

	private static void Write(packet.SetAccountOption instance, ProtoWriter _writer)
	{
		if (instance.GetType() != typeof(packet.SetAccountOption))
		{
			ThrowUnexpectedSubtype(typeof(packet.SetAccountOption), instance.GetType());
		}

		// Only null is skipped here, unlike letterID above. An empty category is still written as
		// a header plus a zero length, so reading it back yields an empty string rather than
		// leaving the field unset.
		if (instance.category != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, _writer);
			ProtoWriter.WriteString(instance.category, _writer);
		}

		if (instance.value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, _writer);
			ProtoWriter.WriteString(instance.value, _writer);
		}

		ProtoWriter.AppendExtensionData(instance, _writer);
	}

	private static packet.SetAccountOption Read(packet.SetAccountOption instance, ProtoReader _reader)
	{
		int field;
		if (instance == null)
		{
			instance = new packet.SetAccountOption();
			ProtoReader.NoteObject(instance, _reader);
		}

		while ((field = _reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					{
						// ReadString consumes the length prefix and the text. A repeated field 1
						// overwrites the earlier value.
						instance.category = _reader.ReadString();
						continue;
					}
				case 2:
					{
						instance.value = _reader.ReadString();
						continue;
					}

				default:
					{
						_reader.AppendExtensionData(instance);
						continue;
					}
			}
		}

		return instance;
	}

	private static void Write(packet.SetAccountOptionResponse instance, ProtoWriter _writer)
	{
		if (instance.GetType() != typeof(packet.SetAccountOptionResponse))
		{
			ThrowUnexpectedSubtype(typeof(packet.SetAccountOptionResponse), instance.GetType());
		}

		if (instance.error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, _writer);
			var token = ProtoWriter.StartSubItem(instance.error, _writer);
			Write(instance.error, _writer);
			ProtoWriter.EndSubItem(token, _writer);
		}

		// The account sub-message uses field 2 with the same null-skip and sub-item wrapping as
		// error.
		if (instance.account != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, _writer);
			var token = ProtoWriter.StartSubItem(instance.account, _writer);
			Write(instance.account, _writer);
			ProtoWriter.EndSubItem(token, _writer);
		}

		ProtoWriter.AppendExtensionData(instance, _writer);
	}

	private static packet.SetAccountOptionResponse Read(packet.SetAccountOptionResponse instance, ProtoReader _reader)
	{
		int field;
		if (instance == null)
		{
			instance = new packet.SetAccountOptionResponse();
			ProtoReader.NoteObject(instance, _reader);
		}

		while ((field = _reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					{
						var token = ProtoReader.StartSubItem(_reader);
						var error = Read(instance.error, _reader);
						ProtoReader.EndSubItem(token, _reader);
						if (error != null)
						{
							instance.error = error;
						}
						continue;
					}
				case 2:
					{
						var token = ProtoReader.StartSubItem(_reader);
						// The current account object is passed in so that incoming data merges
						// into it; a null result leaves instance.account unchanged.
						var account = Read(instance.account, _reader);
						ProtoReader.EndSubItem(token, _reader);
						if (account != null)
						{
							instance.account = account;
						}
						continue;
					}

				default:
					{
						_reader.AppendExtensionData(instance);
						continue;
					}
			}
		}

		return instance;
	}

	private static void Write(packet.SetDefenseTower instance, ProtoWriter _writer)
	{
		if (instance.GetType() != typeof(packet.SetDefenseTower))
		{
			ThrowUnexpectedSubtype(typeof(packet.SetDefenseTower), instance.GetType());
		}

		if (instance.towerType != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, _writer);
			ProtoWriter.WriteString(instance.towerType, _writer);
		}

		// A zero cash writes nothing, and Read then never assigns cash, so it keeps whatever the
		// new instance already held. Cash 300 is written as header 0x10 followed by 0xAC 0x02.
		if (instance.cash != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, _writer);
			ProtoWriter.WriteUInt32(instance.cash, _writer);
		}

		// Gold follows the same zero-omission rule, using field 3 with header byte 0x18.
		if (instance.gold != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, _writer);
			ProtoWriter.WriteUInt32(instance.gold, _writer);
		}

		ProtoWriter.AppendExtensionData(instance, _writer);
	}

	private static packet.SetDefenseTower Read(packet.SetDefenseTower instance, ProtoReader _reader)
	{
		int field;
		if (instance == null)
		{
			instance = new packet.SetDefenseTower();
			ProtoReader.NoteObject(instance, _reader);
		}

		while ((field = _reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					{
						instance.towerType = _reader.ReadString();
						continue;
					}
				case 2:
					{
						// Field 2 is read as an unsigned varint. A value that does not fit in 32
						// bits is left to ReadUInt32 to handle.
						instance.cash = _reader.ReadUInt32();
						continue;
					}
				case 3:
					{
						instance.gold = _reader.ReadUInt32();
						continue;
					}

				default:
					{
						_reader.AppendExtensionData(instance);
						continue;
					}
			}
		}

		return instance;
	}

	private static void Write(packet.SetDefenseTowerResponse instance, ProtoWriter _writer)
	{
		if (instance.GetType() != typeof(packet.SetDefenseTowerResponse))
		{
			ThrowUnexpectedSubtype(typeof(packet.SetDefenseTowerResponse), instance.GetType());
		}

		if (instance.error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, _writer);
			var token = ProtoWriter.StartSubItem(instance.error, _writer);
			Write(instance.error, _writer);
			ProtoWriter.EndSubItem(token, _writer);
		}

		if (instance.kingdom != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, _writer);
			var token = ProtoWriter.StartSubItem(instance.kingdom, _writer);
			Write(instance.kingdom, _writer);
			ProtoWriter.EndSubItem(token, _writer);
		}

		// defenseField is field 3 here but field 2 in SetFriendlyBattleFieldResponse, so the same
		// object lands under different numbers in the two messages.
		if (instance.defenseField != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, _writer);
			var token = ProtoWriter.StartSubItem(instance.defenseField, _writer);
			Write(instance.defenseField, _writer);
			ProtoWriter.EndSubItem(token, _writer);
		}

		if (instance.events != null)
		{
			foreach (var i in instance.events)
			{
				ProtoWriter.WriteFieldHeader(99, WireType.String, _writer);
				var token = ProtoWriter.StartSubItem(i, _writer);
				Write(i, _writer);
				ProtoWriter.EndSubItem(token, _writer);
			}
		}

		ProtoWriter.AppendExtensionData(instance, _writer);
	}

	private static packet.SetDefenseTowerResponse Read(packet.SetDefenseTowerResponse instance, ProtoReader _reader)
	{
		int field;
		if (instance == null)
		{
			instance = new packet.SetDefenseTowerResponse();
			ProtoReader.NoteObject(instance, _reader);
		}

		while ((field = _reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					{
						var token = ProtoReader.StartSubItem(_reader);
						var error = Read(instance.error, _reader);
						ProtoReader.EndSubItem(token, _reader);
						if (error != null)
						{
							instance.error = error;
						}
						continue;
					}
				case 2:
					{
						var token = ProtoReader.StartSubItem(_reader);
						var kingdom = Read(instance.kingdom, _reader);
						ProtoReader.EndSubItem(token, _reader);
						if (kingdom != null)
						{
							instance.kingdom = kingdom;
						}
						continue;
					}
				case 3:
					{
						var token = ProtoReader.StartSubItem(_reader);
						// Decoded through the overload matching the static type of
						// instance.defenseField, merging into any existing value.
						var defenseField = Read(instance.defenseField, _reader);
						ProtoReader.EndSubItem(token, _reader);
						if (defenseField != null)
						{
							instance.defenseField = defenseField;
						}
						continue;
					}
				case 99:
					{
						var events = instance.events;
						if (events == null)
						{
							events = new List<packet.GameEvent>();
						}

						int fieldNumber = _reader.FieldNumber;

						do
						{
							var token = ProtoReader.StartSubItem(_reader);
							var gameEvent = Read((packet.GameEvent)null, _reader);
							ProtoReader.EndSubItem(token, _reader);
							events.Add(gameEvent);
						} while (_reader.TryReadFieldHeader(fieldNumber));

						continue;
					}

				default:
					{
						_reader.AppendExtensionData(instance);
						continue;
					}
			}
		}

		return instance;
	}

	private static void Write(packet.SetFriendlyBattleField instance, ProtoWriter _writer)
	{
		if (instance.GetType() != typeof(packet.SetFriendlyBattleField))
		{
			ThrowUnexpectedSubtype(typeof(packet.SetFriendlyBattleField), instance.GetType());
		}

		// Each unit becomes its own length-delimited field 1 record with a nested Write inside a
		// sub-item.
		if (instance.units != null)
		{
			foreach (var i in instance.units)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, _writer);
				var token = ProtoWriter.StartSubItem(i, _writer);
				Write(i, _writer);
				ProtoWriter.EndSubItem(token, _writer);
			}
		}

		// Relic IDs are plain strings, written unpacked as one field 2 record per entry, after all
		// units.
		if (instance.relicIDs != null)
		{
			foreach (var i in instance.relicIDs)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, _writer);
				ProtoWriter.WriteString(i, _writer);
			}
		}

		ProtoWriter.AppendExtensionData(instance, _writer);
	}

	private static packet.SetFriendlyBattleField Read(packet.SetFriendlyBattleField instance, ProtoReader _reader)
	{
		int field;
		if (instance == null)
		{
			instance = new packet.SetFriendlyBattleField();
			ProtoReader.NoteObject(instance, _reader);
		}

		while ((field = _reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					{
						var units = instance.units;
						if (units == null)
						{
							// Units are read in runs of consecutive field 1 headers, each starting
							// from null so every entry is a separate DefenseForceUnit.
							units = new List<packet.DefenseForceUnit>();
						}

						int fieldNumber = _reader.FieldNumber;

						do
						{
							var token = ProtoReader.StartSubItem(_reader);
							// Passing a typed null selects the DefenseForceUnit overload, which
							// creates and registers a fresh object.
							var unit = Read((packet.DefenseForceUnit)null, _reader);
							ProtoReader.EndSubItem(token, _reader);
							units.Add(unit);
						} while (_reader.TryReadFieldHeader(fieldNumber));

						continue;
					}
				case 2:
					{
						var relicIDs = instance.relicIDs;
						if (relicIDs == null)
						{
							relicIDs = new List<string>();
						}

						int fieldNumber = _reader.FieldNumber;

						// The do/while reads at least the string whose header triggered this case
						// before checking for more field 2 headers.
						do
						{
							relicIDs.Add(_reader.ReadString());
						} while (_reader.TryReadFieldHeader(fieldNumber));

						continue;
					}

				default:
					{
						_reader.AppendExtensionData(instance);
						continue;
					}
			}
		}

		return instance;
	}

	private static void Write(packet.SetFriendlyBattleFieldResponse instance, ProtoWriter _writer)
	{
		if (instance.GetType() != typeof(packet.SetFriendlyBattleFieldResponse))
		{
			// A subclass instance is rejected here too, before any bytes are written for this
			// message.
			ThrowUnexpectedSubtype(typeof(packet.SetFriendlyBattleFieldResponse), instance.GetType());
		}

		if (instance.error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, _writer);
			var token = ProtoWriter.StartSubItem(instance.error, _writer);
			Write(instance.error, _writer);
			ProtoWriter.EndSubItem(token, _writer);
		}

		// Field 2 holds defenseField, sharing the null-skip and sub-item pattern used for error.
		if (instance.defenseField != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, _writer);
			var token = ProtoWriter.StartSubItem(instance.defenseField, _writer);
			Write(instance.defenseField, _writer);
			ProtoWriter.EndSubItem(token, _writer);
		}

		if (instance.events != null)
		{
			foreach (var i in instance.events)
			{
				// Events again use field 99, with the same two-byte header, written once per
				// element after the other fields.
				ProtoWriter.WriteFieldHeader(99, WireType.String, _writer);
				var token = ProtoWriter.StartSubItem(i, _writer);
				Write(i, _writer);
				ProtoWriter.EndSubItem(token, _writer);
			}
		}

		// Unknown fields preserved from an earlier Read are written last, after field 99.
		ProtoWriter.AppendExtensionData(instance, _writer);
	}
}
