using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using packet;
public sealed partial class packetSerializer : TypeModel
{
private static void Write(NegotiateRebelResponse obj, ProtoWriter writer)
{
    // Only the exact type is accepted; a subclass would lose its extra members on the wire, so it
    // is rejected rather than written as its base.
    if (obj.GetType()!= typeof(NegotiateRebelResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(NegotiateRebelResponse), obj.GetType());
    Error tmp1 = obj.error;
    if(tmp1 != null)
    {
    // Nested messages are length-delimited, so the header uses WireType.String; StartSubItem and
    // EndSubItem bracket the body so its length can be written before it.
    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
    SubItemToken tmp2 = ProtoWriter.StartSubItem(tmp1, writer);
    Write(tmp1, writer);
    ProtoWriter.EndSubItem(tmp2, writer);
    }
    Kingdom tmp3 = obj.kingdom;
    if(tmp3 != null)
    {
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    SubItemToken tmp4 = ProtoWriter.StartSubItem(tmp3, writer);
    Write(tmp3, writer);
    ProtoWriter.EndSubItem(tmp4, writer);
    }
    Spot tmp5 = obj.spot;
    if(tmp5 != null)
    {
    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
    SubItemToken tmp6 = ProtoWriter.StartSubItem(tmp5, writer);
    Write(tmp5, writer);
    ProtoWriter.EndSubItem(tmp6, writer);
    }
    // Each event is written as its own field 99 entry rather than as one packed block, so a null
    // list and an empty list both produce no bytes and read back as an absent list.
    List<GameEvent> tmp7 = obj.events;
    if(tmp7 != null)
    {
    List<GameEvent> tmp8 = tmp7;
    foreach(GameEvent tmp9 in tmp8)
    {
        ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
        SubItemToken tmp10 = ProtoWriter.StartSubItem(tmp9, writer);
        Write(tmp9, writer);
        ProtoWriter.EndSubItem(tmp10, writer);
    }
    }
    // Unknown fields kept from an earlier read are written back after the known ones, so a message
    // passed through this client keeps data it does not model.
    ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// A null obj means a fresh message; it is created lazily on the first field, or at the end if the
/// stream had no fields, so the result is never null.
/// </summary>
private static NegotiateRebelResponse Read(NegotiateRebelResponse obj, ProtoReader reader)
{
    int num;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop.
    while ((num = reader.ReadFieldHeader()) > 0)
    switch (num)
    {
    default:
        if (obj == null)
		{
			obj = new NegotiateRebelResponse();
			// NoteObject registers the new instance with the reader as soon as it exists, before
			// any of its fields are read.
			ProtoReader.NoteObject(obj, reader);
		}
		// Unrecognised field numbers are kept as extension data instead of being dropped, so they
		// survive a later Write.
		reader.AppendExtensionData(obj);
        break;
    case 1:
    {
        if (obj == null)
		{
			obj = new NegotiateRebelResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		Error tmp1 = obj.error;
		SubItemToken tmp2 = ProtoReader.StartSubItem(reader);
        // The existing value is passed in so a repeated field 1 merges into the same Error instead
        // of replacing it; the result is assigned only when not null.
        Error tmp3 = Read(tmp1, reader);
        ProtoReader.EndSubItem(tmp2, reader); 
        Error tmp4 = tmp3;
        if (tmp4 != null) obj.error = tmp4;
        break;
    }
    case 2:
    {
        if (obj == null)
		{
			obj = new NegotiateRebelResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		Kingdom tmp1 = obj.kingdom;
		SubItemToken tmp2 = ProtoReader.StartSubItem(reader);
        Kingdom tmp3 = Read(tmp1, reader);
        ProtoReader.EndSubItem(tmp2, reader); 
        Kingdom tmp4 = tmp3;
        if (tmp4 != null) obj.kingdom = tmp4;
        break;
    }
    case 3:
    {
        if (obj == null)
		{
			obj = new NegotiateRebelResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		Spot tmp1 = obj.spot;
		SubItemToken tmp2 = ProtoReader.StartSubItem(reader);
        Spot tmp3 = Read(tmp1, reader);
        ProtoReader.EndSubItem(tmp2, reader); 
        Spot tmp4 = tmp3;
        if (tmp4 != null) obj.spot = tmp4;
        break;
    }
    case 99:
    {
        if (obj == null)
		{
			obj = new NegotiateRebelResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		// Events read here are appended to any list already on obj, so reading into an existing
		// object adds to its events rather than replacing them.
		List<GameEvent> tmp1 = obj.events ?? new List<GameEvent>();
		// Consecutive field 99 entries are consumed in one pass; TryReadFieldHeader advances only
		// when the next header has the same number, otherwise the outer loop sees it.
		int fieldNum = reader.FieldNumber; do { List<GameEvent> tmp2 = tmp1;
		SubItemToken tmp3 = ProtoReader.StartSubItem(reader);
        // Each event starts from null, so every entry becomes a new GameEvent instead of merging
        // into the previous one.
        GameEvent tmp4 = Read((GameEvent)null, reader);
        ProtoReader.EndSubItem(tmp3, reader); 
        GameEvent tmp5 = tmp4;
        tmp2.Add(tmp5);
        } while (reader.TryReadFieldHeader(fieldNum));
        break;
    }
    }
    if (obj == null)
	{
		obj = new NegotiateRebelResponse();
		ProtoReader.NoteObject(obj, reader);
	}
    return obj;
}
private static void Write(NominateGovernor obj, ProtoWriter writer)
{
    if (obj.GetType()!= typeof(NominateGovernor)) TypeModel.ThrowUnexpectedSubtype(typeof(NominateGovernor), obj.GetType());
    string tmp1 = obj.id;
    if(tmp1 != null)
    {
    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
    ProtoWriter.WriteString(tmp1, writer);
    }
    string tmp2 = obj.governor;
    // An empty governor is treated like null and not written, so after a round trip it reads back
    // as the default value rather than as an empty string. The id above is written even when
    // empty.
    if(tmp2 != null && tmp2 != "")
    {
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    ProtoWriter.WriteString(tmp2, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
}
private static NominateGovernor Read(NominateGovernor obj, ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    switch (num)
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
		// A repeated field overwrites the earlier value; the last occurrence wins.
		string tmp = reader.ReadString(); if(tmp != null) obj.id = tmp;
        break;
    }
    case 2:
    {
        if (obj == null)
		{
			obj = new NominateGovernor();
			ProtoReader.NoteObject(obj, reader);
		}
		string tmp = reader.ReadString(); if(tmp != null) obj.governor = tmp;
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
private static void Write(NominateGovernorResponse obj, ProtoWriter writer)
{
    if (obj.GetType()!= typeof(NominateGovernorResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(NominateGovernorResponse), obj.GetType());
    Error tmp1 = obj.error;
    if(tmp1 != null)
    {
    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
    SubItemToken tmp2 = ProtoWriter.StartSubItem(tmp1, writer);
    Write(tmp1, writer);
    ProtoWriter.EndSubItem(tmp2, writer);
    }
    Kingdom tmp3 = obj.kingdom;
    if(tmp3 != null)
    {
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    SubItemToken tmp4 = ProtoWriter.StartSubItem(tmp3, writer);
    Write(tmp3, writer);
    ProtoWriter.EndSubItem(tmp4, writer);
    }
    Spot tmp5 = obj.spot;
    if(tmp5 != null)
    {
    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
    SubItemToken tmp6 = ProtoWriter.StartSubItem(tmp5, writer);
    Write(tmp5, writer);
    ProtoWriter.EndSubItem(tmp6, writer);
    }
    List<GameEvent> tmp7 = obj.events;
    if(tmp7 != null)
    {
    List<GameEvent> tmp8 = tmp7;
    foreach(GameEvent tmp9 in tmp8)
    {
        ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
        SubItemToken tmp10 = ProtoWriter.StartSubItem(tmp9, writer);
        Write(tmp9, writer);
        ProtoWriter.EndSubItem(tmp10, writer);
    }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
}
private static NominateGovernorResponse Read(NominateGovernorResponse obj, ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    switch (num)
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
		Error tmp1 = obj.error;
		SubItemToken tmp2 = ProtoReader.StartSubItem(reader);
        Error tmp3 = Read(tmp1, reader);
        ProtoReader.EndSubItem(tmp2, reader); 
        Error tmp4 = tmp3;
        if (tmp4 != null) obj.error = tmp4;
        break;
    }
    case 2:
    {
        if (obj == null)
		{
			obj = new NominateGovernorResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		Kingdom tmp1 = obj.kingdom;
		SubItemToken tmp2 = ProtoReader.StartSubItem(reader);
        Kingdom tmp3 = Read(tmp1, reader);
        ProtoReader.EndSubItem(tmp2, reader); 
        Kingdom tmp4 = tmp3;
        if (tmp4 != null) obj.kingdom = tmp4;
        break;
    }
    case 3:
    {
        if (obj == null)
		{
			obj = new NominateGovernorResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		Spot tmp1 = obj.spot;
		SubItemToken tmp2 = ProtoReader.StartSubItem(reader);
        Spot tmp3 = Read(tmp1, reader);
        ProtoReader.EndSubItem(tmp2, reader); 
        Spot tmp4 = tmp3;
        if (tmp4 != null) obj.spot = tmp4;
        break;
    }
    case 99:
    {
        if (obj == null)
		{
			obj = new NominateGovernorResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		List<GameEvent> tmp1 = obj.events ?? new List<GameEvent>();
		int fieldNum = reader.FieldNumber; do { List<GameEvent> tmp2 = tmp1;
		SubItemToken tmp3 = ProtoReader.StartSubItem(reader);
        GameEvent tmp4 = Read((GameEvent)null, reader);
        ProtoReader.EndSubItem(tmp3, reader); 
        GameEvent tmp5 = tmp4;
        tmp2.Add(tmp5);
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
private static void Write(Notify obj, ProtoWriter writer)
{
    if (obj.GetType()!= typeof(Notify)) TypeModel.ThrowUnexpectedSubtype(typeof(Notify), obj.GetType());
    Error tmp1 = obj.error;
    if(tmp1 != null)
    {
    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
    SubItemToken tmp2 = ProtoWriter.StartSubItem(tmp1, writer);
    Write(tmp1, writer);
    ProtoWriter.EndSubItem(tmp2, writer);
    }
    Notify.Category tmp3 = obj.category;
    // Category is always written, even for the default value, because there is no skip test here.
    // Values outside the listed members throw rather than being written as raw numbers.
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    switch (tmp3)
    {
    default:
        ProtoWriter.ThrowEnumException(writer, tmp3);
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
    string tmp4 = obj.value;
    // An empty value is skipped the same way as null.
    if(tmp4 != null && tmp4 != "")
    {
    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
    ProtoWriter.WriteString(tmp4, writer);
    }
    List<GameEvent> tmp5 = obj.events;
    if(tmp5 != null)
    {
    List<GameEvent> tmp6 = tmp5;
    foreach(GameEvent tmp7 in tmp6)
    {
        ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
        SubItemToken tmp8 = ProtoWriter.StartSubItem(tmp7, writer);
        Write(tmp7, writer);
        ProtoWriter.EndSubItem(tmp8, writer);
    }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
}
private static Notify Read(Notify obj, ProtoReader reader)
{
    // The category starts at the enum's default, so a message without field 2 leaves obj.category
    // at that default.
    Notify.Category tmp3 = default(Notify.Category);
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    switch (num)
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
		Error tmp1 = obj.error;
		SubItemToken tmp2 = ProtoReader.StartSubItem(reader);
        Error tmp4 = Read(tmp1, reader);
        ProtoReader.EndSubItem(tmp2, reader); 
        Error tmp5 = tmp4;
        if (tmp5 != null) obj.error = tmp5;
        break;
    }
    case 2:
    {
        if (obj == null)
		{
			obj = new Notify();
			ProtoReader.NoteObject(obj, reader);
		}
		// The enum value is decoded straight from the current field; the previous value is only
		// the fallback when a case does not assign it.
		tmp3 = Read(tmp3, reader);
		obj.category = tmp3;
        break;
    }
    case 3:
    {
        if (obj == null)
		{
			obj = new Notify();
			ProtoReader.NoteObject(obj, reader);
		}
		string tmp6 = reader.ReadString(); if(tmp6 != null) obj.value = tmp6;
        break;
    }
    case 99:
    {
        if (obj == null)
		{
			obj = new Notify();
			ProtoReader.NoteObject(obj, reader);
		}
		List<GameEvent> tmp1 = obj.events ?? new List<GameEvent>();
		int fieldNum = reader.FieldNumber; do { List<GameEvent> tmp2 = tmp1;
		SubItemToken tmp4 = ProtoReader.StartSubItem(reader);
        GameEvent tmp7 = Read((GameEvent)null, reader);
        ProtoReader.EndSubItem(tmp4, reader); 
        GameEvent tmp5 = tmp7;
        tmp2.Add(tmp5);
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
/// Writes a category wrapped as field 1, for a category that is serialized on its own rather than
/// inside a Notify, which writes its category inline under field 2.
/// </summary>
private static void Write(Notify.Category obj, ProtoWriter writer)
{
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (obj)
    {
    default:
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
/// Maps a wire code back to a member. Any code outside 1000 to 1015 throws, so a newly added server
/// category fails the whole message instead of being kept as extension data.
/// </summary>
private static Notify.Category Read(Notify.Category obj, ProtoReader reader)
{
    int key = reader.ReadInt32();
    switch (key)
    {
    default:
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
    return obj;
}
private static void Write(NotifyAlliance obj, ProtoWriter writer)
{
    if (obj.GetType()!= typeof(NotifyAlliance)) TypeModel.ThrowUnexpectedSubtype(typeof(NotifyAlliance), obj.GetType());
    string tmp1 = obj.category;
    // This category is a plain string, unlike Notify.Category; null is skipped but an empty string
    // is still written.
    if(tmp1 != null)
    {
    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
    ProtoWriter.WriteString(tmp1, writer);
    }
    string tmp2 = obj.allianceID;
    if(tmp2 != null && tmp2 != "")
    {
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    ProtoWriter.WriteString(tmp2, writer);
    }
    string tmp3 = obj.battleID;
    if(tmp3 != null && tmp3 != "")
    {
    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
    ProtoWriter.WriteString(tmp3, writer);
    }
    uint tmp4 = obj.winCount;
    // A winCount of zero is not written, and an absent field 4 leaves the member unchanged, so
    // zero and missing cannot be told apart.
    if(tmp4 != default(uint))
    {
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(tmp4, writer);
    }
    User tmp5 = obj.user;
    if(tmp5 != null)
    {
    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
    SubItemToken tmp6 = ProtoWriter.StartSubItem(tmp5, writer);
    Write(tmp5, writer);
    ProtoWriter.EndSubItem(tmp6, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
}
private static NotifyAlliance Read(NotifyAlliance obj, ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    switch (num)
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
		string tmp = reader.ReadString(); if(tmp != null) obj.category = tmp;
        break;
    }
    case 2:
    {
        if (obj == null)
		{
			obj = new NotifyAlliance();
			ProtoReader.NoteObject(obj, reader);
		}
		string tmp = reader.ReadString(); if(tmp != null) obj.allianceID = tmp;
        break;
    }
    case 3:
    {
        if (obj == null)
		{
			obj = new NotifyAlliance();
			ProtoReader.NoteObject(obj, reader);
		}
		string tmp = reader.ReadString(); if(tmp != null) obj.battleID = tmp;
        break;
    }
    case 4:
    {
        if (obj == null)
		{
			obj = new NotifyAlliance();
			ProtoReader.NoteObject(obj, reader);
		}
		// Unlike the string fields, the number is assigned without a null check because a uint
		// cannot be null.
		uint tmp = reader.ReadUInt32(); obj.winCount = tmp;
        break;
    }
    case 5:
    {
        if (obj == null)
		{
			obj = new NotifyAlliance();
			ProtoReader.NoteObject(obj, reader);
		}
		User tmp1 = obj.user;
		SubItemToken tmp2 = ProtoReader.StartSubItem(reader);
        User tmp3 = Read(tmp1, reader);
        ProtoReader.EndSubItem(tmp2, reader); 
        User tmp4 = tmp3;
        if (tmp4 != null) obj.user = tmp4;
        break;
    }
    }
    if (obj == null)
	{
		obj = new NotifyAlliance();
		ProtoReader.NoteObject(obj, reader);
	}
    return obj;
}
}
