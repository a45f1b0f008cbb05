/*
 * Hand-written protobuf-net read and write routines for the chat types Chat, ChatChannel,
 * ChatMessage, ChatReport, ChatReportResponse and ChatResponse, plus the ChatCategory and
 * ChatReportCode enums. The message Write overloads reject subclasses, emit their fields in
 * ascending field-number order, and end by appending any stored extension data. The message Read
 * overloads loop over field headers and create the target object lazily, registering it with
 * NoteObject. Fields they do not recognise are kept as extension data. Nested messages
 * (ChatMessage inside ChatChannel, User inside ChatMessage, Error inside ChatResponse) are wrapped
 * in StartSubItem/EndSubItem tokens and handed to the matching overload. Enums map to explicit
 * wire values starting at 1, and unknown values go to ThrowEnumException.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using packet;
using System;
using System.Collections.Generic;

public sealed partial class packetSerializer : TypeModel
{
	/// <summary>
	/// Writes Chat fields 1 to 4. Category is always written, even at its default. accountID is
	/// skipped when null or empty. message and messageCategory are skipped only when null, so an
	/// empty string still goes on the wire as a zero-length field.
	/// </summary>
	private static void Write(Chat a, ProtoWriter b)
	{
		// Only an exact Chat is accepted; an instance of a derived type goes to
		// ThrowUnexpectedSubtype instead of being written with this layout.
		if (a.GetType() != typeof(Chat))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Chat), a.GetType());
		}
		ChatCategory category = a.category;
		// The field-1 header is written before the value is checked, so an enum value with no case
		// reaches ThrowEnumException after the header is already on the writer.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		// Wire values follow declaration order starting at 1; for example GUILD is written as
		// varint 3 and ALLIANCE as 5.
		switch (category)
		{
		case ChatCategory.SYSTEM:
			ProtoWriter.WriteInt32(1, b);
			break;
		case ChatCategory.PUBLIC:
			ProtoWriter.WriteInt32(2, b);
			break;
		case ChatCategory.GUILD:
			ProtoWriter.WriteInt32(3, b);
			break;
		case ChatCategory.WHISPER:
			ProtoWriter.WriteInt32(4, b);
			break;
		case ChatCategory.ALLIANCE:
			ProtoWriter.WriteInt32(5, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, category);
			break;
		}
		string accountID = a.accountID;
		// accountID treats the empty string like null, so a Chat with accountID "" reads back with
		// accountID left at whatever the target object already held.
		if (accountID != null && accountID != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(accountID, b);
		}
		string message = a.message;
		if (message != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			ProtoWriter.WriteString(message, b);
		}
		string messageCategory = a.messageCategory;
		if (messageCategory != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoWriter.WriteString(messageCategory, b);
		}
		// Re-emits fields that an earlier Read stored as extension data because it had no case for
		// them.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads a Chat, merging into a when it is non-null; fields absent from the input keep their
	/// current values. When a is null, a new Chat is created on the first field, or at the end if
	/// the input has no fields.
	/// </summary>
	private static Chat Read(Chat a, ProtoReader b)
	{
		// Declared once outside the loop and assigned by the inner switch before it is stored; an
		// unknown wire value goes to ThrowEnumException instead.
		ChatCategory category = default(ChatCategory);
		int field;
		// ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((field = b.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (a == null)
				{
					Chat created = new Chat();
					// The new instance is registered with the reader as soon as it exists, before
					// any of its fields are filled in.
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				// Example: wire 4 becomes WHISPER; wire 0 or 6 has no case and reaches
				// ThrowEnumException.
				int wireValue = b.ReadInt32();
				switch (wireValue)
				{
				case 1:
					category = ChatCategory.SYSTEM;
					break;
				case 2:
					category = ChatCategory.PUBLIC;
					break;
				case 3:
					category = ChatCategory.GUILD;
					break;
				case 4:
					category = ChatCategory.WHISPER;
					break;
				case 5:
					category = ChatCategory.ALLIANCE;
					break;
				default:
					b.ThrowEnumException(typeof(ChatCategory), wireValue);
					break;
				}
				a.category = category;
				continue;
			}
			case 2:
			{
				if (a == null)
				{
					Chat created = new Chat();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				string text = b.ReadString();
				// A null string from the reader leaves the existing accountID untouched rather
				// than clearing it.
				if (text != null)
				{
					a.accountID = text;
				}
				continue;
			}
			case 3:
			{
				if (a == null)
				{
					Chat created = new Chat();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.message = text;
				}
				continue;
			}
			case 4:
			{
				if (a == null)
				{
					Chat created = new Chat();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.messageCategory = text;
				}
				continue;
			}
			}
			// Reached only for field numbers without a case, because every handled case ends with
			// continue. The unknown field is stored on the object so a later Write can append it
			// again.
			if (a == null)
			{
				Chat created = new Chat();
				ProtoReader.NoteObject(created, b);
				a = created;
			}
			b.AppendExtensionData(a);
		}
		// Empty input means the loop body never ran. A fresh Chat is created here when a is null;
		// otherwise the passed-in object is returned unchanged.
		if (a == null)
		{
			Chat created = new Chat();
			ProtoReader.NoteObject(created, b);
			a = created;
		}
		return a;
	}

	/// <summary>
	/// Writes a bare ChatCategory as field 1, using the same 1-to-5 mapping as Chat's category
	/// field.
	/// </summary>
	private static void Write(ChatCategory a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		switch (a)
		{
		case ChatCategory.SYSTEM:
			ProtoWriter.WriteInt32(1, b);
			break;
		case ChatCategory.PUBLIC:
			ProtoWriter.WriteInt32(2, b);
			break;
		case ChatCategory.GUILD:
			ProtoWriter.WriteInt32(3, b);
			break;
		case ChatCategory.WHISPER:
			ProtoWriter.WriteInt32(4, b);
			break;
		case ChatCategory.ALLIANCE:
			ProtoWriter.WriteInt32(5, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, a);
			break;
		}
	}

	/// <summary>
	/// Decodes a bare ChatCategory varint with the inverse mapping, for example 1 to SYSTEM and 5
	/// to ALLIANCE.
	/// </summary>
	private static ChatCategory Read(ChatCategory a, ProtoReader b)
	{
		ChatCategory result = default(ChatCategory);
		int wireValue = b.ReadInt32();
		switch (wireValue)
		{
		case 1:
			result = ChatCategory.SYSTEM;
			break;
		case 2:
			result = ChatCategory.PUBLIC;
			break;
		case 3:
			result = ChatCategory.GUILD;
			break;
		case 4:
			result = ChatCategory.WHISPER;
			break;
		case 5:
			result = ChatCategory.ALLIANCE;
			break;
		default:
			b.ThrowEnumException(typeof(ChatCategory), wireValue);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes ChatChannel: name (when not null), category (always), each message as field 3, lang
	/// (when not null or empty) and users (when non-zero).
	/// </summary>
	private static void Write(ChatChannel a, ProtoWriter b)
	{
		if (a.GetType() != typeof(ChatChannel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChatChannel), a.GetType());
		}
		string name = a.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(name, b);
		}
		ChatCategory category = a.category;
		// Unlike Chat, the category here is field 2, so the same enum has a different field number
		// in each message type.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		switch (category)
		{
		case ChatCategory.SYSTEM:
			ProtoWriter.WriteInt32(1, b);
			break;
		case ChatCategory.PUBLIC:
			ProtoWriter.WriteInt32(2, b);
			break;
		case ChatCategory.GUILD:
			ProtoWriter.WriteInt32(3, b);
			break;
		case ChatCategory.WHISPER:
			ProtoWriter.WriteInt32(4, b);
			break;
		case ChatCategory.ALLIANCE:
			ProtoWriter.WriteInt32(5, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, category);
			break;
		}
		// Each list element is written as its own field-3 entry with its own header. A null or
		// empty list writes no field 3 at all.
		List<ChatMessage> messages = a.messages;
		if (messages != null)
		{
			List<ChatMessage> list = messages;
			foreach (ChatMessage item in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				// The token brackets the nested message so its length prefix covers exactly what
				// Write(ChatMessage) emits; StartSubItem, the nested Write and EndSubItem must
				// stay in this order.
				SubItemToken token = ProtoWriter.StartSubItem(item, b);
				Write(item, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		string lang = a.lang;
		if (lang != null && lang != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoWriter.WriteString(lang, b);
		}
		uint users = a.users;
		// A user count of zero is omitted, so on reading it stays at the target's existing value.
		if (users != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteUInt32(users, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads a ChatChannel with the same lazy creation and merge rules as Read(Chat); field 3 may
	/// repeat and collects ChatMessage entries.
	/// </summary>
	private static ChatChannel Read(ChatChannel a, ProtoReader b)
	{
		ChatCategory category = default(ChatCategory);
		int field;
		while ((field = b.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (a == null)
				{
					ChatChannel created = new ChatChannel();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.name = text;
				}
				continue;
			}
			case 2:
			{
				if (a == null)
				{
					ChatChannel created = new ChatChannel();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				int wireValue = b.ReadInt32();
				switch (wireValue)
				{
				case 1:
					category = ChatCategory.SYSTEM;
					break;
				case 2:
					category = ChatCategory.PUBLIC;
					break;
				case 3:
					category = ChatCategory.GUILD;
					break;
				case 4:
					category = ChatCategory.WHISPER;
					break;
				case 5:
					category = ChatCategory.ALLIANCE;
					break;
				default:
					b.ThrowEnumException(typeof(ChatCategory), wireValue);
					break;
				}
				a.category = category;
				continue;
			}
			case 3:
			{
				if (a == null)
				{
					ChatChannel created = new ChatChannel();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				// When a.messages already exists, decoded items are added to that same list after
				// its current entries.
				List<ChatMessage> list = a.messages ?? new List<ChatMessage>();
				// The current field number is saved so the do-while keeps consuming consecutive
				// field-3 entries; TryReadFieldHeader advances only when the next header carries
				// that same number.
				int fieldNumber = b.FieldNumber;
				do
				{
					List<ChatMessage> messages = list;
					SubItemToken token = ProtoReader.StartSubItem(b);
					// A null target makes every entry decode into a new ChatMessage instead of
					// merging into an earlier one.
					ChatMessage item = Read((ChatMessage)null, b);
					ProtoReader.EndSubItem(token, b);
					messages.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 4:
			{
				if (a == null)
				{
					ChatChannel created = new ChatChannel();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.lang = text;
				}
				continue;
			}
			case 5:
			{
				if (a == null)
				{
					ChatChannel created = new ChatChannel();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				// users is a value type, so it is assigned directly; a repeated field 5 simply
				// overwrites it, with the last value winning.
				a.users = b.ReadUInt32();
				continue;
			}
			}
			if (a == null)
			{
				ChatChannel created = new ChatChannel();
				ProtoReader.NoteObject(created, b);
				a = created;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			ChatChannel created = new ChatChannel();
			ProtoReader.NoteObject(created, b);
			a = created;
		}
		return a;
	}

	/// <summary>
	/// Writes ChatMessage. minutes is always written, even at 0. message and category are skipped
	/// only when null. logID and logDay are also skipped when empty.
	/// </summary>
	private static void Write(ChatMessage a, ProtoWriter b)
	{
		if (a.GetType() != typeof(ChatMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChatMessage), a.GetType());
		}
		// The user is nested as a length-delimited sub-message under field 1 and omitted entirely
		// when null.
		User user = a.user;
		if (user != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(user, b);
			Write(user, b);
			ProtoWriter.EndSubItem(token, b);
		}
		string message = a.message;
		if (message != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(message, b);
		}
		uint minutes = a.minutes;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteUInt32(minutes, b);
		string category = a.category;
		if (category != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoWriter.WriteString(category, b);
		}
		string logID = a.logID;
		if (logID != null && logID != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, b);
			ProtoWriter.WriteString(logID, b);
		}
		string logDay = a.logDay;
		if (logDay != null && logDay != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, b);
			ProtoWriter.WriteString(logDay, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads a ChatMessage using the same lazy creation and merge rules; field 1 is a nested User
	/// sub-message.
	/// </summary>
	private static ChatMessage Read(ChatMessage a, ProtoReader b)
	{
		int field;
		while ((field = b.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (a == null)
				{
					ChatMessage created = new ChatMessage();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				// The existing user is passed as the target to Read(User, ...); the result
				// replaces a.user only when it is non-null.
				User user = a.user;
				SubItemToken token = ProtoReader.StartSubItem(b);
				User readUser = Read(user, b);
				ProtoReader.EndSubItem(token, b);
				User val = readUser;
				if (val != null)
				{
					a.user = val;
				}
				continue;
			}
			case 2:
			{
				if (a == null)
				{
					ChatMessage created = new ChatMessage();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.message = text;
				}
				continue;
			}
			case 3:
			{
				if (a == null)
				{
					ChatMessage created = new ChatMessage();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				// Overwrites minutes on every occurrence of field 3, so the last value in the
				// stream wins.
				a.minutes = b.ReadUInt32();
				continue;
			}
			case 4:
			{
				if (a == null)
				{
					ChatMessage created = new ChatMessage();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.category = text;
				}
				continue;
			}
			case 5:
			{
				if (a == null)
				{
					ChatMessage created = new ChatMessage();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.logID = text;
				}
				continue;
			}
			case 6:
			{
				if (a == null)
				{
					ChatMessage created = new ChatMessage();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.logDay = text;
				}
				continue;
			}
			}
			if (a == null)
			{
				ChatMessage created = new ChatMessage();
				ProtoReader.NoteObject(created, b);
				a = created;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			ChatMessage created = new ChatMessage();
			ProtoReader.NoteObject(created, b);
			a = created;
		}
		return a;
	}

	/// <summary>
	/// Writes ChatReport. type is always written. The three strings are skipped only when null, so
	/// empty strings are still written, unlike the empty-skipping log fields in ChatMessage.
	/// </summary>
	private static void Write(ChatReport a, ProtoWriter b)
	{
		if (a.GetType() != typeof(ChatReport))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChatReport), a.GetType());
		}
		string targetAccountID = a.targetAccountID;
		if (targetAccountID != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(targetAccountID, b);
		}
		uint type = a.type;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteUInt32(type, b);
		string logID = a.logID;
		if (logID != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			ProtoWriter.WriteString(logID, b);
		}
		string logDay = a.logDay;
		if (logDay != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoWriter.WriteString(logDay, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads a ChatReport field by field; null strings from the reader leave the corresponding
	/// fields untouched.
	/// </summary>
	private static ChatReport Read(ChatReport a, ProtoReader b)
	{
		int field;
		while ((field = b.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (a == null)
				{
					ChatReport created = new ChatReport();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.targetAccountID = text;
				}
				continue;
			}
			case 2:
			{
				if (a == null)
				{
					ChatReport created = new ChatReport();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				a.type = b.ReadUInt32();
				continue;
			}
			case 3:
			{
				if (a == null)
				{
					ChatReport created = new ChatReport();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.logID = text;
				}
				continue;
			}
			case 4:
			{
				if (a == null)
				{
					ChatReport created = new ChatReport();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.logDay = text;
				}
				continue;
			}
			}
			if (a == null)
			{
				ChatReport created = new ChatReport();
				ProtoReader.NoteObject(created, b);
				a = created;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			ChatReport created = new ChatReport();
			ProtoReader.NoteObject(created, b);
			a = created;
		}
		return a;
	}

	/// <summary>
	/// Writes ChatReportResponse: the code is always written as field 1, and targetReportedCount as
	/// field 2 only when it is non-zero.
	/// </summary>
	private static void Write(ChatReportResponse a, ProtoWriter b)
	{
		if (a.GetType() != typeof(ChatReportResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChatReportResponse), a.GetType());
		}
		ChatReportResponse.ChatReportCode code = a.code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		// Codes map to wire values 1..6 in declaration order, for example LIMITED_COOLTIME_SAME to 4. The
		// code is always written, and an unnamed enum value throws.
		switch (code)
		{
		case ChatReportResponse.ChatReportCode.REPORT_OK:
			ProtoWriter.WriteInt32(1, b);
			break;
		case ChatReportResponse.ChatReportCode.REPORT_ERROR:
			ProtoWriter.WriteInt32(2, b);
			break;
		case ChatReportResponse.ChatReportCode.LIMITED_COOLTIME_OTHER:
			ProtoWriter.WriteInt32(3, b);
			break;
		case ChatReportResponse.ChatReportCode.LIMITED_COOLTIME_SAME:
			ProtoWriter.WriteInt32(4, b);
			break;
		case ChatReportResponse.ChatReportCode.ALREADY_BLOCKED:
			ProtoWriter.WriteInt32(5, b);
			break;
		case ChatReportResponse.ChatReportCode.ALREADY_REPORT:
			ProtoWriter.WriteInt32(6, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, code);
			break;
		}
		uint targetReportedCount = a.targetReportedCount;
		if (targetReportedCount != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteUInt32(targetReportedCount, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads a ChatReportResponse. The decoded code is kept in a local and then stored on the
	/// object; an unknown code throws before anything is assigned.
	/// </summary>
	private static ChatReportResponse Read(ChatReportResponse a, ProtoReader b)
	{
		ChatReportResponse.ChatReportCode code = default(ChatReportResponse.ChatReportCode);
		int field;
		while ((field = b.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (a == null)
				{
					ChatReportResponse created = new ChatReportResponse();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				// Example: wire 5 decodes to ALREADY_BLOCKED; wire 0 or 7 has no case and reaches
				// ThrowEnumException.
				int wireValue = b.ReadInt32();
				switch (wireValue)
				{
				case 1:
					code = ChatReportResponse.ChatReportCode.REPORT_OK;
					break;
				case 2:
					code = ChatReportResponse.ChatReportCode.REPORT_ERROR;
					break;
				case 3:
					code = ChatReportResponse.ChatReportCode.LIMITED_COOLTIME_OTHER;
					break;
				case 4:
					code = ChatReportResponse.ChatReportCode.LIMITED_COOLTIME_SAME;
					break;
				case 5:
					code = ChatReportResponse.ChatReportCode.ALREADY_BLOCKED;
					break;
				case 6:
					code = ChatReportResponse.ChatReportCode.ALREADY_REPORT;
					break;
				default:
					b.ThrowEnumException(typeof(ChatReportResponse.ChatReportCode), wireValue);
					break;
				}
				a.code = code;
				continue;
			}
			case 2:
			{
				if (a == null)
				{
					ChatReportResponse created = new ChatReportResponse();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				// A missing field 2 leaves targetReportedCount at the target's current value,
				// which matches the writer omitting zero.
				a.targetReportedCount = b.ReadUInt32();
				continue;
			}
			}
			if (a == null)
			{
				ChatReportResponse created = new ChatReportResponse();
				ProtoReader.NoteObject(created, b);
				a = created;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			ChatReportResponse created = new ChatReportResponse();
			ProtoReader.NoteObject(created, b);
			a = created;
		}
		return a;
	}

	/// <summary>
	/// Writes a bare ChatReportCode as field 1 with the same mapping used inside
	/// ChatReportResponse.
	/// </summary>
	private static void Write(ChatReportResponse.ChatReportCode a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		switch (a)
		{
		case ChatReportResponse.ChatReportCode.REPORT_OK:
			ProtoWriter.WriteInt32(1, b);
			break;
		case ChatReportResponse.ChatReportCode.REPORT_ERROR:
			ProtoWriter.WriteInt32(2, b);
			break;
		case ChatReportResponse.ChatReportCode.LIMITED_COOLTIME_OTHER:
			ProtoWriter.WriteInt32(3, b);
			break;
		case ChatReportResponse.ChatReportCode.LIMITED_COOLTIME_SAME:
			ProtoWriter.WriteInt32(4, b);
			break;
		case ChatReportResponse.ChatReportCode.ALREADY_BLOCKED:
			ProtoWriter.WriteInt32(5, b);
			break;
		case ChatReportResponse.ChatReportCode.ALREADY_REPORT:
			ProtoWriter.WriteInt32(6, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, a);
			break;
		}
	}

	/// <summary>
	/// Decodes a bare ChatReportCode varint, for example 2 to REPORT_ERROR.
	/// </summary>
	private static ChatReportResponse.ChatReportCode Read(ChatReportResponse.ChatReportCode a, ProtoReader b)
	{
		ChatReportResponse.ChatReportCode result = default(ChatReportResponse.ChatReportCode);
		int wireValue = b.ReadInt32();
		switch (wireValue)
		{
		case 1:
			result = ChatReportResponse.ChatReportCode.REPORT_OK;
			break;
		case 2:
			result = ChatReportResponse.ChatReportCode.REPORT_ERROR;
			break;
		case 3:
			result = ChatReportResponse.ChatReportCode.LIMITED_COOLTIME_OTHER;
			break;
		case 4:
			result = ChatReportResponse.ChatReportCode.LIMITED_COOLTIME_SAME;
			break;
		case 5:
			result = ChatReportResponse.ChatReportCode.ALREADY_BLOCKED;
			break;
		case 6:
			result = ChatReportResponse.ChatReportCode.ALREADY_REPORT;
			break;
		default:
			b.ThrowEnumException(typeof(ChatReportResponse.ChatReportCode), wireValue);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes ChatResponse, whose only known field is an optional nested Error under field 1,
	/// followed by any stored extension data.
	/// </summary>
	private static void Write(ChatResponse a, ProtoWriter b)
	{
		if (a.GetType() != typeof(ChatResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChatResponse), a.GetType());
		}
		Error error = a.error;
		if (error != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(error, b);
			Write(error, b);
			ProtoWriter.EndSubItem(token, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads ChatResponse with an if/else instead of a switch, because field 1 is the only known
	/// number; every other field becomes extension data.
	/// </summary>
	private static ChatResponse Read(ChatResponse a, ProtoReader b)
	{
		int field;
		while ((field = b.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (a == null)
				{
					ChatResponse created = new ChatResponse();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				Error error = a.error;
				SubItemToken token = ProtoReader.StartSubItem(b);
				// The current error is passed as the target to Read(Error, ...), and a.error is
				// replaced only when the result is non-null.
				Error readError = Read(error, b);
				ProtoReader.EndSubItem(token, b);
				Error val = readError;
				if (val != null)
				{
					a.error = val;
				}
			}
			else
			{
				if (a == null)
				{
					ChatResponse created = new ChatResponse();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				b.AppendExtensionData(a);
			}
		}
		if (a == null)
		{
			ChatResponse created = new ChatResponse();
			ProtoReader.NoteObject(created, b);
			a = created;
		}
		return a;
	}
}
