/*
 * Reads and writes a group of request and response message types in protocol buffer wire format
 * with protobuf-net's ProtoReader and ProtoWriter, as part of a partial TypeModel that holds one
 * Write and one Read overload per type. Each Read loops over field headers until the reader
 * reports 0. It creates its target on the first field and registers it with NoteObject. Nested
 * messages are handed to the matching Read overload between StartSubItem and EndSubItem. Each
 * Write checks the exact runtime type and emits its known fields in ascending field-number order,
 * each with its own omission rule. It then appends stored extension data, so unknown fields
 * captured by Read are written back out. Lists use one header per element, and field 99 carries
 * GameEvent entries on the three response types that have it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using global::packet;

public sealed partial class packetSerializer : TypeModel
{
	/// <summary>
	/// Decodes a GetAdsResponse: field 1 is a nested Error, field 2 a repeated AdItem, and any
	/// other field number is kept as extension data. The obj argument is either an existing
	/// instance or null. When it is null, nothing is allocated until a field appears, or until the
	/// end if none does, so the result is never null.
	/// </summary>
	private static GetAdsResponse Read(GetAdsResponse obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 when no fields remain in the current message or length-limited
		// sub-item, which ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					GetAdsResponse created = new GetAdsResponse();
					// NoteObject registers the new instance with the reader before any field is
					// stored on it.
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// StartSubItem limits the reader to the length-prefixed bytes of the nested Error,
				// so the inner Read stops at their end. EndSubItem restores the outer limit and
				// must be paired with this call.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Passing the current obj.error, rather than null, gives the Error reader an
				// existing instance to fill.
				Error error = Read(obj.error, reader);
				ProtoReader.EndSubItem(token, reader);
				Error value = error;
				// Only a non-null result is stored, so an error already on obj is kept if the
				// nested reader returns null.
				if (value != null)
				{
					obj.error = value;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GetAdsResponse created = new GetAdsResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<GetAdsResponse.AdItem> ads = obj.ads ?? new List<GetAdsResponse.AdItem>();
				// The field number is captured so the do/while can keep reading while the next
				// header repeats it. For three consecutive AdItem entries, the body runs three
				// times within one visit to this case. A header with a different number ends the
				// run without being consumed and goes back to the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<GetAdsResponse.AdItem> list = ads;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The null argument makes each element a fresh AdItem, never merged into an
					// earlier element.
					GetAdsResponse.AdItem item = Read((GetAdsResponse.AdItem)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (obj == null)
				{
					GetAdsResponse created = new GetAdsResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Unknown field numbers are stored on obj rather than skipped, so the matching
				// Write can emit them again through AppendExtensionData.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// With an empty message the loop never runs, and this creates an empty GetAdsResponse so
		// callers always receive an instance.
		if (obj == null)
		{
			GetAdsResponse created = new GetAdsResponse();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Encodes an AdItem as fields 1 to 4 followed by extension data. The id is skipped only when
	/// null, the link when null or empty, and showOrder is always written, even when it is 0.
	/// </summary>
	private static void Write(GetAdsResponse.AdItem obj, ProtoWriter writer)
	{
		// The exact type comparison means a subclass of AdItem is rejected through
		// ThrowUnexpectedSubtype instead of being written with only the base fields.
		if (obj.GetType() != typeof(GetAdsResponse.AdItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetAdsResponse.AdItem), obj.GetType());
		}
		string id = obj.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		List<string> images = obj.images;
		if (images != null)
		{
			// Repeated strings are written unpacked. A list of two images produces two field-2
			// entries, and an empty list produces none, which a reader cannot tell apart from a
			// null list.
			foreach (string item in images)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(item, writer);
			}
		}
		string link = obj.link;
		if (link != null && link != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(link, writer);
		}
		int showOrder = obj.showOrder;
		// SignedVariant writes the value zigzag-encoded as a varint: 0 becomes 0, -1 becomes 1 and
		// 1 becomes 2, so small negative orders stay short on the wire.
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(showOrder, writer);
		// Extension data goes after all known fields, so unknown fields captured by Read survive a
		// read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes an AdItem, mirroring the Write overload above: strings for fields 1 to 3 and a
	/// zigzag integer for field 4. A later occurrence of field 1, 3 or 4 overwrites the earlier
	/// value.
	/// </summary>
	private static GetAdsResponse.AdItem Read(GetAdsResponse.AdItem obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					GetAdsResponse.AdItem created = new GetAdsResponse.AdItem();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string id = reader.ReadString();
				if (id != null)
				{
					obj.id = id;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GetAdsResponse.AdItem created = new GetAdsResponse.AdItem();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<string> list = obj.images ?? new List<string>();
				int fieldNumber = reader.FieldNumber;
				// Consecutive field-2 strings are consumed in one pass of this loop. Field-2
				// strings separated by other fields arrive through separate visits to this case.
				do
				{
					list.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					GetAdsResponse.AdItem created = new GetAdsResponse.AdItem();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string link = reader.ReadString();
				if (link != null)
				{
					obj.link = link;
				}
				break;
			}
			case 4:
				if (obj == null)
				{
					GetAdsResponse.AdItem created = new GetAdsResponse.AdItem();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The header for field 4 carries a plain varint wire type. Hint switches the
				// reader to SignedVariant so that ReadInt32 undoes the zigzag step, turning a wire
				// value of 3 into -2 rather than 3.
				reader.Hint(WireType.SignedVariant);
				obj.showOrder = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					GetAdsResponse.AdItem created = new GetAdsResponse.AdItem();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			GetAdsResponse.AdItem created = new GetAdsResponse.AdItem();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// GetAllianceStatus declares no fields, so after the exact-type check only stored extension
	/// data is written, and an instance with none produces an empty message.
	/// </summary>
	private static void Write(GetAllianceStatus obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GetAllianceStatus))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetAllianceStatus), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// With no known fields, every header, whatever its number, goes to extension data. An empty
	/// input still yields a new, registered instance.
	/// </summary>
	private static GetAllianceStatus Read(GetAllianceStatus obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				GetAllianceStatus created = new GetAllianceStatus();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			GetAllianceStatus created = new GetAllianceStatus();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Encodes the alliance status response with optional Error and ChatChannel sub-messages on
	/// fields 1 and 4, repeated Alliance and AllianceBattle on fields 2 and 3, and repeated
	/// GameEvent on field 99. Null references and null lists are omitted, and each list element
	/// becomes its own length-delimited entry.
	/// </summary>
	private static void Write(GetAllianceStatusResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GetAllianceStatusResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetAllianceStatusResponse), obj.GetType());
		}
		Error error = obj.error;
		if (error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// StartSubItem reserves the length prefix for the nested message, and EndSubItem fills
			// it in once the nested Write has finished. The two calls must stay paired around that
			// Write.
			SubItemToken token = ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<Alliance> alliances = obj.alliances;
		if (alliances != null)
		{
			foreach (Alliance item in alliances)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<AllianceBattle> allianceBattles = obj.allianceBattles;
		if (allianceBattles != null)
		{
			foreach (AllianceBattle item in allianceBattles)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ChatChannel channel = obj.channel;
		if (channel != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(channel, writer);
			Write(channel, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<GameEvent> events = obj.events;
		if (events != null)
		{
			foreach (GameEvent item in events)
			{
				// Field 99 is written after field 4, keeping the output in ascending field order.
				ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the alliance status response. The singular sub-messages on fields 1 and 4 are read
	/// into the existing value and stored only if the result is non-null. Each element of the
	/// repeated fields 2, 3 and 99 is read into a new instance.
	/// </summary>
	private static GetAllianceStatusResponse Read(GetAllianceStatusResponse obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					GetAllianceStatusResponse created = new GetAllianceStatusResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Error error = Read(obj.error, reader);
				ProtoReader.EndSubItem(token, reader);
				Error value = error;
				if (value != null)
				{
					obj.error = value;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GetAllianceStatusResponse created = new GetAllianceStatusResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<Alliance> alliances = obj.alliances ?? new List<Alliance>();
				// The same run-reading pattern as the other repeated fields: one Alliance per pass
				// for as long as the next header is also field 2.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<Alliance> list = alliances;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Alliance item = Read((Alliance)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					GetAllianceStatusResponse created = new GetAllianceStatusResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<AllianceBattle> allianceBattles = obj.allianceBattles ?? new List<AllianceBattle>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<AllianceBattle> list = allianceBattles;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					AllianceBattle item = Read((AllianceBattle)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					GetAllianceStatusResponse created = new GetAllianceStatusResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				ChatChannel chatChannel = Read(obj.channel, reader);
				ProtoReader.EndSubItem(token, reader);
				ChatChannel value = chatChannel;
				if (value != null)
				{
					obj.channel = value;
				}
				break;
			}
			case 99:
			{
				if (obj == null)
				{
					GetAllianceStatusResponse created = new GetAllianceStatusResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<GameEvent> events = obj.events ?? new List<GameEvent>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<GameEvent> list = events;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					GameEvent item = Read((GameEvent)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (obj == null)
				{
					GetAllianceStatusResponse created = new GetAllianceStatusResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			GetAllianceStatusResponse created = new GetAllianceStatusResponse();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes the account ID on field 1, omitting it only when null, so an empty string is still
	/// written.
	/// </summary>
	private static void Write(GetArenaForce obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GetArenaForce))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetArenaForce), obj.GetType());
		}
		string accountID = obj.accountID;
		if (accountID != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(accountID, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 as the account ID; any other field number becomes extension data.
	/// </summary>
	private static GetArenaForce Read(GetArenaForce obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					GetArenaForce created = new GetArenaForce();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string accountID = reader.ReadString();
				if (accountID != null)
				{
					obj.accountID = accountID;
				}
				break;
			}
			default:
				if (obj == null)
				{
					GetArenaForce created = new GetArenaForce();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			GetArenaForce created = new GetArenaForce();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Encodes an arena force response: an optional Error on field 1, an optional MatchForce on
	/// field 2, repeated GameEvent on field 99, then extension data.
	/// </summary>
	private static void Write(GetArenaForceResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GetArenaForceResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetArenaForceResponse), obj.GetType());
		}
		Error error = obj.error;
		if (error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		MatchForce force = obj.force;
		if (force != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(force, writer);
			Write(force, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<GameEvent> events = obj.events;
		if (events != null)
		{
			foreach (GameEvent item in events)
			{
				ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes an arena force response. Error and MatchForce are read into any existing value and
	/// stored only when non-null, while each GameEvent is read fresh.
	/// </summary>
	private static GetArenaForceResponse Read(GetArenaForceResponse obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					GetArenaForceResponse created = new GetArenaForceResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Error error = Read(obj.error, reader);
				ProtoReader.EndSubItem(token, reader);
				Error value = error;
				if (value != null)
				{
					obj.error = value;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GetArenaForceResponse created = new GetArenaForceResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				MatchForce matchForce = Read(obj.force, reader);
				ProtoReader.EndSubItem(token, reader);
				MatchForce value = matchForce;
				if (value != null)
				{
					obj.force = value;
				}
				break;
			}
			case 99:
			{
				if (obj == null)
				{
					GetArenaForceResponse created = new GetArenaForceResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<GameEvent> events = obj.events ?? new List<GameEvent>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<GameEvent> list = events;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					GameEvent item = Read((GameEvent)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (obj == null)
				{
					GetArenaForceResponse created = new GetArenaForceResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			GetArenaForceResponse created = new GetArenaForceResponse();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes refresh only when it is true. A false value is left off the wire, so a reader leaves
	/// refresh at whatever value a new GetArenaMatch starts with.
	/// </summary>
	private static void Write(GetArenaMatch obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GetArenaMatch))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetArenaMatch), obj.GetType());
		}
		bool refresh = obj.refresh;
		if (refresh)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(refresh, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static GetArenaMatch Read(GetArenaMatch obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					GetArenaMatch created = new GetArenaMatch();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// ReadBoolean sets refresh from the varint, and a later field 1 overwrites an
				// earlier one.
				obj.refresh = reader.ReadBoolean();
				break;
			}
			default:
				if (obj == null)
				{
					GetArenaMatch created = new GetArenaMatch();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			GetArenaMatch created = new GetArenaMatch();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Encodes an arena match response: Error (1), enable (2), Kingdom (3), repeated MatchForce
	/// (4), expireRemainSeconds (5) and repeated GameEvent (99), followed by extension data.
	/// </summary>
	private static void Write(GetArenaMatchResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GetArenaMatchResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetArenaMatchResponse), obj.GetType());
		}
		Error error = obj.error;
		if (error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool enable = obj.enable;
		// The enable flag is written only when false, the opposite rule to refresh in
		// GetArenaMatch. A true value is omitted, and the reader then leaves enable at whatever
		// value a new GetArenaMatchResponse starts with.
		if (!enable)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(enable, writer);
		}
		Kingdom kingdom = obj.kingdom;
		if (kingdom != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(kingdom, writer);
			Write(kingdom, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<MatchForce> forces = obj.forces;
		if (forces != null)
		{
			foreach (MatchForce item in forces)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		uint expireRemainSeconds = obj.expireRemainSeconds;
		// A value of zero seconds is omitted. Any other value up to uint.MaxValue is written as an
		// unsigned varint; for example, 300 takes two bytes.
		if (expireRemainSeconds != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(expireRemainSeconds, writer);
		}
		List<GameEvent> events = obj.events;
		if (events != null)
		{
			foreach (GameEvent item in events)
			{
				ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes an arena match response. Fields 2 and 5 are scalars set directly, so when either is
	/// absent its value from construction, or from a passed-in obj, stays in place.
	/// </summary>
	private static GetArenaMatchResponse Read(GetArenaMatchResponse obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					GetArenaMatchResponse created = new GetArenaMatchResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Error error = Read(obj.error, reader);
				ProtoReader.EndSubItem(token, reader);
				Error value = error;
				if (value != null)
				{
					obj.error = value;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GetArenaMatchResponse created = new GetArenaMatchResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.enable = reader.ReadBoolean();
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					GetArenaMatchResponse created = new GetArenaMatchResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Kingdom kingdom = Read(obj.kingdom, reader);
				ProtoReader.EndSubItem(token, reader);
				Kingdom value = kingdom;
				if (value != null)
				{
					obj.kingdom = value;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					GetArenaMatchResponse created = new GetArenaMatchResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<MatchForce> forces = obj.forces ?? new List<MatchForce>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<MatchForce> list = forces;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					MatchForce item = Read((MatchForce)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					GetArenaMatchResponse created = new GetArenaMatchResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The value is read as an unsigned 32-bit varint, matching the WriteUInt32 call in
				// Write.
				obj.expireRemainSeconds = reader.ReadUInt32();
				break;
			}
			case 99:
			{
				if (obj == null)
				{
					GetArenaMatchResponse created = new GetArenaMatchResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<GameEvent> events = obj.events ?? new List<GameEvent>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<GameEvent> list = events;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					GameEvent item = Read((GameEvent)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (obj == null)
				{
					GetArenaMatchResponse created = new GetArenaMatchResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			GetArenaMatchResponse created = new GetArenaMatchResponse();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// GetArenaStatus has no known fields, like GetAllianceStatus, and writes only extension data
	/// after the exact-type check.
	/// </summary>
	private static void Write(GetArenaStatus obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GetArenaStatus))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetArenaStatus), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field goes to extension data, and this reader returns a new instance even for empty
	/// input.
	/// </summary>
	private static GetArenaStatus Read(GetArenaStatus obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				GetArenaStatus created = new GetArenaStatus();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			GetArenaStatus created = new GetArenaStatus();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}
