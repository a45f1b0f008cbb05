/*
 * Returns guild leaderboard data as a protobuf-net message: an optional error, two ranker lists,
 * next-season time, previous ranking, season names and game events. The four lists are created
 * with the object and exposed only through getters. They are therefore never null, and receiving
 * code can iterate them without checks even when the wire sent no entries.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [ProtoContract]
    public sealed class GuildLeaderboardResponse : IExtensible
    {
        /// <summary>
        /// No initializer, so a message without field 1 leaves error null; nothing here ties an
        /// error to empty lists, so both may be filled at once.
        /// </summary>
        private Error _error;
        private readonly List<GuildRanker> _arrounds = new List<GuildRanker>();
        private readonly List<GuildRanker> _tops = new List<GuildRanker>();
        /// <summary>
        /// nextTime and prevRanking use DefaultValue 0, so zero is not written and an absent field
        /// reads back as 0. A prevRanking of 0 is therefore indistinguishable from a field the
        /// sender left out.
        /// </summary>
        private uint _nextTime;
        private uint _prevRanking;
        private readonly List<string> _seasons = new List<string>();
        private readonly List<GameEvent> _events = new List<GameEvent>();
        private IExtension extensionObject;

        [ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Error error
        {
            get { return this._error; }
            set { this._error = value; }
        }

        [ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)] // 주변 길드 데이터
        public List<GuildRanker> arrounds
        {
            get { return this._arrounds; }
        }

        [ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)] // 상위 데이터
        public List<GuildRanker> tops
        {
            get { return this._tops; }
        }

        [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] // 다음시즌 시작시간
        [global::System.ComponentModel.DefaultValue(0u)]
        public uint nextTime
        {
            get { return this._nextTime; }
            set { this._nextTime = value; }
        }

        [ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] // 이전시즌 내 길드 순위
        [global::System.ComponentModel.DefaultValue(0u)]
        public uint prevRanking
        {
            get { return this._prevRanking; }
            set { this._prevRanking = value; }
        }

        [ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default)] // 시즌 리스트
        public List<string> seasons
        {
            get { return this._seasons; }
        }

        /// <summary>
        /// Tag 99 sits far from tags 1 to 6; any new member must avoid every number already used
        /// here.
        /// </summary>
        [ProtoMember(99, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GameEvent> events
        {
            get { return this._events; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "used by core library")]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
