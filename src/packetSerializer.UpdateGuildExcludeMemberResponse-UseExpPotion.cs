/*
 * Converts several packet messages between objects and the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Each Write emits the fields that are set in
 * ascending field-number order, hands nested messages to the matching Write overload between
 * StartSubItem and EndSubItem, and finally writes any unrecognised fields kept on the object. Each
 * Read loops over field headers until none remain, creates its target lazily on the first field,
 * and dispatches on the field number. Nested messages go through the matching Read overload, and
 * unknown fields are stored as extension data. Every Read shown returns a non-null object, and the
 * response messages carry game events under field 99.
 */
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a, or a new UpdateGuildExcludeMemberResponse when a is null, from the current
        /// message: field 1 is a nested Error, field 2 a GuildState number, field 3 a nested Guild,
        /// field 99 repeated GameEvent messages, and any other field is kept as extension data.
        /// </summary>
        private static packet.UpdateGuildExcludeMemberResponse Read(packet.UpdateGuildExcludeMemberResponse a, ProtoBuf.ProtoReader b)
        {
          // Declared outside the loop and copied into a.state on each field 2, so when field 2
          // appears twice the later recognised value is the one that stays.
          packet.GuildState result = default(packet.GuildState);
          // ReadFieldHeader returns 0 once no field is left in the current message, which ends the
          // loop; every case ends in continue, so the code after the switch runs only for
          // unmatched field numbers.
          for (int fieldNumber; (fieldNumber = b.ReadFieldHeader()) > 0;)
          {
            switch (fieldNumber)
            {
            case 1:
              // The instance is created only when a field actually arrives, and NoteObject
              // registers it with the reader straight after construction; every case below repeats
              // this step because any field may come first.
              if (a == null)
              {
                packet.UpdateGuildExcludeMemberResponse created;
                a = (created = new packet.UpdateGuildExcludeMemberResponse());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              // Field 1 is length-delimited: StartSubItem confines reading to the nested Error's
              // bytes, and the same token must reach EndSubItem so the outer loop resumes at the
              // next field of this message.
              SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
              // The existing a.error is handed to the Error overload, and the field is replaced
              // only when that call returns a non-null result.
              packet.Error error = Read(a.error, b);
              ProtoBuf.ProtoReader.EndSubItem(token, b);
              if (error != null)
              {
                a.error = error;
              }
              continue;
            case 2:
              if (a == null)
              {
                packet.UpdateGuildExcludeMemberResponse created;
                a = (created = new packet.UpdateGuildExcludeMemberResponse());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              // The number is mapped case by case rather than cast: 0 to 13 and 100 to 105 are
              // accepted, so 101 becomes GUILD_BATTLE_CAN_NOT_START, while 14 or 99 reach the
              // default branch.
              int value = b.ReadInt32();
              switch (value)
              {
              case 0:
                result = packet.GuildState.GUILD_UNKNOWN;
                break;
              case 1:
                result = packet.GuildState.GUILD_OK;
                break;
              case 2:
                result = packet.GuildState.GUILD_DENIED;
                break;
              case 3:
                result = packet.GuildState.GUILD_PENDING;
                break;
              case 4:
                result = packet.GuildState.GUILD_BANNED;
                break;
              case 5:
                result = packet.GuildState.GUILD_FULL;
                break;
              case 6:
                result = packet.GuildState.GUILD_DUPLICATED;
                break;
              case 7:
                result = packet.GuildState.GUILD_MAIL_NOT_FOUND;
                break;
              case 8:
                result = packet.GuildState.GUILD_NOT_ENOUGH_LEVEL;
                break;
              case 9:
                result = packet.GuildState.GUILD_MEMBER_NOT_FOUND;
                break;
              case 10:
                result = packet.GuildState.GUILD_ALREADY_GUILD_MEMBER;
                break;
              case 11:
                result = packet.GuildState.GUILD_HAS_NO_RIGHT;
                break;
              case 12:
                result = packet.GuildState.GUILD_NO_DEFENSE_FORCE;
                break;
              case 13:
                result = packet.GuildState.GUILD_JOIN_BATTLE;
                break;
              case 100:
                result = packet.GuildState.GUILD_BATTLE_DISABLED;
                break;
              case 101:
                result = packet.GuildState.GUILD_BATTLE_CAN_NOT_START;
                break;
              case 102:
                result = packet.GuildState.GUILD_BATTLE_CAN_NOT_FINISH;
                break;
              case 103:
                result = packet.GuildState.GUILD_RECENT_BANNED_HERO;
                break;
              case 104:
                result = packet.GuildState.GUILD_BATTLE_CAN_NOT_BAN;
                break;
              case 105:
                result = packet.GuildState.GULID_BATTLE_BANNED_HERO_EXIST;
                break;
              default:
                // protobuf-net's ThrowEnumException raises an exception, so an unlisted guild
                // state stops the read instead of being stored in a.state.
                b.ThrowEnumException(typeof(packet.GuildState), value);
                break;
              }
              a.state = result;
              continue;
            case 3:
              if (a == null)
              {
                packet.UpdateGuildExcludeMemberResponse created;
                a = (created = new packet.UpdateGuildExcludeMemberResponse());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              SubItemToken guildToken = ProtoBuf.ProtoReader.StartSubItem(b);
              // Same pattern as field 1: the current a.guild is passed to the Guild overload and
              // replaced only by a non-null result.
              packet.Guild guild = Read(a.guild, b);
              ProtoBuf.ProtoReader.EndSubItem(guildToken, b);
              if (guild != null)
              {
                a.guild = guild;
              }
              continue;
            case 99:
              if (a == null)
              {
                packet.UpdateGuildExcludeMemberResponse created;
                a = (created = new packet.UpdateGuildExcludeMemberResponse());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              // New events are added to any list already present on a rather than to a cleared
              // one, so reading into a pre-filled object keeps its earlier events in front.
              List<packet.GameEvent> events = a.events;
              if (events == null)
              {
                events = new List<packet.GameEvent>();
              }
              // The number 99 is saved so the do-while can keep taking consecutive entries with
              // that number; TryReadFieldHeader consumes the next header only when it matches.
              // With headers 99, 99, 3, two events are read here and field 3 is left for the outer
              // loop.
              int eventsField = b.FieldNumber;
              do
              {
                List<packet.GameEvent> target = events;
                SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                // Null is passed so no earlier element serves as the target for this entry; each
                // list element is read on its own between its own StartSubItem and EndSubItem.
                packet.GameEvent gameEvent = Read((packet.GameEvent)null, b);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
                target.Add(gameEvent);
              }
              while (b.TryReadFieldHeader(eventsField));
              continue;
            }
            // Reached for any field number outside 1, 2, 3 and 99; a must exist before
            // AppendExtensionData can attach the unread field to it.
            if (a == null)
            {
              packet.UpdateGuildExcludeMemberResponse created;
              a = (created = new packet.UpdateGuildExcludeMemberResponse());
              ProtoBuf.ProtoReader.NoteObject(created, b);
            }
            b.AppendExtensionData(a);
          }
          // A message with no fields produces no header, so the instance is created here and the
          // caller never receives null.
          if (a == null)
          {
            packet.UpdateGuildExcludeMemberResponse created;
            a = (created = new packet.UpdateGuildExcludeMemberResponse());
            ProtoBuf.ProtoReader.NoteObject(created, b);
          }
          return a;
        }
        /// <summary>
        /// Writes heroID, slot, craftID and requiredItemIDs as fields 1 to 4; null strings and a
        /// null list are skipped, but slot is written even when it is 0.
        /// </summary>
        private static void Write(packet.UpgradeItem a, ProtoBuf.ProtoWriter b)
        {
          // Only an exact UpgradeItem is accepted; an instance of a subclass is rejected by
          // ThrowUnexpectedSubtype, because this writer emits only UpgradeItem's own fields.
          if (a.GetType() != typeof(packet.UpgradeItem))
          {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.UpgradeItem), a.GetType());
          }
          string heroID = a.heroID;
          if (heroID != null)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(heroID, b);
          }
          // slot has no default check, so a value of 0 still costs a one-byte header and a
          // one-byte varint.
          uint slot = a.slot;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
          ProtoBuf.ProtoWriter.WriteUInt32(slot, b);
          string craftID = a.craftID;
          if (craftID != null)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(craftID, b);
          }
          // Strings are never packed, so each ID becomes its own length-prefixed field-4 entry;
          // three IDs produce three headers, and an empty list writes nothing.
          List<string> requiredItemIDs = a.requiredItemIDs;
          if (requiredItemIDs != null)
          {
            List<string>.Enumerator enumerator = requiredItemIDs.GetEnumerator();
            while (enumerator.MoveNext())
            {
              string item = enumerator.Current;
              ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
              ProtoBuf.ProtoWriter.WriteString(item, b);
            }
          }
          // Unknown fields that were stored on the object while it was read are written after the
          // known ones.
          ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Builds or fills an UpgradeItem; a null string from the reader leaves the current heroID
        /// or craftID unchanged, and field numbers other than 1 to 4 are kept as extension data.
        /// </summary>
        private static packet.UpgradeItem Read(packet.UpgradeItem a, ProtoBuf.ProtoReader b)
        {
          for (int fieldNumber; (fieldNumber = b.ReadFieldHeader()) > 0;)
          {
            switch (fieldNumber)
            {
            case 1:
              if (a == null)
              {
                packet.UpgradeItem created;
                a = (created = new packet.UpgradeItem());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              // text is declared in the first switch section and reused by case 3, since all
              // sections of one switch share a single scope.
              string text = b.ReadString();
              if (text != null)
              {
                a.heroID = text;
              }
              continue;
            case 2:
              if (a == null)
              {
                packet.UpgradeItem created;
                a = (created = new packet.UpgradeItem());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              // A plain uint varint with no range check; a repeated field 2 overwrites slot with
              // the later value.
              a.slot = b.ReadUInt32();
              continue;
            case 3:
              if (a == null)
              {
                packet.UpgradeItem created;
                a = (created = new packet.UpgradeItem());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              text = b.ReadString();
              if (text != null)
              {
                a.craftID = text;
              }
              continue;
            case 4:
              if (a == null)
              {
                packet.UpgradeItem created;
                a = (created = new packet.UpgradeItem());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              // IDs are added after any already on a, so a second run of field-4 entries later in
              // the message extends the same list rather than starting a new one.
              List<string> requiredItemIDs = a.requiredItemIDs;
              if (requiredItemIDs == null)
              {
                requiredItemIDs = new List<string>();
              }
              // fieldNumber is reused here and set to the same value, 4; this is harmless because
              // the for condition assigns it again from the next header before reading it.
              fieldNumber = b.FieldNumber;
              do
              {
                // One string is read per header, and the loop continues only while the next header
                // is also field 4.
                requiredItemIDs.Add(b.ReadString());
              }
              while (b.TryReadFieldHeader(fieldNumber));
              continue;
            }
            if (a == null)
            {
              packet.UpgradeItem created;
              a = (created = new packet.UpgradeItem());
              ProtoBuf.ProtoReader.NoteObject(created, b);
            }
            b.AppendExtensionData(a);
          }
          if (a == null)
          {
            packet.UpgradeItem created;
            a = (created = new packet.UpgradeItem());
            ProtoBuf.ProtoReader.NoteObject(created, b);
          }
          return a;
        }
        /// <summary>
        /// Writes the nested Error, Kingdom, Reward and Hero as fields 1 to 4 when non-null, then
        /// every Item as field 5 and every GameEvent as field 99; nested messages use
        /// WireType.String because they are length-delimited.
        /// </summary>
        private static void Write(packet.UpgradeItemResponse a, ProtoBuf.ProtoWriter b)
        {
          // Same exact-type check as for UpgradeItem: a subclass instance is rejected rather than
          // written with only the base fields.
          if (a.GetType() != typeof(packet.UpgradeItemResponse))
          {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.UpgradeItemResponse), a.GetType());
          }
          packet.Error error = a.error;
          if (error != null)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            // The token from StartSubItem must be passed to EndSubItem after the nested Write, so
            // the nested Error's length is settled before the next field is written.
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error, b);
            Write(error, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
          }
          packet.Kingdom kingdom = a.kingdom;
          if (kingdom != null)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kingdom, b);
            Write(kingdom, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
          }
          packet.Reward reward = a.reward;
          if (reward != null)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, b);
            Write(reward, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
          }
          packet.Hero hero = a.hero;
          if (hero != null)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, b);
            Write(hero, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
          }
          List<packet.Item> items = a.items;
          if (items != null)
          {
            // A null list and an empty list both write nothing; a list of two items writes two
            // separate field-5 entries, each with its own sub-item bracket.
            List<packet.Item>.Enumerator enumerator = items.GetEnumerator();
            while (enumerator.MoveNext())
            {
              packet.Item item = enumerator.Current;
              ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
              SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
              Write(item, b);
              ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
          }
          List<packet.GameEvent> events = a.events;
          if (events != null)
          {
            List<packet.GameEvent>.Enumerator enumerator = events.GetEnumerator();
            while (enumerator.MoveNext())
            {
              packet.GameEvent gameEvent = enumerator.Current;
              // Events go under field 99, the number every Read in this file accepts for them.
              ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, b);
              SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, b);
              Write(gameEvent, b);
              ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
          }
          // Extension data comes last, after the event entries.
          ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Fills a, or a new UpgradeItemResponse, from the reader: fields 1 to 4 are single nested
        /// messages merged through their overloads, fields 5 and 99 are repeated Item and GameEvent
        /// messages, and anything else becomes extension data.
        /// </summary>
        private static packet.UpgradeItemResponse Read(packet.UpgradeItemResponse a, ProtoBuf.ProtoReader b)
        {
          for (int fieldNumber; (fieldNumber = b.ReadFieldHeader()) > 0;)
          {
            switch (fieldNumber)
            {
            case 1:
              if (a == null)
              {
                packet.UpgradeItemResponse created;
                a = (created = new packet.UpgradeItemResponse());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
              packet.Error error = Read(a.error, b);
              ProtoBuf.ProtoReader.EndSubItem(token, b);
              if (error != null)
              {
                a.error = error;
              }
              continue;
            case 2:
              if (a == null)
              {
                packet.UpgradeItemResponse created;
                a = (created = new packet.UpgradeItemResponse());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              SubItemToken kingdomToken = ProtoBuf.ProtoReader.StartSubItem(b);
              // A nested Kingdom is passed the current value, and the field changes only when the
              // overload returns non-null.
              packet.Kingdom kingdom = Read(a.kingdom, b);
              ProtoBuf.ProtoReader.EndSubItem(kingdomToken, b);
              if (kingdom != null)
              {
                a.kingdom = kingdom;
              }
              continue;
            case 3:
              if (a == null)
              {
                packet.UpgradeItemResponse created;
                a = (created = new packet.UpgradeItemResponse());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              SubItemToken rewardToken = ProtoBuf.ProtoReader.StartSubItem(b);
              packet.Reward reward = Read(a.reward, b);
              ProtoBuf.ProtoReader.EndSubItem(rewardToken, b);
              if (reward != null)
              {
                a.reward = reward;
              }
              continue;
            case 4:
              if (a == null)
              {
                packet.UpgradeItemResponse created;
                a = (created = new packet.UpgradeItemResponse());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              SubItemToken heroToken = ProtoBuf.ProtoReader.StartSubItem(b);
              packet.Hero hero = Read(a.hero, b);
              ProtoBuf.ProtoReader.EndSubItem(heroToken, b);
              if (hero != null)
              {
                a.hero = hero;
              }
              continue;
            case 5:
              if (a == null)
              {
                packet.UpgradeItemResponse created;
                a = (created = new packet.UpgradeItemResponse());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              // Items are added to any list already on a instead of replacing it.
              List<packet.Item> items = a.items;
              if (items == null)
              {
                items = new List<packet.Item>();
              }
              // listField holds 5 here and is reused for field 99 below.
              int listField = b.FieldNumber;
              do
              {
                List<packet.Item> target = items;
                SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                // Each element has its own StartSubItem and EndSubItem pair, so the inner Read
                // stops at that element's boundary and the do-while can check for another field 5.
                packet.Item item = Read((packet.Item)null, b);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
                target.Add(item);
              }
              while (b.TryReadFieldHeader(listField));
              continue;
            case 99:
              if (a == null)
              {
                packet.UpgradeItemResponse created;
                a = (created = new packet.UpgradeItemResponse());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              List<packet.GameEvent> events = a.events;
              if (events == null)
              {
                events = new List<packet.GameEvent>();
              }
              // listField is reassigned to 99 for the event loop.
              listField = b.FieldNumber;
              do
              {
                List<packet.GameEvent> target = events;
                SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                packet.GameEvent gameEvent = Read((packet.GameEvent)null, b);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
                target.Add(gameEvent);
              }
              while (b.TryReadFieldHeader(listField));
              continue;
            }
            // Any field number other than 1 to 5 and 99 ends up here and is kept as extension data
            // on a.
            if (a == null)
            {
              packet.UpgradeItemResponse created;
              a = (created = new packet.UpgradeItemResponse());
              ProtoBuf.ProtoReader.NoteObject(created, b);
            }
            b.AppendExtensionData(a);
          }
          if (a == null)
          {
            packet.UpgradeItemResponse created;
            a = (created = new packet.UpgradeItemResponse());
            ProtoBuf.ProtoReader.NoteObject(created, b);
          }
          return a;
        }
        /// <summary>
        /// Writes id as field 1 and itemID as field 4 only when they are non-null, and category as
        /// field 2 always; field 3 is not written by this method.
        /// </summary>
        private static void Write(packet.UpgradeSkill a, ProtoBuf.ProtoWriter b)
        {
          if (a.GetType() != typeof(packet.UpgradeSkill))
          {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.UpgradeSkill), a.GetType());
          }
          string id = a.id;
          if (id != null)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(id, b);
          }
          packet.SkillCategory category = a.category;
          // The category header is always written, so the default BASIC still goes out as
          // the value 0.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
          // Each name is mapped to an explicit wire number instead of being cast, so the stream
          // stays fixed even if the enum's own numbering changes. For example, PASSIVE2 is written
          // as 6.
          switch (category)
          {
          case packet.SkillCategory.BASIC:
            ProtoBuf.ProtoWriter.WriteInt32(0, b);
            break;
          case packet.SkillCategory.ACTIVE:
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
            break;
          case packet.SkillCategory.AUTO:
            ProtoBuf.ProtoWriter.WriteInt32(2, b);
            break;
          case packet.SkillCategory.BONUS:
            ProtoBuf.ProtoWriter.WriteInt32(3, b);
            break;
          case packet.SkillCategory.BONUS2:
            ProtoBuf.ProtoWriter.WriteInt32(4, b);
            break;
          case packet.SkillCategory.PASSIVE:
            ProtoBuf.ProtoWriter.WriteInt32(5, b);
            break;
          case packet.SkillCategory.PASSIVE2:
            ProtoBuf.ProtoWriter.WriteInt32(6, b);
            break;
          case packet.SkillCategory.BONUS3:
            ProtoBuf.ProtoWriter.WriteInt32(7, b);
            break;
          default:
            // A category outside the eight named values, for example one produced by casting an
            // arbitrary integer, is rejected here instead of being written.
            ProtoBuf.ProtoWriter.ThrowEnumException(b, category);
            break;
          }
          // Numbering jumps from 2 to 4; the Read below does not map field 3 either.
          string itemID = a.itemID;
          if (itemID != null)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(itemID, b);
          }
          ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Reads an UpgradeSkill, mapping field 2 back with the same numbers the writer uses, so
        /// each category survives a write-then-read unchanged.
        /// </summary>
        private static packet.UpgradeSkill Read(packet.UpgradeSkill a, ProtoBuf.ProtoReader b)
        {
          // Starts at the enum default and is copied into a.category only after a field 2 arrives,
          // so a message without field 2 leaves category as the instance already had it.
          packet.SkillCategory result = default(packet.SkillCategory);
          for (int fieldNumber; (fieldNumber = b.ReadFieldHeader()) > 0;)
          {
            switch (fieldNumber)
            {
            case 1:
              if (a == null)
              {
                packet.UpgradeSkill created;
                a = (created = new packet.UpgradeSkill());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              string text = b.ReadString();
              if (text != null)
              {
                a.id = text;
              }
              continue;
            case 2:
              if (a == null)
              {
                packet.UpgradeSkill created;
                a = (created = new packet.UpgradeSkill());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              // Example: the value 6 becomes PASSIVE2, matching what Write emits for PASSIVE2,
              // while 8 falls to the default branch and throws.
              int value = b.ReadInt32();
              switch (value)
              {
              case 0:
                result = packet.SkillCategory.BASIC;
                break;
              case 1:
                result = packet.SkillCategory.ACTIVE;
                break;
              case 2:
                result = packet.SkillCategory.AUTO;
                break;
              case 3:
                result = packet.SkillCategory.BONUS;
                break;
              case 4:
                result = packet.SkillCategory.BONUS2;
                break;
              case 5:
                result = packet.SkillCategory.PASSIVE;
                break;
              case 6:
                result = packet.SkillCategory.PASSIVE2;
                break;
              case 7:
                result = packet.SkillCategory.BONUS3;
                break;
              default:
                b.ThrowEnumException(typeof(packet.SkillCategory), value);
                break;
              }
              a.category = result;
              continue;
            case 4:
              if (a == null)
              {
                packet.UpgradeSkill created;
                a = (created = new packet.UpgradeSkill());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              text = b.ReadString();
              if (text != null)
              {
                a.itemID = text;
              }
              continue;
            }
            // This includes any field 3 entry, which UpgradeSkill does not map, so it is kept as
            // extension data instead of being dropped.
            if (a == null)
            {
              packet.UpgradeSkill created;
              a = (created = new packet.UpgradeSkill());
              ProtoBuf.ProtoReader.NoteObject(created, b);
            }
            b.AppendExtensionData(a);
          }
          if (a == null)
          {
            packet.UpgradeSkill created;
            a = (created = new packet.UpgradeSkill());
            ProtoBuf.ProtoReader.NoteObject(created, b);
          }
          return a;
        }
        /// <summary>
        /// Writes the nested Error, Kingdom, Hero and Item as fields 1 to 4 when non-null, then
        /// each GameEvent as field 99; unlike UpgradeItemResponse it has no Reward and one Item
        /// instead of a list.
        /// </summary>
        private static void Write(packet.UpgradeSkillResponse a, ProtoBuf.ProtoWriter b)
        {
          if (a.GetType() != typeof(packet.UpgradeSkillResponse))
          {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.UpgradeSkillResponse), a.GetType());
          }
          // Every nested field is skipped when null, so a response with only an error set writes
          // just field 1 plus any events.
          packet.Error error = a.error;
          if (error != null)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error, b);
            Write(error, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
          }
          packet.Kingdom kingdom = a.kingdom;
          if (kingdom != null)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kingdom, b);
            Write(kingdom, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
          }
          packet.Hero hero = a.hero;
          if (hero != null)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, b);
            Write(hero, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
          }
          packet.Item item = a.item;
          if (item != null)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
            Write(item, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
          }
          List<packet.GameEvent> events = a.events;
          if (events != null)
          {
            List<packet.GameEvent>.Enumerator enumerator = events.GetEnumerator();
            while (enumerator.MoveNext())
            {
              packet.GameEvent gameEvent = enumerator.Current;
              ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, b);
              SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gameEvent, b);
              Write(gameEvent, b);
              ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
          }
          ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Fills a, or a new UpgradeSkillResponse, from the reader; field 4 is a single Item and
        /// field 99 repeated GameEvent messages.
        /// </summary>
        private static packet.UpgradeSkillResponse Read(packet.UpgradeSkillResponse a, ProtoBuf.ProtoReader b)
        {
          for (int fieldNumber; (fieldNumber = b.ReadFieldHeader()) > 0;)
          {
            switch (fieldNumber)
            {
            case 1:
              if (a == null)
              {
                packet.UpgradeSkillResponse created;
                a = (created = new packet.UpgradeSkillResponse());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
              packet.Error error = Read(a.error, b);
              ProtoBuf.ProtoReader.EndSubItem(token, b);
              if (error != null)
              {
                a.error = error;
              }
              continue;
            case 2:
              if (a == null)
              {
                packet.UpgradeSkillResponse created;
                a = (created = new packet.UpgradeSkillResponse());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              SubItemToken kingdomToken = ProtoBuf.ProtoReader.StartSubItem(b);
              packet.Kingdom kingdom = Read(a.kingdom, b);
              ProtoBuf.ProtoReader.EndSubItem(kingdomToken, b);
              if (kingdom != null)
              {
                a.kingdom = kingdom;
              }
              continue;
            case 3:
              if (a == null)
              {
                packet.UpgradeSkillResponse created;
                a = (created = new packet.UpgradeSkillResponse());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              SubItemToken heroToken = ProtoBuf.ProtoReader.StartSubItem(b);
              packet.Hero hero = Read(a.hero, b);
              ProtoBuf.ProtoReader.EndSubItem(heroToken, b);
              if (hero != null)
              {
                a.hero = hero;
              }
              continue;
            case 4:
              if (a == null)
              {
                packet.UpgradeSkillResponse created;
                a = (created = new packet.UpgradeSkillResponse());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(b);
              // Field 4 here is a single Item: the current a.item is passed in and replaced only
              // by a non-null result, so a repeated field 4 does not build a list.
              packet.Item item = Read(a.item, b);
              ProtoBuf.ProtoReader.EndSubItem(itemToken, b);
              if (item != null)
              {
                a.item = item;
              }
              continue;
            case 99:
              if (a == null)
              {
                packet.UpgradeSkillResponse created;
                a = (created = new packet.UpgradeSkillResponse());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              // Events are appended to any list already on a.
              List<packet.GameEvent> events = a.events;
              if (events == null)
              {
                events = new List<packet.GameEvent>();
              }
              int eventsField = b.FieldNumber;
              do
              {
                List<packet.GameEvent> target = events;
                SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                packet.GameEvent gameEvent = Read((packet.GameEvent)null, b);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
                target.Add(gameEvent);
              }
              while (b.TryReadFieldHeader(eventsField));
              continue;
            }
            // Fields other than 1 to 4 and 99 are kept as extension data on a.
            if (a == null)
            {
              packet.UpgradeSkillResponse created;
              a = (created = new packet.UpgradeSkillResponse());
              ProtoBuf.ProtoReader.NoteObject(created, b);
            }
            b.AppendExtensionData(a);
          }
          if (a == null)
          {
            packet.UpgradeSkillResponse created;
            a = (created = new packet.UpgradeSkillResponse());
            ProtoBuf.ProtoReader.NoteObject(created, b);
          }
          return a;
        }
        /// <summary>
        /// Writes heroID as field 1 and itemID as field 2 when non-null, and count as field 3 only
        /// when it differs from 1.
        /// </summary>
        private static void Write(packet.UseExpPotion a, ProtoBuf.ProtoWriter b)
        {
          if (a.GetType() != typeof(packet.UseExpPotion))
          {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.UseExpPotion), a.GetType());
          }
          string heroID = a.heroID;
          if (heroID != null)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(heroID, b);
          }
          string itemID = a.itemID;
          if (itemID != null)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(itemID, b);
          }
          uint count = a.count;
          // A count of 1 costs no bytes at all, while 0 or 5 are written explicitly as varints.
          if (count != 1)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(count, b);
          }
          ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Reads a UseExpPotion; count is assigned only when field 3 is present, so an omitted
        /// count becomes 1 only if a new UseExpPotion starts with count 1.
        /// </summary>
        private static packet.UseExpPotion Read(packet.UseExpPotion a, ProtoBuf.ProtoReader b)
        {
          for (int fieldNumber; (fieldNumber = b.ReadFieldHeader()) > 0;)
          {
            switch (fieldNumber)
            {
            case 1:
              if (a == null)
              {
                packet.UseExpPotion created;
                a = (created = new packet.UseExpPotion());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              string text = b.ReadString();
              if (text != null)
              {
                a.heroID = text;
              }
              continue;
            case 2:
              if (a == null)
              {
                packet.UseExpPotion created;
                a = (created = new packet.UseExpPotion());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              text = b.ReadString();
              if (text != null)
              {
                a.itemID = text;
              }
              continue;
            case 3:
              if (a == null)
              {
                packet.UseExpPotion created;
                a = (created = new packet.UseExpPotion());
                ProtoBuf.ProtoReader.NoteObject(created, b);
              }
              // Any uint is accepted, including 0, and a repeated field 3 keeps the later value.
              a.count = b.ReadUInt32();
              continue;
            }
            if (a == null)
            {
              packet.UseExpPotion created;
              a = (created = new packet.UseExpPotion());
              ProtoBuf.ProtoReader.NoteObject(created, b);
            }
            // Field numbers other than 1 to 3 are stored as extension data on a.
            b.AppendExtensionData(a);
          }
          if (a == null)
          {
            packet.UseExpPotion created;
            a = (created = new packet.UseExpPotion());
            ProtoBuf.ProtoReader.NoteObject(created, b);
          }
          return a;
        }
    }
