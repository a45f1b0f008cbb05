using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using global::packet;

public sealed partial class packetSerializer : TypeModel
{
	/// <summary>
	/// Fields may arrive in any order and repeat; a message with no fields at all still returns a
	/// new, registered GetAdsResponse, never null.
	/// </summary>
	private static GetAdsResponse Read(GetAdsResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The object is created lazily on the first field so that a caller-supplied
				// instance is filled in place, and each new one is registered with NoteObject for
				// reference tracking before its fields are read.
				if (obj == null)
				{
					GetAdsResponse value = new GetAdsResponse();
					ProtoReader.NoteObject(value, reader);
					obj = value;
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The existing error is passed in so a repeated field 1 merges into the same Error
				// rather than replacing it.
				Error error = Read(obj.error, reader);
				ProtoReader.EndSubItem(token, reader);
				Error error2 = error;
				// A null result leaves the existing error untouched.
				if (error2 != null)
				{
					obj.error = error2;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GetAdsResponse value2 = new GetAdsResponse();
					ProtoReader.NoteObject(value2, reader);
					obj = value2;
				}
				// Same pattern as images: a fresh list is filled but only an existing ads list on
				// obj keeps the items.
				List<GetAdsResponse.AdItem> ads = obj.ads ?? new List<GetAdsResponse.AdItem>();
				// The field number is captured before the loop so TryReadFieldHeader consumes only
				// consecutive headers of this same field; any other header ends the loop and goes
				// back to the outer switch.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<GetAdsResponse.AdItem> list = ads;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					// Each item is read into a new object, passing null, so repeated entries never
					// merge into each other.
					GetAdsResponse.AdItem item = Read((GetAdsResponse.AdItem)null, reader);
					ProtoReader.EndSubItem(token2, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			// Unknown field numbers are stored as extension data so they are written back out
			// unchanged by AppendExtensionData.
			default:
				if (obj == null)
				{
					GetAdsResponse value3 = new GetAdsResponse();
					ProtoReader.NoteObject(value3, reader);
					obj = value3;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			GetAdsResponse value4 = new GetAdsResponse();
			ProtoReader.NoteObject(value4, reader);
			obj = value4;
		}
		return obj;
	}

	private static void Write(GetAdsResponse.AdItem obj, ProtoWriter writer)
	{
		// An exact type match is required; a subclass would lose its own fields on the wire, so it
		// is rejected instead of written as the base type.
		if (((object)obj).GetType() != typeof(GetAdsResponse.AdItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetAdsResponse.AdItem), ((object)obj).GetType());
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
			foreach (string item in images)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(item, writer);
			}
		}
		string link = obj.link;
		// An empty link is skipped as well as a null one, so both read back as whatever the
		// default of link is; id, by contrast, is written even when empty.
		if (link != null && link != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(link, writer);
		}
		// showOrder is always written, even when zero, as a zigzag varint: 0 encodes as one byte
		// 0, -1 as 1, 1 as 2, so small negatives stay short.
		int showOrder = obj.showOrder;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(showOrder, writer);
		// Extension data goes last, after the known fields, so the bytes kept from an earlier read
		// are replayed after the fields this type knows.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static GetAdsResponse.AdItem Read(GetAdsResponse.AdItem obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					GetAdsResponse.AdItem value = new GetAdsResponse.AdItem();
					ProtoReader.NoteObject(value, reader);
					obj = value;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					obj.id = text2;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GetAdsResponse.AdItem value2 = new GetAdsResponse.AdItem();
					ProtoReader.NoteObject(value2, reader);
					obj = value2;
				}
				// The new list made when images is null is never stored on obj in this method, so
				// its items stay reachable only if the property already held a list.
				List<string> list = obj.images ?? new List<string>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					// Each repeated string header adds one entry; entries are appended to any list
					// already present, so reading into an existing object extends images rather
					// than replacing it.
					list.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					GetAdsResponse.AdItem value3 = new GetAdsResponse.AdItem();
					ProtoReader.NoteObject(value3, reader);
					obj = value3;
				}
				string text3 = reader.ReadString();
				if (text3 != null)
				{
					obj.link = text3;
				}
				break;
			}
			case 4:
				if (obj == null)
				{
					GetAdsResponse.AdItem value4 = new GetAdsResponse.AdItem();
					ProtoReader.NoteObject(value4, reader);
					obj = value4;
				}
				// The hint must match the SignedVariant used when writing; without it ReadInt32
				// would treat the zigzag value as a plain varint and 1 would read back as 2.
				reader.Hint(WireType.SignedVariant);
				obj.showOrder = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					GetAdsResponse.AdItem value5 = new GetAdsResponse.AdItem();
					ProtoReader.NoteObject(value5, reader);
					obj = value5;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			GetAdsResponse.AdItem value6 = new GetAdsResponse.AdItem();
			ProtoReader.NoteObject(value6, reader);
			obj = value6;
		}
		return obj;
	}

	private static void Write(GetAllianceStatus obj, ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(GetAllianceStatus))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetAllianceStatus), ((object)obj).GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// This message has no known fields, so every header received is kept as extension data.
	/// </summary>
	private static GetAllianceStatus Read(GetAllianceStatus obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				GetAllianceStatus value = new GetAllianceStatus();
				ProtoReader.NoteObject(value, reader);
				obj = value;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			GetAllianceStatus value2 = new GetAllianceStatus();
			ProtoReader.NoteObject(value2, reader);
			obj = value2;
		}
		return obj;
	}

	private static void Write(GetAllianceStatusResponse obj, ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(GetAllianceStatusResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetAllianceStatusResponse), ((object)obj).GetType());
		}
		Error error = obj.error;
		if (error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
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
				SubItemToken token2 = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		List<AllianceBattle> allianceBattles = obj.allianceBattles;
		if (allianceBattles != null)
		{
			foreach (AllianceBattle item2 in allianceBattles)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(item2, writer);
				Write(item2, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
		}
		ChatChannel channel = obj.channel;
		if (channel != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token4 = ProtoWriter.StartSubItem(channel, writer);
			Write(channel, writer);
			ProtoWriter.EndSubItem(token4, writer);
		}
		List<GameEvent> events = obj.events;
		if (events != null)
		{
			foreach (GameEvent item3 in events)
			{
				// Events use field 99 in every response here, well apart from the low numbers, so
				// new fields can be added below it without clashing.
				ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
				SubItemToken token5 = ProtoWriter.StartSubItem(item3, writer);
				Write(item3, writer);
				ProtoWriter.EndSubItem(token5, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static GetAllianceStatusResponse Read(GetAllianceStatusResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					GetAllianceStatusResponse value = new GetAllianceStatusResponse();
					ProtoReader.NoteObject(value, reader);
					obj = value;
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Error error = Read(obj.error, reader);
				ProtoReader.EndSubItem(token, reader);
				Error error2 = error;
				if (error2 != null)
				{
					obj.error = error2;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GetAllianceStatusResponse value2 = new GetAllianceStatusResponse();
					ProtoReader.NoteObject(value2, reader);
					obj = value2;
				}
				// The alliances list follows the same rule: a new list is filled here but only
				// stays on obj if it was already non-null.
				List<Alliance> alliances = obj.alliances ?? new List<Alliance>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<Alliance> list = alliances;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					Alliance item = Read((Alliance)null, reader);
					ProtoReader.EndSubItem(token2, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					GetAllianceStatusResponse value3 = new GetAllianceStatusResponse();
					ProtoReader.NoteObject(value3, reader);
					obj = value3;
				}
				List<AllianceBattle> allianceBattles = obj.allianceBattles ?? new List<AllianceBattle>();
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					List<AllianceBattle> list2 = allianceBattles;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					AllianceBattle item2 = Read((AllianceBattle)null, reader);
					ProtoReader.EndSubItem(token3, reader);
					list2.Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					GetAllianceStatusResponse value4 = new GetAllianceStatusResponse();
					ProtoReader.NoteObject(value4, reader);
					obj = value4;
				}
				SubItemToken token4 = ProtoReader.StartSubItem(reader);
				// Passing the current channel merges a repeated field 4 into one ChatChannel
				// instead of replacing it.
				ChatChannel chatChannel = Read(obj.channel, reader);
				ProtoReader.EndSubItem(token4, reader);
				ChatChannel chatChannel2 = chatChannel;
				if (chatChannel2 != null)
				{
					obj.channel = chatChannel2;
				}
				break;
			}
			case 99:
			{
				if (obj == null)
				{
					GetAllianceStatusResponse value5 = new GetAllianceStatusResponse();
					ProtoReader.NoteObject(value5, reader);
					obj = value5;
				}
				List<GameEvent> events = obj.events ?? new List<GameEvent>();
				int fieldNumber3 = reader.FieldNumber;
				do
				{
					List<GameEvent> list3 = events;
					SubItemToken token5 = ProtoReader.StartSubItem(reader);
					GameEvent item3 = Read((GameEvent)null, reader);
					ProtoReader.EndSubItem(token5, reader);
					list3.Add(item3);
				}
				while (reader.TryReadFieldHeader(fieldNumber3));
				break;
			}
			default:
				if (obj == null)
				{
					GetAllianceStatusResponse value6 = new GetAllianceStatusResponse();
					ProtoReader.NoteObject(value6, reader);
					obj = value6;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			GetAllianceStatusResponse value7 = new GetAllianceStatusResponse();
			ProtoReader.NoteObject(value7, reader);
			obj = value7;
		}
		return obj;
	}

	private static void Write(GetArenaForce obj, ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(GetArenaForce))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetArenaForce), ((object)obj).GetType());
		}
		string accountID = obj.accountID;
		// A null accountID is left off the wire; an empty one is still written.
		if (accountID != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(accountID, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static GetArenaForce Read(GetArenaForce obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					GetArenaForce value = new GetArenaForce();
					ProtoReader.NoteObject(value, reader);
					obj = value;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					obj.accountID = text2;
				}
				break;
			}
			default:
				if (obj == null)
				{
					GetArenaForce value2 = new GetArenaForce();
					ProtoReader.NoteObject(value2, reader);
					obj = value2;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			GetArenaForce value3 = new GetArenaForce();
			ProtoReader.NoteObject(value3, reader);
			obj = value3;
		}
		return obj;
	}

	private static void Write(GetArenaForceResponse obj, ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(GetArenaForceResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetArenaForceResponse), ((object)obj).GetType());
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
			SubItemToken token2 = ProtoWriter.StartSubItem(force, writer);
			Write(force, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		List<GameEvent> events = obj.events;
		if (events != null)
		{
			foreach (GameEvent item in events)
			{
				ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static GetArenaForceResponse Read(GetArenaForceResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					GetArenaForceResponse value = new GetArenaForceResponse();
					ProtoReader.NoteObject(value, reader);
					obj = value;
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Error error = Read(obj.error, reader);
				ProtoReader.EndSubItem(token, reader);
				Error error2 = error;
				if (error2 != null)
				{
					obj.error = error2;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GetArenaForceResponse value2 = new GetArenaForceResponse();
					ProtoReader.NoteObject(value2, reader);
					obj = value2;
				}
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				// A repeated field 2 merges into the current force rather than replacing it.
				MatchForce matchForce = Read(obj.force, reader);
				ProtoReader.EndSubItem(token2, reader);
				MatchForce matchForce2 = matchForce;
				if (matchForce2 != null)
				{
					obj.force = matchForce2;
				}
				break;
			}
			case 99:
			{
				if (obj == null)
				{
					GetArenaForceResponse value3 = new GetArenaForceResponse();
					ProtoReader.NoteObject(value3, reader);
					obj = value3;
				}
				List<GameEvent> events = obj.events ?? new List<GameEvent>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<GameEvent> list = events;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					GameEvent item = Read((GameEvent)null, reader);
					ProtoReader.EndSubItem(token3, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (obj == null)
				{
					GetArenaForceResponse value4 = new GetArenaForceResponse();
					ProtoReader.NoteObject(value4, reader);
					obj = value4;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			GetArenaForceResponse value5 = new GetArenaForceResponse();
			ProtoReader.NoteObject(value5, reader);
			obj = value5;
		}
		return obj;
	}

	private static void Write(GetArenaMatch obj, ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(GetArenaMatch))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetArenaMatch), ((object)obj).GetType());
		}
		bool refresh = obj.refresh;
		// refresh is written only when true, so false is the absent state and a fresh object must
		// default to false for the round trip to hold.
		if (refresh)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(refresh, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static GetArenaMatch Read(GetArenaMatch obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					GetArenaMatch value = new GetArenaMatch();
					ProtoReader.NoteObject(value, reader);
					obj = value;
				}
				bool refresh = reader.ReadBoolean();
				obj.refresh = refresh;
				break;
			}
			default:
				if (obj == null)
				{
					GetArenaMatch value2 = new GetArenaMatch();
					ProtoReader.NoteObject(value2, reader);
					obj = value2;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			GetArenaMatch value3 = new GetArenaMatch();
			ProtoReader.NoteObject(value3, reader);
			obj = value3;
		}
		return obj;
	}

	private static void Write(GetArenaMatchResponse obj, ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(GetArenaMatchResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetArenaMatchResponse), ((object)obj).GetType());
		}
		Error error = obj.error;
		if (error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(error, writer);
			Write(error, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// enable is written only when false, so a true value is never put on the wire; a reader
		// that starts from a new object must default enable to true, or a true sent by the server
		// comes back false.
		bool enable = obj.enable;
		// This inverted test is the opposite of the other booleans here; keep it paired with the
		// reader's default for enable, since changing one without the other flips the value on
		// every round trip.
		if (!enable)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(enable, writer);
		}
		Kingdom kingdom = obj.kingdom;
		if (kingdom != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(kingdom, writer);
			Write(kingdom, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		List<MatchForce> forces = obj.forces;
		if (forces != null)
		{
			foreach (MatchForce item in forces)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
		}
		uint expireRemainSeconds = obj.expireRemainSeconds;
		// Zero seconds is treated as absent and not written, so it reads back as the default value
		// of the field.
		if (expireRemainSeconds != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(expireRemainSeconds, writer);
		}
		List<GameEvent> events = obj.events;
		if (events != null)
		{
			foreach (GameEvent item2 in events)
			{
				ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
				SubItemToken token4 = ProtoWriter.StartSubItem(item2, writer);
				Write(item2, writer);
				ProtoWriter.EndSubItem(token4, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static GetArenaMatchResponse Read(GetArenaMatchResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					GetArenaMatchResponse value = new GetArenaMatchResponse();
					ProtoReader.NoteObject(value, reader);
					obj = value;
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Error error = Read(obj.error, reader);
				ProtoReader.EndSubItem(token, reader);
				Error error2 = error;
				if (error2 != null)
				{
					obj.error = error2;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GetArenaMatchResponse value2 = new GetArenaMatchResponse();
					ProtoReader.NoteObject(value2, reader);
					obj = value2;
				}
				bool enable = reader.ReadBoolean();
				obj.enable = enable;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					GetArenaMatchResponse value3 = new GetArenaMatchResponse();
					ProtoReader.NoteObject(value3, reader);
					obj = value3;
				}
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				// Passing the existing kingdom merges a repeated field 3 into the same object.
				Kingdom kingdom = Read(obj.kingdom, reader);
				ProtoReader.EndSubItem(token2, reader);
				Kingdom kingdom2 = kingdom;
				if (kingdom2 != null)
				{
					obj.kingdom = kingdom2;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					GetArenaMatchResponse value4 = new GetArenaMatchResponse();
					ProtoReader.NoteObject(value4, reader);
					obj = value4;
				}
				List<MatchForce> forces = obj.forces ?? new List<MatchForce>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<MatchForce> list = forces;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					MatchForce item = Read((MatchForce)null, reader);
					ProtoReader.EndSubItem(token3, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					GetArenaMatchResponse value5 = new GetArenaMatchResponse();
					ProtoReader.NoteObject(value5, reader);
					obj = value5;
				}
				// Read as a plain unsigned varint, matching the Variant wire type used when
				// writing.
				uint expireRemainSeconds = reader.ReadUInt32();
				obj.expireRemainSeconds = expireRemainSeconds;
				break;
			}
			case 99:
			{
				if (obj == null)
				{
					GetArenaMatchResponse value6 = new GetArenaMatchResponse();
					ProtoReader.NoteObject(value6, reader);
					obj = value6;
				}
				List<GameEvent> events = obj.events ?? new List<GameEvent>();
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					List<GameEvent> list2 = events;
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					GameEvent item2 = Read((GameEvent)null, reader);
					ProtoReader.EndSubItem(token4, reader);
					list2.Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
				break;
			}
			default:
				if (obj == null)
				{
					GetArenaMatchResponse value7 = new GetArenaMatchResponse();
					ProtoReader.NoteObject(value7, reader);
					obj = value7;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			GetArenaMatchResponse value8 = new GetArenaMatchResponse();
			ProtoReader.NoteObject(value8, reader);
			obj = value8;
		}
		return obj;
	}

	private static void Write(GetArenaStatus obj, ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(GetArenaStatus))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetArenaStatus), ((object)obj).GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static GetArenaStatus Read(GetArenaStatus obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				GetArenaStatus value = new GetArenaStatus();
				ProtoReader.NoteObject(value, reader);
				obj = value;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			GetArenaStatus value2 = new GetArenaStatus();
			ProtoReader.NoteObject(value2, reader);
			obj = value2;
		}
		return obj;
	}
}
