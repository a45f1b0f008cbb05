/*
 * Converts a group of request and response messages to and from the protobuf wire format using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each Write overload emits the object's set
 * fields in ascending field-number order, with the repeated events field (99) after the others. It
 * then appends any unknown fields that were kept from an earlier read. Each Read overload loops
 * over field headers until the reader reports none left, creates the target object lazily, and
 * hands nested messages to the matching packetSerializer Write/Read overloads between StartSubItem
 * and EndSubItem calls. Unknown field numbers are stored as extension data, so they survive a read
 * followed by a write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class packetSerializer : TypeModel
{
  /// <summary>
  /// Writes field 1 (language) as a length-delimited string, tag byte (1&lt;&lt;3)|2 = 10. An empty
  /// string is still written with length 0, but a null one is skipped. The argument must not be
  /// null, because a.GetType() would throw a NullReferenceException.
  /// </summary>
  private static void Write(global::packet.ChangeLanguage a, global::ProtoBuf.ProtoWriter b)
  {
    global::packet.ChangeLanguage changeLanguage = a;
    // Requires the exact runtime type, so an instance of a derived class throws through
    // ThrowUnexpectedSubtype instead of being written with only the base fields.
    if (a.GetType() != typeof (global::packet.ChangeLanguage))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::packet.ChangeLanguage), a.GetType());
    string language = changeLanguage.language;
    // When language is null no header is emitted, so a reader sees the field as absent and leaves
    // its own value untouched.
    if (language != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(language, b);
    }
    // Runs after the known fields, so unknown fields captured by Read are written back at the end
    // of the message.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(changeLanguage, b);
  }

  /// <summary>
  /// Reads into a when it is given, so fields already set and not present in the stream keep their
  /// values, or builds a new object when a is null. ReadFieldHeader returns 0 at the end of the
  /// message or sub-item, which ends the loop.
  /// </summary>
  private static global::packet.ChangeLanguage Read(global::packet.ChangeLanguage a, global::ProtoBuf.ProtoReader b)
  {
    int field;
    while ((field = b.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        // The object is created only when the first field arrives, and it is registered with the
        // reader through NoteObject before any of its fields are filled.
        if (a == null)
        {
          a = new global::packet.ChangeLanguage();
          global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        string language = b.ReadString();
        // A non-null result replaces the current language. If the same field appears twice, the
        // later value wins.
        if (language != null)
          a.language = language;
      }
      else
      {
        if (a == null)
        {
          a = new global::packet.ChangeLanguage();
          global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        // Any field number other than 1 is kept as extension data on the object rather than being
        // discarded.
        b.AppendExtensionData(a);
      }
    }
    // With no fields at all, as for an empty message, the method still returns a fresh registered
    // instance, so the result is never null.
    if (a == null)
    {
      a = new global::packet.ChangeLanguage();
      global::ProtoBuf.ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  private static void Write(global::packet.ChangeLanguageResponse a, global::ProtoBuf.ProtoWriter b)
  {
    global::packet.ChangeLanguageResponse changeLanguageResponse = a;
    if (a.GetType() != typeof (global::packet.ChangeLanguageResponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::packet.ChangeLanguageResponse), a.GetType());
    global::packet.Error error = changeLanguageResponse.error;
    if (error != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
      // StartSubItem opens a length-prefixed region and returns a token. EndSubItem must receive
      // that same token after the nested content, so the length covers exactly what the nested
      // Write emitted.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(error, b);
      // The nested content is produced by the Error overload of Write. Only the framing (header
      // and length) is handled here.
      global::packetSerializer.Write(error, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    global::packet.Account account = changeLanguageResponse.account;
    if (account != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(account, b);
      global::packetSerializer.Write(account, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    global::packet.Kingdom kingdom = changeLanguageResponse.kingdom;
    if (kingdom != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kingdom, b);
      global::packetSerializer.Write(kingdom, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    global::packet.ChatChannel chatChannel = changeLanguageResponse.@public;
    if (chatChannel != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(chatChannel, b);
      global::packetSerializer.Write(chatChannel, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    // A null events list and an empty list both produce no output, so after a round trip they
    // cannot be told apart.
    List<global::packet.GameEvent> events = changeLanguageResponse.events;
    if (events != null)
    {
      foreach (global::packet.GameEvent ge in events)
      {
        // Each event is its own field-99 entry, not a packed list. The tag is (99<<3)|2 = 794,
        // which takes two bytes as a varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ge, b);
        global::packetSerializer.Write(ge, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
    }
    // Unknown fields go after the events, keeping the ascending order of the known fields ahead of
    // them.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(changeLanguageResponse, b);
  }

  /// <summary>
  /// Field numbers here must match the Write overload above: 1 error, 2 account, 3 kingdom, 4 chat
  /// channel, 99 events, and anything else becomes extension data. Fields may arrive in any order.
  /// </summary>
  private static global::packet.ChangeLanguageResponse Read(global::packet.ChangeLanguageResponse a, global::ProtoBuf.ProtoReader b)
  {
    int field;
    while ((field = b.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (a == null)
          {
            a = new global::packet.ChangeLanguageResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          // The current a.error is passed in, so a second field-1 entry merges into the Error
          // already read instead of starting from scratch.
          global::packet.Error error = a.error;
          // The reader is positioned inside the nested message's length between these calls, so
          // the Error Read stops at the sub-item boundary instead of consuming the outer fields.
          global::ProtoBuf.SubItemToken errorToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
          global::packet.Error readError = global::packetSerializer.Read(error, b);
          global::ProtoBuf.ProtoReader.EndSubItem(errorToken, b);
          global::packet.Error errorValue = readError;
          // The field is overwritten only when the nested Read returns an object. A null result
          // leaves the current value unchanged.
          if (errorValue != null)
          {
            a.error = errorValue;
            break;
          }
          break;
        case 2:
          if (a == null)
          {
            a = new global::packet.ChangeLanguageResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          global::packet.Account account = a.account;
          global::ProtoBuf.SubItemToken accountToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
          // Follows the same merge pattern for account: the existing instance is passed in and
          // replaced only by a non-null result.
          global::packet.Account readAccount = global::packetSerializer.Read(account, b);
          global::ProtoBuf.ProtoReader.EndSubItem(accountToken, b);
          global::packet.Account accountValue = readAccount;
          if (accountValue != null)
          {
            a.account = accountValue;
            break;
          }
          break;
        case 3:
          if (a == null)
          {
            a = new global::packet.ChangeLanguageResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          global::packet.Kingdom kingdom = a.kingdom;
          global::ProtoBuf.SubItemToken kingdomToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
          // Kingdom uses field 3 in this message. The other responses in this file use field 2 for
          // kingdom, so numbers cannot be copied between message types.
          global::packet.Kingdom readKingdom = global::packetSerializer.Read(kingdom, b);
          global::ProtoBuf.ProtoReader.EndSubItem(kingdomToken, b);
          global::packet.Kingdom kingdomValue = readKingdom;
          if (kingdomValue != null)
          {
            a.kingdom = kingdomValue;
            break;
          }
          break;
        case 4:
          if (a == null)
          {
            a = new global::packet.ChangeLanguageResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          global::packet.ChatChannel chatChannel = a.@public;
          global::ProtoBuf.SubItemToken chatChannelToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
          // The chat channel is read into the member named @public; the @ prefix lets the C#
          // keyword be used as a field name.
          global::packet.ChatChannel readChatChannel = global::packetSerializer.Read(chatChannel, b);
          global::ProtoBuf.ProtoReader.EndSubItem(chatChannelToken, b);
          global::packet.ChatChannel chatChannelValue = readChatChannel;
          if (chatChannelValue != null)
          {
            a.@public = chatChannelValue;
            break;
          }
          break;
        case 99:
          if (a == null)
          {
            a = new global::packet.ChangeLanguageResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          // Starts from a.events when present, so entries read here are added after any events the
          // target already holds.
          List<global::packet.GameEvent> events = a.events;
          if (events == null)
            events = new List<global::packet.GameEvent>();
          // The current field number is saved so that TryReadFieldHeader below only consumes a
          // following header with the same number (99).
          int fieldNumber = b.FieldNumber;
          // Consecutive field-99 entries are drained in this one loop. For example, three adjacent
          // events make three iterations. If other fields sit between them, the later events come
          // back through the outer switch as a new case-99 pass.
          do
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            // Null is passed instead of an existing element, so every entry builds a new GameEvent
            // rather than merging into a previous one.
            global::packet.GameEvent ge = global::packetSerializer.Read((global::packet.GameEvent) null, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            events.Add(ge);
          }
          while (b.TryReadFieldHeader(fieldNumber));
          break;
        default:
          if (a == null)
          {
            a = new global::packet.ChangeLanguageResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          // Unrecognised fields are kept on the response as extension data, to be emitted again by
          // the Write overload.
          b.AppendExtensionData(a);
          break;
      }
    }
    // Guarantees a non-null, registered result even when the stream held no fields.
    if (a == null)
    {
      a = new global::packet.ChangeLanguageResponse();
      global::ProtoBuf.ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Same shape as the ChangeLanguage writer, with nickname as the single string field 1. A null
  /// nickname is skipped; an empty one is written.
  /// </summary>
  private static void Write(global::packet.ChangeNickname a, global::ProtoBuf.ProtoWriter b)
  {
    global::packet.ChangeNickname changeNickname = a;
    if (a.GetType() != typeof (global::packet.ChangeNickname))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::packet.ChangeNickname), a.GetType());
    string nickname = changeNickname.nickname;
    if (nickname != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(nickname, b);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(changeNickname, b);
  }

  /// <summary>
  /// Reads nickname from field 1 and stores every other field as extension data. When nickname
  /// repeats, the last value wins.
  /// </summary>
  private static global::packet.ChangeNickname Read(global::packet.ChangeNickname a, global::ProtoBuf.ProtoReader b)
  {
    int field;
    while ((field = b.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (a == null)
        {
          a = new global::packet.ChangeNickname();
          global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        string nickname = b.ReadString();
        if (nickname != null)
          a.nickname = nickname;
      }
      else
      {
        if (a == null)
        {
          a = new global::packet.ChangeNickname();
          global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        b.AppendExtensionData(a);
      }
    }
    if (a == null)
    {
      a = new global::packet.ChangeNickname();
      global::ProtoBuf.ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Layout: error = 1, kingdom = 2, isDuplicated = 3 as a varint boolean, and events at 99.
  /// </summary>
  private static void Write(global::packet.ChangeNicknameResponse a, global::ProtoBuf.ProtoWriter b)
  {
    global::packet.ChangeNicknameResponse nicknameResponse = a;
    if (a.GetType() != typeof (global::packet.ChangeNicknameResponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::packet.ChangeNicknameResponse), a.GetType());
    global::packet.Error error = nicknameResponse.error;
    if (error != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(error, b);
      global::packetSerializer.Write(error, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    global::packet.Kingdom kingdom = nicknameResponse.kingdom;
    if (kingdom != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kingdom, b);
      global::packetSerializer.Write(kingdom, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    // Only true is written. False is the omitted case, so a reader leaves the flag as it already
    // was on its target.
    bool isDuplicated = nicknameResponse.isDuplicated;
    if (isDuplicated)
    {
      // The tag byte is (3<<3)|0 = 24, followed by the value byte 1 for true.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isDuplicated, b);
    }
    List<global::packet.GameEvent> events = nicknameResponse.events;
    if (events != null)
    {
      foreach (global::packet.GameEvent ge in events)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ge, b);
        global::packetSerializer.Write(ge, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(nicknameResponse, b);
  }

  /// <summary>
  /// Decodes the layout written above. Field 3 is a plain varint, so it needs no sub-item framing.
  /// </summary>
  private static global::packet.ChangeNicknameResponse Read(global::packet.ChangeNicknameResponse a, global::ProtoBuf.ProtoReader b)
  {
    int field;
    while ((field = b.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (a == null)
          {
            a = new global::packet.ChangeNicknameResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          global::packet.Error error = a.error;
          global::ProtoBuf.SubItemToken errorToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
          global::packet.Error readError = global::packetSerializer.Read(error, b);
          global::ProtoBuf.ProtoReader.EndSubItem(errorToken, b);
          global::packet.Error errorValue = readError;
          if (errorValue != null)
          {
            a.error = errorValue;
            break;
          }
          break;
        case 2:
          if (a == null)
          {
            a = new global::packet.ChangeNicknameResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          global::packet.Kingdom kingdom = a.kingdom;
          global::ProtoBuf.SubItemToken kingdomToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
          // Kingdom is merged into any existing a.kingdom, as in the other responses.
          global::packet.Kingdom readKingdom = global::packetSerializer.Read(kingdom, b);
          global::ProtoBuf.ProtoReader.EndSubItem(kingdomToken, b);
          global::packet.Kingdom kingdomValue = readKingdom;
          if (kingdomValue != null)
          {
            a.kingdom = kingdomValue;
            break;
          }
          break;
        case 3:
          if (a == null)
          {
            a = new global::packet.ChangeNicknameResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          // Assigns directly, so a later field-3 entry overwrites an earlier one. An explicit
          // false on the wire does set the flag to false.
          a.isDuplicated = b.ReadBoolean();
          break;
        case 99:
          if (a == null)
          {
            a = new global::packet.ChangeNicknameResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          List<global::packet.GameEvent> events = a.events;
          if (events == null)
            events = new List<global::packet.GameEvent>();
          // This pass drains the run of adjacent field-99 event entries, as in the
          // ChangeLanguageResponse reader.
          int fieldNumber = b.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::packet.GameEvent ge = global::packetSerializer.Read((global::packet.GameEvent) null, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            events.Add(ge);
          }
          while (b.TryReadFieldHeader(fieldNumber));
          break;
        default:
          if (a == null)
          {
            a = new global::packet.ChangeNicknameResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          // Fields not covered by the cases are kept as extension data on the target object.
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null)
    {
      a = new global::packet.ChangeNicknameResponse();
      global::ProtoBuf.ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Writes portraitID as string field 1, or nothing when it is null, and then appends any
  /// extension data.
  /// </summary>
  private static void Write(global::packet.ChangePortrait a, global::ProtoBuf.ProtoWriter b)
  {
    global::packet.ChangePortrait changePortrait = a;
    if (a.GetType() != typeof (global::packet.ChangePortrait))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::packet.ChangePortrait), a.GetType());
    string portraitID = changePortrait.portraitID;
    if (portraitID != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(portraitID, b);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(changePortrait, b);
  }

  /// <summary>
  /// Works like the other single-string readers: field 1 sets portraitID when non-null, other
  /// fields go to extension data, and an empty stream still yields an instance.
  /// </summary>
  private static global::packet.ChangePortrait Read(global::packet.ChangePortrait a, global::ProtoBuf.ProtoReader b)
  {
    int field;
    while ((field = b.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (a == null)
        {
          a = new global::packet.ChangePortrait();
          global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        string portraitID = b.ReadString();
        if (portraitID != null)
          a.portraitID = portraitID;
      }
      else
      {
        if (a == null)
        {
          a = new global::packet.ChangePortrait();
          global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        b.AppendExtensionData(a);
      }
    }
    if (a == null)
    {
      a = new global::packet.ChangePortrait();
      global::ProtoBuf.ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Layout: error = 1, kingdom = 2, events = 99. There is no account or chat channel field in this
  /// response.
  /// </summary>
  private static void Write(global::packet.ChangePortraitResponse a, global::ProtoBuf.ProtoWriter b)
  {
    global::packet.ChangePortraitResponse portraitResponse = a;
    if (a.GetType() != typeof (global::packet.ChangePortraitResponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::packet.ChangePortraitResponse), a.GetType());
    global::packet.Error error = portraitResponse.error;
    if (error != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(error, b);
      global::packetSerializer.Write(error, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    global::packet.Kingdom kingdom = portraitResponse.kingdom;
    if (kingdom != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kingdom, b);
      global::packetSerializer.Write(kingdom, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    List<global::packet.GameEvent> events = portraitResponse.events;
    if (events != null)
    {
      foreach (global::packet.GameEvent ge in events)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ge, b);
        global::packetSerializer.Write(ge, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(portraitResponse, b);
  }

  /// <summary>
  /// Reads the error/kingdom/events layout. Nested messages merge into existing members, and events
  /// are added one per entry.
  /// </summary>
  private static global::packet.ChangePortraitResponse Read(global::packet.ChangePortraitResponse a, global::ProtoBuf.ProtoReader b)
  {
    int field;
    while ((field = b.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (a == null)
          {
            a = new global::packet.ChangePortraitResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          global::packet.Error error = a.error;
          global::ProtoBuf.SubItemToken errorToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
          global::packet.Error readError = global::packetSerializer.Read(error, b);
          global::ProtoBuf.ProtoReader.EndSubItem(errorToken, b);
          global::packet.Error errorValue = readError;
          if (errorValue != null)
          {
            a.error = errorValue;
            break;
          }
          break;
        case 2:
          if (a == null)
          {
            a = new global::packet.ChangePortraitResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          global::packet.Kingdom kingdom = a.kingdom;
          global::ProtoBuf.SubItemToken kingdomToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
          global::packet.Kingdom readKingdom = global::packetSerializer.Read(kingdom, b);
          global::ProtoBuf.ProtoReader.EndSubItem(kingdomToken, b);
          global::packet.Kingdom kingdomValue = readKingdom;
          if (kingdomValue != null)
          {
            a.kingdom = kingdomValue;
            break;
          }
          break;
        case 99:
          if (a == null)
          {
            a = new global::packet.ChangePortraitResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          List<global::packet.GameEvent> events = a.events;
          if (events == null)
            events = new List<global::packet.GameEvent>();
          // Saves the field number so that only directly following field-99 headers are consumed
          // inside the loop.
          int fieldNumber = b.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::packet.GameEvent ge = global::packetSerializer.Read((global::packet.GameEvent) null, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            events.Add(ge);
          }
          while (b.TryReadFieldHeader(fieldNumber));
          break;
        default:
          if (a == null)
          {
            a = new global::packet.ChangePortraitResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null)
    {
      a = new global::packet.ChangePortraitResponse();
      global::ProtoBuf.ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Writes id as string field 1 when it is not null, then any retained unknown fields.
  /// </summary>
  private static void Write(global::packet.ChangeTheme a, global::ProtoBuf.ProtoWriter b)
  {
    global::packet.ChangeTheme changeTheme = a;
    if (a.GetType() != typeof (global::packet.ChangeTheme))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::packet.ChangeTheme), a.GetType());
    string id = changeTheme.id;
    if (id != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(id, b);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(changeTheme, b);
  }

  /// <summary>
  /// Assigns id from field 1 and stores all other field numbers as extension data. The result is
  /// never null.
  /// </summary>
  private static global::packet.ChangeTheme Read(global::packet.ChangeTheme a, global::ProtoBuf.ProtoReader b)
  {
    int field;
    while ((field = b.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (a == null)
        {
          a = new global::packet.ChangeTheme();
          global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        string id = b.ReadString();
        if (id != null)
          a.id = id;
      }
      else
      {
        if (a == null)
        {
          a = new global::packet.ChangeTheme();
          global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        b.AppendExtensionData(a);
      }
    }
    if (a == null)
    {
      a = new global::packet.ChangeTheme();
      global::ProtoBuf.ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Uses the same error = 1, kingdom = 2, events = 99 layout as ChangePortraitResponse.
  /// </summary>
  private static void Write(global::packet.ChangeThemeResponse a, global::ProtoBuf.ProtoWriter b)
  {
    global::packet.ChangeThemeResponse changeThemeResponse = a;
    if (a.GetType() != typeof (global::packet.ChangeThemeResponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::packet.ChangeThemeResponse), a.GetType());
    global::packet.Error error = changeThemeResponse.error;
    if (error != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(error, b);
      global::packetSerializer.Write(error, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    global::packet.Kingdom kingdom = changeThemeResponse.kingdom;
    if (kingdom != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kingdom, b);
      global::packetSerializer.Write(kingdom, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    List<global::packet.GameEvent> events = changeThemeResponse.events;
    if (events != null)
    {
      foreach (global::packet.GameEvent ge in events)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ge, b);
        global::packetSerializer.Write(ge, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(changeThemeResponse, b);
  }

  /// <summary>
  /// Mirrors the ChangeThemeResponse writer field for field, and stores unknown numbers as
  /// extension data.
  /// </summary>
  private static global::packet.ChangeThemeResponse Read(global::packet.ChangeThemeResponse a, global::ProtoBuf.ProtoReader b)
  {
    int field;
    while ((field = b.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (a == null)
          {
            a = new global::packet.ChangeThemeResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          global::packet.Error error = a.error;
          global::ProtoBuf.SubItemToken errorToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
          global::packet.Error readError = global::packetSerializer.Read(error, b);
          global::ProtoBuf.ProtoReader.EndSubItem(errorToken, b);
          global::packet.Error errorValue = readError;
          if (errorValue != null)
          {
            a.error = errorValue;
            break;
          }
          break;
        case 2:
          if (a == null)
          {
            a = new global::packet.ChangeThemeResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          global::packet.Kingdom kingdom = a.kingdom;
          global::ProtoBuf.SubItemToken kingdomToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
          global::packet.Kingdom readKingdom = global::packetSerializer.Read(kingdom, b);
          global::ProtoBuf.ProtoReader.EndSubItem(kingdomToken, b);
          global::packet.Kingdom kingdomValue = readKingdom;
          if (kingdomValue != null)
          {
            a.kingdom = kingdomValue;
            break;
          }
          break;
        case 99:
          if (a == null)
          {
            a = new global::packet.ChangeThemeResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          List<global::packet.GameEvent> events = a.events;
          if (events == null)
            events = new List<global::packet.GameEvent>();
          // Remembers the field number so that only the run of adjacent field-99 entries is
          // drained inside the loop below.
          int fieldNumber = b.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::packet.GameEvent ge = global::packetSerializer.Read((global::packet.GameEvent) null, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            events.Add(ge);
          }
          while (b.TryReadFieldHeader(fieldNumber));
          break;
        default:
          if (a == null)
          {
            a = new global::packet.ChangeThemeResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null)
    {
      a = new global::packet.ChangeThemeResponse();
      global::ProtoBuf.ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Layout: tiles as repeated string field 1, written unpacked with one entry per string; cash as
  /// uint32 field 2 in varint encoding.
  /// </summary>
  private static void Write(global::packet.ChangeTile a, global::ProtoBuf.ProtoWriter b)
  {
    global::packet.ChangeTile changeTile = a;
    if (a.GetType() != typeof (global::packet.ChangeTile))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::packet.ChangeTile), a.GetType());
    List<string> tiles = changeTile.tiles;
    if (tiles != null)
    {
      // Each tile string gets its own header, so a list ["a","b"] produces two field-1 entries in
      // list order. A null or empty list emits nothing.
      foreach (string element in tiles)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(element, b);
      }
    }
    uint cash = changeTile.cash;
    // A cash of 0 is omitted. As an example, 300 is written as tag byte 16 ((2<<3)|0) followed by
    // the varint bytes 0xAC 0x02.
    if (cash != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteUInt32(cash, b);
    }
    // Retained unknown fields follow tiles and cash.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(changeTile, b);
  }

  /// <summary>
  /// Decodes tiles and cash. Unknown fields go to extension data, and an empty stream still returns
  /// a new instance.
  /// </summary>
  private static global::packet.ChangeTile Read(global::packet.ChangeTile a, global::ProtoBuf.ProtoReader b)
  {
    int field;
    while ((field = b.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (a == null)
          {
            a = new global::packet.ChangeTile();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          // Starts from a.tiles when present, so strings read here are added after the existing
          // entries.
          List<string> tiles = a.tiles;
          if (tiles == null)
            tiles = new List<string>();
          int fieldNumber = b.FieldNumber;
          // Reads adjacent field-1 strings in one pass. A tiles entry separated by another field
          // is handled by a later case-1 pass.
          do
          {
            tiles.Add(b.ReadString());
          }
          while (b.TryReadFieldHeader(fieldNumber));
          break;
        case 2:
          if (a == null)
          {
            a = new global::packet.ChangeTile();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          // The last cash value in the stream wins. A missing field 2 leaves cash as it already
          // was on the target.
          a.cash = b.ReadUInt32();
          break;
        default:
          if (a == null)
          {
            a = new global::packet.ChangeTile();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          // Field numbers other than 1 and 2 are kept as extension data.
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null)
    {
      a = new global::packet.ChangeTile();
      global::ProtoBuf.ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Layout: error = 1, kingdom = 2, events = 99, each length-delimited. Null members and a null
  /// events list are skipped.
  /// </summary>
  private static void Write(global::packet.ChangeTileResponse a, global::ProtoBuf.ProtoWriter b)
  {
    global::packet.ChangeTileResponse changeTileResponse = a;
    if (a.GetType() != typeof (global::packet.ChangeTileResponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::packet.ChangeTileResponse), a.GetType());
    global::packet.Error error = changeTileResponse.error;
    if (error != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(error, b);
      global::packetSerializer.Write(error, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    global::packet.Kingdom kingdom = changeTileResponse.kingdom;
    if (kingdom != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
      // The kingdom sub-message is framed with a length prefix. Its body comes from the Kingdom
      // overload of Write.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kingdom, b);
      global::packetSerializer.Write(kingdom, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    List<global::packet.GameEvent> events = changeTileResponse.events;
    if (events != null)
    {
      foreach (global::packet.GameEvent ge in events)
      {
        // Each game event becomes a separate field-99 entry in list order, matching the
        // run-draining readers above.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ge, b);
        global::packetSerializer.Write(ge, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
    }
    // Appends retained unknown fields last, after the events.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(changeTileResponse, b);
  }
}
