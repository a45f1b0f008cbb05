/*
 * Carries a guild's core state as a protobuf-net message: id, level with current and needed
 * experience, a list of excluded member strings, ranking score, mark and country. Every scalar
 * member is marked required and so is always written; only the list is optional.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [ProtoContract]
    public sealed class GuildInfo : IExtensible
    {
        private string _id;
        private uint _level;
        private uint _exp;
        /// <summary>
        /// exp and expMax are independent fields. Nothing here keeps exp below expMax or derives
        /// one from the other, so exp 40 with expMax 100 is simply two numbers passed through.
        /// </summary>
        private uint _expMax;
        /// <summary>
        /// Readonly and getter-only, so it is never null. Deserialization adds entries to it, so
        /// reading into an instance that already holds entries appends rather than replaces, and
        /// duplicate strings are kept.
        /// </summary>
        private readonly List<string> _excludeMembers = new List<string>();
        private uint _rankingScore;
        private string _mark;
        private string _country;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)] // 길드 ID
        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// Tags used here are 1, 4, 5, 6, 10, 11, 21 and 22. A new member must take an unused
        /// number, since the number, not the declaration order, identifies the field.
        /// </summary>
        [ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] // 길드 레벨 (숙련도)
        public uint level
        {
            get { return this._level; }
            set { this._level = value; }
        }
        [ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] // 현재 경험치 (숙련도)
        public uint exp
        {
            get { return this._exp; }
            set { this._exp = value; }
        }
        [ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] // 필요 경험치 (숙련도)
        public uint expMax
        {
            get { return this._expMax; }
            set { this._expMax = value; }
        }
        [ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)] // 제외 대상 길원 목록
        public List<string> excludeMembers
        {
            get { return this._excludeMembers; }
        }
        [ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] // 랭킹전 점수
        public uint rankingScore
        {
            get { return this._rankingScore; }
            set { this._rankingScore = value; }
        }
        [ProtoMember(21, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)] // 길드마크
        public string mark
        {
            get { return this._mark; }
            set { this._mark = value; }
        }
        [ProtoMember(22, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)] // 길드 국가
        public string country
        {
            get { return this._country; }
            set { this._country = value; }
        }
        /// <summary>
        /// Lets protobuf-net store and later re-emit fields this class does not map.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "used by core library")]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
