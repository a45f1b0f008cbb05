/*
 * Converts guild-related protocol messages to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Each shown Read method loops over field headers,
 * creates and registers its instance only once a field arrives (or at the end if none did), and
 * stores any field number it does not recognise as extension data. Each shown Write method first
 * rejects subclasses, then emits known fields in ascending field-number order, and finally appends
 * the stored extension data, so unknown fields survive a read-then-write round trip. Nested
 * messages (Error, UserForce, GameEvent, GuildBattleInfo, Reward) are handled by calling the
 * matching Read or Write overload of this same class between StartSubItem and EndSubItem.
 */
using packet;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class packetSerializer : TypeModel
{
    /// <summary>
    /// Reads LoadGuild, with field 1 as the guildID string and field 2 as a repeated string feeding
    /// the fields list. Passing a non-null __pbn__this merges the incoming fields into that object
    /// instead of building a new one.
    /// </summary>
    private static LoadGuild Read(LoadGuild __pbn__this, ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which is what ends the
        // loop; a positive result is the field number of the next value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    // The instance is built lazily and registered with NoteObject before any value
                    // is stored in it, so the reader knows the object before it is filled.
                    if (__pbn__this == null)
                    {
                        LoadGuild instance = new LoadGuild();
                        ProtoReader.NoteObject(instance, source);
                        __pbn__this = instance;
                    }
                    // Field numbers other than 1 and 2 are kept as extension data on the object,
                    // so a later Write can emit them again unchanged.
                    source.AppendExtensionData((IExtensible)__pbn__this);
                    continue;
                }
                if (__pbn__this == null)
                {
                    LoadGuild instance = new LoadGuild();
                    ProtoReader.NoteObject(instance, source);
                    __pbn__this = instance;
                }
                global::System.Collections.Generic.List<string> list = __pbn__this.fields;
                if (list == null)
                {
                    list = new global::System.Collections.Generic.List<string>();
                }
                // Repeated strings arrive as consecutive headers sharing one field number.
                // TryReadFieldHeader consumes the next header only if it matches listField;
                // otherwise it leaves it for the outer loop. For example, field-2 entries "a",
                // "b", "c" followed by a field 1 are added in that order, and field 1 is then
                // handled by the next outer iteration.
                int listField = source.FieldNumber;
                do
                {
                    list.Add(source.ReadString());
                }
                while (source.TryReadFieldHeader(listField));
                continue;
            }
            if (__pbn__this == null)
            {
                LoadGuild instance = new LoadGuild();
                ProtoReader.NoteObject(instance, source);
                __pbn__this = instance;
            }
            string text = source.ReadString();
            // The value is stored only when ReadString returns non-null, so a null result leaves
            // any existing guildID in place.
            if (text != null)
            {
                __pbn__this.guildID = text;
            }
        }
        // A message with no fields at all still yields a fresh registered instance, so callers
        // never receive null from this method.
        if (__pbn__this == null)
        {
            LoadGuild instance = new LoadGuild();
            ProtoReader.NoteObject(instance, source);
            __pbn__this = instance;
        }
        return __pbn__this;
    }
    /// <summary>
    /// Writes LoadGuildBattleReplay, whose only known field is id as field 1. The field is skipped
    /// only for null, so an empty string is still written, unlike the season and battle strings of
    /// LoadGuildBattleStatus.
    /// </summary>
    private static void Write(LoadGuildBattleReplay obj, ProtoWriter dest)
    {
        // Only the exact type is accepted, because this writer knows only this type's fields; a
        // subclass would otherwise lose its extra members silently.
        if (obj.GetType() != typeof(LoadGuildBattleReplay))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LoadGuildBattleReplay), obj.GetType());
        }
        string id = obj.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(id, dest);
        }
        // Extension data goes last, after the known fields, replaying anything the matching Read
        // stored for field numbers it did not recognise.
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads LoadGuildBattleReplay, mirroring the writer above: field 1 becomes id, and every other
    /// field number goes to extension data.
    /// </summary>
    private static LoadGuildBattleReplay Read(LoadGuildBattleReplay __pbn__this, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (__pbn__this == null)
                {
                    LoadGuildBattleReplay instance = new LoadGuildBattleReplay();
                    ProtoReader.NoteObject(instance, source);
                    __pbn__this = instance;
                }
                source.AppendExtensionData((IExtensible)__pbn__this);
                continue;
            }
            if (__pbn__this == null)
            {
                LoadGuildBattleReplay instance = new LoadGuildBattleReplay();
                ProtoReader.NoteObject(instance, source);
                __pbn__this = instance;
            }
            string text = source.ReadString();
            // A null string does not overwrite an id the passed-in instance already holds.
            if (text != null)
            {
                __pbn__this.id = text;
            }
        }
        // When the sub-item has no fields, a new empty instance is still created and registered
        // here.
        if (__pbn__this == null)
        {
            LoadGuildBattleReplay instance = new LoadGuildBattleReplay();
            ProtoReader.NoteObject(instance, source);
            __pbn__this = instance;
        }
        return __pbn__this;
    }
    /// <summary>
    /// Writes LoadGuildBattleReplayResponse as fields 1 to 7 plus repeated field 99. Reference
    /// fields are skipped when null, state is skipped when GUILD_UNKNOWN, and created is written
    /// unconditionally.
    /// </summary>
    private static void Write(LoadGuildBattleReplayResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(LoadGuildBattleReplayResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LoadGuildBattleReplayResponse), obj.GetType());
        }
        Error error = obj.error;
        if (error != null)
        {
            // Nested messages use the length-delimited wire type. StartSubItem and EndSubItem
            // bracket the nested Write so the writer can fill in the length prefix, and each token
            // must be ended before the next field starts.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(error, dest);
            Write(error, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        GuildState state = obj.state;
        // GuildState.GUILD_UNKNOWN maps to wire value 0 and is treated as the default, so it is never
        // written. A reader that sees no field 2 must therefore treat that as GUILD_UNKNOWN.
        if (state != GuildState.GUILD_UNKNOWN)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Each enum member is mapped to an explicit wire number rather than cast, so the wire
            // values stay fixed even if the enum's numeric values differ. The numbers run 1 to 13
            // and then 100 to 105; any value outside these cases reaches ThrowEnumException.
            switch (state)
            {
                case GuildState.GUILD_UNKNOWN:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case GuildState.GUILD_OK:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case GuildState.GUILD_DENIED:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case GuildState.GUILD_PENDING:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case GuildState.GUILD_BANNED:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case GuildState.GUILD_FULL:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case GuildState.GUILD_DUPLICATED:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case GuildState.GUILD_MAIL_NOT_FOUND:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case GuildState.GUILD_NOT_ENOUGH_LEVEL:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case GuildState.GUILD_MEMBER_NOT_FOUND:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case GuildState.GUILD_ALREADY_GUILD_MEMBER:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case GuildState.GUILD_HAS_NO_RIGHT:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case GuildState.GUILD_NO_DEFENSE_FORCE:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case GuildState.GUILD_JOIN_BATTLE:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case GuildState.GUILD_BATTLE_DISABLED:
                    ProtoWriter.WriteInt32(100, dest);
                    break;
                case GuildState.GUILD_BATTLE_CAN_NOT_START:
                    ProtoWriter.WriteInt32(101, dest);
                    break;
                case GuildState.GUILD_BATTLE_CAN_NOT_FINISH:
                    ProtoWriter.WriteInt32(102, dest);
                    break;
                case GuildState.GUILD_RECENT_BANNED_HERO:
                    ProtoWriter.WriteInt32(103, dest);
                    break;
                case GuildState.GUILD_BATTLE_CAN_NOT_BAN:
                    ProtoWriter.WriteInt32(104, dest);
                    break;
                case GuildState.GULID_BATTLE_BANNED_HERO_EXIST:
                    ProtoWriter.WriteInt32(105, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, state);
                    break;
            }
        }
        // status is skipped only for null, so an empty string is still written here, whereas
        // LoadGuildBattleStatusResponse drops an empty status.
        string status = obj.status;
        if (status != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(status, dest);
        }
        UserForce attacker = obj.attacker;
        if (attacker != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(attacker, dest);
            Write(attacker, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        UserForce defender = obj.defender;
        if (defender != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(defender, dest);
            Write(defender, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // The replay blob is written as a length-delimited byte field whenever the array is
        // non-null, so an empty array still produces a zero-length field 6.
        byte[] replay = obj.replay;
        if (replay != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteBytes(replay, dest);
        }
        // created has no default check, so field 7 is present in every message this method writes,
        // even when the value is 0.
        uint created = obj.created;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(created, dest);
        // Each event gets its own field-99 header and its own sub-item; the reader collects these
        // consecutive headers back into one list with TryReadFieldHeader.
        global::System.Collections.Generic.List<GameEvent> events = obj.events;
        if (events != null)
        {
            global::System.Collections.Generic.List<GameEvent> list = events;
            foreach (GameEvent item in list)
            {
                ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads LoadGuildBattleReplayResponse, merging into __pbn__this when one is supplied; unknown
    /// field numbers fall to the default branch and are kept as extension data.
    /// </summary>
    private static LoadGuildBattleReplayResponse Read(LoadGuildBattleReplayResponse __pbn__this, ProtoReader source)
    {
        // guildState is written into the object only inside the field-2 case, so a message without
        // field 2 leaves __pbn__this.state untouched.
        GuildState guildState = default(GuildState);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Unlike the smaller readers, the instance is created once before the switch, so every
            // case, including the extension-data default, can use it directly.
            if (__pbn__this == null)
            {
                LoadGuildBattleReplayResponse instance = new LoadGuildBattleReplayResponse();
                ProtoReader.NoteObject(instance, source);
                __pbn__this = instance;
            }
            SubItemToken token;
            switch (fieldNumber)
            {
                case 1:
                    Error error = __pbn__this.error;
                    token = ProtoReader.StartSubItem(source);
                    // The existing error object is passed in, so nested fields merge into it; the
                    // result is assigned back only when non-null.
                    Error readError = Read(error, source);
                    ProtoReader.EndSubItem(token, source);
                    if (readError != null)
                    {
                        __pbn__this.error = readError;
                    }
                    break;
                case 2:
                    // The wire number is mapped back through the same table the writer uses. For
                    // example, 100 becomes GUILD_BATTLE_DISABLED, while a number with no case,
                    // such as 14, throws instead of being stored.
                    int value = source.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            guildState = GuildState.GUILD_UNKNOWN;
                            break;
                        case 1:
                            guildState = GuildState.GUILD_OK;
                            break;
                        case 2:
                            guildState = GuildState.GUILD_DENIED;
                            break;
                        case 3:
                            guildState = GuildState.GUILD_PENDING;
                            break;
                        case 4:
                            guildState = GuildState.GUILD_BANNED;
                            break;
                        case 5:
                            guildState = GuildState.GUILD_FULL;
                            break;
                        case 6:
                            guildState = GuildState.GUILD_DUPLICATED;
                            break;
                        case 7:
                            guildState = GuildState.GUILD_MAIL_NOT_FOUND;
                            break;
                        case 8:
                            guildState = GuildState.GUILD_NOT_ENOUGH_LEVEL;
                            break;
                        case 9:
                            guildState = GuildState.GUILD_MEMBER_NOT_FOUND;
                            break;
                        case 10:
                            guildState = GuildState.GUILD_ALREADY_GUILD_MEMBER;
                            break;
                        case 11:
                            guildState = GuildState.GUILD_HAS_NO_RIGHT;
                            break;
                        case 12:
                            guildState = GuildState.GUILD_NO_DEFENSE_FORCE;
                            break;
                        case 13:
                            guildState = GuildState.GUILD_JOIN_BATTLE;
                            break;
                        case 100:
                            guildState = GuildState.GUILD_BATTLE_DISABLED;
                            break;
                        case 101:
                            guildState = GuildState.GUILD_BATTLE_CAN_NOT_START;
                            break;
                        case 102:
                            guildState = GuildState.GUILD_BATTLE_CAN_NOT_FINISH;
                            break;
                        case 103:
                            guildState = GuildState.GUILD_RECENT_BANNED_HERO;
                            break;
                        case 104:
                            guildState = GuildState.GUILD_BATTLE_CAN_NOT_BAN;
                            break;
                        case 105:
                            guildState = GuildState.GULID_BATTLE_BANNED_HERO_EXIST;
                            break;
                        default:
                            source.ThrowEnumException(typeof(GuildState), value);
                            break;
                    }
                    __pbn__this.state = guildState;
                    break;
                case 3:
                    string text = source.ReadString();
                    if (text != null)
                    {
                        __pbn__this.status = text;
                    }
                    break;
                case 4:
                    UserForce attacker = __pbn__this.attacker;
                    token = ProtoReader.StartSubItem(source);
                    // Attacker and defender share the UserForce type and differ only by field
                    // number, 4 versus 5; each merges into the object already held in its own
                    // slot.
                    UserForce readAttacker = Read(attacker, source);
                    ProtoReader.EndSubItem(token, source);
                    if (readAttacker != null)
                    {
                        __pbn__this.attacker = readAttacker;
                    }
                    break;
                case 5:
                    UserForce defender = __pbn__this.defender;
                    token = ProtoReader.StartSubItem(source);
                    UserForce readDefender = Read(defender, source);
                    ProtoReader.EndSubItem(token, source);
                    if (readDefender != null)
                    {
                        __pbn__this.defender = readDefender;
                    }
                    break;
                case 6:
                    // AppendBytes adds the incoming chunk to the existing replay array, so a field
                    // 6 that appears twice concatenates: a 3-byte chunk followed by a 2-byte chunk
                    // yields 5 bytes.
                    byte[] replay = ProtoReader.AppendBytes(__pbn__this.replay, source);
                    if (replay != null)
                    {
                        __pbn__this.replay = replay;
                    }
                    break;
                case 7:
                    // created is read as an unsigned varint, matching WriteUInt32 in the writer.
                    uint created = source.ReadUInt32();
                    __pbn__this.created = created;
                    break;
                case 99:
                    global::System.Collections.Generic.List<GameEvent> list = __pbn__this.events;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<GameEvent>();
                    }
                    // Consecutive field-99 headers are consumed in this inner loop, one GameEvent
                    // sub-item per header, until a different field number appears.
                    int listField = source.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(source);
                        // Each element is read with a null target, so every entry becomes a new
                        // GameEvent rather than being merged into an earlier one.
                        GameEvent item = Read((GameEvent)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(listField));
                    break;
                default:
                    // Unrecognised field numbers are preserved rather than skipped, so the
                    // response's Write can emit them again.
                    source.AppendExtensionData((IExtensible)__pbn__this);
                    break;
            }
        }
        if (__pbn__this == null)
        {
            LoadGuildBattleReplayResponse instance = new LoadGuildBattleReplayResponse();
            ProtoReader.NoteObject(instance, source);
            __pbn__this = instance;
        }
        return __pbn__this;
    }
    /// <summary>
    /// Writes LoadGuildBattleStatus as season (field 1) and battle (field 2). Each is omitted when
    /// null or empty, so on the wire "" and null look the same: the field is simply absent.
    /// </summary>
    private static void Write(LoadGuildBattleStatus obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(LoadGuildBattleStatus))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LoadGuildBattleStatus), obj.GetType());
        }
        string season = obj.season;
        if (season != null)
        {
            // The empty string is treated as the default and not written; after a round trip the
            // reader leaves the target's existing value, so "" cannot be told apart from unset.
            if (!(season == ""))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(season, dest);
            }
        }
        string battle = obj.battle;
        if (battle != null)
        {
            if (!(battle == ""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(battle, dest);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads LoadGuildBattleStatus: field 1 fills season, field 2 fills battle, and every other
    /// field number goes to extension data; a null string never overwrites an existing value.
    /// </summary>
    private static LoadGuildBattleStatus Read(LoadGuildBattleStatus __pbn__this, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (__pbn__this == null)
                    {
                        LoadGuildBattleStatus instance = new LoadGuildBattleStatus();
                        ProtoReader.NoteObject(instance, source);
                        __pbn__this = instance;
                    }
                    source.AppendExtensionData((IExtensible)__pbn__this);
                    continue;
                }
                if (__pbn__this == null)
                {
                    LoadGuildBattleStatus instance = new LoadGuildBattleStatus();
                    ProtoReader.NoteObject(instance, source);
                    __pbn__this = instance;
                }
                string battleText = source.ReadString();
                if (battleText != null)
                {
                    __pbn__this.battle = battleText;
                }
            }
            else
            {
                if (__pbn__this == null)
                {
                    LoadGuildBattleStatus instance = new LoadGuildBattleStatus();
                    ProtoReader.NoteObject(instance, source);
                    __pbn__this = instance;
                }
                string text = source.ReadString();
                if (text != null)
                {
                    __pbn__this.season = text;
                }
            }
        }
        // With no fields present, a new registered instance is returned, so the result is never
        // null.
        if (__pbn__this == null)
        {
            LoadGuildBattleStatus instance = new LoadGuildBattleStatus();
            ProtoReader.NoteObject(instance, source);
            __pbn__this = instance;
        }
        return __pbn__this;
    }
    /// <summary>
    /// Writes LoadGuildBattleStatusResponse as fields 1 to 12 plus repeated field 99. Unlike the
    /// replay response, every scalar here is omitted at its default (false, 0, or a null or empty
    /// string), so absence on the wire means default.
    /// </summary>
    private static void Write(LoadGuildBattleStatusResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(LoadGuildBattleStatusResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LoadGuildBattleStatusResponse), obj.GetType());
        }
        Error error = obj.error;
        if (error != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(error, dest);
            Write(error, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        GuildState state = obj.state;
        // As in the replay response, GUILD_UNKNOWN is implied by the field being absent.
        if (state != GuildState.GUILD_UNKNOWN)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            switch (state)
            {
                case GuildState.GUILD_UNKNOWN:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case GuildState.GUILD_OK:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case GuildState.GUILD_DENIED:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case GuildState.GUILD_PENDING:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case GuildState.GUILD_BANNED:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case GuildState.GUILD_FULL:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case GuildState.GUILD_DUPLICATED:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case GuildState.GUILD_MAIL_NOT_FOUND:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case GuildState.GUILD_NOT_ENOUGH_LEVEL:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case GuildState.GUILD_MEMBER_NOT_FOUND:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case GuildState.GUILD_ALREADY_GUILD_MEMBER:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case GuildState.GUILD_HAS_NO_RIGHT:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case GuildState.GUILD_NO_DEFENSE_FORCE:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case GuildState.GUILD_JOIN_BATTLE:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case GuildState.GUILD_BATTLE_DISABLED:
                    ProtoWriter.WriteInt32(100, dest);
                    break;
                case GuildState.GUILD_BATTLE_CAN_NOT_START:
                    ProtoWriter.WriteInt32(101, dest);
                    break;
                case GuildState.GUILD_BATTLE_CAN_NOT_FINISH:
                    ProtoWriter.WriteInt32(102, dest);
                    break;
                case GuildState.GUILD_RECENT_BANNED_HERO:
                    ProtoWriter.WriteInt32(103, dest);
                    break;
                case GuildState.GUILD_BATTLE_CAN_NOT_BAN:
                    ProtoWriter.WriteInt32(104, dest);
                    break;
                case GuildState.GULID_BATTLE_BANNED_HERO_EXIST:
                    ProtoWriter.WriteInt32(105, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, state);
                    break;
            }
        }
        // enable is written only when true; a reader must treat a missing field 3 as false.
        bool enable = obj.enable;
        if (enable)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(enable, dest);
        }
        string season = obj.season;
        if (season != null)
        {
            if (!(season == ""))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(season, dest);
            }
        }
        string battle = obj.battle;
        if (battle != null)
        {
            if (!(battle == ""))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(battle, dest);
            }
        }
        string status = obj.status;
        if (status != null)
        {
            if (!(status == ""))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(status, dest);
            }
        }
        // A remainSeconds of 0 is not written, so a reader cannot tell zero remaining seconds from
        // a missing field 7.
        uint remainSeconds = obj.remainSeconds;
        if (remainSeconds != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(remainSeconds, dest);
        }
        // myGuild and otherGuild share the GuildBattleInfo type and are told apart only by field
        // numbers 8 and 9; swapping the numbers would swap the two guilds on read.
        GuildBattleInfo myGuild = obj.myGuild;
        if (myGuild != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(myGuild, dest);
            Write(myGuild, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        GuildBattleInfo otherGuild = obj.otherGuild;
        if (otherGuild != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(otherGuild, dest);
            Write(otherGuild, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // memberCount follows the same rule: 0 produces no field 10.
        uint memberCount = obj.memberCount;
        if (memberCount != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(memberCount, dest);
        }
        // The reward is a nested message in field 11, written only when present.
        Reward seasonSpecialReward = obj.seasonSpecialReward;
        if (seasonSpecialReward != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(seasonSpecialReward, dest);
            Write(seasonSpecialReward, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // seasonRemainSeconds, like remainSeconds, is omitted at 0.
        uint seasonRemainSeconds = obj.seasonRemainSeconds;
        if (seasonRemainSeconds != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(seasonRemainSeconds, dest);
        }
        // Events use field 99 here too, each wrapped in its own sub-item, matching the replay
        // response's encoding.
        global::System.Collections.Generic.List<GameEvent> events = obj.events;
        if (events != null)
        {
            global::System.Collections.Generic.List<GameEvent> list = events;
            foreach (GameEvent item in list)
            {
                ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data is appended after every known field, including the event list, so unknown
        // fields read earlier are written back last.
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
}
