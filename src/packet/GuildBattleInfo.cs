/*
 * Holds one guild's battle standing as a protobuf-net message: identity strings, unsigned counters
 * and a list of per-member battle entries. Every member except the list is a plain get/set pair
 * over a private field, so values pass through unchanged in both directions. No member is marked
 * required and none has a DefaultValue. Strings absent from the wire therefore stay null after a
 * read, and absent numbers stay zero.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [ProtoContract]
    public sealed class GuildBattleInfo : IExtensible
    {
        private string _id;
        private string _name;
        private string _mark;
        private uint _level;
        private uint _ranking;
        private uint _score;
        private uint _winCount;
        private uint _drawCount;
        private uint _loseCount;
        /// <summary>
        /// Created once and exposed only through a getter, so the list is never null. The
        /// serializer fills it by adding items, and callers change its contents rather than
        /// replacing it. Reading into an instance that already has entries appends to them.
        /// </summary>
        private readonly List<GuildMemberBattleInfo> _members = new List<GuildMemberBattleInfo>();
        /// <summary>
        /// Sent as its own field beside members, so nothing here keeps it equal to members.Count;
        /// whoever fills the message has to set both.
        /// </summary>
        private uint _memberCount;
        private uint _noFieldCount;
        private uint _timeLimitCount;
        private string _ban;
        private string _debuff;
        /// <summary>
        /// Holds wire fields whose numbers match no ProtoMember in this class, so they survive a
        /// read followed by a re-write; it is created lazily through GetExtensionObject.
        /// </summary>
        private IExtension extensionObject;

        [ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)] // 길드 Key
        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        [ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)] // 길드명
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        [ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)] // 길드마크
        public string mark
        {
            get { return this._mark; }
            set { this._mark = value; }
        }
        /// <summary>
        /// TwosComplement on a uint is the plain varint encoding, so values below 128 take one
        /// byte; every counter below uses the same format.
        /// </summary>
        [ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] // 길드 레벨 (숙련도)
        public uint level
        {
            get { return this._level; }
            set { this._level = value; }
        }
        [ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] // 길드전 순위
        public uint ranking
        {
            get { return this._ranking; }
            set { this._ranking = value; }
        }
        [ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] // 길드전 포인트
        public uint score
        {
            get { return this._score; }
            set { this._score = value; }
        }
        [ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] // 승
        public uint winCount
        {
            get { return this._winCount; }
            set { this._winCount = value; }
        }
        [ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] // 무
        public uint drawCount
        {
            get { return this._drawCount; }
            set { this._drawCount = value; }
        }
        [ProtoMember(9, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] // 패
        public uint loseCount
        {
            get { return this._loseCount; }
            set { this._loseCount = value; }
        }
        [ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)] // 길드원 전투 정보
        public List<GuildMemberBattleInfo> members
        {
            get { return this._members; }
        }
        /// <summary>
        /// Fields 11 to 15 carry no description. The tag number, not the member name or order,
        /// identifies each field on the wire, so renumbering one breaks compatibility with existing
        /// senders.
        /// </summary>
        [ProtoMember(11, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint memberCount
        {
            get { return this._memberCount; }
            set { this._memberCount = value; }
        }
        [ProtoMember(12, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint noFieldCount
        {
            get { return this._noFieldCount; }
            set { this._noFieldCount = value; }
        }
        [ProtoMember(13, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint timeLimitCount
        {
            get { return this._timeLimitCount; }
            set { this._timeLimitCount = value; }
        }
        [ProtoMember(14, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ban
        {
            get { return this._ban; }
            set { this._ban = value; }
        }
        [ProtoMember(15, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string debuff
        {
            get { return this._debuff; }
            set { this._debuff = value; }
        }
        /// <summary>
        /// Called by protobuf-net rather than game code to reach the store of unknown fields; with
        /// createIfMissing false it hands back whatever is already stored, which may be null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "used by core library")]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
