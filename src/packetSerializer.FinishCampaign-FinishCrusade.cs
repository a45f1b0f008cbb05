/*
 * Reads FinishCampaign messages, and both writes and reads FinishCampaignResponse,
 * FinishConstructBuilding, FinishConstructBuildingResponse and FinishCrusade, using protobuf-net's
 * low-level ProtoReader and ProtoWriter. Each Write first checks the exact runtime type. It then
 * emits the known fields in ascending field-number order and ends by writing back any unknown
 * fields kept from an earlier read. Each Read loops over field headers until the current message
 * or sub-item ends, creates the target object on the first field it meets, and returns a new empty
 * instance if no field arrives. Nested messages are bracketed by StartSubItem and EndSubItem and
 * routed to the matching Read or Write overload by the static type of the nested value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class packetSerializer : TypeModel {
	/// <summary>
	/// Builds a FinishCampaign from the reader's current message, or merges into the one passed in.
	/// Fields present in the stream overwrite or extend that object, and fields absent from the
	/// stream are left as they were.
	/// </summary>
	private static packet.FinishCampaign Read(packet.FinishCampaign value, ProtoReader source)
	{
		// ReadFieldHeader returns 0 once the current message or length-bounded sub-item is used
		// up, which ends the loop. Otherwise the header's field number selects the case, so fields
		// may arrive in any order.
		while(source.ReadFieldHeader() > 0) {
			switch(source.FieldNumber) {
				case 1: {
					// The instance is created only when the first field is seen and is registered
					// with the reader through NoteObject right after construction. Every case
					// repeats this check, so whichever field comes first triggers it.
					if(value == null) { value = new packet.FinishCampaign(); ProtoReader.NoteObject(value, source); }
					string valueFromStream = source.ReadString();
					// A null result leaves any existing id untouched rather than clearing it.
					if(valueFromStream != null) value.id = valueFromStream;
					break;
				}
				case 2: {
					if(value == null) { value = new packet.FinishCampaign(); ProtoReader.NoteObject(value, source); }
					{
						// For this repeated message field, each entry is its own length-prefixed
						// sub-item. Each one is read into a fresh BattleForce by passing null, and
						// it is added after any entries already in an existing list.
						List<packet.BattleForce> list = value.battleForce;
						if(list == null) list = new List<packet.BattleForce>();
						// The field number is kept so the loop below can go on reading
						// back-to-back entries that carry this same number.
						var oldFieldNumber = source.FieldNumber;
						// TryReadFieldHeader consumes the next header only when it has the same
						// field number. Otherwise it leaves that header for the outer while loop.
						// Entries of one field that are split by other fields are therefore still
						// gathered, one run at a time.
						do {
							// StartSubItem reads the length prefix and bounds the reader, so the
							// nested Read's header loop stops at the end of this entry. EndSubItem
							// must follow to restore the outer bound before the next header is
							// read.
							SubItemToken token = ProtoReader.StartSubItem(source);
							packet.BattleForce tmp = Read((packet.BattleForce)null, source);
							ProtoReader.EndSubItem(token, source);
							list.Add(tmp);
						} while(source.TryReadFieldHeader(oldFieldNumber));
					}
					break;
				}
				case 3: {
					if(value == null) { value = new packet.FinishCampaign(); ProtoReader.NoteObject(value, source); }
					string valueFromStream = source.ReadString();
					if(valueFromStream != null) value.result = valueFromStream;
					break;
				}
				case 4: {
					if(value == null) { value = new packet.FinishCampaign(); ProtoReader.NoteObject(value, source); }
					string valueFromStream = source.ReadString();
					if(valueFromStream != null) value.campaignKey = valueFromStream;
					break;
				}
				case 5: {
					if(value == null) { value = new packet.FinishCampaign(); ProtoReader.NoteObject(value, source); }
					string valueFromStream = source.ReadString();
					if(valueFromStream != null) value.bathEffectType = valueFromStream;
					break;
				}
				case 6: {
					if(value == null) { value = new packet.FinishCampaign(); ProtoReader.NoteObject(value, source); }
					// This field is varint-encoded; for example, 300 seconds arrives as the two
					// bytes 0xAC 0x02. The value is assigned without a null check, so a repeated
					// occurrence simply overwrites the earlier one.
					uint valueFromStream = source.ReadUInt32();
					value.playSeconds = valueFromStream;
					break;
				}
				case 7: {
					if(value == null) { value = new packet.FinishCampaign(); ProtoReader.NoteObject(value, source); }
					uint valueFromStream = source.ReadUInt32();
					value.realSeconds = valueFromStream;
					break;
				}
				case 8: {
					if(value == null) { value = new packet.FinishCampaign(); ProtoReader.NoteObject(value, source); }
					uint valueFromStream = source.ReadUInt32();
					value.battleSeconds = valueFromStream;
					break;
				}
				case 9: {
					if(value == null) { value = new packet.FinishCampaign(); ProtoReader.NoteObject(value, source); }
					{
						// Each string entry of this repeated field carries its own field-9 header.
						// It is read directly with no sub-item bracket, because a string is
						// already length-prefixed.
						List<string> list = value.relicIDs;
						if(list == null) list = new List<string>();
						var oldFieldNumber = source.FieldNumber;
						do {
							string x = source.ReadString();
							list.Add(x);
						} while(source.TryReadFieldHeader(oldFieldNumber));
					}
					break;
				}
				default: {
					if(value == null) { value = new packet.FinishCampaign(); ProtoReader.NoteObject(value, source); }
					// Field numbers with no case are stored as extension data on the object
					// instead of being discarded. This lets a later Write's final
					// AppendExtensionData emit them again.
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		// A message with zero fields, such as an empty sub-item, still yields a new registered
		// instance rather than null.
		if(value == null) { value = new packet.FinishCampaign(); ProtoReader.NoteObject(value, source); }
		return value;
	}
	/// <summary>
	/// Writes fields 1 to 7 and then 99. A null single-valued member is left out, and a null or
	/// empty list writes nothing.
	/// </summary>
	private static void Write(packet.FinishCampaignResponse value, ProtoWriter dest)
	{
		// Throws for any object whose runtime type is not exactly FinishCampaignResponse, so an
		// instance of another type is never written with only these fields.
		if(value.GetType() != typeof(packet.FinishCampaignResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(packet.FinishCampaignResponse), value.GetType());
		{
			packet.Error valueFromModel = value.error;
			if(valueFromModel != null) {
				// WireType.String marks a length-delimited entry. Field 1 with wire type 2 gives
				// the single header byte (1 << 3) | 2 = 0x0A.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem and EndSubItem must always be paired around the nested Write,
				// because the nested message's length prefix depends on both calls.
				SubItemToken token = ProtoWriter.StartSubItem(valueFromModel, dest);
				Write(valueFromModel, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			packet.Kingdom valueFromModel = value.kingdom;
			if(valueFromModel != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(valueFromModel, dest);
				Write(valueFromModel, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			packet.Reward valueFromModel = value.reward;
			if(valueFromModel != null) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(valueFromModel, dest);
				Write(valueFromModel, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			List<packet.Hero> list = value.heroes;
			if(list != null) {
				// Each list element gets its own header and sub-item. This is the unpacked
				// repeated encoding that the matching Read loop takes apart element by element.
				foreach(packet.Hero valueFromModel in list) {
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(valueFromModel, dest);
					Write(valueFromModel, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{
			List<packet.HeroLetter> list = value.letters;
			if(list != null) {
				foreach(packet.HeroLetter valueFromModel in list) {
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(valueFromModel, dest);
					Write(valueFromModel, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{
			List<packet.Item> list = value.items;
			if(list != null) {
				foreach(packet.Item valueFromModel in list) {
					ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(valueFromModel, dest);
					Write(valueFromModel, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{
			packet.Campaign valueFromModel = value.campaign;
			if(valueFromModel != null) {
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(valueFromModel, dest);
				Write(valueFromModel, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			List<packet.GameEvent> list = value.events;
			if(list != null) {
				foreach(packet.GameEvent valueFromModel in list) {
					// Field 99 needs a two-byte header: (99 << 3) | 2 = 794, which is
					// varint-encoded as 0x9A 0x06.
					ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(valueFromModel, dest);
					Write(valueFromModel, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Unknown fields kept by a previous Read go out last, after every known field.
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Follows the same loop as the FinishCampaign reader, but its single message-typed fields are
	/// merged rather than rebuilt.
	/// </summary>
	private static packet.FinishCampaignResponse Read(packet.FinishCampaignResponse value, ProtoReader source)
	{
		while(source.ReadFieldHeader() > 0) {
			switch(source.FieldNumber) {
				case 1: {
					if(value == null) { value = new packet.FinishCampaignResponse(); ProtoReader.NoteObject(value, source); }
					// The current nested value is passed in, so its Read merges the stream's
					// fields into it. If it was null, the nested Read creates one. The field is
					// reassigned only when the result is non-null.
					packet.Error field = value.error;
					packet.Error tmp;
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						tmp = Read(field, source);
						ProtoReader.EndSubItem(token, source);
					}
					if(tmp != null) value.error = tmp;
					break;
				}
				case 2: {
					if(value == null) { value = new packet.FinishCampaignResponse(); ProtoReader.NoteObject(value, source); }
					packet.Kingdom field = value.kingdom;
					packet.Kingdom tmp;
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						tmp = Read(field, source);
						ProtoReader.EndSubItem(token, source);
					}
					if(tmp != null) value.kingdom = tmp;
					break;
				}
				case 3: {
					if(value == null) { value = new packet.FinishCampaignResponse(); ProtoReader.NoteObject(value, source); }
					packet.Reward field = value.reward;
					packet.Reward tmp;
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						tmp = Read(field, source);
						ProtoReader.EndSubItem(token, source);
					}
					if(tmp != null) value.reward = tmp;
					break;
				}
				case 4: {
					if(value == null) { value = new packet.FinishCampaignResponse(); ProtoReader.NoteObject(value, source); }
					{
						// Hero entries are read fresh, with null passed in, and then added.
						// Entries already in an existing list are kept, so reading into a filled
						// object adds to its heroes.
						List<packet.Hero> list = value.heroes;
						if(list == null) list = new List<packet.Hero>();
						var oldFieldNumber = source.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(source);
							packet.Hero tmp = Read((packet.Hero)null, source);
							ProtoReader.EndSubItem(token, source);
							list.Add(tmp);
						} while(source.TryReadFieldHeader(oldFieldNumber));
					}
					break;
				}
				case 5: {
					if(value == null) { value = new packet.FinishCampaignResponse(); ProtoReader.NoteObject(value, source); }
					{
						List<packet.HeroLetter> list = value.letters;
						if(list == null) list = new List<packet.HeroLetter>();
						var oldFieldNumber = source.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(source);
							packet.HeroLetter tmp = Read((packet.HeroLetter)null, source);
							ProtoReader.EndSubItem(token, source);
							list.Add(tmp);
						} while(source.TryReadFieldHeader(oldFieldNumber));
					}
					break;
				}
				case 6: {
					if(value == null) { value = new packet.FinishCampaignResponse(); ProtoReader.NoteObject(value, source); }
					{
						List<packet.Item> list = value.items;
						if(list == null) list = new List<packet.Item>();
						var oldFieldNumber = source.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(source);
							packet.Item tmp = Read((packet.Item)null, source);
							ProtoReader.EndSubItem(token, source);
							list.Add(tmp);
						} while(source.TryReadFieldHeader(oldFieldNumber));
					}
					break;
				}
				case 7: {
					if(value == null) { value = new packet.FinishCampaignResponse(); ProtoReader.NoteObject(value, source); }
					packet.Campaign field = value.campaign;
					packet.Campaign tmp;
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						tmp = Read(field, source);
						ProtoReader.EndSubItem(token, source);
					}
					if(tmp != null) value.campaign = tmp;
					break;
				}
				// Field 99 is handled like the other repeated message fields; its larger number
				// only affects the header size.
				case 99: {
					if(value == null) { value = new packet.FinishCampaignResponse(); ProtoReader.NoteObject(value, source); }
					{
						List<packet.GameEvent> list = value.events;
						if(list == null) list = new List<packet.GameEvent>();
						var oldFieldNumber = source.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(source);
							packet.GameEvent tmp = Read((packet.GameEvent)null, source);
							ProtoReader.EndSubItem(token, source);
							list.Add(tmp);
						} while(source.TryReadFieldHeader(oldFieldNumber));
					}
					break;
				}
				default: {
					if(value == null) { value = new packet.FinishCampaignResponse(); ProtoReader.NoteObject(value, source); }
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if(value == null) { value = new packet.FinishCampaignResponse(); ProtoReader.NoteObject(value, source); }
		return value;
	}
	/// <summary>
	/// Writes id only when it is non-null, then always writes instant, and then any kept unknown
	/// fields.
	/// </summary>
	private static void Write(packet.FinishConstructBuilding value, ProtoWriter dest)
	{
		if(value.GetType() != typeof(packet.FinishConstructBuilding)) TypeModel.ThrowUnexpectedSubtype(typeof(packet.FinishConstructBuilding), value.GetType());
		{
			string valueFromModel = value.id;
			if(valueFromModel != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(valueFromModel, dest);
			}
		}
		{
			bool valueFromModel = value.instant;
			// instant is written even when false, which costs two bytes (0x10 0x00). A message
			// written here therefore always carries field 2.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(valueFromModel, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads id and instant. When no field-2 header arrives, instant keeps its value as constructed
	/// or as passed in.
	/// </summary>
	private static packet.FinishConstructBuilding Read(packet.FinishConstructBuilding value, ProtoReader source)
	{
		while(source.ReadFieldHeader() > 0) {
			switch(source.FieldNumber) {
				case 1: {
					if(value == null) { value = new packet.FinishConstructBuilding(); ProtoReader.NoteObject(value, source); }
					string valueFromStream = source.ReadString();
					if(valueFromStream != null) value.id = valueFromStream;
					break;
				}
				case 2: {
					if(value == null) { value = new packet.FinishConstructBuilding(); ProtoReader.NoteObject(value, source); }
					bool valueFromStream = source.ReadBoolean();
					// A bool is a varint, so any nonzero wire value reads as true.
					value.instant = valueFromStream;
					break;
				}
				default: {
					if(value == null) { value = new packet.FinishConstructBuilding(); ProtoReader.NoteObject(value, source); }
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if(value == null) { value = new packet.FinishConstructBuilding(); ProtoReader.NoteObject(value, source); }
		return value;
	}
	/// <summary>
	/// Uses the same layout as the FinishCampaignResponse writer, with one Building in field 4 in
	/// place of the hero, letter, item and campaign fields.
	/// </summary>
	private static void Write(packet.FinishConstructBuildingResponse value, ProtoWriter dest)
	{
		if(value.GetType() != typeof(packet.FinishConstructBuildingResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(packet.FinishConstructBuildingResponse), value.GetType());
		{
			packet.Error valueFromModel = value.error;
			if(valueFromModel != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(valueFromModel, dest);
				Write(valueFromModel, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			packet.Kingdom valueFromModel = value.kingdom;
			if(valueFromModel != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(valueFromModel, dest);
				Write(valueFromModel, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			packet.Reward valueFromModel = value.reward;
			if(valueFromModel != null) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(valueFromModel, dest);
				Write(valueFromModel, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			packet.Building valueFromModel = value.building;
			if(valueFromModel != null) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(valueFromModel, dest);
				Write(valueFromModel, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			List<packet.GameEvent> list = value.events;
			if(list != null) {
				foreach(packet.GameEvent valueFromModel in list) {
					// Each event is its own field-99 entry, so the reader's do/while loop gathers
					// consecutive events into one list.
					ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(valueFromModel, dest);
					Write(valueFromModel, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads error, kingdom, reward and building by merging into any existing values, and adds
	/// events to the list.
	/// </summary>
	private static packet.FinishConstructBuildingResponse Read(packet.FinishConstructBuildingResponse value, ProtoReader source)
	{
		while(source.ReadFieldHeader() > 0) {
			switch(source.FieldNumber) {
				case 1: {
					if(value == null) { value = new packet.FinishConstructBuildingResponse(); ProtoReader.NoteObject(value, source); }
					packet.Error field = value.error;
					packet.Error tmp;
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						tmp = Read(field, source);
						ProtoReader.EndSubItem(token, source);
					}
					if(tmp != null) value.error = tmp;
					break;
				}
				case 2: {
					if(value == null) { value = new packet.FinishConstructBuildingResponse(); ProtoReader.NoteObject(value, source); }
					packet.Kingdom field = value.kingdom;
					packet.Kingdom tmp;
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						tmp = Read(field, source);
						ProtoReader.EndSubItem(token, source);
					}
					if(tmp != null) value.kingdom = tmp;
					break;
				}
				case 3: {
					if(value == null) { value = new packet.FinishConstructBuildingResponse(); ProtoReader.NoteObject(value, source); }
					packet.Reward field = value.reward;
					packet.Reward tmp;
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						tmp = Read(field, source);
						ProtoReader.EndSubItem(token, source);
					}
					if(tmp != null) value.reward = tmp;
					break;
				}
				case 4: {
					if(value == null) { value = new packet.FinishConstructBuildingResponse(); ProtoReader.NoteObject(value, source); }
					// Building is merged the same way as error, kingdom and reward: the existing
					// value goes into its Read, and only a non-null result replaces it.
					packet.Building field = value.building;
					packet.Building tmp;
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						tmp = Read(field, source);
						ProtoReader.EndSubItem(token, source);
					}
					if(tmp != null) value.building = tmp;
					break;
				}
				case 99: {
					if(value == null) { value = new packet.FinishConstructBuildingResponse(); ProtoReader.NoteObject(value, source); }
					{
						List<packet.GameEvent> list = value.events;
						if(list == null) list = new List<packet.GameEvent>();
						var oldFieldNumber = source.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(source);
							packet.GameEvent tmp = Read((packet.GameEvent)null, source);
							ProtoReader.EndSubItem(token, source);
							list.Add(tmp);
						} while(source.TryReadFieldHeader(oldFieldNumber));
					}
					break;
				}
				default: {
					if(value == null) { value = new packet.FinishConstructBuildingResponse(); ProtoReader.NoteObject(value, source); }
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if(value == null) { value = new packet.FinishConstructBuildingResponse(); ProtoReader.NoteObject(value, source); }
		return value;
	}
	/// <summary>
	/// Field layout: crusadeKey is field 1, order is field 2, the two force lists are fields 3 and
	/// 4, the three timers are fields 5 to 7, and relicIDs is field 8. The Read below uses the same
	/// numbers.
	/// </summary>
	private static void Write(packet.FinishCrusade value, ProtoWriter dest)
	{
		if(value.GetType() != typeof(packet.FinishCrusade)) TypeModel.ThrowUnexpectedSubtype(typeof(packet.FinishCrusade), value.GetType());
		{
			string valueFromModel = value.crusadeKey;
			if(valueFromModel != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(valueFromModel, dest);
			}
		}
		{
			// order is written on every call, even when it is zero (bytes 0x10 0x00). The three
			// timer fields below, by contrast, are skipped at zero.
			uint valueFromModel = value.order;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(valueFromModel, dest);
		}
		{
			List<packet.BattleForce> list = value.battleForce;
			if(list != null) {
				foreach(packet.BattleForce valueFromModel in list) {
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(valueFromModel, dest);
					Write(valueFromModel, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{
			// enemyForce uses the same BattleForce writer as battleForce; only its field number,
			// 4, tells the two lists apart on the wire.
			List<packet.BattleForce> list = value.enemyForce;
			if(list != null) {
				foreach(packet.BattleForce valueFromModel in list) {
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(valueFromModel, dest);
					Write(valueFromModel, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{
			uint valueFromModel = value.playSeconds;
			// Zero is left off the wire. Reading such a message never touches playSeconds, so a
			// new instance keeps its constructed value.
			if(valueFromModel != default(uint)) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(valueFromModel, dest);
			}
		}
		{
			uint valueFromModel = value.realSeconds;
			if(valueFromModel != default(uint)) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(valueFromModel, dest);
			}
		}
		{
			uint valueFromModel = value.battleSeconds;
			if(valueFromModel != default(uint)) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(valueFromModel, dest);
			}
		}
		{
			List<string> list = value.relicIDs;
			if(list != null) {
				// Each relic ID is written as its own field-8 entry, which matches the per-entry
				// loop in the FinishCrusade Read.
				foreach(string valueFromModel in list) {
					ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
					ProtoWriter.WriteString(valueFromModel, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Matches the FinishCrusade Write field for field. battleForce and enemyForce share the
	/// BattleForce reader and differ only in which field number routes to them.
	/// </summary>
	private static packet.FinishCrusade Read(packet.FinishCrusade value, ProtoReader source)
	{
		while(source.ReadFieldHeader() > 0) {
			switch(source.FieldNumber) {
				case 1: {
					if(value == null) { value = new packet.FinishCrusade(); ProtoReader.NoteObject(value, source); }
					string valueFromStream = source.ReadString();
					if(valueFromStream != null) value.crusadeKey = valueFromStream;
					break;
				}
				case 2: {
					if(value == null) { value = new packet.FinishCrusade(); ProtoReader.NoteObject(value, source); }
					uint valueFromStream = source.ReadUInt32();
					// Messages from the writer above always include order, even as zero, so this
					// case runs for each of them.
					value.order = valueFromStream;
					break;
				}
				case 3: {
					if(value == null) { value = new packet.FinishCrusade(); ProtoReader.NoteObject(value, source); }
					{
						List<packet.BattleForce> list = value.battleForce;
						if(list == null) list = new List<packet.BattleForce>();
						var oldFieldNumber = source.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(source);
							packet.BattleForce tmp = Read((packet.BattleForce)null, source);
							ProtoReader.EndSubItem(token, source);
							list.Add(tmp);
						} while(source.TryReadFieldHeader(oldFieldNumber));
					}
					break;
				}
				case 4: {
					if(value == null) { value = new packet.FinishCrusade(); ProtoReader.NoteObject(value, source); }
					{
						// Enemy entries are added to an existing enemyForce list if there is one,
						// in the order they appear on the wire.
						List<packet.BattleForce> list = value.enemyForce;
						if(list == null) list = new List<packet.BattleForce>();
						var oldFieldNumber = source.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(source);
							packet.BattleForce tmp = Read((packet.BattleForce)null, source);
							ProtoReader.EndSubItem(token, source);
							list.Add(tmp);
						} while(source.TryReadFieldHeader(oldFieldNumber));
					}
					break;
				}
				case 5: {
					if(value == null) { value = new packet.FinishCrusade(); ProtoReader.NoteObject(value, source); }
					uint valueFromStream = source.ReadUInt32();
					value.playSeconds = valueFromStream;
					break;
				}
				case 6: {
					if(value == null) { value = new packet.FinishCrusade(); ProtoReader.NoteObject(value, source); }
					uint valueFromStream = source.ReadUInt32();
					value.realSeconds = valueFromStream;
					break;
				}
				case 7: {
					if(value == null) { value = new packet.FinishCrusade(); ProtoReader.NoteObject(value, source); }
					uint valueFromStream = source.ReadUInt32();
					value.battleSeconds = valueFromStream;
					break;
				}
				case 8: {
					if(value == null) { value = new packet.FinishCrusade(); ProtoReader.NoteObject(value, source); }
					{
						List<string> list = value.relicIDs;
						if(list == null) list = new List<string>();
						var oldFieldNumber = source.FieldNumber;
						do {
							// ReadString consumes its own length prefix, so no sub-item bracket is
							// needed here.
							string x = source.ReadString();
							list.Add(x);
						} while(source.TryReadFieldHeader(oldFieldNumber));
					}
					break;
				}
				default: {
					if(value == null) { value = new packet.FinishCrusade(); ProtoReader.NoteObject(value, source); }
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		// As in the other readers, an empty message still produces a registered FinishCrusade
		// rather than null.
		if(value == null) { value = new packet.FinishCrusade(); ProtoReader.NoteObject(value, source); }
		return value;
	}

}
