using System.Collections.Generic;

namespace packet
{
    #region Combat

    /// <summary>
    /// 戦闘開始
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class StartDungeon : ProtoBuf.IExtensible
    {
        /// <summary>戦闘ID</summary>
        [ProtoBuf.ProtoMember(1)]
        public uint battleID { get; set; }

        /// <summary>シーズン</summary>
        [ProtoBuf.ProtoMember(2)]
        public string season { get; set; }

        /// <summary>日</summary>
        [ProtoBuf.ProtoMember(3)]
        public uint day { get; set; }

        /// <summary>
        /// The list is created here and exposed without a setter, so protobuf-net appends decoded
        /// items to this instance; an empty list writes nothing and reads back empty, never null.
        /// </summary>
        private readonly List<BattleForce> _battleForce = new List<BattleForce>();

        /// <summary>戦力</summary>
        [ProtoBuf.ProtoMember(4)]
        public List<BattleForce> battleForce { get { return _battleForce; } }

        /// <summary>プレイヤー側の選択戦術</summary>
        [ProtoBuf.ProtoMember(5)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string tactic { get; set; } = "";

        private readonly List<string> _relicIDs = new List<string>();

        /// <summary>レリックIDリスト</summary>
        [ProtoBuf.ProtoMember(6)]
        public List<string> relicIDs { get { return _relicIDs; } }

        /// <summary>
        /// Holds fields whose numbers this contract does not declare, so they survive a decode and
        /// re-encode unchanged.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so the extension object is reachable only through the
        /// IExtensible interface, not from the class's public members.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // With createIfMissing false this can return null when no unknown fields were seen;
            // true allocates storage on first use.
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
#if false // DungeonCode is kept in MessagesAndEnums.cs
    /// <summary>
    /// IgnoreListHandling only affects types that implement IEnumerable, so on an enum it has no
    /// effect; members are written as their integer values.
    /// </summary>
    [ProtoBuf.ProtoContract(IgnoreListHandling = true)]
    public enum DungeonCode
    {
        /// <summary>
        /// Values start at 1, so a zero on the wire matches no named member; protobuf-net enum
        /// handling may reject it rather than mapping it.
        /// </summary>
        OK = 1,
        CANCEL = 2,
        NG = 3
    }
#endif
    [ProtoBuf.ProtoContract]
    public class StartDungeonResponse : ProtoBuf.IExtensible
    {
        /// <summary>エラー</summary>
        [ProtoBuf.ProtoMember(1)]
        public Error error { get; set; }

        /// <summary>結果コード</summary>
        [ProtoBuf.ProtoMember(2)]
        [System.ComponentModel.DefaultValueAttribute(DungeonCode.DUNGEON_OK)]
        public DungeonCode code { get; set; } = DungeonCode.DUNGEON_OK;

        /// <summary>ダンジョンキー</summary>
        [ProtoBuf.ProtoMember(3)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string dungeonKey { get; set; } = "";

        /// <summary>戦術結果</summary>
        [ProtoBuf.ProtoMember(4)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string tacticResult { get; set; } = "";

        /// <summary>
        /// Field 99 keeps events at the same tag in every reply, leaving 1 to 98 free for
        /// reply-specific fields.
        /// </summary>
        private readonly List<GameEvent> _events = new List<GameEvent>();

        /// <summary>イベント情報</summary>
        [ProtoBuf.ProtoMember(99)]
        public List<GameEvent> events { get { return _events; } }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 攻城開始
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class StartCastle : ProtoBuf.IExtensible
    {
        /// <summary>戦闘ID</summary>
        [ProtoBuf.ProtoMember(1)]
        public uint battleID { get; set; }

        /// <summary>シーズン</summary>
        [ProtoBuf.ProtoMember(2)]
        public string season { get; set; }

        /// <summary>日</summary>
        [ProtoBuf.ProtoMember(3)]
        public uint day { get; set; }

        /// <summary>戦力</summary>
        [ProtoBuf.ProtoMember(4)]
        public List<BattleForce> battleForce { get; set; }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 国内討伐開始
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class StartCrusade : ProtoBuf.IExtensible
    {
        /// <summary>並び順</summary>
        [ProtoBuf.ProtoMember(1)]
        public uint order { get; set; }

        private readonly List<BattleForce> _battleForce = new List<BattleForce>();

        /// <summary>戦力</summary>
        [ProtoBuf.ProtoMember(2)]
        public List<BattleForce> battleForce { get { return _battleForce; } }

        private readonly List<string> _relicIDs = new List<string>();

        /// <summary>レリックIDリスト</summary>
        [ProtoBuf.ProtoMember(3)]
        public List<string> relicIDs { get { return _relicIDs; } }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 討伐開始応答
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class StartCrusadeResponse : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 carries the error in every reply type, so a reader can inspect it the same way
        /// regardless of which request it answered.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public Error error { get; set; }

        /// <summary>
        /// The kingdom is null when the server does not send it.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public Kingdom kingdom { get; set; }

        /// <summary>討伐キー</summary>
        [ProtoBuf.ProtoMember(3)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string crusadeKey { get; set; } = "";

        private readonly List<GameEvent> _events = new List<GameEvent>();

        /// <summary>イベント情報</summary>
        [ProtoBuf.ProtoMember(99)]
        public List<GameEvent> events { get { return _events; } }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 建造開始
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class StartConstructBuilding : ProtoBuf.IExtensible
    {
        /// <summary>施設種別</summary>
        [ProtoBuf.ProtoMember(1)]
        public string buildingType { get; set; }

        /// <summary>目標地点</summary>
        [ProtoBuf.ProtoMember(2)]
        public uint x { get; set; }

        /// <summary>目標地点</summary>
        [ProtoBuf.ProtoMember(3)]
        public uint y { get; set; }

        /// <summary>方角</summary>
        [ProtoBuf.ProtoMember(4)]
        [System.ComponentModel.DefaultValueAttribute("L")]
        public string direction { get; set; } = "L";

        /// <summary>クレジット消費</summary>
        [ProtoBuf.ProtoMember(5)]
        [System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint cash { get; set; }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 建造開始応答
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class StartConstructBuildingResponse : ProtoBuf.IExtensible
    {
        /// <summary>エラー</summary>
        [ProtoBuf.ProtoMember(1)]
        public Error error { get; set; }

        /// <summary>国</summary>
        [ProtoBuf.ProtoMember(2)]
        public Kingdom kingdom { get; set; }

        /// <summary>作られた建造物</summary>
        [ProtoBuf.ProtoMember(3)]
        public Building building { get; set; }

        private readonly List<GameEvent> _events = new List<GameEvent>();

        /// <summary>イベント情報</summary>
        [ProtoBuf.ProtoMember(99)]
        public List<GameEvent> events { get { return _events; } }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 遠征開始
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class StartCampaign : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)]
        public string battleID { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public uint cash { get; set; }

        /// <summary>戦力</summary>
        [ProtoBuf.ProtoMember(3)]
        public List<BattleForce> battleForce { get; set; }

        [ProtoBuf.ProtoMember(4)]
        public string difficulty { get; set; }

        private readonly List<string> _relicIDs = new List<string>();

        [ProtoBuf.ProtoMember(5)]
        public List<string> relicIDs { get { return _relicIDs; } }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 遠征開始応答
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class StartCampaignResponse : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)]
        public Error error { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public Kingdom kingdom { get; set; }

        [ProtoBuf.ProtoMember(3)]
        public Campaign campaign { get; set; }

        /// <summary>
        /// No default is declared, so the key stays null when the server leaves field 4 out, unlike
        /// the keys in the other replies that default to an empty string.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public string campaignKey { get; set; }

        /// <summary>ペイロード</summary>
        [ProtoBuf.ProtoMember(5)]
        public byte[] payload { get; set; }

        private readonly List<GameEvent> _events = new List<GameEvent>();

        /// <summary>イベント情報</summary>
        [ProtoBuf.ProtoMember(99)]
        public List<GameEvent> events { get { return _events; } }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion
}
