/*
 * Serializes and deserializes a group of packet messages using protobuf-net's low-level
 * ProtoWriter and ProtoReader. The messages are ClaimAllianceFieldRewardResponse,
 * ClaimChargeEventReward, ClaimChargeEventRewardResponse with its nested ChargeEventCode enum, and
 * ClaimComeBackEventReward. Each Write checks for the exact runtime type, then emits only the
 * fields that are set, tagged with fixed field numbers. Nested messages are bracketed by
 * StartSubItem/EndSubItem around a recursive Write overload, and every message ends by appending
 * any extension data. Each Read loops over field headers, creates the target only when needed and
 * registers it with NoteObject, merges into an existing instance, and keeps unknown fields as
 * extension data. Enums are mapped to explicit wire integers, and any unlisted value is passed to
 * ThrowEnumException.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class packetSerializer : TypeModel
{
	/// <summary>
	/// Writes fields in ascending number order, 1 through 8 and then 99. Null references, empty
	/// lists and a zero code produce no bytes, so Read leaves those members as they were.
	/// </summary>
	private static void Write(packet.ClaimAllianceFieldRewardResponse obj, ProtoWriter writer)
	{
		// The check requires the exact type rather than a subclass, because a derived instance
		// could carry members this method never writes; ThrowUnexpectedSubtype is called instead
		// of dropping them silently.
		if (obj.GetType() != typeof(packet.ClaimAllianceFieldRewardResponse))
		{
			ThrowUnexpectedSubtype(typeof(packet.ClaimAllianceFieldRewardResponse), obj.GetType());
		}
		if (obj.error != null)
		{
			// Nested messages use the length-delimited String wire type. StartSubItem opens a
			// length-prefixed block and EndSubItem closes it after the recursive Write has emitted
			// the body, so the pair must surround that call.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.error, writer);
			Write(obj.error, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// A code whose underlying value is 0 is left out of the stream entirely, and Read then
		// keeps whatever code the target already had.
		if (obj.code != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			packet.AllianceCode allianceCode = obj.code;
			// Each member is written as a fixed wire integer, for example NOT_THIS_SEASON as 8,
			// independent of the enum's declared values. A value outside these nine cases, such as
			// an out-of-range cast integer, goes to ThrowEnumException.
			switch (allianceCode)
			{
			case packet.AllianceCode.ALLIANCE_OK:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case packet.AllianceCode.NOT_FOUND:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case packet.AllianceCode.DISABLE:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case packet.AllianceCode.CAN_NOT_JOIN:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case packet.AllianceCode.CAN_NOT_START:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case packet.AllianceCode.CAN_NOT_FINISH:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case packet.AllianceCode.ALREADY_CLEARED:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case packet.AllianceCode.PREVIOUS_EXISTS:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case packet.AllianceCode.NOT_THIS_SEASON:
				ProtoWriter.WriteInt32(8, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, allianceCode);
				break;
			}
		}
		if (obj.kingdom != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.kingdom, writer);
			Write(obj.kingdom, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.allianceBattle != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.allianceBattle, writer);
			Write(obj.allianceBattle, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.reward != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.reward, writer);
			Write(obj.reward, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.letters != null)
		{
			// The repeated field is unpacked: every element gets its own field-6 header and its
			// own length-delimited body, so a list of three letters produces three separate
			// field-6 records.
			foreach (packet.HeroLetter item in obj.letters)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.items != null)
		{
			foreach (packet.Item item in obj.items)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.relics != null)
		{
			foreach (packet.Relic item in obj.relics)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.events != null)
		{
			foreach (packet.GameEvent item in obj.events)
			{
				// Field 99 carries the event list in both response types in this file, which keeps
				// that number apart from the per-message numbers 1–8.
				ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Re-emits the unknown fields that Read stored through AppendExtensionData, so a message
		// read and then written again keeps fields this code has no case for.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges the stream into obj when the caller passes an existing instance. Scalars and
	/// sub-messages are overwritten or merged, and list elements are appended. Reading stops when
	/// ReadFieldHeader returns 0 at the end of the message or sub-item.
	/// </summary>
	private static packet.ClaimAllianceFieldRewardResponse Read(packet.ClaimAllianceFieldRewardResponse obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The instance is created when the first field arrives, and NoteObject registers it
			// with the reader before any child is read.
			if (obj == null)
			{
				packet.ClaimAllianceFieldRewardResponse created = new packet.ClaimAllianceFieldRewardResponse();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int number;
			SubItemToken token;
			switch (field)
			{
			case 1:
			{
				// Passing the current Error lets the nested Read merge into it. The null check
				// keeps the existing value when the nested call returns nothing.
				packet.Error current = obj.error;
				token = ProtoReader.StartSubItem(reader);
				packet.Error error = Read(current, reader);
				ProtoReader.EndSubItem(token, reader);
				if (error != null)
				{
					obj.error = error;
				}
				break;
			}
			case 2:
			{
				// The wire integer is mapped back by explicit cases, for example 6 becomes
				// ALREADY_CLEARED. Any number without a case, such as 9, goes to
				// ThrowEnumException.
				packet.AllianceCode code = default(packet.AllianceCode);
				number = reader.ReadInt32();
				switch (number)
				{
				case 0:
					code = packet.AllianceCode.ALLIANCE_OK;
					break;
				case 1:
					code = packet.AllianceCode.NOT_FOUND;
					break;
				case 2:
					code = packet.AllianceCode.DISABLE;
					break;
				case 3:
					code = packet.AllianceCode.CAN_NOT_JOIN;
					break;
				case 4:
					code = packet.AllianceCode.CAN_NOT_START;
					break;
				case 5:
					code = packet.AllianceCode.CAN_NOT_FINISH;
					break;
				case 6:
					code = packet.AllianceCode.ALREADY_CLEARED;
					break;
				case 7:
					code = packet.AllianceCode.PREVIOUS_EXISTS;
					break;
				case 8:
					code = packet.AllianceCode.NOT_THIS_SEASON;
					break;
				default:
					reader.ThrowEnumException(typeof(packet.AllianceCode), number);
					break;
				}
				obj.code = code;
				break;
			}
			case 3:
			{
				packet.Kingdom current = obj.kingdom;
				token = ProtoReader.StartSubItem(reader);
				packet.Kingdom kingdom = Read(current, reader);
				ProtoReader.EndSubItem(token, reader);
				if (kingdom != null)
				{
					obj.kingdom = kingdom;
				}
				break;
			}
			case 4:
			{
				packet.AllianceBattle current = obj.allianceBattle;
				token = ProtoReader.StartSubItem(reader);
				packet.AllianceBattle allianceBattle = Read(current, reader);
				ProtoReader.EndSubItem(token, reader);
				if (allianceBattle != null)
				{
					obj.allianceBattle = allianceBattle;
				}
				break;
			}
			case 5:
			{
				packet.Reward current = obj.reward;
				token = ProtoReader.StartSubItem(reader);
				packet.Reward reward = Read(current, reader);
				ProtoReader.EndSubItem(token, reader);
				if (reward != null)
				{
					obj.reward = reward;
				}
				break;
			}
			case 6:
			{
				// Elements are appended to the list already on obj, so merging into an instance
				// that holds letters keeps the earlier entries ahead of the new ones.
				List<packet.HeroLetter> letters = obj.letters;
				if (letters == null)
				{
					letters = new List<packet.HeroLetter>();
				}
				// The current field number is saved so that TryReadFieldHeader can consume
				// back-to-back records with the same number in one pass. A different number ends
				// the loop and is handled by the outer switch, and a later run of field 6
				// re-enters this case.
				number = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					// Every record is read into a fresh HeroLetter (null target), so each record
					// adds one new element instead of merging into an earlier one.
					packet.HeroLetter value = Read((packet.HeroLetter)null, reader);
					ProtoReader.EndSubItem(token, reader);
					letters.Add(value);
				}
				while (reader.TryReadFieldHeader(number));
				break;
			}
			case 7:
			{
				List<packet.Item> items = obj.items;
				if (items == null)
				{
					items = new List<packet.Item>();
				}
				number = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					packet.Item value = Read((packet.Item)null, reader);
					ProtoReader.EndSubItem(token, reader);
					items.Add(value);
				}
				while (reader.TryReadFieldHeader(number));
				break;
			}
			case 8:
			{
				List<packet.Relic> relics = obj.relics;
				if (relics == null)
				{
					relics = new List<packet.Relic>();
				}
				number = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					packet.Relic value = Read((packet.Relic)null, reader);
					ProtoReader.EndSubItem(token, reader);
					relics.Add(value);
				}
				while (reader.TryReadFieldHeader(number));
				break;
			}
			case 99:
			{
				List<packet.GameEvent> events = obj.events;
				if (events == null)
				{
					events = new List<packet.GameEvent>();
				}
				number = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					packet.GameEvent value = Read((packet.GameEvent)null, reader);
					ProtoReader.EndSubItem(token, reader);
					events.Add(value);
				}
				while (reader.TryReadFieldHeader(number));
				break;
			}
			default:
				// Field numbers without a case, such as 9, are stored in obj's extension data
				// instead of being discarded, which lets Write reproduce them.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// When the stream has no fields at all, the loop never runs. This step still returns a new
		// registered instance rather than null.
		if (obj == null)
		{
			packet.ClaimAllianceFieldRewardResponse claimAllianceFieldRewardResponse = new packet.ClaimAllianceFieldRewardResponse();
			ProtoReader.NoteObject(claimAllianceFieldRewardResponse, reader);
			obj = claimAllianceFieldRewardResponse;
		}
		return obj;
	}

	/// <summary>
	/// Writes the two string fields, eventID as field 1 and shopID as field 2. A null string is
	/// skipped, while an empty string is written as a zero-length field.
	/// </summary>
	private static void Write(packet.ClaimChargeEventReward obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(packet.ClaimChargeEventReward))
		{
			ThrowUnexpectedSubtype(typeof(packet.ClaimChargeEventReward), obj.GetType());
		}
		if (obj.eventID != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.eventID, writer);
		}
		if (obj.shopID != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.shopID, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Follows the same merge contract as the other Read overloads but uses nested ifs: field 1
	/// sets eventID, field 2 sets shopID, and any other field goes to extension data. Each branch
	/// creates obj on demand before touching it.
	/// </summary>
	private static packet.ClaimChargeEventReward Read(packet.ClaimChargeEventReward obj, ProtoReader reader)
	{
		while (true)
		{
			int field = reader.ReadFieldHeader();
			if (field > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (obj == null)
						{
							packet.ClaimChargeEventReward claimChargeEventReward = new packet.ClaimChargeEventReward();
							ProtoReader.NoteObject(claimChargeEventReward, reader);
							obj = claimChargeEventReward;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							packet.ClaimChargeEventReward created = new packet.ClaimChargeEventReward();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// A null result leaves any earlier shopID in place, so merging cannot
						// erase a value that was already set.
						string shopID = reader.ReadString();
						if (shopID != null)
						{
							obj.shopID = shopID;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						packet.ClaimChargeEventReward created = new packet.ClaimChargeEventReward();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string eventID = reader.ReadString();
					if (eventID != null)
					{
						obj.eventID = eventID;
					}
				}
				// Returns to the next header. The method only exits when ReadFieldHeader returns
				// 0.
				continue;
			}
			// An empty stream still yields a new, registered instance.
			if (obj == null)
			{
				packet.ClaimChargeEventReward created = new packet.ClaimChargeEventReward();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
	}

	/// <summary>
	/// Field 7 (code) is written after field 6 (data), and both come before relics (8) and events
	/// (99), keeping the ascending order that Read's switch does not depend on but the other
	/// writers follow.
	/// </summary>
	private static void Write(packet.ClaimChargeEventRewardResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(packet.ClaimChargeEventRewardResponse))
		{
			ThrowUnexpectedSubtype(typeof(packet.ClaimChargeEventRewardResponse), obj.GetType());
		}
		if (obj.error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.error, writer);
			Write(obj.error, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.kingdom != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.kingdom, writer);
			Write(obj.kingdom, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.reward != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.reward, writer);
			Write(obj.reward, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.letters != null)
		{
			foreach (packet.HeroLetter item in obj.letters)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.items != null)
		{
			foreach (packet.Item item in obj.items)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.data != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.data, writer);
			Write(obj.data, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// A code equal to tryToClaim is not written at all. Any other value goes through the
		// mapping below, where failToClaim becomes wire value 2 and anything unlisted goes to
		// ThrowEnumException.
		if (obj.code != packet.ClaimChargeEventRewardResponse.ChargeEventCode.tryToClaim)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			packet.ClaimChargeEventRewardResponse.ChargeEventCode chargeEventCode = obj.code;
			if (chargeEventCode != packet.ClaimChargeEventRewardResponse.ChargeEventCode.tryToClaim)
			{
				if (chargeEventCode != packet.ClaimChargeEventRewardResponse.ChargeEventCode.failToClaim)
				{
					ProtoWriter.ThrowEnumException(writer, chargeEventCode);
				}
				else
				{
					ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, writer);
			}
		}
		if (obj.relics != null)
		{
			foreach (packet.Relic item in obj.relics)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.events != null)
		{
			foreach (packet.GameEvent item in obj.events)
			{
				ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static packet.ClaimChargeEventRewardResponse Read(packet.ClaimChargeEventRewardResponse obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				packet.ClaimChargeEventRewardResponse created = new packet.ClaimChargeEventRewardResponse();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int number;
			SubItemToken token;
			switch (field)
			{
			case 1:
			{
				// Merges into the existing Error in the same way as the alliance response does for
				// its field 1.
				packet.Error current = obj.error;
				token = ProtoReader.StartSubItem(reader);
				packet.Error error = Read(current, reader);
				ProtoReader.EndSubItem(token, reader);
				if (error != null)
				{
					obj.error = error;
				}
				break;
			}
			case 2:
			{
				packet.Kingdom current = obj.kingdom;
				token = ProtoReader.StartSubItem(reader);
				packet.Kingdom kingdom = Read(current, reader);
				ProtoReader.EndSubItem(token, reader);
				if (kingdom != null)
				{
					obj.kingdom = kingdom;
				}
				break;
			}
			case 3:
			{
				packet.Reward current = obj.reward;
				token = ProtoReader.StartSubItem(reader);
				packet.Reward reward = Read(current, reader);
				ProtoReader.EndSubItem(token, reader);
				if (reward != null)
				{
					obj.reward = reward;
				}
				break;
			}
			case 4:
			{
				List<packet.HeroLetter> letters = obj.letters;
				if (letters == null)
				{
					letters = new List<packet.HeroLetter>();
				}
				// Same run-reading pattern as the alliance response: consecutive field-4 records
				// are consumed together, each into a new HeroLetter appended to the existing list.
				number = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					packet.HeroLetter value = Read((packet.HeroLetter)null, reader);
					ProtoReader.EndSubItem(token, reader);
					letters.Add(value);
				}
				while (reader.TryReadFieldHeader(number));
				break;
			}
			case 5:
			{
				List<packet.Item> items = obj.items;
				if (items == null)
				{
					items = new List<packet.Item>();
				}
				number = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					packet.Item value = Read((packet.Item)null, reader);
					ProtoReader.EndSubItem(token, reader);
					items.Add(value);
				}
				while (reader.TryReadFieldHeader(number));
				break;
			}
			case 6:
			{
				// ChargeEventData is merged into the current value, and a null result keeps the
				// old one.
				packet.ChargeEventData current = obj.data;
				token = ProtoReader.StartSubItem(reader);
				packet.ChargeEventData data = Read(current, reader);
				ProtoReader.EndSubItem(token, reader);
				if (data != null)
				{
					obj.data = data;
				}
				break;
			}
			case 7:
			{
				// Wire value 1 becomes tryToClaim and 2 becomes failToClaim. Any other number,
				// including an explicit 0, has no case and goes to ThrowEnumException.
				packet.ClaimChargeEventRewardResponse.ChargeEventCode chargeEventCode = default(packet.ClaimChargeEventRewardResponse.ChargeEventCode);
				number = reader.ReadInt32();
				switch (number)
				{
				case 1:
					chargeEventCode = packet.ClaimChargeEventRewardResponse.ChargeEventCode.tryToClaim;
					break;
				case 2:
					chargeEventCode = packet.ClaimChargeEventRewardResponse.ChargeEventCode.failToClaim;
					break;
				default:
					reader.ThrowEnumException(typeof(packet.ClaimChargeEventRewardResponse.ChargeEventCode), number);
					break;
				}
				obj.code = chargeEventCode;
				break;
			}
			case 8:
			{
				List<packet.Relic> relics = obj.relics;
				if (relics == null)
				{
					relics = new List<packet.Relic>();
				}
				number = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					packet.Relic value = Read((packet.Relic)null, reader);
					ProtoReader.EndSubItem(token, reader);
					relics.Add(value);
				}
				while (reader.TryReadFieldHeader(number));
				break;
			}
			case 99:
			{
				List<packet.GameEvent> events = obj.events;
				if (events == null)
				{
					events = new List<packet.GameEvent>();
				}
				number = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					packet.GameEvent value = Read((packet.GameEvent)null, reader);
					ProtoReader.EndSubItem(token, reader);
					events.Add(value);
				}
				while (reader.TryReadFieldHeader(number));
				break;
			}
			default:
				// Unknown fields are preserved here exactly as in the alliance response, ready for
				// AppendExtensionData in Write.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// A message with no fields still produces a registered instance.
		if (obj == null)
		{
			packet.ClaimChargeEventRewardResponse claimChargeEventRewardResponse = new packet.ClaimChargeEventRewardResponse();
			ProtoReader.NoteObject(claimChargeEventRewardResponse, reader);
			obj = claimChargeEventRewardResponse;
		}
		return obj;
	}

	/// <summary>
	/// Writes the enum as a standalone value under field 1 with Variant wire type, using the same
	/// tryToClaim → 1 and failToClaim → 2 mapping as field 7. Unlike field 7, it writes a value
	/// even for tryToClaim.
	/// </summary>
	private static void Write(packet.ClaimChargeEventRewardResponse.ChargeEventCode obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (obj != packet.ClaimChargeEventRewardResponse.ChargeEventCode.tryToClaim)
		{
			if (obj != packet.ClaimChargeEventRewardResponse.ChargeEventCode.failToClaim)
			{
				ProtoWriter.ThrowEnumException(writer, obj);
			}
			else
			{
				ProtoWriter.WriteInt32(2, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(1, writer);
		}
	}

	/// <summary>
	/// Reads one varint with no field header and maps it back, for example 2 becomes failToClaim.
	/// The obj argument is ignored, so the result depends only on the wire value.
	/// </summary>
	private static packet.ClaimChargeEventRewardResponse.ChargeEventCode Read(packet.ClaimChargeEventRewardResponse.ChargeEventCode obj, ProtoReader reader)
	{
		packet.ClaimChargeEventRewardResponse.ChargeEventCode chargeEventCode = default(packet.ClaimChargeEventRewardResponse.ChargeEventCode);
		int wireValue = reader.ReadInt32();
		switch (wireValue)
		{
		case 1:
			chargeEventCode = packet.ClaimChargeEventRewardResponse.ChargeEventCode.tryToClaim;
			break;
		case 2:
			chargeEventCode = packet.ClaimChargeEventRewardResponse.ChargeEventCode.failToClaim;
			break;
		default:
			reader.ThrowEnumException(typeof(packet.ClaimChargeEventRewardResponse.ChargeEventCode), wireValue);
			break;
		}
		return chargeEventCode;
	}

	/// <summary>
	/// Writes eventID as field 1 and day as field 2, both as strings, skipping nulls. It then
	/// appends extension data, like the other writers.
	/// </summary>
	private static void Write(packet.ClaimComeBackEventReward obj, ProtoWriter writer)
	{
		// The exact-type check matches the other writers, so a subclass instance goes to
		// ThrowUnexpectedSubtype before any field is written.
		if (obj.GetType() != typeof(packet.ClaimComeBackEventReward))
		{
			ThrowUnexpectedSubtype(typeof(packet.ClaimComeBackEventReward), obj.GetType());
		}
		if (obj.eventID != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.eventID, writer);
		}
		if (obj.day != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.day, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
