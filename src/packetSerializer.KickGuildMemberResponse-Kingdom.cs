public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds a KickGuildMemberResponse by reading field headers until ReadFieldHeader returns 0 at
	/// the end of the message or sub-item. When value is null, an instance is created only once
	/// some field needs it, and NoteObject registers it with the reader first. If the input is
	/// empty, the loop never runs and the block after it still creates one, so the method never
	/// returns null.
	/// </summary>
	private static packet.KickGuildMemberResponse Read(packet.KickGuildMemberResponse value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			ProtoBuf.SubItemToken token;
			switch (fieldNumber)
			{
			// Field numbers with no case of their own are kept through AppendExtensionData instead
			// of being dropped. This means fields unknown to this model can still be found on the
			// object after reading.
			default:
			{
				// Every branch repeats this lazy creation, because whichever field arrives first
				// must find a live, noted instance to write into.
				if (value == null)
				{
					packet.KickGuildMemberResponse kickGuildMemberResponse = new packet.KickGuildMemberResponse();
					ProtoBuf.ProtoReader.NoteObject(kickGuildMemberResponse, source);
					value = kickGuildMemberResponse;
				}
				source.AppendExtensionData(value);
				continue;
			}
			case 1:
			{
				if (value == null)
				{
					packet.KickGuildMemberResponse kickGuildMemberResponse = new packet.KickGuildMemberResponse();
					ProtoBuf.ProtoReader.NoteObject(kickGuildMemberResponse, source);
					value = kickGuildMemberResponse;
				}
				// Field 1 is a nested Error message. The current value.error is passed to Read so
				// the nested data is merged into it. The field is only replaced when that Read
				// returns a non-null result.
				packet.Error error = value.error;
				// StartSubItem and EndSubItem bracket the length-prefixed nested message. The
				// token from StartSubItem must go to the matching EndSubItem so the reader returns
				// to the outer message at the right position.
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				packet.Error read = Read(error, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				packet.Error result = read;
				if (result != null)
				{
					value.error = result;
				}
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					packet.KickGuildMemberResponse kickGuildMemberResponse = new packet.KickGuildMemberResponse();
					ProtoBuf.ProtoReader.NoteObject(kickGuildMemberResponse, source);
					value = kickGuildMemberResponse;
				}
				// Field 2 is read as a plain Int32 and checked against the values GuildState
				// accepts. Those values are 0 to 13 and 100 to 105, so the set has a gap between
				// them.
				int stateValue = source.ReadInt32();
				packet.GuildState guildState;
				switch (stateValue)
				{
				default:
					// Any value outside the accepted set goes to ThrowEnumException; for example,
					// 14 or 99 would land here. The assignment after the call only runs if that
					// call returns.
					source.ThrowEnumException(typeof(packet.GuildState), stateValue);
					guildState = (packet.GuildState)0;
					break;
				case 0:
					guildState = (packet.GuildState)0;
					break;
				case 1:
					guildState = (packet.GuildState)1;
					break;
				case 2:
					guildState = (packet.GuildState)2;
					break;
				case 3:
					guildState = (packet.GuildState)3;
					break;
				case 4:
					guildState = (packet.GuildState)4;
					break;
				case 5:
					guildState = (packet.GuildState)5;
					break;
				case 6:
					guildState = (packet.GuildState)6;
					break;
				case 7:
					guildState = (packet.GuildState)7;
					break;
				case 8:
					guildState = (packet.GuildState)8;
					break;
				case 9:
					guildState = (packet.GuildState)9;
					break;
				case 10:
					guildState = (packet.GuildState)10;
					break;
				case 11:
					guildState = (packet.GuildState)11;
					break;
				case 12:
					guildState = (packet.GuildState)12;
					break;
				case 13:
					guildState = (packet.GuildState)13;
					break;
				case 100:
					guildState = (packet.GuildState)100;
					break;
				case 101:
					guildState = (packet.GuildState)101;
					break;
				case 102:
					guildState = (packet.GuildState)102;
					break;
				case 103:
					guildState = (packet.GuildState)103;
					break;
				case 104:
					guildState = (packet.GuildState)104;
					break;
				case 105:
					guildState = (packet.GuildState)105;
					break;
				}
				// If field 2 appears more than once, each read overwrites state, so the last
				// occurrence wins.
				value.state = guildState;
				continue;
			}
			// Field 99 is the only case that breaks out of the switch, and the others continue the
			// loop. So only field 99 reaches the repeated GameEvent reading below.
			case 99:
				break;
			}
			if (value == null)
			{
				packet.KickGuildMemberResponse kickGuildMemberResponse = new packet.KickGuildMemberResponse();
				ProtoBuf.ProtoReader.NoteObject(kickGuildMemberResponse, source);
				value = kickGuildMemberResponse;
			}
			// Reading starts from the list already on value.events when one exists, so new events
			// are added after any entries it holds.
			System.Collections.Generic.List<packet.GameEvent> list = value.events;
			if (list == null)
			{
				list = new System.Collections.Generic.List<packet.GameEvent>();
			}
			// The current field number (99) is kept so TryReadFieldHeader can read the following
			// entries in one batch. TryReadFieldHeader only consumes the next header when it
			// matches this number. For example, if fields 99, 99 and 2 come in that order, two
			// events are read here, and then field 2 is left for the outer ReadFieldHeader.
			int repeatedField = source.FieldNumber;
			do
			{
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				// Passing null makes the GameEvent Read build a new instance for each entry, so
				// entries never share an object.
				packet.GameEvent item = Read((packet.GameEvent)null, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				list.Add(item);
			}
			while (source.TryReadFieldHeader(repeatedField));
		}
		// This covers a message with no fields at all: the caller still receives a fresh noted
		// instance, so it never gets null.
		if (value == null)
		{
			packet.KickGuildMemberResponse kickGuildMemberResponse = new packet.KickGuildMemberResponse();
			ProtoBuf.ProtoReader.NoteObject(kickGuildMemberResponse, source);
			value = kickGuildMemberResponse;
		}
		return value;
	}

	/// <summary>
	/// Writes a Kingdom field by field in ascending field-number order. Some numbers do not appear,
	/// for example 13 and 16 to 21. String fields are left out when null; some are also left out
	/// when empty. Most uint fields are written even when zero, while a few are left out at zero.
	/// Extension data captured on read is written last.
	/// </summary>
	private static void Write(packet.Kingdom obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact Kingdom type is accepted. An instance of a derived type is reported
		// through ThrowUnexpectedSubtype rather than written as if it were a Kingdom.
		if (obj.GetType() != typeof(packet.Kingdom))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.Kingdom), obj.GetType());
		}
		// For id, nickname, basecampType, portrait, theme and accountID, only null is skipped; an
		// empty string is still written as a zero-length field.
		string id = obj.id;
		if (id != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(id, dest);
		}
		string nickname = obj.nickname;
		if (nickname != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(nickname, dest);
		}
		string basecampType = obj.basecampType;
		if (basecampType != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(basecampType, dest);
		}
		// Unconditional uint fields like this one always produce output. Even a value of 0 still
		// costs a header byte plus a single varint byte, so the reader always sees these fields.
		uint exp = obj.exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(exp, dest);
		uint expMax = obj.expMax;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(expMax, dest);
		uint level = obj.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(level, dest);
		uint gold = obj.gold;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(gold, dest);
		uint goldMax = obj.goldMax;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(goldMax, dest);
		uint cash = obj.cash;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(cash, dest);
		uint food = obj.food;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(food, dest);
		uint foodMax = obj.foodMax;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(foodMax, dest);
		uint ladderPoint = obj.ladderPoint;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(ladderPoint, dest);
		uint kingdomPoint = obj.kingdomPoint;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(kingdomPoint, dest);
		uint arenaPoint = obj.arenaPoint;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(arenaPoint, dest);
		string portrait = obj.portrait;
		if (portrait != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(portrait, dest);
		}
		uint vip = obj.vip;
		ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(vip, dest);
		string theme = obj.theme;
		if (theme != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(theme, dest);
		}
		// Each element of tiles is written as its own field 37 entry, which is the unpacked
		// repeated form. A null list and an empty list both write nothing, so a reader cannot tell
		// them apart.
		System.Collections.Generic.List<string> tiles = obj.tiles;
		if (tiles != null)
		{
			// This is the expanded form of a foreach over List<T>. If the list is changed while it
			// is being written, MoveNext throws InvalidOperationException, and the finally block
			// still disposes the enumerator.
			System.Collections.Generic.List<string>.Enumerator enumerator = tiles.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					string current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(current, dest);
				}
			}
			finally
			{
				((System.IDisposable)enumerator).Dispose();
			}
		}
		string accountID = obj.accountID;
		if (accountID != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(accountID, dest);
		}
		int ladderInitRemainTime = obj.ladderInitRemainTime;
		// SignedVariant uses protobuf zigzag encoding so small negative numbers stay short. For
		// example, -1 is encoded as 1 and 1 is encoded as 2, each in one byte. The reader must
		// decode this field as a signed zigzag value.
		ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(ladderInitRemainTime, dest);
		uint ladderCount = obj.ladderCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(ladderCount, dest);
		uint ladderResetCount = obj.ladderResetCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(ladderResetCount, dest);
		uint campaignEliteResetCount = obj.campaignEliteResetCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(campaignEliteResetCount, dest);
		uint dailyCashRemainDays = obj.dailyCashRemainDays;
		ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(dailyCashRemainDays, dest);
		uint attendRemainTime = obj.attendRemainTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(attendRemainTime, dest);
		uint attendCount = obj.attendCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(attendCount, dest);
		uint muteRemainTime = obj.muteRemainTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(muteRemainTime, dest);
		uint initCrusadeCount = obj.initCrusadeCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(initCrusadeCount, dest);
		uint crusadePoint = obj.crusadePoint;
		ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(crusadePoint, dest);
		uint initBossCount = obj.initBossCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(initBossCount, dest);
		uint bossPoint = obj.bossPoint;
		ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(bossPoint, dest);
		string pendingGuildID = obj.pendingGuildID;
		if (pendingGuildID != null)
		{
			// Unlike the earlier strings, pendingGuildID is skipped when it is null or "". Both
			// cases therefore look like an absent field 55 to the reader.
			if (!(pendingGuildID == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(pendingGuildID, dest);
			}
		}
		uint maxHeroSlot = obj.maxHeroSlot;
		ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(maxHeroSlot, dest);
		uint maxHeroLetterSlot = obj.maxHeroLetterSlot;
		ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(maxHeroLetterSlot, dest);
		uint heroSlotLevel = obj.heroSlotLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(heroSlotLevel, dest);
		uint heroLetterSlotLevel = obj.heroLetterSlotLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(heroLetterSlotLevel, dest);
		uint attendMonth = obj.attendMonth;
		// attendMonth and attendMax are left out when zero, so on the reading side those fields
		// keep their default values.
		if (attendMonth != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(attendMonth, dest);
		}
		uint attendMax = obj.attendMax;
		if (attendMax != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(attendMax, dest);
		}
		string normalCollection = obj.normalCollection;
		if (normalCollection != null)
		{
			// normalCollection, eliteCollection, title, country and language follow the same rule
			// as pendingGuildID: null or empty means no field is written.
			if (!(normalCollection == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(normalCollection, dest);
			}
		}
		string eliteCollection = obj.eliteCollection;
		if (eliteCollection != null)
		{
			if (!(eliteCollection == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(eliteCollection, dest);
			}
		}
		string title = obj.title;
		if (title != null)
		{
			if (!(title == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(title, dest);
			}
		}
		// arenaCount is written even at zero, although it sits among fields that are skipped when
		// empty.
		uint arenaCount = obj.arenaCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(arenaCount, dest);
		string country = obj.country;
		if (country != null)
		{
			if (!(country == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(country, dest);
			}
		}
		string language = obj.language;
		if (language != null)
		{
			if (!(language == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(69, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(language, dest);
			}
		}
		uint vipPoint = obj.vipPoint;
		ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(vipPoint, dest);
		uint freePartyGoldHeroCount = obj.freePartyGoldHeroCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(freePartyGoldHeroCount, dest);
		// Both remaining-seconds fields are signed Int32 written with zigzag encoding, so a
		// negative value such as -5 takes one byte instead of ten.
		int freePartyGoldHeroRemainSeconds = obj.freePartyGoldHeroRemainSeconds;
		ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(freePartyGoldHeroRemainSeconds, dest);
		uint afterCreateMinutes = obj.afterCreateMinutes;
		ProtoBuf.ProtoWriter.WriteFieldHeader(73, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(afterCreateMinutes, dest);
		int freePartyCashHeroRemainSeconds = obj.freePartyCashHeroRemainSeconds;
		ProtoBuf.ProtoWriter.WriteFieldHeader(74, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(freePartyCashHeroRemainSeconds, dest);
		uint cashHeroCount = obj.cashHeroCount;
		// The hero and item count fields 75 to 78, and freeCash at 82, are only written when
		// non-zero. A count of 0 adds no bytes at all.
		if (cashHeroCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(75, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(cashHeroCount, dest);
		}
		uint cashItemCount = obj.cashItemCount;
		if (cashItemCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(76, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(cashItemCount, dest);
		}
		uint goldHeroCount = obj.goldHeroCount;
		if (goldHeroCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(77, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(goldHeroCount, dest);
		}
		uint goldItemCount = obj.goldItemCount;
		if (goldItemCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(78, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(goldItemCount, dest);
		}
		// The jackpot fields and dungeonReviveCount are written unconditionally, including at
		// zero.
		uint jackpotCashHero = obj.jackpotCashHero;
		ProtoBuf.ProtoWriter.WriteFieldHeader(79, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(jackpotCashHero, dest);
		uint jackpotSpecialHero = obj.jackpotSpecialHero;
		ProtoBuf.ProtoWriter.WriteFieldHeader(80, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(jackpotSpecialHero, dest);
		uint dungeonReviveCount = obj.dungeonReviveCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(81, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(dungeonReviveCount, dest);
		uint freeCash = obj.freeCash;
		if (freeCash != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(82, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(freeCash, dest);
		}
		// Appending extension data after all known fields means fields the reader kept as unknown
		// are sent on unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
