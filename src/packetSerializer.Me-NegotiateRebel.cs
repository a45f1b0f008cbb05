/*
 * Converts several packet messages between objects and the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter: one read routine for the large Me state message, and
 * read/write pairs for MoveBuilding, MoveBuildingResponse and NegotiateRebel. Each Read loops over
 * field headers, creates its target lazily the first time a field arrives, and dispatches on the
 * field number. Nested messages are framed with StartSubItem/EndSubItem and handed to the matching
 * Read or Write overload of this partial class, chosen by the static type of the argument. Unknown
 * fields are kept as extension data. Each Write rejects subclasses, emits known fields in
 * ascending field order, skips nulls and certain defaults, and appends extension data last. No
 * state is shared beyond the reader or writer passed in.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;
public sealed partial class packetSerializer : TypeModel
{
    
    /// <summary>
    /// Merges wire fields into obj, or into a new instance when obj is null, and returns it. Single
    /// nested messages merge into the instance already held. Repeated fields add each entry to the
    /// list the field already holds. Scalars overwrite. Every case first ensures obj exists, so
    /// only the first field read creates it; later fields reuse that instance.
    /// </summary>
    private static packet.Me Read(packet.Me obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the sub-item limit
        // set by the caller, which ends the loop. Otherwise it returns the field number that the
        // switch dispatches on.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
            case 2: {
                // The instance is created only when a field actually arrives, and NoteObject
                // records it with the reader before its fields are filled. The same guard opens
                // every case below and the unknown-field path.
                if (obj == null) {
                    packet.Me obj0 = new packet.Me();
                    ProtoReader.NoteObject(obj0, reader);
                    obj = obj0;
                }
                // The current kingdom is passed in so the nested Read merges into it. If
                // obj.kingdom already exists and the wire carries only some of its fields, its
                // other fields keep their values.
                packet.Kingdom type = obj.kingdom;
                // StartSubItem reads the length prefix and limits the reader to that many bytes,
                // so the nested Read's loop stops at the end of the sub-message. EndSubItem then
                // restores the outer limit.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                packet.Kingdom object0 = Read(type, reader);
                ProtoReader.EndSubItem(token, reader);
                packet.Kingdom val0 = object0;
                // The field is assigned only when the nested Read returns a non-null value;
                // otherwise the existing reference stays.
                if (val0 != null) {
                    obj.kingdom = val0;
                }
                continue;
            }
            case 3: {
                if (obj == null) {
                    packet.Me obj1 = new packet.Me();
                    ProtoReader.NoteObject(obj1, reader);
                    obj = obj1;
                }
                // Decoded buildings are added after whatever entries this list already holds;
                // nothing is cleared first.
                List<packet.Building> list0 = obj.buildings;
                if (list0 == null) {
                    list0 = new List<packet.Building>();
                }
                // The field number of the header just consumed is saved so the loop below can
                // claim further consecutive entries with the same number.
                int tmp = reader.FieldNumber;
                // The header for the first entry was already consumed by ReadFieldHeader, so the
                // body runs once before any check. TryReadFieldHeader(tmp) consumes the next
                // header only when it carries the same number. For headers 3, 3, 4 on the wire,
                // two buildings are read here, and header 4 is left for the outer loop. Entries of
                // one field that are not adjacent re-enter this case and add to the same list.
                do {
                    List<packet.Building> val1 = list0;
                    SubItemToken token1 = ProtoReader.StartSubItem(reader);
                    // Declaring the variable with the element type makes the null argument select
                    // the Read overload for Building, which then builds a fresh instance for each
                    // entry.
                    packet.Building object1 = null;
                    object1 = Read(object1, reader);
                    ProtoReader.EndSubItem(token1, reader);
                    val1.Add(object1);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            case 4: {
                if (obj == null) {
                    packet.Me obj2 = new packet.Me();
                    ProtoReader.NoteObject(obj2, reader);
                    obj = obj2;
                }
                // Same repeated-message pattern as field 3, applied to the heroes list.
                List<packet.Hero> list1 = obj.heroes;
                if (list1 == null) {
                    list1 = new List<packet.Hero>();
                }
                int tmp = reader.FieldNumber;
                do {
                    List<packet.Hero> val2 = list1;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    packet.Hero object2 = null;
                    object2 = Read(object2, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    val2.Add(object2);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            case 5: {
                if (obj == null) {
                    packet.Me obj3 = new packet.Me();
                    ProtoReader.NoteObject(obj3, reader);
                    obj = obj3;
                }
                // Letters follow the same repeated-entry loop; each entry is its own
                // length-prefixed sub-message.
                List<packet.HeroLetter> list2 = obj.letters;
                if (list2 == null) {
                    list2 = new List<packet.HeroLetter>();
                }
                int tmp = reader.FieldNumber;
                do {
                    List<packet.HeroLetter> val3 = list2;
                    SubItemToken token3 = ProtoReader.StartSubItem(reader);
                    packet.HeroLetter object3 = null;
                    object3 = Read(object3, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    val3.Add(object3);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            case 6: {
                if (obj == null) {
                    packet.Me obj4 = new packet.Me();
                    ProtoReader.NoteObject(obj4, reader);
                    obj = obj4;
                }
                // Items are read exactly as buildings are: one sub-item per header, consecutive
                // headers consumed in the inner loop.
                List<packet.Item> list3 = obj.items;
                if (list3 == null) {
                    list3 = new List<packet.Item>();
                }
                int tmp = reader.FieldNumber;
                do {
                    List<packet.Item> val4 = list3;
                    SubItemToken token4 = ProtoReader.StartSubItem(reader);
                    packet.Item object4 = null;
                    object4 = Read(object4, reader);
                    ProtoReader.EndSubItem(token4, reader);
                    val4.Add(object4);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            case 7: {
                if (obj == null) {
                    packet.Me obj5 = new packet.Me();
                    ProtoReader.NoteObject(obj5, reader);
                    obj = obj5;
                }
                // Unlocks use the same loop. Field numbers 9 and 10 have no case, so such fields
                // fall through to the extension-data path after the switch.
                List<packet.Unlock> list4 = obj.unlocks;
                if (list4 == null) {
                    list4 = new List<packet.Unlock>();
                }
                int tmp = reader.FieldNumber;
                do {
                    List<packet.Unlock> val5 = list4;
                    SubItemToken token5 = ProtoReader.StartSubItem(reader);
                    packet.Unlock object5 = null;
                    object5 = Read(object5, reader);
                    ProtoReader.EndSubItem(token5, reader);
                    val5.Add(object5);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            case 8: {
                if (obj == null) {
                    packet.Me obj6 = new packet.Me();
                    ProtoReader.NoteObject(obj6, reader);
                    obj = obj6;
                }
                // Spots follow the same repeated-entry loop as the other lists.
                List<packet.Spot> list5 = obj.spots;
                if (list5 == null) {
                    list5 = new List<packet.Spot>();
                }
                int tmp = reader.FieldNumber;
                do {
                    List<packet.Spot> val6 = list5;
                    SubItemToken token6 = ProtoReader.StartSubItem(reader);
                    packet.Spot object6 = null;
                    object6 = Read(object6, reader);
                    ProtoReader.EndSubItem(token6, reader);
                    val6.Add(object6);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            case 11: {
                if (obj == null) {
                    packet.Me obj7 = new packet.Me();
                    ProtoReader.NoteObject(obj7, reader);
                    obj = obj7;
                }
                // Stats are field 11; the gap between 8 and 11 means fields 9 and 10 are kept as
                // extension data rather than decoded.
                List<packet.Stat> list6 = obj.stats;
                if (list6 == null) {
                    list6 = new List<packet.Stat>();
                }
                int tmp = reader.FieldNumber;
                do {
                    List<packet.Stat> val7 = list6;
                    SubItemToken token7 = ProtoReader.StartSubItem(reader);
                    packet.Stat object7 = null;
                    object7 = Read(object7, reader);
                    ProtoReader.EndSubItem(token7, reader);
                    val7.Add(object7);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            case 12: {
                if (obj == null) {
                    packet.Me obj8 = new packet.Me();
                    ProtoReader.NoteObject(obj8, reader);
                    obj = obj8;
                }
                // Achievements follow the same repeated-entry loop.
                List<packet.Achievement> list7 = obj.achievements;
                if (list7 == null) {
                    list7 = new List<packet.Achievement>();
                }
                int tmp = reader.FieldNumber;
                do {
                    List<packet.Achievement> val8 = list7;
                    SubItemToken token8 = ProtoReader.StartSubItem(reader);
                    packet.Achievement object8 = null;
                    object8 = Read(object8, reader);
                    ProtoReader.EndSubItem(token8, reader);
                    val8.Add(object8);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            case 13: {
                if (obj == null) {
                    packet.Me obj9 = new packet.Me();
                    ProtoReader.NoteObject(obj9, reader);
                    obj = obj9;
                }
                // Mails are read as repeated sub-messages, separately from the scalar mailCount in
                // field 28. Nothing here ties that count to the number of entries decoded.
                List<packet.Mail> list8 = obj.mails;
                if (list8 == null) {
                    list8 = new List<packet.Mail>();
                }
                int tmp = reader.FieldNumber;
                do {
                    List<packet.Mail> val9 = list8;
                    SubItemToken token9 = ProtoReader.StartSubItem(reader);
                    packet.Mail object9 = null;
                    object9 = Read(object9, reader);
                    ProtoReader.EndSubItem(token9, reader);
                    val9.Add(object9);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            case 14: {
                if (obj == null) {
                    packet.Me obj10 = new packet.Me();
                    ProtoReader.NoteObject(obj10, reader);
                    obj = obj10;
                }
                // Campaigns follow the same repeated-entry loop.
                List<packet.Campaign> list9 = obj.campaigns;
                if (list9 == null) {
                    list9 = new List<packet.Campaign>();
                }
                int tmp = reader.FieldNumber;
                do {
                    List<packet.Campaign> val10 = list9;
                    SubItemToken token10 = ProtoReader.StartSubItem(reader);
                    packet.Campaign object10 = null;
                    object10 = Read(object10, reader);
                    ProtoReader.EndSubItem(token10, reader);
                    val10.Add(object10);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            case 15: {
                if (obj == null) {
                    packet.Me obj11 = new packet.Me();
                    ProtoReader.NoteObject(obj11, reader);
                    obj = obj11;
                }
                // Like kingdom, the existing defenseField is passed in and merged into; the
                // reference is replaced only by a non-null result.
                packet.DefenseField type0 = obj.defenseField;
                SubItemToken token11 = ProtoReader.StartSubItem(reader);
                packet.DefenseField object11 = Read(type0, reader);
                ProtoReader.EndSubItem(token11, reader);
                packet.DefenseField val11 = object11;
                if (val11 != null) {
                    obj.defenseField = val11;
                }
                continue;
            }
            case 19: {
                if (obj == null) {
                    packet.Me obj12 = new packet.Me();
                    ProtoReader.NoteObject(obj12, reader);
                    obj = obj12;
                }
                // Client configs are field 19; numbers 16 to 18 have no case and go to extension
                // data.
                List<packet.ClientConfig> list10 = obj.clientConfigs;
                if (list10 == null) {
                    list10 = new List<packet.ClientConfig>();
                }
                int tmp = reader.FieldNumber;
                do {
                    List<packet.ClientConfig> val12 = list10;
                    SubItemToken token12 = ProtoReader.StartSubItem(reader);
                    packet.ClientConfig object12 = null;
                    object12 = Read(object12, reader);
                    ProtoReader.EndSubItem(token12, reader);
                    val12.Add(object12);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            case 20: {
                if (obj == null) {
                    packet.Me obj13 = new packet.Me();
                    ProtoReader.NoteObject(obj13, reader);
                    obj = obj13;
                }
                // Shops follow the same repeated-entry loop.
                List<packet.Shop> list11 = obj.shops;
                if (list11 == null) {
                    list11 = new List<packet.Shop>();
                }
                int tmp = reader.FieldNumber;
                do {
                    List<packet.Shop> val13 = list11;
                    SubItemToken token13 = ProtoReader.StartSubItem(reader);
                    packet.Shop object13 = null;
                    object13 = Read(object13, reader);
                    ProtoReader.EndSubItem(token13, reader);
                    val13.Add(object13);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            case 21: {
                if (obj == null) {
                    packet.Me obj14 = new packet.Me();
                    ProtoReader.NoteObject(obj14, reader);
                    obj = obj14;
                }
                // Ladder histories follow the same repeated-entry loop.
                List<packet.LadderHistory> list12 = obj.ladderHistories;
                if (list12 == null) {
                    list12 = new List<packet.LadderHistory>();
                }
                int tmp = reader.FieldNumber;
                do {
                    List<packet.LadderHistory> val14 = list12;
                    SubItemToken token14 = ProtoReader.StartSubItem(reader);
                    packet.LadderHistory object14 = null;
                    object14 = Read(object14, reader);
                    ProtoReader.EndSubItem(token14, reader);
                    val14.Add(object14);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            case 22: {
                if (obj == null) {
                    packet.Me obj15 = new packet.Me();
                    ProtoReader.NoteObject(obj15, reader);
                    obj = obj15;
                }
                // Game event entries are field 22; field 23 has no case, so it is stored as
                // extension data.
                List<packet.GameEventInfo> list13 = obj.gameEvents;
                if (list13 == null) {
                    list13 = new List<packet.GameEventInfo>();
                }
                int tmp = reader.FieldNumber;
                do {
                    List<packet.GameEventInfo> val15 = list13;
                    SubItemToken token15 = ProtoReader.StartSubItem(reader);
                    packet.GameEventInfo object15 = null;
                    object15 = Read(object15, reader);
                    ProtoReader.EndSubItem(token15, reader);
                    val15.Add(object15);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            case 24: {
                if (obj == null) {
                    packet.Me obj16 = new packet.Me();
                    ProtoReader.NoteObject(obj16, reader);
                    obj = obj16;
                }
                // The boss sub-message is merged into the current boss object in the same way as
                // kingdom.
                packet.Boss type1 = obj.boss;
                SubItemToken token16 = ProtoReader.StartSubItem(reader);
                packet.Boss object16 = Read(type1, reader);
                ProtoReader.EndSubItem(token16, reader);
                packet.Boss val16 = object16;
                if (val16 != null) {
                    obj.boss = val16;
                }
                continue;
            }
            case 25: {
                if (obj == null) {
                    packet.Me obj17 = new packet.Me();
                    ProtoReader.NoteObject(obj17, reader);
                    obj = obj17;
                }
                // The guild sub-message is merged into the current guild object, keeping any
                // fields the wire omits.
                packet.Guild type2 = obj.guild;
                SubItemToken token17 = ProtoReader.StartSubItem(reader);
                packet.Guild object17 = Read(type2, reader);
                ProtoReader.EndSubItem(token17, reader);
                packet.Guild val17 = object17;
                if (val17 != null) {
                    obj.guild = val17;
                }
                continue;
            }
            case 26: {
                if (obj == null) {
                    packet.Me obj18 = new packet.Me();
                    ProtoReader.NoteObject(obj18, reader);
                    obj = obj18;
                }
                // Friends follow the same repeated-entry loop.
                List<packet.Friend> list14 = obj.friends;
                if (list14 == null) {
                    list14 = new List<packet.Friend>();
                }
                int tmp = reader.FieldNumber;
                do {
                    List<packet.Friend> val18 = list14;
                    SubItemToken token18 = ProtoReader.StartSubItem(reader);
                    packet.Friend object18 = null;
                    object18 = Read(object18, reader);
                    ProtoReader.EndSubItem(token18, reader);
                    val18.Add(object18);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            case 27: {
                if (obj == null) {
                    packet.Me obj19 = new packet.Me();
                    ProtoReader.NoteObject(obj19, reader);
                    obj = obj19;
                }
                // The party sub-message is merged into the current party object.
                packet.Party type3 = obj.party;
                SubItemToken token19 = ProtoReader.StartSubItem(reader);
                packet.Party object19 = Read(type3, reader);
                ProtoReader.EndSubItem(token19, reader);
                packet.Party val19 = object19;
                if (val19 != null) {
                    obj.party = val19;
                }
                continue;
            }
            case 28: {
                if (obj == null) {
                    packet.Me obj20 = new packet.Me();
                    ProtoReader.NoteObject(obj20, reader);
                    obj = obj20;
                }
                // The hint makes ReadInt32 decode the varint as zigzag-encoded. A raw value of 3
                // becomes -2, and 4 becomes 2. Without the hint the same bytes would be read as a
                // plain varint and give a different number.
                reader.Hint(WireType.SignedVariant);
                int val20 = reader.ReadInt32();
                // A later occurrence of field 28 overwrites this value; it is not added to it.
                obj.mailCount = val20;
                continue;
            }
            case 29: {
                if (obj == null) {
                    packet.Me obj21 = new packet.Me();
                    ProtoReader.NoteObject(obj21, reader);
                    obj = obj21;
                }
                // Alliance battles follow the same repeated-entry loop.
                List<packet.AllianceBattle> list15 = obj.allianceBattles;
                if (list15 == null) {
                    list15 = new List<packet.AllianceBattle>();
                }
                int tmp = reader.FieldNumber;
                do {
                    List<packet.AllianceBattle> val21 = list15;
                    SubItemToken token20 = ProtoReader.StartSubItem(reader);
                    packet.AllianceBattle object20 = null;
                    object20 = Read(object20, reader);
                    ProtoReader.EndSubItem(token20, reader);
                    val21.Add(object20);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            case 30: {
                if (obj == null) {
                    packet.Me obj22 = new packet.Me();
                    ProtoReader.NoteObject(obj22, reader);
                    obj = obj22;
                }
                // Drop events follow the same repeated-entry loop.
                List<packet.DropEventInfo> list16 = obj.dropEvents;
                if (list16 == null) {
                    list16 = new List<packet.DropEventInfo>();
                }
                int tmp = reader.FieldNumber;
                do {
                    List<packet.DropEventInfo> val22 = list16;
                    SubItemToken token21 = ProtoReader.StartSubItem(reader);
                    packet.DropEventInfo object21 = null;
                    object21 = Read(object21, reader);
                    ProtoReader.EndSubItem(token21, reader);
                    val22.Add(object21);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            case 31: {
                if (obj == null) {
                    packet.Me obj23 = new packet.Me();
                    ProtoReader.NoteObject(obj23, reader);
                    obj = obj23;
                }
                // Charge events follow the same repeated-entry loop.
                List<packet.ChargeEventInfo> list17 = obj.chargeEvents;
                if (list17 == null) {
                    list17 = new List<packet.ChargeEventInfo>();
                }
                int tmp = reader.FieldNumber;
                do {
                    List<packet.ChargeEventInfo> val23 = list17;
                    SubItemToken token22 = ProtoReader.StartSubItem(reader);
                    packet.ChargeEventInfo object22 = null;
                    object22 = Read(object22, reader);
                    ProtoReader.EndSubItem(token22, reader);
                    val23.Add(object22);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            case 32: {
                if (obj == null) {
                    packet.Me obj24 = new packet.Me();
                    ProtoReader.NoteObject(obj24, reader);
                    obj = obj24;
                }
                // Relics follow the same repeated-entry loop.
                List<packet.Relic> list18 = obj.relics;
                if (list18 == null) {
                    list18 = new List<packet.Relic>();
                }
                int tmp = reader.FieldNumber;
                do {
                    List<packet.Relic> val24 = list18;
                    SubItemToken token23 = ProtoReader.StartSubItem(reader);
                    packet.Relic object23 = null;
                    object23 = Read(object23, reader);
                    ProtoReader.EndSubItem(token23, reader);
                    val24.Add(object23);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            case 33: {
                if (obj == null) {
                    packet.Me obj25 = new packet.Me();
                    ProtoReader.NoteObject(obj25, reader);
                    obj = obj25;
                }
                // Grade-up hero events follow the same repeated-entry loop.
                List<packet.GradeUpHeroEventInfo> list19 = obj.gradeUpHeroEvents;
                if (list19 == null) {
                    list19 = new List<packet.GradeUpHeroEventInfo>();
                }
                int tmp = reader.FieldNumber;
                do {
                    List<packet.GradeUpHeroEventInfo> val25 = list19;
                    SubItemToken token24 = ProtoReader.StartSubItem(reader);
                    packet.GradeUpHeroEventInfo object24 = null;
                    object24 = Read(object24, reader);
                    ProtoReader.EndSubItem(token24, reader);
                    val25.Add(object24);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            case 34: {
                if (obj == null) {
                    packet.Me obj26 = new packet.Me();
                    ProtoReader.NoteObject(obj26, reader);
                    obj = obj26;
                }
                // The comeback event is a single sub-message merged into the existing one, unlike
                // the other event kinds, which are lists.
                packet.ComeBackEventInfo type4 = obj.comebackEvent;
                SubItemToken token25 = ProtoReader.StartSubItem(reader);
                packet.ComeBackEventInfo object25 = Read(type4, reader);
                ProtoReader.EndSubItem(token25, reader);
                packet.ComeBackEventInfo val26 = object25;
                if (val26 != null) {
                    obj.comebackEvent = val26;
                }
                continue;
            }
            case 35: {
                if (obj == null) {
                    packet.Me obj27 = new packet.Me();
                    ProtoReader.NoteObject(obj27, reader);
                    obj = obj27;
                }
                // Level-up events follow the same repeated-entry loop and are the highest field
                // number handled here.
                List<packet.LevelUpEventInfo> list20 = obj.levelUpEvents;
                if (list20 == null) {
                    list20 = new List<packet.LevelUpEventInfo>();
                }
                int tmp = reader.FieldNumber;
                do {
                    List<packet.LevelUpEventInfo> val27 = list20;
                    SubItemToken token26 = ProtoReader.StartSubItem(reader);
                    packet.LevelUpEventInfo object26 = null;
                    object26 = Read(object26, reader);
                    ProtoReader.EndSubItem(token26, reader);
                    val27.Add(object26);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            }
            // Reached only when the switch has no case for the field number. The object must exist
            // before the unread field can be attached to it.
            if (obj == null) {
                packet.Me obj28 = new packet.Me();
                ProtoReader.NoteObject(obj28, reader);
                obj = obj28;
            }
            // Stores the unrecognised field on obj so it is not lost; the matching Write methods
            // re-emit such data through ProtoWriter.AppendExtensionData.
            reader.AppendExtensionData(obj);
        }
        // An empty message reaches here with obj still null, so the result is a fresh default
        // instance rather than null.
        if (obj == null) {
            packet.Me obj29 = new packet.Me();
            ProtoReader.NoteObject(obj29, reader);
            obj = obj29;
        }
        return obj;
    }
    /// <summary>
    /// Writes id, x, y, direction and deco as fields 1 to 5 in that order, then any stored
    /// extension data.
    /// </summary>
    private static void Write(packet.MoveBuilding obj, ProtoWriter writer)
    {
        // Only the exact type is accepted; an instance of a subclass throws before anything is
        // written.
        if (obj.GetType() != typeof(packet.MoveBuilding)) TypeModel.ThrowUnexpectedSubtype(typeof(packet.MoveBuilding), obj.GetType());
        string val0 = obj.id;
        // Only null is skipped. An empty id still writes header 1 and a zero length.
        if (val0 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(val0, writer);
        }
        // x is written even when it is zero. With x = 0 the output is header byte 0x10 (field 2,
        // varint) followed by 0x00.
        uint val1 = obj.x;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(val1, writer);
        // y is also unconditional. Its header byte is 0x18 (field 3, varint).
        uint val2 = obj.y;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(val2, writer);
        string val3 = obj.direction;
        if (val3 != null) {
            // A direction equal to "L" is not written. A reader of such a message sees no field 4
            // and leaves direction as the target instance already holds it.
            switch (val3) {
            case "L":
                break;
            default: {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(val3, writer);
                break;
            }
            }
        }
        string val4 = obj.deco;
        if (val4 != null) {
            // An empty deco is skipped, unlike an empty id, which is written.
            switch (val4) {
            case "":
                break;
            default: {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(val4, writer);
                break;
            }
            }
        }
        // Extension data goes after all known fields, so re-emitted unknown fields appear at the
        // end of the message.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields 1 to 5 into obj, creating it on the first field or at the end if none arrived.
    /// Other field numbers are kept as extension data.
    /// </summary>
    private static packet.MoveBuilding Read(packet.MoveBuilding obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1: {
                if (obj == null) {
                    packet.MoveBuilding obj0 = new packet.MoveBuilding();
                    ProtoReader.NoteObject(obj0, reader);
                    obj = obj0;
                }
                // The null check keeps the current id when the reader yields no string.
                string val0 = reader.ReadString();
                if (val0 != null) {
                    obj.id = val0;
                }
                continue;
            }
            case 2: {
                if (obj == null) {
                    packet.MoveBuilding obj1 = new packet.MoveBuilding();
                    ProtoReader.NoteObject(obj1, reader);
                    obj = obj1;
                }
                // The unsigned value replaces x outright; no default is applied when the field is
                // absent.
                uint val1 = reader.ReadUInt32();
                obj.x = val1;
                continue;
            }
            case 3: {
                if (obj == null) {
                    packet.MoveBuilding obj2 = new packet.MoveBuilding();
                    ProtoReader.NoteObject(obj2, reader);
                    obj = obj2;
                }
                uint val2 = reader.ReadUInt32();
                obj.y = val2;
                continue;
            }
            case 4: {
                if (obj == null) {
                    packet.MoveBuilding obj3 = new packet.MoveBuilding();
                    ProtoReader.NoteObject(obj3, reader);
                    obj = obj3;
                }
                // When field 4 is absent, direction is left untouched, which is how the writer's
                // omission of "L" is read back.
                string val3 = reader.ReadString();
                if (val3 != null) {
                    obj.direction = val3;
                }
                continue;
            }
            case 5: {
                if (obj == null) {
                    packet.MoveBuilding obj4 = new packet.MoveBuilding();
                    ProtoReader.NoteObject(obj4, reader);
                    obj = obj4;
                }
                // When field 5 is absent, deco keeps whatever the instance already holds.
                string val4 = reader.ReadString();
                if (val4 != null) {
                    obj.deco = val4;
                }
                continue;
            }
            }
            // Unknown field numbers end up here; the instance is created first so the data has
            // somewhere to go.
            if (obj == null) {
                packet.MoveBuilding obj5 = new packet.MoveBuilding();
                ProtoReader.NoteObject(obj5, reader);
                obj = obj5;
            }
            reader.AppendExtensionData(obj);
        }
        // A message with no fields still produces an instance.
        if (obj == null) {
            packet.MoveBuilding obj6 = new packet.MoveBuilding();
            ProtoReader.NoteObject(obj6, reader);
            obj = obj6;
        }
        return obj;
    }
    /// <summary>
    /// Writes the optional error and building as nested messages, then each game event as a
    /// repeated field 99, then extension data.
    /// </summary>
    private static void Write(packet.MoveBuildingResponse obj, ProtoWriter writer)
    {
        // A subclass instance throws here, before any byte is written.
        if (obj.GetType() != typeof(packet.MoveBuildingResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(packet.MoveBuildingResponse), obj.GetType());
        packet.Error val0 = obj.error;
        // One token variable serves every sub-item, because each StartSubItem is closed by its
        // EndSubItem before the next one opens.
        SubItemToken token;
        if (val0 != null) {
            // WireType.String marks a length-delimited field. StartSubItem reserves the length
            // prefix, and EndSubItem fills it in once the nested Write has finished.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(val0, writer);
            Write(val0, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        packet.Building val1 = obj.building;
        // A null building writes nothing, so the reader leaves its building field as it was.
        if (val1 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(val1, writer);
            Write(val1, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<packet.GameEvent> val2 = obj.events;
        if (val2 != null) {
            // Each event gets its own header and length prefix. The header for field 99 with this
            // wire type is the varint 794, which takes two bytes, 0x9A 0x06.
            foreach (packet.GameEvent val4 in val2) {
                ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
                token = ProtoWriter.StartSubItem(val4, writer);
                Write(val4, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads error (1) and building (2) by merging into existing instances, and collects field 99
    /// entries into the events list.
    /// </summary>
    private static packet.MoveBuildingResponse Read(packet.MoveBuildingResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1: {
                if (obj == null) {
                    packet.MoveBuildingResponse obj0 = new packet.MoveBuildingResponse();
                    ProtoReader.NoteObject(obj0, reader);
                    obj = obj0;
                }
                // The existing error is passed in so the nested Read merges into it rather than
                // starting over.
                packet.Error type = obj.error;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                packet.Error object0 = Read(type, reader);
                ProtoReader.EndSubItem(token, reader);
                packet.Error val0 = object0;
                if (val0 != null) {
                    obj.error = val0;
                }
                continue;
            }
            case 2: {
                if (obj == null) {
                    packet.MoveBuildingResponse obj1 = new packet.MoveBuildingResponse();
                    ProtoReader.NoteObject(obj1, reader);
                    obj = obj1;
                }
                // The building merge follows the same rule: the reference is replaced only by a
                // non-null result.
                packet.Building type0 = obj.building;
                SubItemToken token0 = ProtoReader.StartSubItem(reader);
                packet.Building object1 = Read(type0, reader);
                ProtoReader.EndSubItem(token0, reader);
                packet.Building val1 = object1;
                if (val1 != null) {
                    obj.building = val1;
                }
                continue;
            }
            // Field 99 uses the same consecutive-header loop as the repeated fields of Me; events
            // are added after the entries already in the list.
            case 99: {
                if (obj == null) {
                    packet.MoveBuildingResponse obj2 = new packet.MoveBuildingResponse();
                    ProtoReader.NoteObject(obj2, reader);
                    obj = obj2;
                }
                List<packet.GameEvent> list0 = obj.events;
                if (list0 == null) {
                    list0 = new List<packet.GameEvent>();
                }
                // The saved number lets TryReadFieldHeader take only further field 99 headers,
                // leaving any other header for the outer loop.
                int tmp = reader.FieldNumber;
                do {
                    List<packet.GameEvent> val2 = list0;
                    SubItemToken token1 = ProtoReader.StartSubItem(reader);
                    packet.GameEvent object2 = null;
                    object2 = Read(object2, reader);
                    ProtoReader.EndSubItem(token1, reader);
                    val2.Add(object2);
                } while (reader.TryReadFieldHeader(tmp));
                continue;
            }
            }
            // Field numbers other than 1, 2 and 99 are stored as extension data on the instance.
            if (obj == null) {
                packet.MoveBuildingResponse obj3 = new packet.MoveBuildingResponse();
                ProtoReader.NoteObject(obj3, reader);
                obj = obj3;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty response decodes to a new instance rather than null.
        if (obj == null) {
            packet.MoveBuildingResponse obj4 = new packet.MoveBuildingResponse();
            ProtoReader.NoteObject(obj4, reader);
            obj = obj4;
        }
        return obj;
    }
    /// <summary>
    /// Writes id as field 1 and cash as field 2, followed by extension data.
    /// </summary>
    private static void Write(packet.NegotiateRebel obj, ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass instance throws here.
        if (obj.GetType() != typeof(packet.NegotiateRebel)) TypeModel.ThrowUnexpectedSubtype(typeof(packet.NegotiateRebel), obj.GetType());
        string val0 = obj.id;
        // A null id is omitted; an empty one is written with zero length.
        if (val0 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(val0, writer);
        }
        uint val1 = obj.cash;
        // Unlike x and y in MoveBuilding, a zero cash is omitted. A cash of 5 writes 0x10 then
        // 0x05, and a cash of 0 writes nothing.
        if (val1 != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val1, writer);
        }
        // Unknown fields captured by Read are written after the known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads id and cash into obj, creating it when needed. A missing field 2 leaves cash as the
    /// instance already holds it, which is how an omitted zero reads back.
    /// </summary>
    private static packet.NegotiateRebel Read(packet.NegotiateRebel obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1: {
                if (obj == null) {
                    packet.NegotiateRebel obj0 = new packet.NegotiateRebel();
                    ProtoReader.NoteObject(obj0, reader);
                    obj = obj0;
                }
                // The id is assigned only when a string comes back.
                string val0 = reader.ReadString();
                if (val0 != null) {
                    obj.id = val0;
                }
                continue;
            }
            case 2: {
                if (obj == null) {
                    packet.NegotiateRebel obj1 = new packet.NegotiateRebel();
                    ProtoReader.NoteObject(obj1, reader);
                    obj = obj1;
                }
                // cash is read as an unsigned varint and replaces any earlier value; a repeated
                // field 2 keeps the last one.
                uint val1 = reader.ReadUInt32();
                obj.cash = val1;
                continue;
            }
            }
            // Any other field number is kept as extension data on the instance, which is created
            // first if needed.
            if (obj == null) {
                packet.NegotiateRebel obj2 = new packet.NegotiateRebel();
                ProtoReader.NoteObject(obj2, reader);
                obj = obj2;
            }
            reader.AppendExtensionData(obj);
        }
        // A message with no fields still yields a new instance.
        if (obj == null) {
            packet.NegotiateRebel obj3 = new packet.NegotiateRebel();
            ProtoReader.NoteObject(obj3, reader);
            obj = obj3;
        }
        return obj;
    }
}
