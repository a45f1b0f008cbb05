/*
 * Converts a set of game message types between objects and the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter directly. Each Write first rejects subclasses, then
 * emits the known fields in ascending field-number order: nested messages and list elements go
 * inside StartSubItem/EndSubItem framing, and unknown fields kept from an earlier read are
 * appended last. Each Read loops over field headers until the current message ends and creates its
 * target object on first use. It merges nested messages into what the target already holds,
 * collects repeated fields entry by entry, and keeps unrecognised fields as extension data. Nested
 * types are handled by the other Read and Write overloads of this partial class, so every start
 * and end framing call must stay paired around those calls. The FriendCode enum is mapped to and
 * from the integers 0 to 5, and any other value throws.
 */
using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class packetSerializer : TypeModel
{
    /// <summary>
    /// Merges one FinishRegionEventResponse from the reader into the given instance, or into a new
    /// one when the argument is null. Single embedded fields (1, 2, 3, 7) merge into the objects
    /// already present, and repeated fields (4, 5, 6, 99) read one element per entry; unknown
    /// numbers go to extension data.
    /// </summary>
    private static packet.FinishRegionEventResponse Read(packet.FinishRegionEventResponse finishRegionEventResponse, ProtoReader protoReader0)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more bytes, so the
        // loop stops exactly at the boundary the caller's StartSubItem set.
        while ((fieldNumber = protoReader0.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The target is created lazily and registered with NoteObject before any
                    // nested content is read, so the reader's object tracking knows it. Every
                    // branch repeats this so the object exists whichever field arrives first.
                    if (finishRegionEventResponse == null) { finishRegionEventResponse = new packet.FinishRegionEventResponse(); ProtoReader.NoteObject(finishRegionEventResponse, protoReader0); }
                    // The current error object is handed to the nested Read, so a second field-1
                    // entry merges into it instead of replacing it, following protobuf's merge
                    // rule for embedded messages.
                    packet.Error error = finishRegionEventResponse.error;
                    // StartSubItem reads the length prefix of the embedded message and limits the
                    // nested Read to those bytes. EndSubItem checks that the limit was reached and
                    // restores the outer one, so the two calls must stay paired around exactly one
                    // nested Read.
                    SubItemToken token = ProtoReader.StartSubItem(protoReader0);
                    packet.Error read = Read(error, protoReader0);
                    ProtoReader.EndSubItem(token, protoReader0);
                    error = read;
                    // A null result leaves whatever error the object already held.
                    if (error != null) { finishRegionEventResponse.error = error; }
                    break;
                }
                case 2:
                {
                    if (finishRegionEventResponse == null) { finishRegionEventResponse = new packet.FinishRegionEventResponse(); ProtoReader.NoteObject(finishRegionEventResponse, protoReader0); }
                    // Field 2 uses the same merge-into-existing pattern, so repeated kingdom
                    // entries combine into one object.
                    packet.Kingdom kingdom = finishRegionEventResponse.kingdom;
                    SubItemToken token = ProtoReader.StartSubItem(protoReader0);
                    packet.Kingdom read = Read(kingdom, protoReader0);
                    ProtoReader.EndSubItem(token, protoReader0);
                    kingdom = read;
                    if (kingdom != null) { finishRegionEventResponse.kingdom = kingdom; }
                    break;
                }
                case 3:
                {
                    if (finishRegionEventResponse == null) { finishRegionEventResponse = new packet.FinishRegionEventResponse(); ProtoReader.NoteObject(finishRegionEventResponse, protoReader0); }
                    // Field 3 is a Reward here. Other responses in this class use field 3 for a
                    // different type, so field numbers only mean something per message type.
                    packet.Reward reward = finishRegionEventResponse.reward;
                    SubItemToken token = ProtoReader.StartSubItem(protoReader0);
                    packet.Reward read = Read(reward, protoReader0);
                    ProtoReader.EndSubItem(token, protoReader0);
                    reward = read;
                    if (reward != null) { finishRegionEventResponse.reward = reward; }
                    break;
                }
                case 4:
                {
                    if (finishRegionEventResponse == null) { finishRegionEventResponse = new packet.FinishRegionEventResponse(); ProtoReader.NoteObject(finishRegionEventResponse, protoReader0); }
                    // Field 4 is a repeated message: every Hero arrives as its own
                    // length-delimited entry carrying the same field number.
                    System.Collections.Generic.List<packet.Hero> list = finishRegionEventResponse.heroes;
                    if (list == null) { list = new System.Collections.Generic.List<packet.Hero>(); }
                    // The field number is kept so that TryReadFieldHeader consumes the next header
                    // only when it has this same number. For example, three consecutive field-4
                    // entries are read in one pass of this case, while a following field-5 header
                    // ends the do-while and is picked up by the outer loop's next ReadFieldHeader.
                    int field = protoReader0.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(protoReader0);
                        // Passing null makes each element a fresh Hero rather than a merge into
                        // the previous element.
                        packet.Hero hero = Read((packet.Hero)null, protoReader0);
                        ProtoReader.EndSubItem(token, protoReader0);
                        list.Add(hero);
                    }
                    while (protoReader0.TryReadFieldHeader(field));
                    break;
                }
                case 5:
                {
                    if (finishRegionEventResponse == null) { finishRegionEventResponse = new packet.FinishRegionEventResponse(); ProtoReader.NoteObject(finishRegionEventResponse, protoReader0); }
                    // Letters follow the same repeated-entry loop as heroes, under field number 5.
                    System.Collections.Generic.List<packet.HeroLetter> letters = finishRegionEventResponse.letters;
                    if (letters == null) { letters = new System.Collections.Generic.List<packet.HeroLetter>(); }
                    int field = protoReader0.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(protoReader0);
                        packet.HeroLetter heroLetter = Read((packet.HeroLetter)null, protoReader0);
                        ProtoReader.EndSubItem(token, protoReader0);
                        letters.Add(heroLetter);
                    }
                    while (protoReader0.TryReadFieldHeader(field));
                    break;
                }
                case 6:
                {
                    if (finishRegionEventResponse == null) { finishRegionEventResponse = new packet.FinishRegionEventResponse(); ProtoReader.NoteObject(finishRegionEventResponse, protoReader0); }
                    System.Collections.Generic.List<packet.Item> items = finishRegionEventResponse.items;
                    if (items == null) { items = new System.Collections.Generic.List<packet.Item>(); }
                    // If field-6 entries are interleaved with other fields, the loop stops at the
                    // first different header, and a later field-6 header re-enters this case,
                    // which starts again from the object's items field.
                    int field = protoReader0.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(protoReader0);
                        // A null target is passed, so every item is a new object built only from
                        // its own sub-item bytes.
                        packet.Item item = Read((packet.Item)null, protoReader0);
                        ProtoReader.EndSubItem(token, protoReader0);
                        items.Add(item);
                    }
                    while (protoReader0.TryReadFieldHeader(field));
                    break;
                }
                case 7:
                {
                    if (finishRegionEventResponse == null) { finishRegionEventResponse = new packet.FinishRegionEventResponse(); ProtoReader.NoteObject(finishRegionEventResponse, protoReader0); }
                    // Field 7 is a single embedded Spot and merges into any spot already set, like
                    // fields 1 to 3.
                    packet.Spot spot = finishRegionEventResponse.spot;
                    SubItemToken token = ProtoReader.StartSubItem(protoReader0);
                    packet.Spot read = Read(spot, protoReader0);
                    ProtoReader.EndSubItem(token, protoReader0);
                    packet.Spot result = read;
                    // A null read result keeps the previous spot.
                    if (result != null) { finishRegionEventResponse.spot = result; }
                    break;
                }
                case 99:
                {
                    if (finishRegionEventResponse == null) { finishRegionEventResponse = new packet.FinishRegionEventResponse(); ProtoReader.NoteObject(finishRegionEventResponse, protoReader0); }
                    // Field 99 holds game events. Its key is (99 << 3) | 2 = 794, which needs two
                    // varint bytes, whereas fields 1 to 15 fit their keys in one byte.
                    System.Collections.Generic.List<packet.GameEvent> events = finishRegionEventResponse.events;
                    if (events == null) { events = new System.Collections.Generic.List<packet.GameEvent>(); }
                    // Same consecutive-entry loop as the other lists: runs of field-99 headers are
                    // consumed here without going back through the switch.
                    int field = protoReader0.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(protoReader0);
                        // Each event is read into a new GameEvent, so earlier events are not
                        // merged into.
                        packet.GameEvent gameEvent = Read((packet.GameEvent)null, protoReader0);
                        ProtoReader.EndSubItem(token, protoReader0);
                        events.Add(gameEvent);
                    }
                    while (protoReader0.TryReadFieldHeader(field));
                    break;
                }
                default:
                    // Any other field number, for example 8, is not dropped. The object is still
                    // created so that the unknown bytes have somewhere to go.
                    if (finishRegionEventResponse == null) { finishRegionEventResponse = new packet.FinishRegionEventResponse(); ProtoReader.NoteObject(finishRegionEventResponse, protoReader0); }
                    // AppendExtensionData reads the current field's raw bytes and stores them in
                    // the object's extension storage, where a matching Write can emit them again.
                    protoReader0.AppendExtensionData(finishRegionEventResponse);
                    break;
            }
        }
        // A message with no fields at all, such as a zero-length sub-item, still produces a new
        // registered instance, so this method never returns null.
        if (finishRegionEventResponse == null) { finishRegionEventResponse = new packet.FinishRegionEventResponse(); ProtoReader.NoteObject(finishRegionEventResponse, protoReader0); }
        return finishRegionEventResponse;
    }
    
    /// <summary>
    /// Writes a FinishTrainingHero: buildingID goes out as field 1 only when it is non-null,
    /// followed by any stored extension data.
    /// </summary>
    private static void Write(packet.FinishTrainingHero finishTrainingHero, ProtoWriter protoWriter0)
    {
        // Only the exact type is accepted; a subclass instance throws through
        // ThrowUnexpectedSubtype, because this writer emits only this type's own fields.
        if (finishTrainingHero.GetType() != typeof(packet.FinishTrainingHero)) { TypeModel.ThrowUnexpectedSubtype(typeof(packet.FinishTrainingHero), finishTrainingHero.GetType()); }
        string buildingID = finishTrainingHero.buildingID;
        if (buildingID != null)
        {
            // WireType.String is the length-delimited wire type 2, so the key byte is (1 << 3) | 2
            // = 10, followed by the UTF-8 length and bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter0);
            ProtoWriter.WriteString(buildingID, protoWriter0);
        }
        // Unknown fields gathered by Read are written after the known ones, so fields this code
        // does not recognise still round-trip.
        ProtoWriter.AppendExtensionData(finishTrainingHero, protoWriter0);
    }
    
    /// <summary>
    /// Reads a FinishTrainingHero. With only one known field, an if/else replaces the switch: field
    /// 1 sets buildingID, and anything else is kept as extension data.
    /// </summary>
    private static packet.FinishTrainingHero Read(packet.FinishTrainingHero finishTrainingHero, ProtoReader protoReader0)
    {
        int field;
        while ((field = protoReader0.ReadFieldHeader()) > 0)
        {
            // Every number other than 1, including ones this type never writes, takes this branch
            // and is kept rather than skipped.
            if (field != 1)
            {
                if (finishTrainingHero == null) { finishTrainingHero = new packet.FinishTrainingHero(); ProtoReader.NoteObject(finishTrainingHero, protoReader0); }
                protoReader0.AppendExtensionData(finishTrainingHero);
            }
            else
            {
                if (finishTrainingHero == null) { finishTrainingHero = new packet.FinishTrainingHero(); ProtoReader.NoteObject(finishTrainingHero, protoReader0); }
                string text = protoReader0.ReadString();
                // A null string leaves the existing buildingID; a later field-1 entry overwrites
                // an earlier one, as usual for scalar fields.
                if (text != null) { finishTrainingHero.buildingID = text; }
            }
        }
        // With no fields read, a fresh instance is still returned, with buildingID at its default.
        if (finishTrainingHero == null) { finishTrainingHero = new packet.FinishTrainingHero(); ProtoReader.NoteObject(finishTrainingHero, protoReader0); }
        return finishTrainingHero;
    }
    
    /// <summary>
    /// Writes a FinishTrainingHeroResponse: fields 1 to 4 are single embedded messages emitted only
    /// when non-null, then one field-99 entry per game event.
    /// </summary>
    private static void Write(packet.FinishTrainingHeroResponse finishTrainingHeroResponse, ProtoWriter protoWriter0)
    {
        if (finishTrainingHeroResponse.GetType() != typeof(packet.FinishTrainingHeroResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(packet.FinishTrainingHeroResponse), finishTrainingHeroResponse.GetType()); }
        packet.Error error = finishTrainingHeroResponse.error;
        if (error != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter0);
            // StartSubItem reserves room for the length prefix, and EndSubItem fills it in once
            // the nested Write has finished, so the nested Write must run strictly between them.
            SubItemToken token = ProtoWriter.StartSubItem(error, protoWriter0);
            Write(error, protoWriter0);
            ProtoWriter.EndSubItem(token, protoWriter0);
        }
        packet.Kingdom kingdom = finishTrainingHeroResponse.kingdom;
        if (kingdom != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter0);
            SubItemToken token = ProtoWriter.StartSubItem(kingdom, protoWriter0);
            Write(kingdom, protoWriter0);
            ProtoWriter.EndSubItem(token, protoWriter0);
        }
        packet.Building building = finishTrainingHeroResponse.building;
        if (building != null)
        {
            // Building is field 3 in this response but field 4 in FinishUpgradeBuildingResponse
            // below, so the readers and writers must agree per type, not by field name.
            ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter0);
            SubItemToken token = ProtoWriter.StartSubItem(building, protoWriter0);
            Write(building, protoWriter0);
            ProtoWriter.EndSubItem(token, protoWriter0);
        }
        packet.Hero hero = finishTrainingHeroResponse.hero;
        if (hero != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter0);
            SubItemToken token = ProtoWriter.StartSubItem(hero, protoWriter0);
            Write(hero, protoWriter0);
            ProtoWriter.EndSubItem(token, protoWriter0);
        }
        // A null list writes nothing, and so does an empty list; on the reading side either case
        // leaves events untouched.
        System.Collections.Generic.List<packet.GameEvent> events = finishTrainingHeroResponse.events;
        if (events != null)
        {
            foreach (packet.GameEvent gameEvent in events)
            {
                // The header is repeated for every element, which is the non-packed layout that
                // the reader's TryReadFieldHeader loop expects.
                ProtoWriter.WriteFieldHeader(99, WireType.String, protoWriter0);
                SubItemToken token = ProtoWriter.StartSubItem(gameEvent, protoWriter0);
                Write(gameEvent, protoWriter0);
                ProtoWriter.EndSubItem(token, protoWriter0);
            }
        }
        ProtoWriter.AppendExtensionData(finishTrainingHeroResponse, protoWriter0);
    }
    
    /// <summary>
    /// Reads a FinishTrainingHeroResponse with the same lazy-create, merge and extension-data
    /// pattern, matching the field numbers written by the Write above it.
    /// </summary>
    private static packet.FinishTrainingHeroResponse Read(packet.FinishTrainingHeroResponse finishTrainingHeroResponse, ProtoReader protoReader0)
    {
        int fieldNumber;
        while ((fieldNumber = protoReader0.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (finishTrainingHeroResponse == null) { finishTrainingHeroResponse = new packet.FinishTrainingHeroResponse(); ProtoReader.NoteObject(finishTrainingHeroResponse, protoReader0); }
                    packet.Error error = finishTrainingHeroResponse.error;
                    SubItemToken token = ProtoReader.StartSubItem(protoReader0);
                    // The nested Read receives the existing error so repeated field-1 entries
                    // merge.
                    packet.Error read = Read(error, protoReader0);
                    ProtoReader.EndSubItem(token, protoReader0);
                    error = read;
                    if (error != null) { finishTrainingHeroResponse.error = error; }
                    break;
                }
                case 2:
                {
                    if (finishTrainingHeroResponse == null) { finishTrainingHeroResponse = new packet.FinishTrainingHeroResponse(); ProtoReader.NoteObject(finishTrainingHeroResponse, protoReader0); }
                    packet.Kingdom kingdom = finishTrainingHeroResponse.kingdom;
                    SubItemToken token = ProtoReader.StartSubItem(protoReader0);
                    packet.Kingdom read = Read(kingdom, protoReader0);
                    ProtoReader.EndSubItem(token, protoReader0);
                    kingdom = read;
                    if (kingdom != null) { finishTrainingHeroResponse.kingdom = kingdom; }
                    break;
                }
                case 3:
                {
                    if (finishTrainingHeroResponse == null) { finishTrainingHeroResponse = new packet.FinishTrainingHeroResponse(); ProtoReader.NoteObject(finishTrainingHeroResponse, protoReader0); }
                    packet.Building building = finishTrainingHeroResponse.building;
                    SubItemToken token = ProtoReader.StartSubItem(protoReader0);
                    // Field 3 is read as a Building here, matching this type's writer, where field
                    // 3 carries the building.
                    packet.Building read = Read(building, protoReader0);
                    ProtoReader.EndSubItem(token, protoReader0);
                    building = read;
                    if (building != null) { finishTrainingHeroResponse.building = building; }
                    break;
                }
                case 4:
                {
                    if (finishTrainingHeroResponse == null) { finishTrainingHeroResponse = new packet.FinishTrainingHeroResponse(); ProtoReader.NoteObject(finishTrainingHeroResponse, protoReader0); }
                    packet.Hero hero = finishTrainingHeroResponse.hero;
                    SubItemToken token = ProtoReader.StartSubItem(protoReader0);
                    // Field 4 carries a single Hero in this type, not the repeated list used by
                    // FinishRegionEventResponse.
                    packet.Hero read = Read(hero, protoReader0);
                    ProtoReader.EndSubItem(token, protoReader0);
                    hero = read;
                    if (hero != null) { finishTrainingHeroResponse.hero = hero; }
                    break;
                }
                case 99:
                {
                    if (finishTrainingHeroResponse == null) { finishTrainingHeroResponse = new packet.FinishTrainingHeroResponse(); ProtoReader.NoteObject(finishTrainingHeroResponse, protoReader0); }
                    System.Collections.Generic.List<packet.GameEvent> list = finishTrainingHeroResponse.events;
                    if (list == null) { list = new System.Collections.Generic.List<packet.GameEvent>(); }
                    // The number is captured before the loop so that only consecutive field-99
                    // headers are consumed here; any other header returns control to the switch.
                    int field = protoReader0.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(protoReader0);
                        packet.GameEvent gameEvent = Read((packet.GameEvent)null, protoReader0);
                        ProtoReader.EndSubItem(token, protoReader0);
                        list.Add(gameEvent);
                    }
                    while (protoReader0.TryReadFieldHeader(field));
                    break;
                }
                default:
                    // Unrecognised numbers, for example 5, are stored as extension data on the
                    // object.
                    if (finishTrainingHeroResponse == null) { finishTrainingHeroResponse = new packet.FinishTrainingHeroResponse(); ProtoReader.NoteObject(finishTrainingHeroResponse, protoReader0); }
                    protoReader0.AppendExtensionData(finishTrainingHeroResponse);
                    break;
            }
        }
        // Guarantees a non-null return even for an empty sub-item.
        if (finishTrainingHeroResponse == null) { finishTrainingHeroResponse = new packet.FinishTrainingHeroResponse(); ProtoReader.NoteObject(finishTrainingHeroResponse, protoReader0); }
        return finishTrainingHeroResponse;
    }
    
    /// <summary>
    /// Writes a FinishUpgradeBuilding: id is optional, but instant is always written.
    /// </summary>
    private static void Write(packet.FinishUpgradeBuilding finishUpgradeBuilding, ProtoWriter protoWriter0)
    {
        if (finishUpgradeBuilding.GetType() != typeof(packet.FinishUpgradeBuilding)) { TypeModel.ThrowUnexpectedSubtype(typeof(packet.FinishUpgradeBuilding), finishUpgradeBuilding.GetType()); }
        string id = finishUpgradeBuilding.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter0);
            ProtoWriter.WriteString(id, protoWriter0);
        }
        bool instant = finishUpgradeBuilding.instant;
        // Because there is no default check, false still costs two bytes: key (2 << 3) | 0 = 16
        // and value 0. True writes 16 then 1.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter0);
        ProtoWriter.WriteBoolean(instant, protoWriter0);
        ProtoWriter.AppendExtensionData(finishUpgradeBuilding, protoWriter0);
    }
    
    /// <summary>
    /// Reads a FinishUpgradeBuilding: field 1 is the id string, field 2 the instant flag, and other
    /// numbers become extension data.
    /// </summary>
    private static packet.FinishUpgradeBuilding Read(packet.FinishUpgradeBuilding finishUpgradeBuilding0, ProtoReader protoReader0)
    {
        int field;
        while ((field = protoReader0.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (finishUpgradeBuilding0 == null) { finishUpgradeBuilding0 = new packet.FinishUpgradeBuilding(); ProtoReader.NoteObject(finishUpgradeBuilding0, protoReader0); }
                    string text = protoReader0.ReadString();
                    if (text != null) { finishUpgradeBuilding0.id = text; }
                    break;
                }
                case 2:
                {
                    if (finishUpgradeBuilding0 == null) { finishUpgradeBuilding0 = new packet.FinishUpgradeBuilding(); ProtoReader.NoteObject(finishUpgradeBuilding0, protoReader0); }
                    // ReadBoolean decodes the varint as the flag; if field 2 appears twice, the
                    // last value wins.
                    finishUpgradeBuilding0.instant = protoReader0.ReadBoolean();
                    break;
                }
                default:
                    if (finishUpgradeBuilding0 == null) { finishUpgradeBuilding0 = new packet.FinishUpgradeBuilding(); ProtoReader.NoteObject(finishUpgradeBuilding0, protoReader0); }
                    protoReader0.AppendExtensionData(finishUpgradeBuilding0);
                    break;
            }
        }
        // An empty message yields a new instance with id unset and instant at false.
        if (finishUpgradeBuilding0 == null) { finishUpgradeBuilding0 = new packet.FinishUpgradeBuilding(); ProtoReader.NoteObject(finishUpgradeBuilding0, protoReader0); }
        return finishUpgradeBuilding0;
    }
    
    /// <summary>
    /// Writes a FinishUpgradeBuildingResponse. Field 3 is a Reward and field 4 a Building, the
    /// reverse of the training response, and events again go out one field-99 entry each.
    /// </summary>
    private static void Write(packet.FinishUpgradeBuildingResponse finishUpgradeBuildingResponse, ProtoWriter protoWriter0)
    {
        if (finishUpgradeBuildingResponse.GetType() != typeof(packet.FinishUpgradeBuildingResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(packet.FinishUpgradeBuildingResponse), finishUpgradeBuildingResponse.GetType()); }
        packet.Error error = finishUpgradeBuildingResponse.error;
        if (error != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter0);
            SubItemToken token = ProtoWriter.StartSubItem(error, protoWriter0);
            Write(error, protoWriter0);
            ProtoWriter.EndSubItem(token, protoWriter0);
        }
        packet.Kingdom kingdom = finishUpgradeBuildingResponse.kingdom;
        if (kingdom != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter0);
            SubItemToken token = ProtoWriter.StartSubItem(kingdom, protoWriter0);
            Write(kingdom, protoWriter0);
            ProtoWriter.EndSubItem(token, protoWriter0);
        }
        packet.Reward reward = finishUpgradeBuildingResponse.reward;
        if (reward != null)
        {
            // A null reward writes nothing, so the reader keeps its current reward rather than
            // clearing it.
            ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter0);
            SubItemToken token = ProtoWriter.StartSubItem(reward, protoWriter0);
            Write(reward, protoWriter0);
            ProtoWriter.EndSubItem(token, protoWriter0);
        }
        packet.Building building = finishUpgradeBuildingResponse.building;
        if (building != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter0);
            SubItemToken token = ProtoWriter.StartSubItem(building, protoWriter0);
            Write(building, protoWriter0);
            ProtoWriter.EndSubItem(token, protoWriter0);
        }
        System.Collections.Generic.List<packet.GameEvent> events = finishUpgradeBuildingResponse.events;
        if (events != null)
        {
            foreach (packet.GameEvent gameEvent in events)
            {
                // One key per event, so five events produce five separately framed field-99
                // entries.
                ProtoWriter.WriteFieldHeader(99, WireType.String, protoWriter0);
                SubItemToken token = ProtoWriter.StartSubItem(gameEvent, protoWriter0);
                Write(gameEvent, protoWriter0);
                ProtoWriter.EndSubItem(token, protoWriter0);
            }
        }
        // Extension data comes last, after all known fields including field 99.
        ProtoWriter.AppendExtensionData(finishUpgradeBuildingResponse, protoWriter0);
    }
    
    /// <summary>
    /// Reads a FinishUpgradeBuildingResponse, mirroring its Write: embedded messages merge into
    /// existing values and events are read one fresh object per entry.
    /// </summary>
    private static packet.FinishUpgradeBuildingResponse Read(packet.FinishUpgradeBuildingResponse finishUpgradeBuildingResponse, ProtoReader protoReader0)
    {
        int fieldNumber;
        while ((fieldNumber = protoReader0.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (finishUpgradeBuildingResponse == null) { finishUpgradeBuildingResponse = new packet.FinishUpgradeBuildingResponse(); ProtoReader.NoteObject(finishUpgradeBuildingResponse, protoReader0); }
                    packet.Error error = finishUpgradeBuildingResponse.error;
                    SubItemToken token = ProtoReader.StartSubItem(protoReader0);
                    packet.Error read = Read(error, protoReader0);
                    ProtoReader.EndSubItem(token, protoReader0);
                    error = read;
                    if (error != null) { finishUpgradeBuildingResponse.error = error; }
                    break;
                }
                case 2:
                {
                    if (finishUpgradeBuildingResponse == null) { finishUpgradeBuildingResponse = new packet.FinishUpgradeBuildingResponse(); ProtoReader.NoteObject(finishUpgradeBuildingResponse, protoReader0); }
                    packet.Kingdom kingdom = finishUpgradeBuildingResponse.kingdom;
                    SubItemToken token = ProtoReader.StartSubItem(protoReader0);
                    packet.Kingdom read = Read(kingdom, protoReader0);
                    ProtoReader.EndSubItem(token, protoReader0);
                    kingdom = read;
                    if (kingdom != null) { finishUpgradeBuildingResponse.kingdom = kingdom; }
                    break;
                }
                case 3:
                {
                    if (finishUpgradeBuildingResponse == null) { finishUpgradeBuildingResponse = new packet.FinishUpgradeBuildingResponse(); ProtoReader.NoteObject(finishUpgradeBuildingResponse, protoReader0); }
                    packet.Reward reward = finishUpgradeBuildingResponse.reward;
                    SubItemToken token = ProtoReader.StartSubItem(protoReader0);
                    // Reward is field 3 in this type; reading it as anything else would misparse
                    // the sub-item bytes.
                    packet.Reward read = Read(reward, protoReader0);
                    ProtoReader.EndSubItem(token, protoReader0);
                    reward = read;
                    if (reward != null) { finishUpgradeBuildingResponse.reward = reward; }
                    break;
                }
                case 4:
                {
                    if (finishUpgradeBuildingResponse == null) { finishUpgradeBuildingResponse = new packet.FinishUpgradeBuildingResponse(); ProtoReader.NoteObject(finishUpgradeBuildingResponse, protoReader0); }
                    packet.Building building = finishUpgradeBuildingResponse.building;
                    SubItemToken token = ProtoReader.StartSubItem(protoReader0);
                    // Field 4 is the Building here, merged into any building the object already
                    // has.
                    packet.Building read = Read(building, protoReader0);
                    ProtoReader.EndSubItem(token, protoReader0);
                    building = read;
                    if (building != null) { finishUpgradeBuildingResponse.building = building; }
                    break;
                }
                case 99:
                {
                    if (finishUpgradeBuildingResponse == null) { finishUpgradeBuildingResponse = new packet.FinishUpgradeBuildingResponse(); ProtoReader.NoteObject(finishUpgradeBuildingResponse, protoReader0); }
                    System.Collections.Generic.List<packet.GameEvent> list = finishUpgradeBuildingResponse.events;
                    if (list == null) { list = new System.Collections.Generic.List<packet.GameEvent>(); }
                    // Keeps the number for the consecutive-entry check in the loop condition.
                    int field = protoReader0.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(protoReader0);
                        packet.GameEvent gameEvent = Read((packet.GameEvent)null, protoReader0);
                        ProtoReader.EndSubItem(token, protoReader0);
                        list.Add(gameEvent);
                    }
                    while (protoReader0.TryReadFieldHeader(field));
                    break;
                }
                default:
                    // Field numbers not listed above are kept as extension data.
                    if (finishUpgradeBuildingResponse == null) { finishUpgradeBuildingResponse = new packet.FinishUpgradeBuildingResponse(); ProtoReader.NoteObject(finishUpgradeBuildingResponse, protoReader0); }
                    protoReader0.AppendExtensionData(finishUpgradeBuildingResponse);
                    break;
            }
        }
        // A new instance is returned even when no field was present.
        if (finishUpgradeBuildingResponse == null) { finishUpgradeBuildingResponse = new packet.FinishUpgradeBuildingResponse(); ProtoReader.NoteObject(finishUpgradeBuildingResponse, protoReader0); }
        return finishUpgradeBuildingResponse;
    }
    
    /// <summary>
    /// Writes a Friend: user as embedded field 1, giftRemainTime always as field 2, and status as
    /// field 3 when it is non-null.
    /// </summary>
    private static void Write(packet.Friend friend, ProtoWriter protoWriter0)
    {
        if (friend.GetType() != typeof(packet.Friend)) { TypeModel.ThrowUnexpectedSubtype(typeof(packet.Friend), friend.GetType()); }
        packet.User user = friend.user;
        if (user != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter0);
            SubItemToken token = ProtoWriter.StartSubItem(user, protoWriter0);
            Write(user, protoWriter0);
            ProtoWriter.EndSubItem(token, protoWriter0);
        }
        int giftRemainTime = friend.giftRemainTime;
        // SignedVariant uses zigzag encoding, so small negative numbers stay short: -1 is sent as
        // 1, 1 as 2, and 300 as 600 (two varint bytes). The value is written even when it is 0.
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, protoWriter0);
        ProtoWriter.WriteInt32(giftRemainTime, protoWriter0);
        string status = friend.status;
        if (status != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter0);
            ProtoWriter.WriteString(status, protoWriter0);
        }
        ProtoWriter.AppendExtensionData(friend, protoWriter0);
    }
    
    /// <summary>
    /// Reads a Friend, merging user into any existing user and overwriting giftRemainTime and
    /// status on each occurrence.
    /// </summary>
    private static packet.Friend Read(packet.Friend friend, ProtoReader protoReader0)
    {
        int field;
        while ((field = protoReader0.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (friend == null) { friend = new packet.Friend(); ProtoReader.NoteObject(friend, protoReader0); }
                    packet.User user = friend.user;
                    SubItemToken token = ProtoReader.StartSubItem(protoReader0);
                    packet.User read = Read(user, protoReader0);
                    ProtoReader.EndSubItem(token, protoReader0);
                    user = read;
                    if (user != null) { friend.user = user; }
                    break;
                }
                case 2:
                {
                    if (friend == null) { friend = new packet.Friend(); ProtoReader.NoteObject(friend, protoReader0); }
                    // Hint switches the reader to zigzag decoding to match the writer's
                    // SignedVariant. Without it, a value written as -1 (wire value 1) would read
                    // back as 1.
                    protoReader0.Hint(WireType.SignedVariant);
                    friend.giftRemainTime = protoReader0.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (friend == null) { friend = new packet.Friend(); ProtoReader.NoteObject(friend, protoReader0); }
                    string text = protoReader0.ReadString();
                    // A null string keeps the previous status.
                    if (text != null) { friend.status = text; }
                    break;
                }
                default:
                    if (friend == null) { friend = new packet.Friend(); ProtoReader.NoteObject(friend, protoReader0); }
                    protoReader0.AppendExtensionData(friend);
                    break;
            }
        }
        // An empty Friend message still yields a new registered instance.
        if (friend == null) { friend = new packet.Friend(); ProtoReader.NoteObject(friend, protoReader0); }
        return friend;
    }
    
    /// <summary>
    /// Writes a FriendCode as field 1 holding a varint. Each named member maps to a fixed integer
    /// from 0 to 5, for example FRIEND_PENDING becomes key 8 then value 5.
    /// </summary>
    private static void Write(packet.FriendCode friendCode, ProtoWriter protoWriter0)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter0);
        switch (friendCode)
        {
            // Any other value, such as a cast (FriendCode)9, reaches ThrowEnumException after the
            // field header has already been written.
            default: ProtoWriter.ThrowEnumException(protoWriter0, friendCode); break;
            case packet.FriendCode.FRIEND_UNKNOWN: ProtoWriter.WriteInt32(0, protoWriter0); break;
            case packet.FriendCode.FRIEND_OK: ProtoWriter.WriteInt32(1, protoWriter0); break;
            case packet.FriendCode.FRIEND_FULL: ProtoWriter.WriteInt32(2, protoWriter0); break;
            case packet.FriendCode.FRIEND_NOT_FOUND: ProtoWriter.WriteInt32(3, protoWriter0); break;
            case packet.FriendCode.FRIEND_MAIL_NOT_FOUND: ProtoWriter.WriteInt32(4, protoWriter0); break;
            case packet.FriendCode.FRIEND_PENDING: ProtoWriter.WriteInt32(5, protoWriter0); break;
        }
    }
    
    /// <summary>
    /// Reads only the varint value; the header is consumed by whoever called this. A wire value of
    /// 3 gives FRIEND_NOT_FOUND.
    /// </summary>
    private static packet.FriendCode Read(packet.FriendCode friendCode, ProtoReader protoReader0)
    {
        packet.FriendCode result = default(packet.FriendCode);
        int codeValue = protoReader0.ReadInt32();
        switch (codeValue)
        {
            // Values outside 0 to 5, for example 6 from the wire, go to ThrowEnumException instead
            // of being mapped to a member.
            default: protoReader0.ThrowEnumException(typeof(packet.FriendCode), codeValue); break;
            case 0: result = packet.FriendCode.FRIEND_UNKNOWN; break;
            case 1: result = packet.FriendCode.FRIEND_OK; break;
            case 2: result = packet.FriendCode.FRIEND_FULL; break;
            case 3: result = packet.FriendCode.FRIEND_NOT_FOUND; break;
            case 4: result = packet.FriendCode.FRIEND_MAIL_NOT_FOUND; break;
            case 5: result = packet.FriendCode.FRIEND_PENDING; break;
        }
        return result;
    }
    
    /// <summary>
    /// Writes a FriendlyBattleHistory: three optional strings as fields 1 to 3, two optional
    /// MatchForce values as embedded fields 4 and 5, then created as field 6.
    /// </summary>
    private static void Write(packet.FriendlyBattleHistory friendlyBattleHistory, ProtoWriter protoWriter0)
    {
        // Subclasses are rejected here too, so only exact FriendlyBattleHistory instances are
        // written.
        if (friendlyBattleHistory.GetType() != typeof(packet.FriendlyBattleHistory)) { TypeModel.ThrowUnexpectedSubtype(typeof(packet.FriendlyBattleHistory), friendlyBattleHistory.GetType()); }
        string id = friendlyBattleHistory.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter0);
            ProtoWriter.WriteString(id, protoWriter0);
        }
        string status = friendlyBattleHistory.status;
        if (status != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter0);
            ProtoWriter.WriteString(status, protoWriter0);
        }
        // Each string is skipped when null, so a reader sees no key at all for it and keeps its
        // default.
        string category = friendlyBattleHistory.category;
        if (category != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter0);
            ProtoWriter.WriteString(category, protoWriter0);
        }
        // Both MatchForce sides, fields 4 and 5, are framed as separate sub-items, each with its
        // own length prefix.
        packet.MatchForce attacker = friendlyBattleHistory.attacker;
        if (attacker != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter0);
            SubItemToken token = ProtoWriter.StartSubItem(attacker, protoWriter0);
            Write(attacker, protoWriter0);
            ProtoWriter.EndSubItem(token, protoWriter0);
        }
        packet.MatchForce defender = friendlyBattleHistory.defender;
        if (defender != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, protoWriter0);
            SubItemToken token = ProtoWriter.StartSubItem(defender, protoWriter0);
            Write(defender, protoWriter0);
            ProtoWriter.EndSubItem(token, protoWriter0);
        }
        // created is unsigned and sent as a plain varint, always written even at 0; values of 2^28
        // or more take five bytes.
        uint created = friendlyBattleHistory.created;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter0);
        ProtoWriter.WriteUInt32(created, protoWriter0);
        // Any stored unknown fields follow field 6, in the same trailing position as in the other
        // writers.
        ProtoWriter.AppendExtensionData(friendlyBattleHistory, protoWriter0);
    }
}
