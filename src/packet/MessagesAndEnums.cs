#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace packet
{

    /// <summary>
    /// Request message naming the reported account, a numeric report type and two log strings. All
    /// four fields are marked IsRequired, so protobuf-net writes each set value even when it equals
    /// the type's default. A type of 0, for example, is still put on the wire, unlike an optional
    /// field paired with a matching DefaultValue.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ChatReport")]
    public class ChatReport : global::ProtoBuf.IExtensible
    {
        private string _targetAccountID;
        /// <summary>
        /// The number 1 here, not the property name, identifies the field on the wire. Renaming
        /// targetAccountID is harmless for encoding, but changing the number breaks decoding by any
        /// peer that still uses the old one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "targetAccountID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string targetAccountID
        {
            get { return _targetAccountID; }
            set { _targetAccountID = value; }
        }
        private uint _type;
        /// <summary>
        /// TwosComplement on a uint encodes it as a plain varint. A type of 5 takes one byte, while
        /// 128 and above take two or more, since each byte carries seven bits of the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private string _logID;
        /// <summary>
        /// Protobuf carries strings as a length prefix followed by UTF-8 bytes, so logID and logDay
        /// cost their encoded length plus a small header each.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "logID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string logID
        {
            get { return _logID; }
            set { _logID = value; }
        }
        private string _logDay;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "logDay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string logDay
        {
            get { return _logDay; }
            set { _logDay = value; }
        }
        /// <summary>
        /// Starts null and is only filled by the Extensible helper. Asking with createIfMissing
        /// false leaves it null when no unknown fields have been seen. Asking with true creates the
        /// store and writes it back through the ref parameter.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so the method is reachable only through an IExtensible reference
        /// and adds nothing to the public surface of ChatReport.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response to a chat report. It carries a required result code and an optional count for the
    /// reported account.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ChatReportResponse")]
    public class ChatReportResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested enum, referenced as ChatReportResponse.ChatReportCode. It has no member for 0, so
        /// default(ChatReportCode) is an unnamed value; it is also what _code holds in a new
        /// response until it is assigned.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = "ChatReportCode")]
        public enum ChatReportCode
        {
            [global::ProtoBuf.ProtoEnum(Name = "REPORT_OK", Value = 1)]
            REPORT_OK = 1,

            [global::ProtoBuf.ProtoEnum(Name = "REPORT_ERROR", Value = 2)]
            REPORT_ERROR = 2,

            [global::ProtoBuf.ProtoEnum(Name = "LIMITED_COOLTIME_OTHER", Value = 3)]
            LIMITED_COOLTIME_OTHER = 3,

            [global::ProtoBuf.ProtoEnum(Name = "LIMITED_COOLTIME_SAME", Value = 4)]
            LIMITED_COOLTIME_SAME = 4,

            [global::ProtoBuf.ProtoEnum(Name = "ALREADY_BLOCKED", Value = 5)]
            ALREADY_BLOCKED = 5,

            [global::ProtoBuf.ProtoEnum(Name = "ALREADY_REPORT", Value = 6)]
            ALREADY_REPORT = 6,
        }

        /// <summary>
        /// No initializer, so a response built without setting code holds 0. Because field 1 is
        /// required, that 0 is written as is rather than skipped.
        /// </summary>
        private ChatReportCode _code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ChatReportCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Optional, with DefaultValue 0. protobuf-net skips field 2 when the value is 0, and a
        /// reader whose message lacks field 2 keeps the initializer's 0. A sender that sets 0 and
        /// one that never sets the count therefore look the same to the receiver.
        /// </summary>
        private uint _targetReportedCount = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "targetReportedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint targetReportedCount
        {
            get { return _targetReportedCount; }
            set { _targetReportedCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request with no fields of its own, so it serializes to zero bytes of declared data. Only its
    /// type tells a receiver what is asked for; any unknown fields still go to the extension
    /// object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "GetRecommendFriendsInfo")]
    public class GetRecommendFriendsInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "GetRecommendFriendsInfoResponse")]
    public class GetRecommendFriendsInfoResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested enum, referenced as GetRecommendFriendsInfoResponse.Code. Its two members start
        /// at 1, so 0 has no name.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = "Code")]
        public enum Code
        {
            [global::ProtoBuf.ProtoEnum(Name = "OK", Value = 1)]
            OK = 1,

            [global::ProtoBuf.ProtoEnum(Name = "COOLTIME", Value = 2)]
            COOLTIME = 2,
        }

        /// <summary>
        /// The initializer and the DefaultValue must agree. Setting COOLTIME writes field 1 with
        /// value 2, but setting OK writes nothing for field 1. The reader then keeps its own
        /// initializer, which is OK again. If the two disagreed, an omitted OK would decode as
        /// something else.
        /// </summary>
        private Code _code = Code.OK;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Code.OK)]
        public Code code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Read-only and exposed without a setter, so protobuf-net adds each decoded User to this
        /// existing list rather than replacing it. Deserializing into an instance that already
        /// holds users appends to them. An empty list writes nothing for field 2, and callers fill
        /// it through users.Add.
        /// </summary>
        private readonly global::System.Collections.Generic.List<User> _users = new global::System.Collections.Generic.List<User>();
        /// <summary>
        /// Repeated field, so it has no IsRequired flag. Each User is written as its own
        /// length-delimited entry under field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = "users", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<User> users
        {
            get { return _users; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Not a protobuf contract. Its one field is marked XmlIgnore, so XmlSerializer neither writes
    /// nor reads the GameObject reference and leaves it as it was on the instance.
    /// </summary>
    public class RefreshPVPSpot
    {
        [System.Xml.Serialization.XmlIgnore]
        public UnityEngine.GameObject agent;
    }

    /// <summary>
    /// The same XmlIgnore rule applies to tribute_actor. XML output of a CollectSpot never contains
    /// this scene object, and reading XML back leaves it null on a new instance.
    /// </summary>
    public class CollectSpot
    {
        [System.Xml.Serialization.XmlIgnore]
        public UnityEngine.GameObject tribute_actor;
    }

    /// <summary>
    /// Holds only an agent reference excluded from XML serialization, in the same way as
    /// RefreshPVPSpot.
    /// </summary>
    public class RewardInvasionHistory
    {
        [System.Xml.Serialization.XmlIgnore]
        public UnityEngine.GameObject agent;
    }

    /// <summary>
    /// Holds only an agent reference excluded from XML serialization, in the same way as
    /// RefreshPVPSpot.
    /// </summary>
    public class CollectTreasureChest
    {
        [System.Xml.Serialization.XmlIgnore]
        public UnityEngine.GameObject agent;
    }

        /// <summary>
        /// Declared directly in namespace packet despite the deeper indentation, as are all the
        /// enums that follow. Code refers to it as packet.AllianceCode, not through any class.
        /// ALLIANCE_OK is 0, so default(AllianceCode) and any unassigned field of this type read as
        /// success.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = "AllianceCode")]
        public enum AllianceCode{

            /// <summary>
            /// ProtoEnum Value fixes the number sent on the wire, and Name only gives the member's
            /// textual name. Renaming a member in C# keeps compatibility as long as Value stays the
            /// same.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = "ALLIANCE_OK", Value = 0)]
            ALLIANCE_OK = 0,
            
            [global::ProtoBuf.ProtoEnum(Name = "NOT_FOUND", Value = 1)]
            NOT_FOUND = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = "DISABLE", Value = 2)]
            DISABLE = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = "CAN_NOT_JOIN", Value = 3)]
            CAN_NOT_JOIN = 3,
            
            [global::ProtoBuf.ProtoEnum(Name = "CAN_NOT_START", Value = 4)]
            CAN_NOT_START = 4,
            
            [global::ProtoBuf.ProtoEnum(Name = "CAN_NOT_FINISH", Value = 5)]
            CAN_NOT_FINISH = 5,
            
            [global::ProtoBuf.ProtoEnum(Name = "ALREADY_CLEARED", Value = 6)]
            ALREADY_CLEARED = 6,
            
            [global::ProtoBuf.ProtoEnum(Name = "PREVIOUS_EXISTS", Value = 7)]
            PREVIOUS_EXISTS = 7,
            
            [global::ProtoBuf.ProtoEnum(Name = "NOT_THIS_SEASON", Value = 8)]
            NOT_THIS_SEASON = 8,
            
        }
  

        /// <summary>
        /// Members are 0, 1, 2 and 99, so 3 through 98 have no name. default(BattleForceType) is
        /// HERO, not BFT_NONE. Code that needs the 99 case has to assign or compare it explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = "BattleForceType")]
        public enum BattleForceType{

            [global::ProtoBuf.ProtoEnum(Name = "HERO", Value = 0)]
            HERO = 0,
            
            [global::ProtoBuf.ProtoEnum(Name = "TROOP", Value = 1)]
            TROOP = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = "TOWER", Value = 2)]
            TOWER = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = "BFT_NONE", Value = 99)]
            BFT_NONE = 99,
            
        }
  

        /// <summary>
        /// Numbered 1 to 5 with no zero member, so an unassigned ChatCategory holds an unnamed 0
        /// that matches none of these cases.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = "ChatCategory")]
        public enum ChatCategory{

            [global::ProtoBuf.ProtoEnum(Name = "SYSTEM", Value = 1)]
            SYSTEM = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = "PUBLIC", Value = 2)]
            PUBLIC = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = "GUILD", Value = 3)]
            GUILD = 3,
            
            [global::ProtoBuf.ProtoEnum(Name = "WHISPER", Value = 4)]
            WHISPER = 4,
            
            [global::ProtoBuf.ProtoEnum(Name = "ALLIANCE", Value = 5)]
            ALLIANCE = 5,
            
        }
  

        /// <summary>
        /// Numbered 1 to 3. A cast from any other integer still succeeds in C# and yields an
        /// unnamed Currency value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = "Currency")]
        public enum Currency{

            [global::ProtoBuf.ProtoEnum(Name = "GOLD", Value = 1)]
            GOLD = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = "CASH", Value = 2)]
            CASH = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = "LADDER_POINT", Value = 3)]
            LADDER_POINT = 3,
            
        }
  

        /// <summary>
        /// Numbered 1 to 3. DUNGEON_OK is 1, so the zero default is not the success value, unlike
        /// AllianceCode.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = "DungeonCode")]
        public enum DungeonCode{

            [global::ProtoBuf.ProtoEnum(Name = "DUNGEON_OK", Value = 1)]
            DUNGEON_OK = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = "DUNGEON_NOT_THIS_DAY", Value = 2)]
            DUNGEON_NOT_THIS_DAY = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = "DUNGEON_NOT_THIS_SEASON", Value = 3)]
            DUNGEON_NOT_THIS_SEASON = 3,
            
        }
  

        /// <summary>
        /// Values are grouped by hundreds, with OK at 200 and errors at 205 and in the 300, 400,
        /// 500 and 600 ranges. Casting an arbitrary int to ErrorCategory always succeeds in C#, so
        /// a received number outside this list becomes an unnamed value. Enum.IsDefined is the way
        /// to tell the two apart.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = "ErrorCategory")]
        public enum ErrorCategory{

            [global::ProtoBuf.ProtoEnum(Name = "OK", Value = 200)]
            OK = 200,
            
            [global::ProtoBuf.ProtoEnum(Name = "GameError", Value = 205)]
            GameError = 205,
            
            [global::ProtoBuf.ProtoEnum(Name = "ServerChangeError", Value = 300)]
            ServerChangeError = 300,
            
            [global::ProtoBuf.ProtoEnum(Name = "VersionError", Value = 302)]
            VersionError = 302,
            
            [global::ProtoBuf.ProtoEnum(Name = "BadRequest", Value = 400)]
            BadRequest = 400,
            
            [global::ProtoBuf.ProtoEnum(Name = "AuthError", Value = 401)]
            AuthError = 401,
            
            [global::ProtoBuf.ProtoEnum(Name = "InvalidProtocol", Value = 402)]
            InvalidProtocol = 402,
            
            [global::ProtoBuf.ProtoEnum(Name = "AccountBlockError", Value = 403)]
            AccountBlockError = 403,
            
            [global::ProtoBuf.ProtoEnum(Name = "UnregisteredError", Value = 404)]
            UnregisteredError = 404,
            
            [global::ProtoBuf.ProtoEnum(Name = "ServerError", Value = 500)]
            ServerError = 500,
            
            [global::ProtoBuf.ProtoEnum(Name = "DBError", Value = 501)]
            DBError = 501,
            
            [global::ProtoBuf.ProtoEnum(Name = "RedisError", Value = 502)]
            RedisError = 502,
            
            [global::ProtoBuf.ProtoEnum(Name = "MaintenanceError", Value = 503)]
            MaintenanceError = 503,
            
            /// <summary>
            /// The 600 range runs without gaps from 601 to 606. New members here would take 607
            /// onward unless a number is deliberately reused.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = "DuplicatedLoginError", Value = 601)]
            DuplicatedLoginError = 601,
            
            [global::ProtoBuf.ProtoEnum(Name = "DuplicatedDisconnectError", Value = 602)]
            DuplicatedDisconnectError = 602,
            
            [global::ProtoBuf.ProtoEnum(Name = "TryLoginLaterError", Value = 603)]
            TryLoginLaterError = 603,
            
            [global::ProtoBuf.ProtoEnum(Name = "BattleError", Value = 604)]
            BattleError = 604,

            [global::ProtoBuf.ProtoEnum(Name = "InvalidUserIDError", Value = 605)]
            InvalidUserIDError = 605,

            [global::ProtoBuf.ProtoEnum(Name = "KickedError", Value = 606)]
            KickedError = 606,
        }

        /// <summary>
        /// FRIEND_UNKNOWN sits at 0, so default(FriendCode) names the unknown case instead of an
        /// unnamed value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = "FriendCode")]
        public enum FriendCode{
            [global::ProtoBuf.ProtoEnum(Name = "FRIEND_UNKNOWN", Value = 0)]
            FRIEND_UNKNOWN = 0,

            [global::ProtoBuf.ProtoEnum(Name = "FRIEND_OK", Value = 1)]
            FRIEND_OK = 1,

            [global::ProtoBuf.ProtoEnum(Name = "FRIEND_FULL", Value = 2)]
            FRIEND_FULL = 2,

            [global::ProtoBuf.ProtoEnum(Name = "FRIEND_NOT_FOUND", Value = 3)]
            FRIEND_NOT_FOUND = 3,

            [global::ProtoBuf.ProtoEnum(Name = "FRIEND_MAIL_NOT_FOUND", Value = 4)]
            FRIEND_MAIL_NOT_FOUND = 4,

            [global::ProtoBuf.ProtoEnum(Name = "FRIEND_PENDING", Value = 5)]
            FRIEND_PENDING = 5,
            
        }
  

        /// <summary>
        /// No member uses 4, so the sequence jumps from REMOVE_QUEST at 3 to LEVEL_UP at 5. A
        /// received 4 casts to an unnamed value and reaches a switch's default branch.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = "GameEventCategory")]
        public enum GameEventCategory{

            [global::ProtoBuf.ProtoEnum(Name = "REMOVE_HERO", Value = 1)]
            REMOVE_HERO = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = "REMOVE_ITEM", Value = 2)]
            REMOVE_ITEM = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = "REMOVE_QUEST", Value = 3)]
            REMOVE_QUEST = 3,
            
            [global::ProtoBuf.ProtoEnum(Name = "LEVEL_UP", Value = 5)]
            LEVEL_UP = 5,
            
            [global::ProtoBuf.ProtoEnum(Name = "UPDATE_STAT", Value = 6)]
            UPDATE_STAT = 6,
            
            [global::ProtoBuf.ProtoEnum(Name = "UPDATE_SPOT", Value = 7)]
            UPDATE_SPOT = 7,
            
            [global::ProtoBuf.ProtoEnum(Name = "REMOVE_REGION_EVENT", Value = 8)]
            REMOVE_REGION_EVENT = 8,
            
            [global::ProtoBuf.ProtoEnum(Name = "ADD_HERO", Value = 9)]
            ADD_HERO = 9,
            
            [global::ProtoBuf.ProtoEnum(Name = "ADD_REGION_EVENT", Value = 10)]
            ADD_REGION_EVENT = 10,
            
            [global::ProtoBuf.ProtoEnum(Name = "ADD_MAIL", Value = 11)]
            ADD_MAIL = 11,
            
            [global::ProtoBuf.ProtoEnum(Name = "ADD_WORLD_EVENT", Value = 12)]
            ADD_WORLD_EVENT = 12,
            
            [global::ProtoBuf.ProtoEnum(Name = "REMOVE_WORLD_EVENT", Value = 13)]
            REMOVE_WORLD_EVENT = 13,
            
            [global::ProtoBuf.ProtoEnum(Name = "VIP_LEVEL_UP", Value = 14)]
            VIP_LEVEL_UP = 14,
            
            [global::ProtoBuf.ProtoEnum(Name = "NEW_LADDER_RANKING_RECORD", Value = 15)]
            NEW_LADDER_RANKING_RECORD = 15,
            
            [global::ProtoBuf.ProtoEnum(Name = "TITLE_CHANGED", Value = 16)]
            TITLE_CHANGED = 16,
            
            [global::ProtoBuf.ProtoEnum(Name = "UPDATE_GAME_EVENT_INFO", Value = 17)]
            UPDATE_GAME_EVENT_INFO = 17,
            
            [global::ProtoBuf.ProtoEnum(Name = "REMOVE_GAME_EVENT_INFO", Value = 18)]
            REMOVE_GAME_EVENT_INFO = 18,
            
            [global::ProtoBuf.ProtoEnum(Name = "UPDATE_ALLIANCE", Value = 19)]
            UPDATE_ALLIANCE = 19,
            
            [global::ProtoBuf.ProtoEnum(Name = "REMOVE_ALLIANCE", Value = 20)]
            REMOVE_ALLIANCE = 20,
            
            [global::ProtoBuf.ProtoEnum(Name = "UPDATE_GUILD_BATTLE_RECORD", Value = 21)]
            UPDATE_GUILD_BATTLE_RECORD = 21,
            
            [global::ProtoBuf.ProtoEnum(Name = "UPDATE_GUILD_INFO", Value = 22)]
            UPDATE_GUILD_INFO = 22,
            
            [global::ProtoBuf.ProtoEnum(Name = "UPDATE_GUILD_MEMBER_INFO", Value = 23)]
            UPDATE_GUILD_MEMBER_INFO = 23,
            
            [global::ProtoBuf.ProtoEnum(Name = "UPDATE_DROP_EVENT_INFO", Value = 24)]
            UPDATE_DROP_EVENT_INFO = 24,
            
            [global::ProtoBuf.ProtoEnum(Name = "REMOVE_DROP_EVENT_INFO", Value = 25)]
            REMOVE_DROP_EVENT_INFO = 25,
            
            [global::ProtoBuf.ProtoEnum(Name = "UPDATE_GUILD_BATTLE_BAN", Value = 26)]
            UPDATE_GUILD_BATTLE_BAN = 26,
            
            [global::ProtoBuf.ProtoEnum(Name = "UPDATE_CHARGE_EVENT_DATA", Value = 27)]
            UPDATE_CHARGE_EVENT_DATA = 27,
            
            [global::ProtoBuf.ProtoEnum(Name = "UPDATE_CHARGE_EVENT_INFO", Value = 28)]
            UPDATE_CHARGE_EVENT_INFO = 28,
            
            [global::ProtoBuf.ProtoEnum(Name = "REMOVE_CHARGE_EVENT_INFO", Value = 29)]
            REMOVE_CHARGE_EVENT_INFO = 29,
            
            [global::ProtoBuf.ProtoEnum(Name = "UPDATE_GRADEUP_HERO_EVENT_DATA", Value = 30)]
            UPDATE_GRADEUP_HERO_EVENT_DATA = 30,
            
            [global::ProtoBuf.ProtoEnum(Name = "UPDATE_GRADEUP_HERO_EVENT_INFO", Value = 31)]
            UPDATE_GRADEUP_HERO_EVENT_INFO = 31,
            
            [global::ProtoBuf.ProtoEnum(Name = "REMOVE_GRADEUP_HERO_EVENT_INFO", Value = 32)]
            REMOVE_GRADEUP_HERO_EVENT_INFO = 32,
            
            [global::ProtoBuf.ProtoEnum(Name = "UPDATE_COMEBACK_EVENT_DATA", Value = 33)]
            UPDATE_COMEBACK_EVENT_DATA = 33,
            
            [global::ProtoBuf.ProtoEnum(Name = "UPDATE_COMEBACK_EVENT_INFO", Value = 34)]
            UPDATE_COMEBACK_EVENT_INFO = 34,
            
            [global::ProtoBuf.ProtoEnum(Name = "REMOVE_COMEBACK_EVENT_INFO", Value = 35)]
            REMOVE_COMEBACK_EVENT_INFO = 35,
            
            [global::ProtoBuf.ProtoEnum(Name = "UPDATE_LEVELUP_EVENT_INFO", Value = 36)]
            UPDATE_LEVELUP_EVENT_INFO = 36,
            
            [global::ProtoBuf.ProtoEnum(Name = "REMOVE_LEVELUP_EVENT_INFO", Value = 37)]
            REMOVE_LEVELUP_EVENT_INFO = 37,
            
        }
  

        /// <summary>
        /// SLOT1 to SLOT15 equal 1 to 15, so slot n is (GateSlot)n. Tower n is 20 + n; for example,
        /// GS_TOWER3 is 23. Numbers 16 to 20 and 27 to 98 have no member, GS_NONE is 99, and
        /// default(GateSlot) is an unnamed 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = "GateSlot")]
        public enum GateSlot{

            [global::ProtoBuf.ProtoEnum(Name = "SLOT1", Value = 1)]
            SLOT1 = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = "SLOT2", Value = 2)]
            SLOT2 = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = "SLOT3", Value = 3)]
            SLOT3 = 3,
            
            [global::ProtoBuf.ProtoEnum(Name = "SLOT4", Value = 4)]
            SLOT4 = 4,
            
            [global::ProtoBuf.ProtoEnum(Name = "SLOT5", Value = 5)]
            SLOT5 = 5,
            
            [global::ProtoBuf.ProtoEnum(Name = "SLOT6", Value = 6)]
            SLOT6 = 6,
            
            [global::ProtoBuf.ProtoEnum(Name = "SLOT7", Value = 7)]
            SLOT7 = 7,
            
            [global::ProtoBuf.ProtoEnum(Name = "SLOT8", Value = 8)]
            SLOT8 = 8,
            
            [global::ProtoBuf.ProtoEnum(Name = "SLOT9", Value = 9)]
            SLOT9 = 9,
            
            [global::ProtoBuf.ProtoEnum(Name = "SLOT10", Value = 10)]
            SLOT10 = 10,
            
            [global::ProtoBuf.ProtoEnum(Name = "SLOT11", Value = 11)]
            SLOT11 = 11,
            
            [global::ProtoBuf.ProtoEnum(Name = "SLOT12", Value = 12)]
            SLOT12 = 12,
            
            [global::ProtoBuf.ProtoEnum(Name = "SLOT13", Value = 13)]
            SLOT13 = 13,
            
            [global::ProtoBuf.ProtoEnum(Name = "SLOT14", Value = 14)]
            SLOT14 = 14,
            
            [global::ProtoBuf.ProtoEnum(Name = "SLOT15", Value = 15)]
            SLOT15 = 15,
            
            [global::ProtoBuf.ProtoEnum(Name = "GS_TOWER1", Value = 21)]
            GS_TOWER1 = 21,
            
            [global::ProtoBuf.ProtoEnum(Name = "GS_TOWER2", Value = 22)]
            GS_TOWER2 = 22,
            
            [global::ProtoBuf.ProtoEnum(Name = "GS_TOWER3", Value = 23)]
            GS_TOWER3 = 23,
            
            [global::ProtoBuf.ProtoEnum(Name = "GS_TOWER4", Value = 24)]
            GS_TOWER4 = 24,
            
            [global::ProtoBuf.ProtoEnum(Name = "GS_TOWER5", Value = 25)]
            GS_TOWER5 = 25,
            
            [global::ProtoBuf.ProtoEnum(Name = "GS_TOWER6", Value = 26)]
            GS_TOWER6 = 26,
            
            [global::ProtoBuf.ProtoEnum(Name = "GS_NONE", Value = 99)]
            GS_NONE = 99,
            
        }
  

        /// <summary>
        /// Values 0 to 13 cover general guild results, and 100 to 105 form a separate block. A
        /// check of value &gt;= 100 selects exactly the six members from GUILD_BATTLE_DISABLED
        /// through the one at 105.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = "GuildState")]
        public enum GuildState{

            [global::ProtoBuf.ProtoEnum(Name = "GUILD_UNKNOWN", Value = 0)]
            GUILD_UNKNOWN = 0,
            
            [global::ProtoBuf.ProtoEnum(Name = "GUILD_OK", Value = 1)]
            GUILD_OK = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = "GUILD_DENIED", Value = 2)]
            GUILD_DENIED = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = "GUILD_PENDING", Value = 3)]
            GUILD_PENDING = 3,
            
            [global::ProtoBuf.ProtoEnum(Name = "GUILD_BANNED", Value = 4)]
            GUILD_BANNED = 4,
            
            [global::ProtoBuf.ProtoEnum(Name = "GUILD_FULL", Value = 5)]
            GUILD_FULL = 5,
            
            [global::ProtoBuf.ProtoEnum(Name = "GUILD_DUPLICATED", Value = 6)]
            GUILD_DUPLICATED = 6,
            
            [global::ProtoBuf.ProtoEnum(Name = "GUILD_MAIL_NOT_FOUND", Value = 7)]
            GUILD_MAIL_NOT_FOUND = 7,
            
            [global::ProtoBuf.ProtoEnum(Name = "GUILD_NOT_ENOUGH_LEVEL", Value = 8)]
            GUILD_NOT_ENOUGH_LEVEL = 8,
            
            [global::ProtoBuf.ProtoEnum(Name = "GUILD_MEMBER_NOT_FOUND", Value = 9)]
            GUILD_MEMBER_NOT_FOUND = 9,
            
            [global::ProtoBuf.ProtoEnum(Name = "GUILD_ALREADY_GUILD_MEMBER", Value = 10)]
            GUILD_ALREADY_GUILD_MEMBER = 10,
            
            [global::ProtoBuf.ProtoEnum(Name = "GUILD_HAS_NO_RIGHT", Value = 11)]
            GUILD_HAS_NO_RIGHT = 11,
            
            [global::ProtoBuf.ProtoEnum(Name = "GUILD_NO_DEFENSE_FORCE", Value = 12)]
            GUILD_NO_DEFENSE_FORCE = 12,
            
            [global::ProtoBuf.ProtoEnum(Name = "GUILD_JOIN_BATTLE", Value = 13)]
            GUILD_JOIN_BATTLE = 13,
            
            [global::ProtoBuf.ProtoEnum(Name = "GUILD_BATTLE_DISABLED", Value = 100)]
            GUILD_BATTLE_DISABLED = 100,
            
            [global::ProtoBuf.ProtoEnum(Name = "GUILD_BATTLE_CAN_NOT_START", Value = 101)]
            GUILD_BATTLE_CAN_NOT_START = 101,
            
            [global::ProtoBuf.ProtoEnum(Name = "GUILD_BATTLE_CAN_NOT_FINISH", Value = 102)]
            GUILD_BATTLE_CAN_NOT_FINISH = 102,
            
            [global::ProtoBuf.ProtoEnum(Name = "GUILD_RECENT_BANNED_HERO", Value = 103)]
            GUILD_RECENT_BANNED_HERO = 103,

            [global::ProtoBuf.ProtoEnum(Name = "GUILD_BATTLE_CAN_NOT_BAN", Value = 104)]
            GUILD_BATTLE_CAN_NOT_BAN = 104,

            /// <summary>
            /// On the wire only 105 identifies this member. The Name string mirrors the member's
            /// spelling, so changing either one alters the textual name but not the encoded number.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = "GULID_BATTLE_BANNED_HERO_EXIST", Value = 105)]
            GULID_BATTLE_BANNED_HERO_EXIST = 105,
        }


        /// <summary>
        /// WEAPON, ARMOR and VEHICLE take 1 to 3, and rune slot n is n + 3. For example, RUNE1 is
        /// 4, RUNE5 is 8 and RUNE8 is 11, and no slot uses 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = "HeroSlot")]
        public enum HeroSlot{

            [global::ProtoBuf.ProtoEnum(Name = "WEAPON", Value = 1)]
            WEAPON = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = "ARMOR", Value = 2)]
            ARMOR = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = "VEHICLE", Value = 3)]
            VEHICLE = 3,
            
            [global::ProtoBuf.ProtoEnum(Name = "RUNE1", Value = 4)]
            RUNE1 = 4,
            
            [global::ProtoBuf.ProtoEnum(Name = "RUNE2", Value = 5)]
            RUNE2 = 5,
            
            [global::ProtoBuf.ProtoEnum(Name = "RUNE3", Value = 6)]
            RUNE3 = 6,
            
            [global::ProtoBuf.ProtoEnum(Name = "RUNE4", Value = 7)]
            RUNE4 = 7,
            
            [global::ProtoBuf.ProtoEnum(Name = "RUNE5", Value = 8)]
            RUNE5 = 8,
            
            [global::ProtoBuf.ProtoEnum(Name = "RUNE6", Value = 9)]
            RUNE6 = 9,
            
            [global::ProtoBuf.ProtoEnum(Name = "RUNE7", Value = 10)]
            RUNE7 = 10,
            
            [global::ProtoBuf.ProtoEnum(Name = "RUNE8", Value = 11)]
            RUNE8 = 11,
            
        }
  

        /// <summary>
        /// ACCESS_TOKEN is 0, so a LoginCategory never assigned reads as ACCESS_TOKEN rather than
        /// as an invalid value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = "LoginCategory")]
        public enum LoginCategory{

            [global::ProtoBuf.ProtoEnum(Name = "ACCESS_TOKEN", Value = 0)]
            ACCESS_TOKEN = 0,
            
            [global::ProtoBuf.ProtoEnum(Name = "PASSWORD", Value = 1)]
            PASSWORD = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = "TOAST", Value = 2)]
            TOAST = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = "FACEBOOK", Value = 3)]
            FACEBOOK = 3,
            
        }
  

        /// <summary>
        /// Numeric order does not follow the name groups: BONUS and BONUS2 are 3 and 4, the
        /// passives 5 and 6, and BONUS3 is 7. A range check such as BONUS to BONUS2 therefore
        /// misses BONUS3, while a check from PASSIVE upward includes it.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = "SkillCategory")]
        public enum SkillCategory{

            [global::ProtoBuf.ProtoEnum(Name = "BASIC", Value = 0)]
            BASIC = 0,
            
            [global::ProtoBuf.ProtoEnum(Name = "ACTIVE", Value = 1)]
            ACTIVE = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = "AUTO", Value = 2)]
            AUTO = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = "BONUS", Value = 3)]
            BONUS = 3,
            
            [global::ProtoBuf.ProtoEnum(Name = "BONUS2", Value = 4)]
            BONUS2 = 4,
            
            [global::ProtoBuf.ProtoEnum(Name = "PASSIVE", Value = 5)]
            PASSIVE = 5,
            
            [global::ProtoBuf.ProtoEnum(Name = "PASSIVE2", Value = 6)]
            PASSIVE2 = 6,
            
            [global::ProtoBuf.ProtoEnum(Name = "BONUS3", Value = 7)]
            BONUS3 = 7,
            
        }
  
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
