/*
 * Serializes and deserializes four packet message types and the Notify.Category enum in the
 * protobuf wire format, as static Write/Read overloads on the packetSerializer type model. Each
 * Write emits only the fields that are set, in ascending field-number order. Nested messages are
 * wrapped between StartSubItem and EndSubItem and delegated to the matching Write overload. Each
 * Read loops over field headers, creating the target object only on the first field it sees. It
 * merges values into an object passed in, and it keeps unknown fields as extension data, which the
 * next Write appends again. Notify's category goes through a fixed table of wire codes that its
 * Write and the enum Read overloads must both honour.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using packet;
public sealed partial class packetSerializer : TypeModel
{
/// <summary>
/// Emits error, kingdom and spot as length-delimited sub-messages in fields 1 to 3, skipping any
/// that is null, then each event as field 99, then any extension data.
/// </summary>
private static void Write(NegotiateRebelResponse obj, ProtoWriter writer)
{
    // Only the exact type may be written, because this layout lists this type's fields alone; a
    // derived instance throws instead of losing its extra data silently.
    if (obj.GetType()!= typeof(NegotiateRebelResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(NegotiateRebelResponse), obj.GetType());
    Error error = obj.error;
    if(error != null)
    {
    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
    // The token from StartSubItem must be handed to EndSubItem after the nested Write, so the
    // writer can close the sub-message and set its length prefix; skipping or reordering the pair
    // corrupts everything after it.
    SubItemToken token = ProtoWriter.StartSubItem(error, writer);
    Write(error, writer);
    ProtoWriter.EndSubItem(token, writer);
    }
    Kingdom kingdom = obj.kingdom;
    if(kingdom != null)
    {
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    SubItemToken token = ProtoWriter.StartSubItem(kingdom, writer);
    Write(kingdom, writer);
    ProtoWriter.EndSubItem(token, writer);
    }
    Spot spot = obj.spot;
    if(spot != null)
    {
    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
    SubItemToken token = ProtoWriter.StartSubItem(spot, writer);
    Write(spot, writer);
    ProtoWriter.EndSubItem(token, writer);
    }
    List<GameEvent> events = obj.events;
    if(events != null)
    {
    // Each element gets its own field-99 header, so the list is repeated and not packed; a null
    // list and an empty list produce identical bytes.
    foreach(GameEvent item in events)
    {
        ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
    }
    }
    // Unknown fields captured by the default branch of Read are written back after the known
    // fields, so data from a newer schema survives a read-then-write round trip.
    ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Loops until ReadFieldHeader returns 0, which marks the end of the message or of the current
/// sub-item; obj may be null or an existing instance whose fields are merged into.
/// </summary>
private static NegotiateRebelResponse Read(NegotiateRebelResponse obj, ProtoReader reader)
{
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    switch (field)
    {
    default:
        // Field numbers this code does not know are stored as extension data on obj instead of
        // being discarded, so the object is created first even for an unknown field.
        if (obj == null)
		{
			// NoteObject registers the new instance with the reader before any of its fields are
			// filled in.
			obj = new NegotiateRebelResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		reader.AppendExtensionData(obj);
        break;
    case 1:
    {
        if (obj == null)
		{
			obj = new NegotiateRebelResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		// The current value is passed in so the nested Read merges into it; obj.error is replaced
		// only when the nested Read returns non-null.
		Error current = obj.error;
		SubItemToken token = ProtoReader.StartSubItem(reader);
        Error read = Read(current, reader);
        ProtoReader.EndSubItem(token, reader); 
        Error value = read;
        if (value != null) obj.error = value;
        break;
    }
    case 2:
    {
        if (obj == null)
		{
			obj = new NegotiateRebelResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		Kingdom current = obj.kingdom;
		SubItemToken token = ProtoReader.StartSubItem(reader);
        Kingdom read = Read(current, reader);
        ProtoReader.EndSubItem(token, reader); 
        Kingdom value = read;
        if (value != null) obj.kingdom = value;
        break;
    }
    case 3:
    {
        if (obj == null)
		{
			obj = new NegotiateRebelResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		Spot current = obj.spot;
		SubItemToken token = ProtoReader.StartSubItem(reader);
        Spot read = Read(current, reader);
        ProtoReader.EndSubItem(token, reader); 
        Spot value = read;
        if (value != null) obj.spot = value;
        break;
    }
    case 99:
    {
        if (obj == null)
		{
			obj = new NegotiateRebelResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		// Decoded items are added to the list already held in obj.events, so reading into an
		// existing object keeps its earlier events.
		List<GameEvent> events = obj.events ?? new List<GameEvent>();
		// TryReadFieldHeader consumes the next header only when it is again field 99; for headers
		// 99, 99, 2 this loop adds two items and leaves field 2 to the outer switch.
		int fieldNum = reader.FieldNumber; do { List<GameEvent> list = events;
		SubItemToken token = ProtoReader.StartSubItem(reader);
        // Passing null makes the element Read create a fresh GameEvent for each entry, so elements
        // never merge into one another.
        GameEvent item = Read((GameEvent)null, reader);
        ProtoReader.EndSubItem(token, reader); 
        list.Add(item);
        } while (reader.TryReadFieldHeader(fieldNum));
        break;
    }
    }
    // A message with no fields, such as a zero-length sub-item, still yields a new instance, so
    // callers never get null back.
    if (obj == null)
	{
		obj = new NegotiateRebelResponse();
		ProtoReader.NoteObject(obj, reader);
	}
    return obj;
}
/// <summary>
/// id is written whenever it is non-null, even when it is empty, while governor is skipped when it
/// is null or empty; an empty id therefore goes out as a zero-length field 1 and an empty governor
/// goes out as nothing.
/// </summary>
private static void Write(NominateGovernor obj, ProtoWriter writer)
{
    if (obj.GetType()!= typeof(NominateGovernor)) TypeModel.ThrowUnexpectedSubtype(typeof(NominateGovernor), obj.GetType());
    string id = obj.id;
    if(id != null)
    {
    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
    ProtoWriter.WriteString(id, writer);
    }
    string governor = obj.governor;
    if(governor != null && governor != "")
    {
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    ProtoWriter.WriteString(governor, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Both string fields are assigned only when ReadString returns non-null; when a field repeats, the
/// last occurrence wins.
/// </summary>
private static NominateGovernor Read(NominateGovernor obj, ProtoReader reader)
{
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    switch (field)
    {
    default:
        if (obj == null)
		{
			obj = new NominateGovernor();
			ProtoReader.NoteObject(obj, reader);
		}
		reader.AppendExtensionData(obj);
        break;
    case 1:
    {
        if (obj == null)
		{
			obj = new NominateGovernor();
			ProtoReader.NoteObject(obj, reader);
		}
		string id = reader.ReadString(); if(id != null) obj.id = id;
        break;
    }
    case 2:
    {
        if (obj == null)
		{
			obj = new NominateGovernor();
			ProtoReader.NoteObject(obj, reader);
		}
		string governor = reader.ReadString(); if(governor != null) obj.governor = governor;
        break;
    }
    }
    if (obj == null)
	{
		obj = new NominateGovernor();
		ProtoReader.NoteObject(obj, reader);
	}
    return obj;
}
/// <summary>
/// Uses the same layout as NegotiateRebelResponse: error in field 1, kingdom in field 2, spot in
/// field 3 and events in field 99, with the same null skipping.
/// </summary>
private static void Write(NominateGovernorResponse obj, ProtoWriter writer)
{
    if (obj.GetType()!= typeof(NominateGovernorResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(NominateGovernorResponse), obj.GetType());
    Error error = obj.error;
    if(error != null)
    {
    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
    SubItemToken token = ProtoWriter.StartSubItem(error, writer);
    Write(error, writer);
    ProtoWriter.EndSubItem(token, writer);
    }
    Kingdom kingdom = obj.kingdom;
    if(kingdom != null)
    {
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    SubItemToken token = ProtoWriter.StartSubItem(kingdom, writer);
    Write(kingdom, writer);
    ProtoWriter.EndSubItem(token, writer);
    }
    Spot spot = obj.spot;
    if(spot != null)
    {
    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
    SubItemToken token = ProtoWriter.StartSubItem(spot, writer);
    Write(spot, writer);
    ProtoWriter.EndSubItem(token, writer);
    }
    List<GameEvent> events = obj.events;
    if(events != null)
    {
    foreach(GameEvent item in events)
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
/// Mirrors the NegotiateRebelResponse Read: it creates the object lazily, merges nested messages
/// into the existing values and appends repeated field 99 to the list on obj.
/// </summary>
private static NominateGovernorResponse Read(NominateGovernorResponse obj, ProtoReader reader)
{
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    switch (field)
    {
    default:
        if (obj == null)
		{
			obj = new NominateGovernorResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		reader.AppendExtensionData(obj);
        break;
    case 1:
    {
        if (obj == null)
		{
			obj = new NominateGovernorResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		Error current = obj.error;
		SubItemToken token = ProtoReader.StartSubItem(reader);
        Error read = Read(current, reader);
        ProtoReader.EndSubItem(token, reader); 
        Error value = read;
        if (value != null) obj.error = value;
        break;
    }
    case 2:
    {
        if (obj == null)
		{
			obj = new NominateGovernorResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		Kingdom current = obj.kingdom;
		SubItemToken token = ProtoReader.StartSubItem(reader);
        Kingdom read = Read(current, reader);
        ProtoReader.EndSubItem(token, reader); 
        Kingdom value = read;
        if (value != null) obj.kingdom = value;
        break;
    }
    case 3:
    {
        if (obj == null)
		{
			obj = new NominateGovernorResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		Spot current = obj.spot;
		SubItemToken token = ProtoReader.StartSubItem(reader);
        Spot read = Read(current, reader);
        ProtoReader.EndSubItem(token, reader); 
        Spot value = read;
        if (value != null) obj.spot = value;
        break;
    }
    case 99:
    {
        if (obj == null)
		{
			obj = new NominateGovernorResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		// As in the other response types, each run of field-99 entries is added to the list
		// already held in obj.events.
		List<GameEvent> events = obj.events ?? new List<GameEvent>();
		int fieldNum = reader.FieldNumber; do { List<GameEvent> list = events;
		SubItemToken token = ProtoReader.StartSubItem(reader);
        GameEvent item = Read((GameEvent)null, reader);
        ProtoReader.EndSubItem(token, reader); 
        list.Add(item);
        } while (reader.TryReadFieldHeader(fieldNum));
        break;
    }
    }
    if (obj == null)
	{
		obj = new NominateGovernorResponse();
		ProtoReader.NoteObject(obj, reader);
	}
    return obj;
}
/// <summary>
/// Unlike the optional fields, category is always emitted as field 2, even when it holds the enum's
/// default value; value is skipped when it is null or empty.
/// </summary>
private static void Write(Notify obj, ProtoWriter writer)
{
    if (obj.GetType()!= typeof(Notify)) TypeModel.ThrowUnexpectedSubtype(typeof(Notify), obj.GetType());
    Error error = obj.error;
    if(error != null)
    {
    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
    SubItemToken token = ProtoWriter.StartSubItem(error, writer);
    Write(error, writer);
    ProtoWriter.EndSubItem(token, writer);
    }
    Notify.Category category = obj.category;
    // The header is written before the switch, so an unmapped category throws after field 2's
    // header is already in the output.
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    switch (category)
    {
    default:
        // Any Category value outside the table throws here, which stops the whole message from
        // being written.
        ProtoWriter.ThrowEnumException(writer, category);
        break;
    // Wire codes run from 1000 to 1015 in member order, for example IGNORE_GUILD_MEMBER is 1008.
    // They must stay in step with the Read(Notify.Category) table and with the server.
    case Notify.Category.DEV:
        ProtoWriter.WriteInt32(1000, writer);
        break;
    case Notify.Category.KEEP_ALIVE:
        ProtoWriter.WriteInt32(1001, writer);
        break;
    case Notify.Category.MUTE:
        ProtoWriter.WriteInt32(1002, writer);
        break;
    case Notify.Category.HEADLINE:
        ProtoWriter.WriteInt32(1003, writer);
        break;
    case Notify.Category.USER_EVENT:
        ProtoWriter.WriteInt32(1004, writer);
        break;
    case Notify.Category.LOAD_KINGDOM:
        ProtoWriter.WriteInt32(1005, writer);
        break;
    case Notify.Category.ACCEPT_GUILD_MEMBER:
        ProtoWriter.WriteInt32(1006, writer);
        break;
    case Notify.Category.KICK_GUILD_MEMBER:
        ProtoWriter.WriteInt32(1007, writer);
        break;
    case Notify.Category.IGNORE_GUILD_MEMBER:
        ProtoWriter.WriteInt32(1008, writer);
        break;
    case Notify.Category.NEW_GUILD_ROLE:
        ProtoWriter.WriteInt32(1009, writer);
        break;
    case Notify.Category.REQUEST_FRIEND:
        ProtoWriter.WriteInt32(1010, writer);
        break;
    case Notify.Category.ACCEPT_FRIEND:
        ProtoWriter.WriteInt32(1011, writer);
        break;
    case Notify.Category.IGNORE_FRIEND:
        ProtoWriter.WriteInt32(1012, writer);
        break;
    case Notify.Category.BREAK_FRIEND:
        ProtoWriter.WriteInt32(1013, writer);
        break;
    case Notify.Category.UPDATE_GAME_EVENT:
        ProtoWriter.WriteInt32(1014, writer);
        break;
    case Notify.Category.LOAD_GUILD_BATTLE_STATUS:
        ProtoWriter.WriteInt32(1015, writer);
        break;
    }
    string value = obj.value;
    // An empty string is left out, so a reader cannot tell an empty value from one that was never
    // set.
    if(value != null && value != "")
    {
    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
    ProtoWriter.WriteString(value, writer);
    }
    List<GameEvent> events = obj.events;
    if(events != null)
    {
    foreach(GameEvent item in events)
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
/// The local category only seeds the enum Read; when field 2 is absent, obj.category keeps whatever
/// the Notify constructor gave it.
/// </summary>
private static Notify Read(Notify obj, ProtoReader reader)
{
    Notify.Category category = default(Notify.Category);
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    switch (field)
    {
    default:
        if (obj == null)
		{
			obj = new Notify();
			ProtoReader.NoteObject(obj, reader);
		}
		reader.AppendExtensionData(obj);
        break;
    case 1:
    {
        if (obj == null)
		{
			obj = new Notify();
			ProtoReader.NoteObject(obj, reader);
		}
		Error current = obj.error;
		SubItemToken token = ProtoReader.StartSubItem(reader);
        Error read = Read(current, reader);
        ProtoReader.EndSubItem(token, reader); 
        Error value = read;
        if (value != null) obj.error = value;
        break;
    }
    case 2:
    {
        if (obj == null)
		{
			obj = new Notify();
			ProtoReader.NoteObject(obj, reader);
		}
		// The header for field 2 has already been consumed, so the enum Read pulls only the
		// varint; an unknown code throws and does not go into extension data.
		category = Read(category, reader);
		obj.category = category;
        break;
    }
    case 3:
    {
        if (obj == null)
		{
			obj = new Notify();
			ProtoReader.NoteObject(obj, reader);
		}
		string value = reader.ReadString(); if(value != null) obj.value = value;
        break;
    }
    case 99:
    {
        if (obj == null)
		{
			obj = new Notify();
			ProtoReader.NoteObject(obj, reader);
		}
		List<GameEvent> events = obj.events ?? new List<GameEvent>();
		int fieldNum = reader.FieldNumber; do { List<GameEvent> list = events;
		SubItemToken token = ProtoReader.StartSubItem(reader);
        GameEvent item = Read((GameEvent)null, reader);
        ProtoReader.EndSubItem(token, reader); 
        list.Add(item);
        } while (reader.TryReadFieldHeader(fieldNum));
        break;
    }
    }
    if (obj == null)
	{
		obj = new Notify();
		ProtoReader.NoteObject(obj, reader);
	}
    return obj;
}
/// <summary>
/// Writes a category as field 1 of its own message, using the same 1000-to-1015 codes as the inline
/// switch in Write(Notify); both switches and the enum Read table must change together.
/// </summary>
private static void Write(Notify.Category obj, ProtoWriter writer)
{
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (obj)
    {
    default:
        // An undefined enum value, such as one made by casting an arbitrary int, throws here after
        // the field header has already been written.
        ProtoWriter.ThrowEnumException(writer, obj);
        break;
    case Notify.Category.DEV:
        ProtoWriter.WriteInt32(1000, writer);
        break;
    case Notify.Category.KEEP_ALIVE:
        ProtoWriter.WriteInt32(1001, writer);
        break;
    case Notify.Category.MUTE:
        ProtoWriter.WriteInt32(1002, writer);
        break;
    case Notify.Category.HEADLINE:
        ProtoWriter.WriteInt32(1003, writer);
        break;
    case Notify.Category.USER_EVENT:
        ProtoWriter.WriteInt32(1004, writer);
        break;
    case Notify.Category.LOAD_KINGDOM:
        ProtoWriter.WriteInt32(1005, writer);
        break;
    case Notify.Category.ACCEPT_GUILD_MEMBER:
        ProtoWriter.WriteInt32(1006, writer);
        break;
    case Notify.Category.KICK_GUILD_MEMBER:
        ProtoWriter.WriteInt32(1007, writer);
        break;
    case Notify.Category.IGNORE_GUILD_MEMBER:
        ProtoWriter.WriteInt32(1008, writer);
        break;
    case Notify.Category.NEW_GUILD_ROLE:
        ProtoWriter.WriteInt32(1009, writer);
        break;
    case Notify.Category.REQUEST_FRIEND:
        ProtoWriter.WriteInt32(1010, writer);
        break;
    case Notify.Category.ACCEPT_FRIEND:
        ProtoWriter.WriteInt32(1011, writer);
        break;
    case Notify.Category.IGNORE_FRIEND:
        ProtoWriter.WriteInt32(1012, writer);
        break;
    case Notify.Category.BREAK_FRIEND:
        ProtoWriter.WriteInt32(1013, writer);
        break;
    case Notify.Category.UPDATE_GAME_EVENT:
        ProtoWriter.WriteInt32(1014, writer);
        break;
    case Notify.Category.LOAD_GUILD_BATTLE_STATUS:
        ProtoWriter.WriteInt32(1015, writer);
        break;
    }
}
/// <summary>
/// Reads the raw int32 with no field header, because the caller has already read it; for example,
/// key 1013 becomes BREAK_FRIEND, and any code outside 1000 to 1015 throws.
/// </summary>
private static Notify.Category Read(Notify.Category obj, ProtoReader reader)
{
    int key = reader.ReadInt32();
    switch (key)
    {
    default:
        // The throw means the default branch never reaches the return with the unchanged seed
        // value in obj.
        reader.ThrowEnumException(typeof(Notify.Category), key);
        break;
    case 1000:
        obj = Notify.Category.DEV;
        break;
    case 1001:
        obj = Notify.Category.KEEP_ALIVE;
        break;
    case 1002:
        obj = Notify.Category.MUTE;
        break;
    case 1003:
        obj = Notify.Category.HEADLINE;
        break;
    case 1004:
        obj = Notify.Category.USER_EVENT;
        break;
    case 1005:
        obj = Notify.Category.LOAD_KINGDOM;
        break;
    case 1006:
        obj = Notify.Category.ACCEPT_GUILD_MEMBER;
        break;
    case 1007:
        obj = Notify.Category.KICK_GUILD_MEMBER;
        break;
    case 1008:
        obj = Notify.Category.IGNORE_GUILD_MEMBER;
        break;
    case 1009:
        obj = Notify.Category.NEW_GUILD_ROLE;
        break;
    case 1010:
        obj = Notify.Category.REQUEST_FRIEND;
        break;
    case 1011:
        obj = Notify.Category.ACCEPT_FRIEND;
        break;
    case 1012:
        obj = Notify.Category.IGNORE_FRIEND;
        break;
    case 1013:
        obj = Notify.Category.BREAK_FRIEND;
        break;
    case 1014:
        obj = Notify.Category.UPDATE_GAME_EVENT;
        break;
    case 1015:
        obj = Notify.Category.LOAD_GUILD_BATTLE_STATUS;
        break;
    }
    // On every mapped code obj has been overwritten, so the incoming parameter only matters as a
    // placeholder.
    return obj;
}
/// <summary>
/// category is written whenever it is non-null, even when it is empty; allianceID and battleID are
/// skipped when null or empty, and winCount is skipped when it is zero.
/// </summary>
private static void Write(NotifyAlliance obj, ProtoWriter writer)
{
    if (obj.GetType()!= typeof(NotifyAlliance)) TypeModel.ThrowUnexpectedSubtype(typeof(NotifyAlliance), obj.GetType());
    string category = obj.category;
    if(category != null)
    {
    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
    ProtoWriter.WriteString(category, writer);
    }
    string allianceID = obj.allianceID;
    if(allianceID != null && allianceID != "")
    {
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    ProtoWriter.WriteString(allianceID, writer);
    }
    string battleID = obj.battleID;
    if(battleID != null && battleID != "")
    {
    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
    ProtoWriter.WriteString(battleID, writer);
    }
    uint winCount = obj.winCount;
    // A winCount of 3 writes header 4 followed by the varint 3, while 0 writes nothing, so a zero
    // count and an absent one look the same on the wire.
    if(winCount != default(uint))
    {
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(winCount, writer);
    }
    User user = obj.user;
    if(user != null)
    {
    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
    SubItemToken token = ProtoWriter.StartSubItem(user, writer);
    // The nested User is written through its own Write overload inside the sub-item brackets, the
    // same way the response types handle their nested messages.
    Write(user, writer);
    ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
}
private static NotifyAlliance Read(NotifyAlliance obj, ProtoReader reader)
{
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    switch (field)
    {
    default:
        if (obj == null)
		{
			obj = new NotifyAlliance();
			ProtoReader.NoteObject(obj, reader);
		}
		reader.AppendExtensionData(obj);
        break;
    case 1:
    {
        if (obj == null)
		{
			obj = new NotifyAlliance();
			ProtoReader.NoteObject(obj, reader);
		}
		// Strings are assigned only when ReadString returns non-null, so an existing value is
		// never cleared to null by a read.
		string category = reader.ReadString(); if(category != null) obj.category = category;
        break;
    }
    case 2:
    {
        if (obj == null)
		{
			obj = new NotifyAlliance();
			ProtoReader.NoteObject(obj, reader);
		}
		string allianceID = reader.ReadString(); if(allianceID != null) obj.allianceID = allianceID;
        break;
    }
    case 3:
    {
        if (obj == null)
		{
			obj = new NotifyAlliance();
			ProtoReader.NoteObject(obj, reader);
		}
		string battleID = reader.ReadString(); if(battleID != null) obj.battleID = battleID;
        break;
    }
    case 4:
    {
        if (obj == null)
		{
			obj = new NotifyAlliance();
			ProtoReader.NoteObject(obj, reader);
		}
		// winCount is assigned directly, so a repeated field 4 keeps the last value it carried,
		// and a missing field leaves the prior value untouched.
		obj.winCount = reader.ReadUInt32();
        break;
    }
    case 5:
    {
        if (obj == null)
		{
			obj = new NotifyAlliance();
			ProtoReader.NoteObject(obj, reader);
		}
		// The existing user is handed to the nested Read for merging, and obj.user is replaced
		// only by a non-null result.
		User current = obj.user;
		SubItemToken token = ProtoReader.StartSubItem(reader);
        User read = Read(current, reader);
        ProtoReader.EndSubItem(token, reader); 
        User value = read;
        if (value != null) obj.user = value;
        break;
    }
    }
    // An empty NotifyAlliance payload still produces a new instance with all fields left at their
    // constructor defaults.
    if (obj == null)
	{
		obj = new NotifyAlliance();
		ProtoReader.NoteObject(obj, reader);
	}
    return obj;
}
}
