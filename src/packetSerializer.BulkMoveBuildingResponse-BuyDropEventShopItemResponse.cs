/*
 * Hand-written protocol-buffer readers and writers for a group of request and response messages,
 * built on protobuf-net's ProtoReader and ProtoWriter. Each Write first insists on the exact
 * runtime type. It then emits each field that is set, under its field number and wire type, and
 * wraps each nested message in a StartSubItem/EndSubItem pair around that message's own Write
 * overload. It finishes by appending any extension data the instance carries. Each Read loops over
 * field headers, creates its instance only when first needed, merges nested messages into values
 * already present, and stores unknown fields as extension data so a later Write can emit them
 * again.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using packet;

public sealed partial class packetSerializer : TypeModel {
  #region Read/write methods

  /// <summary>
  /// Decodes a BulkMoveBuildingResponse: field 1 is a nested Error, field 2 holds repeated Building
  /// entries and field 99 holds repeated GameEvent entries. The caller may pass an existing
  /// instance to merge into, or null to have one created.
  /// </summary>
  private static BulkMoveBuildingResponse Read(BulkMoveBuildingResponse instance, ProtoReader __reader) {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop stops
    // there. Every case ends in continue, so only unmatched field numbers fall through to the code
    // after the switch.
    while ((fieldNumber = __reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
            // The instance is created the first time any field needs it. NoteObject registers the
            // new object with the reader before its fields are filled in.
            if (instance == null)
              ProtoReader.NoteObject(instance = new BulkMoveBuildingResponse(), __reader);
            // The current error is passed into Read so that a second field-1 entry in the stream
            // merges into the same Error, following protobuf's rule that repeated occurrences of a
            // message field are merged. The result is stored only if it is non-null.
            Error error = instance.error;
            // StartSubItem consumes the length prefix and confines the reader to the nested
            // message. The token must go back to EndSubItem once the nested Read finishes, so the
            // reader resumes right after the sub-message.
            SubItemToken token = ProtoReader.StartSubItem(__reader);
            Error value = Read(error, __reader);
            ProtoReader.EndSubItem(token, __reader);
            Error result;
            if ((result = value) != null)
              instance.error = result;
            continue;
          }
        case 2: {
            if (instance == null)
              ProtoReader.NoteObject(instance = new BulkMoveBuildingResponse(), __reader);
            var list = instance.buildings ?? new List<Building>();
            // The field number is kept so the do/while can keep consuming entries while the next
            // header repeats it. For example, three buildings sent as three consecutive field-2
            // entries are read in one pass through this case; an entry that arrives after another
            // field comes back here as a new case.
            int field = __reader.FieldNumber;
            do {
              var target = list;
              SubItemToken token = ProtoReader.StartSubItem(__reader);
              // default(Building) is null, so every element is read into a fresh object rather
              // than merged into an earlier one.
              Building item = Read(default(Building), __reader);
              ProtoReader.EndSubItem(token, __reader);
              target.Add(item);
            } while (__reader.TryReadFieldHeader(field));
            continue;
          }
        case 99: {
            if (instance == null)
              ProtoReader.NoteObject(instance = new BulkMoveBuildingResponse(), __reader);
            var list = instance.events ?? new List<GameEvent>();
            int field = __reader.FieldNumber;
            do {
              var target = list;
              SubItemToken token = ProtoReader.StartSubItem(__reader);
              GameEvent item = Read(default(GameEvent), __reader);
              ProtoReader.EndSubItem(token, __reader);
              target.Add(item);
            } while (__reader.TryReadFieldHeader(field));
            continue;
          }
      }
      // Field numbers this reader does not know reach this point. Their raw values are copied into
      // the instance's extension data, so they survive a read/write round trip.
      if (instance == null)
        ProtoReader.NoteObject(instance = new BulkMoveBuildingResponse(), __reader);
      __reader.AppendExtensionData(instance);
    }
    // A message with no fields at all still yields a non-null, registered instance.
    if (instance == null)
      ProtoReader.NoteObject(instance = new BulkMoveBuildingResponse(), __reader);
    return instance;
  }

  /// <summary>
  /// Encodes a BuyBuildingDeco as two strings (fields 1 and 2), an unsigned cash amount (field 3)
  /// and the apply flag (field 4).
  /// </summary>
  private static void Write(BuyBuildingDeco instance, ProtoWriter dest) {
    // Only the exact type is accepted. A subclass instance throws, because its extra members have
    // no field numbers here.
    Type type = instance.GetType();
    if (type != typeof(BuyBuildingDeco))
      TypeModel.ThrowUnexpectedSubtype(typeof(BuyBuildingDeco), type);
    string id = instance.id;
    // A null string is skipped. An empty string is still written as a zero-length field, so the
    // reader sets "" instead of leaving the member untouched.
    if (id != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(id, dest);
    }
    string deco = instance.deco;
    if (deco != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(deco, dest);
    }
    uint cash = instance.cash;
    // A cash of 0 is not written, so the reader leaves cash at whatever value the new instance
    // starts with.
    if (cash != 0U) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(cash, dest);
    }
    bool apply = instance.apply;
    // Field 4 goes out only when apply is false. A true value produces no bytes, so a round trip
    // keeps true only if a freshly constructed BuyBuildingDeco already holds true.
    if (!apply) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(apply, dest);
    }
    // Unknown fields captured by an earlier Read are written after all known fields.
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes BuyBuildingDeco. Strings are assigned only when non-null. Scalars are overwritten on
  /// each occurrence, so if field 3 or 4 appears twice, the last value wins.
  /// </summary>
  private static BuyBuildingDeco Read(BuyBuildingDeco instance, ProtoReader __reader) {
    int field;
    while ((field = __reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
            if (instance == null)
              ProtoReader.NoteObject(instance = new BuyBuildingDeco(), __reader);
            string text = __reader.ReadString();
            string id;
            if ((id = text) != null)
              instance.id = id;
            continue;
          }
        case 2: {
            if (instance == null)
              ProtoReader.NoteObject(instance = new BuyBuildingDeco(), __reader);
            string text = __reader.ReadString();
            string deco;
            if ((deco = text) != null)
              instance.deco = deco;
            continue;
          }
        case 3: {
            if (instance == null)
              ProtoReader.NoteObject(instance = new BuyBuildingDeco(), __reader);
            // ReadUInt32 reads the varint that Write produced for field 3.
            instance.cash = __reader.ReadUInt32();
            continue;
          }
        case 4: {
            if (instance == null)
              ProtoReader.NoteObject(instance = new BuyBuildingDeco(), __reader);
            instance.apply = __reader.ReadBoolean();
            continue;
          }
      }
      if (instance == null)
        ProtoReader.NoteObject(instance = new BuyBuildingDeco(), __reader);
      __reader.AppendExtensionData(instance);
    }
    if (instance == null)
      ProtoReader.NoteObject(instance = new BuyBuildingDeco(), __reader);
    return instance;
  }

  /// <summary>
  /// Encodes BuyBuildingDecoResponse. Fields 1 to 3 are length-delimited nested messages, and field
  /// 99 is repeated with one header per GameEvent.
  /// </summary>
  private static void Write(BuyBuildingDecoResponse instance, ProtoWriter dest) {
    Type type = instance.GetType();
    if (type != typeof(BuyBuildingDecoResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof(BuyBuildingDecoResponse), type);
    Error error = instance.error;
    if (error != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      // StartSubItem opens a length-prefixed region for the nested message, and EndSubItem closes
      // it once the nested Write has run. Tokens must be closed in reverse order of opening.
      SubItemToken token = ProtoWriter.StartSubItem(error, dest);
      Write(error, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    Kingdom kingdom = instance.kingdom;
    if (kingdom != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(kingdom, dest);
      Write(kingdom, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    Building building = instance.building;
    if (building != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(building, dest);
      Write(building, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    var events = instance.events;
    // A null list and an empty list both write nothing for field 99, so a reader cannot tell the
    // two apart.
    if (events != null) {
      foreach (GameEvent item in events) {
        ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes BuyBuildingDecoResponse. The three singular nested messages (Error, Kingdom, Building)
  /// each merge into any existing value, and field 99 is read as a run of repeated GameEvent
  /// entries.
  /// </summary>
  private static BuyBuildingDecoResponse Read(BuyBuildingDecoResponse instance, ProtoReader __reader) {
    int fieldNumber;
    while ((fieldNumber = __reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
            if (instance == null)
              ProtoReader.NoteObject(instance = new BuyBuildingDecoResponse(), __reader);
            Error error = instance.error;
            SubItemToken token = ProtoReader.StartSubItem(__reader);
            Error value = Read(error, __reader);
            ProtoReader.EndSubItem(token, __reader);
            Error result;
            if ((result = value) != null)
              instance.error = result;
            continue;
          }
        case 2: {
            if (instance == null)
              ProtoReader.NoteObject(instance = new BuyBuildingDecoResponse(), __reader);
            // Passing the current kingdom lets repeated field-2 data merge into one Kingdom
            // instead of replacing it.
            Kingdom kingdom = instance.kingdom;
            SubItemToken token = ProtoReader.StartSubItem(__reader);
            Kingdom value = Read(kingdom, __reader);
            ProtoReader.EndSubItem(token, __reader);
            Kingdom result;
            if ((result = value) != null)
              instance.kingdom = result;
            continue;
          }
        case 3: {
            if (instance == null)
              ProtoReader.NoteObject(instance = new BuyBuildingDecoResponse(), __reader);
            // The same merge rule applies to the Building in field 3.
            Building building = instance.building;
            SubItemToken token = ProtoReader.StartSubItem(__reader);
            Building value = Read(building, __reader);
            ProtoReader.EndSubItem(token, __reader);
            Building result;
            if ((result = value) != null)
              instance.building = result;
            continue;
          }
        case 99: {
            if (instance == null)
              ProtoReader.NoteObject(instance = new BuyBuildingDecoResponse(), __reader);
            var list = instance.events ?? new List<GameEvent>();
            // Consecutive field-99 headers are consumed inside this one case by
            // TryReadFieldHeader.
            int field = __reader.FieldNumber;
            do {
              var target = list;
              SubItemToken token = ProtoReader.StartSubItem(__reader);
              GameEvent item = Read(default(GameEvent), __reader);
              ProtoReader.EndSubItem(token, __reader);
              target.Add(item);
            } while (__reader.TryReadFieldHeader(field));
            continue;
          }
      }
      if (instance == null)
        ProtoReader.NoteObject(instance = new BuyBuildingDecoResponse(), __reader);
      __reader.AppendExtensionData(instance);
    }
    if (instance == null)
      ProtoReader.NoteObject(instance = new BuyBuildingDecoResponse(), __reader);
    return instance;
  }

  /// <summary>
  /// Encodes BuyCostume as two optional strings: costumeID in field 1 and heroType in field 2.
  /// </summary>
  private static void Write(BuyCostume instance, ProtoWriter dest) {
    Type type = instance.GetType();
    if (type != typeof(BuyCostume))
      TypeModel.ThrowUnexpectedSubtype(typeof(BuyCostume), type);
    string costumeID = instance.costumeID;
    if (costumeID != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(costumeID, dest);
    }
    string heroType = instance.heroType;
    if (heroType != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(heroType, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes BuyCostume. A field that is absent leaves the corresponding member as the instance
  /// already had it.
  /// </summary>
  private static BuyCostume Read(BuyCostume instance, ProtoReader __reader) {
    int field;
    while ((field = __reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
            if (instance == null)
              ProtoReader.NoteObject(instance = new BuyCostume(), __reader);
            string text = __reader.ReadString();
            string costumeID;
            if ((costumeID = text) != null)
              instance.costumeID = costumeID;
            continue;
          }
        case 2: {
            if (instance == null)
              ProtoReader.NoteObject(instance = new BuyCostume(), __reader);
            string text = __reader.ReadString();
            string heroType;
            if ((heroType = text) != null)
              instance.heroType = heroType;
            continue;
          }
      }
      if (instance == null)
        ProtoReader.NoteObject(instance = new BuyCostume(), __reader);
      __reader.AppendExtensionData(instance);
    }
    if (instance == null)
      ProtoReader.NoteObject(instance = new BuyCostume(), __reader);
    return instance;
  }

  /// <summary>
  /// Encodes BuyCostumeResponse: an Error, a Kingdom and an Unlock as nested fields 1 to 3, then
  /// repeated GameEvent entries under 99.
  /// </summary>
  private static void Write(BuyCostumeResponse instance, ProtoWriter dest) {
    Type type = instance.GetType();
    if (type != typeof(BuyCostumeResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof(BuyCostumeResponse), type);
    Error error = instance.error;
    if (error != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(error, dest);
      Write(error, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    Kingdom kingdom = instance.kingdom;
    if (kingdom != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(kingdom, dest);
      Write(kingdom, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    Unlock unlock = instance.unlock;
    if (unlock != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(unlock, dest);
      Write(unlock, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    var events = instance.events;
    if (events != null) {
      foreach (GameEvent item in events) {
        ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes BuyCostumeResponse using the same merge-into-existing pattern for fields 1 to 3 and
  /// the repeated-run loop for field 99.
  /// </summary>
  private static BuyCostumeResponse Read(BuyCostumeResponse instance, ProtoReader __reader) {
    int fieldNumber;
    while ((fieldNumber = __reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
            if (instance == null)
              ProtoReader.NoteObject(instance = new BuyCostumeResponse(), __reader);
            Error error = instance.error;
            SubItemToken token = ProtoReader.StartSubItem(__reader);
            Error value = Read(error, __reader);
            ProtoReader.EndSubItem(token, __reader);
            Error result;
            if ((result = value) != null)
              instance.error = result;
            continue;
          }
        case 2: {
            if (instance == null)
              ProtoReader.NoteObject(instance = new BuyCostumeResponse(), __reader);
            Kingdom kingdom = instance.kingdom;
            SubItemToken token = ProtoReader.StartSubItem(__reader);
            Kingdom value = Read(kingdom, __reader);
            ProtoReader.EndSubItem(token, __reader);
            Kingdom result;
            if ((result = value) != null)
              instance.kingdom = result;
            continue;
          }
        case 3: {
            if (instance == null)
              ProtoReader.NoteObject(instance = new BuyCostumeResponse(), __reader);
            // An Unlock already on the instance is handed to Read, so the new data merges into it.
            Unlock unlock = instance.unlock;
            SubItemToken token = ProtoReader.StartSubItem(__reader);
            Unlock value = Read(unlock, __reader);
            ProtoReader.EndSubItem(token, __reader);
            Unlock result;
            if ((result = value) != null)
              instance.unlock = result;
            continue;
          }
        case 99: {
            if (instance == null)
              ProtoReader.NoteObject(instance = new BuyCostumeResponse(), __reader);
            var list = instance.events ?? new List<GameEvent>();
            int field = __reader.FieldNumber;
            do {
              var target = list;
              SubItemToken token = ProtoReader.StartSubItem(__reader);
              GameEvent item = Read(default(GameEvent), __reader);
              ProtoReader.EndSubItem(token, __reader);
              target.Add(item);
            } while (__reader.TryReadFieldHeader(field));
            continue;
          }
      }
      if (instance == null)
        ProtoReader.NoteObject(instance = new BuyCostumeResponse(), __reader);
      __reader.AppendExtensionData(instance);
    }
    if (instance == null)
      ProtoReader.NoteObject(instance = new BuyCostumeResponse(), __reader);
    return instance;
  }

  /// <summary>
  /// Encodes BuyDropEventShopItem as two optional strings: eventID in field 1 and shopID in field
  /// 2.
  /// </summary>
  private static void Write(BuyDropEventShopItem instance, ProtoWriter dest) {
    Type type = instance.GetType();
    if (type != typeof(BuyDropEventShopItem))
      TypeModel.ThrowUnexpectedSubtype(typeof(BuyDropEventShopItem), type);
    string eventID = instance.eventID;
    if (eventID != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(eventID, dest);
    }
    string shopID = instance.shopID;
    if (shopID != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(shopID, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes BuyDropEventShopItem. Unknown fields are kept as extension data, as in the other
  /// readers.
  /// </summary>
  private static BuyDropEventShopItem Read(BuyDropEventShopItem instance, ProtoReader __reader) {
    int field;
    while ((field = __reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
            if (instance == null)
              ProtoReader.NoteObject(instance = new BuyDropEventShopItem(), __reader);
            string text = __reader.ReadString();
            string eventID;
            if ((eventID = text) != null)
              instance.eventID = eventID;
            continue;
          }
        case 2: {
            if (instance == null)
              ProtoReader.NoteObject(instance = new BuyDropEventShopItem(), __reader);
            string text = __reader.ReadString();
            string shopID;
            if ((shopID = text) != null)
              instance.shopID = shopID;
            continue;
          }
      }
      if (instance == null)
        ProtoReader.NoteObject(instance = new BuyDropEventShopItem(), __reader);
      __reader.AppendExtensionData(instance);
    }
    if (instance == null)
      ProtoReader.NoteObject(instance = new BuyDropEventShopItem(), __reader);
    return instance;
  }

  /// <summary>
  /// Encodes BuyDropEventShopItemResponse. Its fields are numbered 1 to 8 plus 99, and it mixes
  /// nested messages, repeated lists and one enum.
  /// </summary>
  private static void Write(BuyDropEventShopItemResponse instance, ProtoWriter dest) {
    Type type = instance.GetType();
    if (type != typeof(BuyDropEventShopItemResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof(BuyDropEventShopItemResponse), type);
    Error error = instance.error;
    if (error != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(error, dest);
      Write(error, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    Kingdom kingdom = instance.kingdom;
    if (kingdom != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(kingdom, dest);
      Write(kingdom, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    Reward reward = instance.reward;
    if (reward != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(reward, dest);
      Write(reward, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    var letters = instance.letters;
    if (letters != null) {
      // Every HeroLetter gets its own field-4 header and length-delimited body; the list is not
      // packed.
      foreach (HeroLetter item in letters) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    var items = instance.items;
    if (items != null) {
      // Items follow the same layout as letters, under field 5.
      foreach (Item item in items) {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // UPDATE is the default and is left off the wire. The other members go out under wire numbers
    // fixed here rather than taken from the enum's own values: RETURN as 2, NEXT_WORLD as 3, FINISH
    // as 4.
    BuyDropEventShopItemResponse.DropEventCode code = instance.code;
    // This check keeps the default code off the wire entirely, so a reader that gets no field 6
    // sees UPDATE only if that is where a new response starts.
    if (code != BuyDropEventShopItemResponse.DropEventCode.UPDATE) {
      // The header is written before the value is mapped, so an unmapped code throws with the
      // field 6 header already in the output.
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      BuyDropEventShopItemResponse.DropEventCode dropEventCode = code;
      if (dropEventCode != BuyDropEventShopItemResponse.DropEventCode.UPDATE) {
        // The chain maps each named code to its wire number. Any other value, such as an integer
        // cast to DropEventCode that matches no named member, reaches ThrowEnumException.
        if (dropEventCode != BuyDropEventShopItemResponse.DropEventCode.RETURN) {
          if (dropEventCode != BuyDropEventShopItemResponse.DropEventCode.NEXT_WORLD) {
            if (dropEventCode != BuyDropEventShopItemResponse.DropEventCode.FINISH) {
              ProtoWriter.ThrowEnumException(dest, code);
            } else
              ProtoWriter.WriteInt32(4, dest);
          } else
            ProtoWriter.WriteInt32(3, dest);
        } else
          ProtoWriter.WriteInt32(2, dest);
      } else
        ProtoWriter.WriteInt32(1, dest);
    }
    // The nested DropEventData goes out as field 7 only when it is present.
    DropEventData data = instance.data;
    if (data != null) {
      ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(data, dest);
      Write(data, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    var relics = instance.relics;
    if (relics != null) {
      // Each Relic is written as a separate field-8 entry.
      foreach (Relic item in relics) {
        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    var events = instance.events;
    if (events != null) {
      // GameEvents always go under field 99, as in the other responses here.
      foreach (GameEvent item in events) {
        ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Extension data is appended last, after field 99.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  #endregion
}
