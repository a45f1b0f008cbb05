/*
 * Converts the version-check request and response, the response's meta entries, the
 * achievement-claim request and response, and the alliance field reward claim to and from the
 * protobuf wire format using protobuf-net's ProtoWriter and ProtoReader directly. Each message
 * type has a Write that emits known fields in ascending field-number order and then replays any
 * retained unknown fields. Each message type also has a Read that loops over field headers until
 * the current item ends, creating the message lazily and registering it with NoteObject. Nested
 * messages are framed by StartSubItem and EndSubItem pairs and handled by the matching Write or
 * Read overload, so a response's Read calls into the Error, MetaInfo and other overloads while the
 * reader is inside that nested item. The Platform enum is translated through explicit number
 * tables in both directions, used both by the CheckVersion field 2 code and by the standalone
 * Platform Write and Read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using packet;

public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel {
  private static void Write(packet.CheckVersion message, ProtoWriter writer) {
    // Only the exact CheckVersion type is accepted, because this writer emits just the six
    // CheckVersion fields and would have no way to write members a derived type adds.
    if ((message.GetType() != typeof(packet.CheckVersion))) {
      TypeModel.ThrowUnexpectedSubtype(typeof(packet.CheckVersion), message.GetType());
    }

    // version goes out whenever it is non-null, so an empty string is still sent as field 1 with
    // length zero, unlike country below.
    string version = message.version;
    if ((version != null)) {
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(version, writer);
    }

    // Platform is written unconditionally, even when it holds the enum's default, so field 2 is
    // always present; its Variant header is the tag byte (2 << 3) | 0 = 16, followed by the mapped
    // number.
    packet.CheckVersion.Platform platform = message.platform;
    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    // Enum members map to fixed wire numbers, ANDROID to 1 and IOS to 2, not to their CLR values.
    // Renumbering the C# enum leaves the wire unchanged, but a new member needs its own case here
    // and in both readers.
    switch (platform) {
      case packet.CheckVersion.Platform.ANDROID: {
        ProtoWriter.WriteInt32(1, writer);
        break;
      }

      case packet.CheckVersion.Platform.IOS: {
        ProtoWriter.WriteInt32(2, writer);
        break;
      }

      // A value outside the two named members, such as an integer cast to Platform, makes
      // ThrowEnumException fail the write instead of emitting a number the reader cannot map.
      default: {
        ProtoWriter.ThrowEnumException(writer, platform);
        break;
      }
    }

    string deviceType = message.deviceType;
    if ((deviceType != null)) {
      ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(deviceType, writer);
    }

    string deviceToken = message.deviceToken;
    if ((deviceToken != null)) {
      ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(deviceToken, writer);
    }

    // false is never written, so a reader sees no field 5 and keeps whatever rooted the target
    // message already held; only true produces a header and value.
    bool rooted = message.rooted;
    if (rooted) {
      ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteBoolean(rooted, writer);
    }

    // country is skipped when null or empty; as a length-delimited field 6 its tag is (6 << 3) | 2
    // = 50, so a two-letter ASCII code is sent as 50, 2 and then its two bytes.
    string country = message.country;
    if ((country != null) && (country != "")) {
      ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(country, writer);
    }

    // Unknown fields kept by an earlier Read are written after the known ones, so fields this code
    // does not recognise survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Builds or fills a CheckVersion. When message is null the instance is created at the first
  /// field of any number and registered with NoteObject before its fields are set. If no field
  /// arrives at all, the block after the loop still creates one, so the result is never null.
  /// </summary>
  private static packet.CheckVersion Read(packet.CheckVersion message, ProtoReader reader) {
    // Declared outside the loop and reused for every occurrence of field 2, so a repeated field 2
    // overwrites message.platform with the last value read.
    packet.CheckVersion.Platform platform = default(packet.CheckVersion.Platform);
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current item, which is what ends the loop; a
    // value above 0 is the field number of the next header.
    while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
      switch (fieldNumber) {
        case 1: {
          if ((message == null)) {
            packet.CheckVersion created = new packet.CheckVersion();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          // A null result leaves the value the passed-in message already had; any other string,
          // including an empty one, replaces it. The other string fields here follow the same
          // rule.
          string version = reader.ReadString();
          if ((version != null)) {
            (message).version = version;
          }

          break;
        }

        case 2: {
          if ((message == null)) {
            packet.CheckVersion created = new packet.CheckVersion();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          // The number is mapped back through the same table the writer uses, so the bytes 16 and
          // 2 set IOS and the bytes 16 and 1 set ANDROID.
          int rawPlatform = reader.ReadInt32();
          switch (rawPlatform) {
            case 1: {
              platform = packet.CheckVersion.Platform.ANDROID;
              break;
            }

            case 2: {
              platform = packet.CheckVersion.Platform.IOS;
              break;
            }

            // Any other number, such as 3 or 0, throws rather than being stored or kept as
            // extension data, so the whole read fails.
            default: {
              reader.ThrowEnumException(typeof(packet.CheckVersion.Platform), rawPlatform);
              break;
            }
          }

          (message).platform = platform;
          break;
        }

        case 3: {
          if ((message == null)) {
            packet.CheckVersion created = new packet.CheckVersion();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          string deviceType = reader.ReadString();
          if ((deviceType != null)) {
            (message).deviceType = deviceType;
          }

          break;
        }

        case 4: {
          if ((message == null)) {
            packet.CheckVersion created = new packet.CheckVersion();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          string deviceToken = reader.ReadString();
          if ((deviceToken != null)) {
            (message).deviceToken = deviceToken;
          }

          break;
        }

        // Unlike the string fields, the boolean is assigned with no null check, so an explicit
        // false on the wire does overwrite a true already present on the passed-in message.
        case 5: {
          if ((message == null)) {
            packet.CheckVersion created = new packet.CheckVersion();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          (message).rooted = reader.ReadBoolean();
          break;
        }

        case 6: {
          if ((message == null)) {
            packet.CheckVersion created = new packet.CheckVersion();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          // An empty country is accepted and stored here, even though the writer never emits one.
          string country = reader.ReadString();
          if ((country != null)) {
            (message).country = country;
          }

          break;
        }

        // Any field number not listed is copied into the message's extension data by
        // AppendExtensionData, which is what Write replays at its end.
        default: {
          if ((message == null)) {
            packet.CheckVersion created = new packet.CheckVersion();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          reader.AppendExtensionData(message);
          break;
        }
      }
    }

    // Reached when the item had no fields, for example a zero-length CheckVersion; the caller
    // still gets a registered object.
    if ((message == null)) {
      packet.CheckVersion created = new packet.CheckVersion();
      ProtoReader.NoteObject(created, reader);
      message = created;
    }

    return message;
  }

  /// <summary>
  /// Writes a Platform as a standalone value under field number 1 with a Variant header, using the
  /// same 1 and 2 numbering as CheckVersion field 2; ANDROID produces the tag byte 8 and then 1.
  /// </summary>
  private static void Write(packet.CheckVersion.Platform value, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    switch (value) {
      case packet.CheckVersion.Platform.ANDROID: {
        ProtoWriter.WriteInt32(1, writer);
        break;
      }

      case packet.CheckVersion.Platform.IOS: {
        ProtoWriter.WriteInt32(2, writer);
        break;
      }

      default: {
        ProtoWriter.ThrowEnumException(writer, value);
        break;
      }
    }
  }

  /// <summary>
  /// Reads a bare Platform number from the reader's current position without consulting the value
  /// parameter; result is returned only after a successful mapping, because any number other than 1
  /// or 2 throws.
  /// </summary>
  private static packet.CheckVersion.Platform Read(packet.CheckVersion.Platform value, ProtoReader reader) {
    packet.CheckVersion.Platform result = default(packet.CheckVersion.Platform);
    int rawValue = reader.ReadInt32();
    switch (rawValue) {
      case 1: {
        result = packet.CheckVersion.Platform.ANDROID;
        break;
      }

      case 2: {
        result = packet.CheckVersion.Platform.IOS;
        break;
      }

      default: {
        reader.ThrowEnumException(typeof(packet.CheckVersion.Platform), rawValue);
        break;
      }
    }

    return result;
  }

  /// <summary>
  /// Emits error, url, the repeated meta entries and assetBundlePrefix as fields 1 to 4 in that
  /// order, then the retained unknown fields.
  /// </summary>
  private static void Write(packet.CheckVersionResponse message, ProtoWriter writer) {
    if ((message.GetType() != typeof(packet.CheckVersionResponse))) {
      TypeModel.ThrowUnexpectedSubtype(typeof(packet.CheckVersionResponse), message.GetType());
    }

    packet.Error error = message.error;
    if ((error != null)) {
      // The nested Error is framed so it is written as length-delimited bytes under field 1; the
      // token from StartSubItem must go back to EndSubItem, which closes exactly that nested item.
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(error, writer);
      Write(error, writer);

      ProtoWriter.EndSubItem(token, writer);
    }

    string url = message.url;
    // url and assetBundlePrefix are omitted when empty as well as when null, so a reader cannot
    // tell an empty value from an absent one.
    if ((url != null) && (url != "")) {
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(url, writer);
    }

    System.Collections.Generic.List<packet.CheckVersionResponse.MetaInfo> meta = message.meta;
    if ((meta != null)) {
      // Each element is written as its own field 3 entry with its own header and length frame, not
      // as one packed block; a null list and an empty list both produce no bytes.
      foreach (packet.CheckVersionResponse.MetaInfo metaInfo in meta) {
              ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(metaInfo, writer);
        Write(metaInfo, writer);

              ProtoWriter.EndSubItem(token, writer);
      }
    }

    string assetBundlePrefix = message.assetBundlePrefix;
    if ((assetBundlePrefix != null) && (assetBundlePrefix != "")) {
      ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(assetBundlePrefix, writer);
    }

    ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Uses the same create-on-first-field and NoteObject pattern as the CheckVersion reader over
  /// fields 1 to 4, and likewise never returns null.
  /// </summary>
  private static packet.CheckVersionResponse Read(packet.CheckVersionResponse message, ProtoReader reader) {
    int fieldNumber;
    while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
      switch (fieldNumber) {
        case 1: {
          if ((message == null)) {
            packet.CheckVersionResponse created = new packet.CheckVersionResponse();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          // The current error is handed to the nested Read, so a second field 1 keeps filling the
          // same Error object, the way the Read methods here behave when given a non-null message.
          packet.Error existingError = message.error;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          packet.Error error = Read(existingError, reader);

          ProtoReader.EndSubItem(token, reader);
          // Only a non-null result is stored, so reading never clears an error that was already
          // set.
          if ((error != null)) {
            (message).error = error;
          }

          break;
        }

        case 2: {
          if ((message == null)) {
            packet.CheckVersionResponse created = new packet.CheckVersionResponse();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          string url = reader.ReadString();
          if ((url != null)) {
            (message).url = url;
          }

          break;
        }

        case 3: {
          if ((message == null)) {
            packet.CheckVersionResponse created = new packet.CheckVersionResponse();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          // The list comes from the message, or a new list is started when the message has none.
          System.Collections.Generic.List<packet.CheckVersionResponse.MetaInfo> meta = message.meta;
          if ((meta == null)) {
            meta = new System.Collections.Generic.List<packet.CheckVersionResponse.MetaInfo>();
          }

          // The number of the header just read is remembered, and TryReadFieldHeader consumes the
          // next header only when it carries the same number, so a run of consecutive field 3
          // entries is read in one pass; a field 3 entry after some other field starts this case
          // again.
          int repeatedField = reader.FieldNumber;
          do {
            System.Collections.Generic.List<packet.CheckVersionResponse.MetaInfo> list = meta;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Each element starts from default, so every entry becomes a new MetaInfo rather than
            // being merged into an earlier one.
            packet.CheckVersionResponse.MetaInfo item = Read(default(packet.CheckVersionResponse.MetaInfo), reader);

                  // EndSubItem must run before the next header is tested, so the reader is back at
                  // the response level when TryReadFieldHeader looks for another field 3.
                  ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(repeatedField));
          break;
        }

        case 4: {
          if ((message == null)) {
            packet.CheckVersionResponse created = new packet.CheckVersionResponse();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          string assetBundlePrefix = reader.ReadString();
          if ((assetBundlePrefix != null)) {
            (message).assetBundlePrefix = assetBundlePrefix;
          }

          break;
        }

        default: {
          if ((message == null)) {
            packet.CheckVersionResponse created = new packet.CheckVersionResponse();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          reader.AppendExtensionData(message);
          break;
        }
      }
    }

    if ((message == null)) {
      packet.CheckVersionResponse created = new packet.CheckVersionResponse();
      ProtoReader.NoteObject(created, reader);
      message = created;
    }

    return message;
  }

  /// <summary>
  /// kind and version are written whenever non-null, including empty strings, unlike the parent's
  /// url and assetBundlePrefix, which also skip empty values.
  /// </summary>
  private static void Write(packet.CheckVersionResponse.MetaInfo message, ProtoWriter writer) {
    if ((message.GetType() != typeof(packet.CheckVersionResponse.MetaInfo))) {
      TypeModel.ThrowUnexpectedSubtype(typeof(packet.CheckVersionResponse.MetaInfo), message.GetType());
    }

    string kind = message.kind;
    if ((kind != null)) {
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(kind, writer);
    }

    string version = message.version;
    if ((version != null)) {
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(version, writer);
    }

    ProtoWriter.AppendExtensionData(message, writer);
  }

  private static packet.CheckVersionResponse.MetaInfo Read(packet.CheckVersionResponse.MetaInfo message, ProtoReader reader) {
    int fieldNumber;
    // Inside the sub-item opened by the caller, ReadFieldHeader returns 0 at the end of that
    // MetaInfo rather than at the end of the whole stream, so the caller's EndSubItem can follow.
    while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
      switch (fieldNumber) {
        case 1: {
          if ((message == null)) {
            packet.CheckVersionResponse.MetaInfo created = new packet.CheckVersionResponse.MetaInfo();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          string kind = reader.ReadString();
          if ((kind != null)) {
            (message).kind = kind;
          }

          break;
        }

        case 2: {
          if ((message == null)) {
            packet.CheckVersionResponse.MetaInfo created = new packet.CheckVersionResponse.MetaInfo();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          string version = reader.ReadString();
          if ((version != null)) {
            (message).version = version;
          }

          break;
        }

        default: {
          if ((message == null)) {
            packet.CheckVersionResponse.MetaInfo created = new packet.CheckVersionResponse.MetaInfo();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          // Unrecognised fields inside a MetaInfo are kept on that MetaInfo, not on the enclosing
          // response.
          reader.AppendExtensionData(message);
          break;
        }
      }
    }

    if ((message == null)) {
      packet.CheckVersionResponse.MetaInfo created = new packet.CheckVersionResponse.MetaInfo();
      ProtoReader.NoteObject(created, reader);
      message = created;
    }

    return message;
  }

  /// <summary>
  /// Carries a single id string as field 1, written when non-null even if empty, followed by any
  /// retained unknown fields.
  /// </summary>
  private static void Write(packet.ClaimAchievement message, ProtoWriter writer) {
    if ((message.GetType() != typeof(packet.ClaimAchievement))) {
      TypeModel.ThrowUnexpectedSubtype(typeof(packet.ClaimAchievement), message.GetType());
    }

    string id = message.id;
    if ((id != null)) {
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(id, writer);
    }

    ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// A message with no id field still yields a non-null, registered instance through the block
  /// after the loop.
  /// </summary>
  private static packet.ClaimAchievement Read(packet.ClaimAchievement message, ProtoReader reader) {
    int fieldNumber;
    while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
      switch (fieldNumber) {
        case 1: {
          if ((message == null)) {
            packet.ClaimAchievement created = new packet.ClaimAchievement();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          string id = reader.ReadString();
          if ((id != null)) {
            (message).id = id;
          }

          break;
        }

        default: {
          if ((message == null)) {
            packet.ClaimAchievement created = new packet.ClaimAchievement();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          reader.AppendExtensionData(message);
          break;
        }
      }
    }

    if ((message == null)) {
      packet.ClaimAchievement created = new packet.ClaimAchievement();
      ProtoReader.NoteObject(created, reader);
      message = created;
    }

    return message;
  }

  /// <summary>
  /// Singular sub-messages error, kingdom, reward and achievement are each skipped when null, while
  /// letters, items and events give every element its own header and length frame.
  /// </summary>
  private static void Write(packet.ClaimAchievementResponse message, ProtoWriter writer) {
    if ((message.GetType() != typeof(packet.ClaimAchievementResponse))) {
      TypeModel.ThrowUnexpectedSubtype(typeof(packet.ClaimAchievementResponse), message.GetType());
    }

    packet.Error error = message.error;
    if ((error != null)) {
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(error, writer);
      Write(error, writer);

      ProtoWriter.EndSubItem(token, writer);
    }

    packet.Kingdom kingdom = message.kingdom;
    if ((kingdom != null)) {
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(kingdom, writer);
      Write(kingdom, writer);

      ProtoWriter.EndSubItem(token, writer);
    }

    packet.Reward reward = message.reward;
    if ((reward != null)) {
      ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
      Write(reward, writer);

      ProtoWriter.EndSubItem(token, writer);
    }

    System.Collections.Generic.List<packet.HeroLetter> letters = message.letters;
    if ((letters != null)) {
      foreach (packet.HeroLetter letter in letters) {
              ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(letter, writer);
        Write(letter, writer);

              ProtoWriter.EndSubItem(token, writer);
      }
    }

    System.Collections.Generic.List<packet.Item> items = message.items;
    if ((items != null)) {
      foreach (packet.Item item in items) {
              ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);

              ProtoWriter.EndSubItem(token, writer);
      }
    }

    packet.Achievement achievement = message.achievement;
    if ((achievement != null)) {
      ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(achievement, writer);
      Write(achievement, writer);

      ProtoWriter.EndSubItem(token, writer);
    }

    System.Collections.Generic.List<packet.GameEvent> events = message.events;
    if ((events != null)) {
      foreach (packet.GameEvent gameEvent in events) {
              // events use field number 99, whose tag (99 << 3) | 2 = 794 does not fit in one
              // varint byte, so each event entry starts with the two header bytes 154 and 6.
              ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(gameEvent, writer);
        Write(gameEvent, writer);

              ProtoWriter.EndSubItem(token, writer);
      }
    }

    ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Singular sub-messages in fields 1, 2, 3 and 6 are read into the values already on the message,
  /// while fields 4, 5 and 99 are read element by element into fresh objects with the same
  /// consecutive-header loop as the meta list.
  /// </summary>
  private static packet.ClaimAchievementResponse Read(packet.ClaimAchievementResponse message, ProtoReader reader) {
    int fieldNumber;
    while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
      switch (fieldNumber) {
        case 1: {
          if ((message == null)) {
            packet.ClaimAchievementResponse created = new packet.ClaimAchievementResponse();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          packet.Error existingError = message.error;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          packet.Error error = Read(existingError, reader);

          ProtoReader.EndSubItem(token, reader);
          if ((error != null)) {
            (message).error = error;
          }

          break;
        }

        case 2: {
          if ((message == null)) {
            packet.ClaimAchievementResponse created = new packet.ClaimAchievementResponse();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          packet.Kingdom existingKingdom = message.kingdom;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          packet.Kingdom kingdom = Read(existingKingdom, reader);

          ProtoReader.EndSubItem(token, reader);
          if ((kingdom != null)) {
            (message).kingdom = kingdom;
          }

          break;
        }

        case 3: {
          if ((message == null)) {
            packet.ClaimAchievementResponse created = new packet.ClaimAchievementResponse();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          packet.Reward existingReward = message.reward;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          packet.Reward reward = Read(existingReward, reader);

          ProtoReader.EndSubItem(token, reader);
          if ((reward != null)) {
            (message).reward = reward;
          }

          break;
        }

        case 4: {
          if ((message == null)) {
            packet.ClaimAchievementResponse created = new packet.ClaimAchievementResponse();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          System.Collections.Generic.List<packet.HeroLetter> letters = message.letters;
          if ((letters == null)) {
            letters = new System.Collections.Generic.List<packet.HeroLetter>();
          }

          int repeatedField = reader.FieldNumber;
          do {
            System.Collections.Generic.List<packet.HeroLetter> list = letters;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing default makes each letter a new object, and the same holds for items and
            // events below.
            packet.HeroLetter letter = Read(default(packet.HeroLetter), reader);

                  ProtoReader.EndSubItem(token, reader);
            list.Add(letter);
          } while (reader.TryReadFieldHeader(repeatedField));
          break;
        }

        case 5: {
          if ((message == null)) {
            packet.ClaimAchievementResponse created = new packet.ClaimAchievementResponse();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          System.Collections.Generic.List<packet.Item> items = message.items;
          if ((items == null)) {
            items = new System.Collections.Generic.List<packet.Item>();
          }

          int repeatedField = reader.FieldNumber;
          do {
            System.Collections.Generic.List<packet.Item> list = items;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            packet.Item item = Read(default(packet.Item), reader);

                  ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(repeatedField));
          break;
        }

        case 6: {
          if ((message == null)) {
            packet.ClaimAchievementResponse created = new packet.ClaimAchievementResponse();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          packet.Achievement existingAchievement = message.achievement;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          packet.Achievement readAchievement = Read(existingAchievement, reader);

          ProtoReader.EndSubItem(token, reader);
          // The read achievement passes through a second local before the null check, which ends
          // in the same result as for the other sub-messages.
          packet.Achievement achievement = readAchievement;
          if ((achievement != null)) {
            (message).achievement = achievement;
          }

          break;
        }

        // Case 99 has to be listed explicitly; without it event entries would fall into the
        // default case and be kept only as extension data.
        case 99: {
          if ((message == null)) {
            packet.ClaimAchievementResponse created = new packet.ClaimAchievementResponse();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          System.Collections.Generic.List<packet.GameEvent> events = message.events;
          if ((events == null)) {
            events = new System.Collections.Generic.List<packet.GameEvent>();
          }

          int repeatedField = reader.FieldNumber;
          do {
            System.Collections.Generic.List<packet.GameEvent> list = events;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            packet.GameEvent gameEvent = Read(default(packet.GameEvent), reader);

                  ProtoReader.EndSubItem(token, reader);
            list.Add(gameEvent);
          } while (reader.TryReadFieldHeader(repeatedField));
          break;
        }

        default: {
          if ((message == null)) {
            packet.ClaimAchievementResponse created = new packet.ClaimAchievementResponse();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          reader.AppendExtensionData(message);
          break;
        }
      }
    }

    // Covers an empty response body, so a caller always gets a registered instance with none of
    // its fields set by this read.
    if ((message == null)) {
      packet.ClaimAchievementResponse created = new packet.ClaimAchievementResponse();
      ProtoReader.NoteObject(created, reader);
      message = created;
    }

    return message;
  }

  /// <summary>
  /// Two identifiers, allianceID as field 1 and fieldID as field 2, each written when non-null,
  /// empty strings included.
  /// </summary>
  private static void Write(packet.ClaimAllianceFieldReward message, ProtoWriter writer) {
    if ((message.GetType() != typeof(packet.ClaimAllianceFieldReward))) {
      TypeModel.ThrowUnexpectedSubtype(typeof(packet.ClaimAllianceFieldReward), message.GetType());
    }

    string allianceID = message.allianceID;
    if ((allianceID != null)) {
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(allianceID, writer);
    }

    string fieldID = message.fieldID;
    if ((fieldID != null)) {
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(fieldID, writer);
    }

    ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Either identifier may be absent on the wire; the missing one keeps whatever the passed-in
  /// message held, and an input with neither still returns a new registered instance.
  /// </summary>
  private static packet.ClaimAllianceFieldReward Read(packet.ClaimAllianceFieldReward message, ProtoReader reader) {
    int fieldNumber;
    while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
      switch (fieldNumber) {
        case 1: {
          if ((message == null)) {
            packet.ClaimAllianceFieldReward created = new packet.ClaimAllianceFieldReward();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          string allianceID = reader.ReadString();
          if ((allianceID != null)) {
            (message).allianceID = allianceID;
          }

          break;
        }

        case 2: {
          if ((message == null)) {
            packet.ClaimAllianceFieldReward created = new packet.ClaimAllianceFieldReward();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          string fieldID = reader.ReadString();
          if ((fieldID != null)) {
            (message).fieldID = fieldID;
          }

          break;
        }

        default: {
          if ((message == null)) {
            packet.ClaimAllianceFieldReward created = new packet.ClaimAllianceFieldReward();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }

          reader.AppendExtensionData(message);
          break;
        }
      }
    }

    if ((message == null)) {
      packet.ClaimAllianceFieldReward created = new packet.ClaimAllianceFieldReward();
      ProtoReader.NoteObject(created, reader);
      message = created;
    }

    return message;
  }
}
