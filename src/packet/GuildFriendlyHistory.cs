/*
 * Records one friendly guild battle as a protobuf-net message: an id, a status string, the two
 * sides as nested UserForce messages and a creation stamp.
 */
using ProtoBuf;

namespace packet
{
    [ProtoContract]
    public sealed class GuildFriendlyHistory : IExtensible
    {
        private string _id;
        private string _status;
        /// <summary>
        /// attacker and defender are optional nested messages; if the wire lacks field 3 or 4 the
        /// property stays null, so readers must check before use.
        /// </summary>
        private UserForce _attacker;
        private UserForce _defender;
        /// <summary>
        /// Required like id and status, so it is written even when zero; the value is an unsigned
        /// number with no conversion applied here.
        /// </summary>
        private uint _created;
        /// <summary>
        /// Keeps fields with unknown numbers so that re-serializing a received history does not
        /// drop them.
        /// </summary>
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)] // 전투 기록 아이디
        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)] // 전투 상태 값
        public string status
        {
            get { return this._status; }
            set { this._status = value; }
        }

        [ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)] // 공격측 유저 정보
        public UserForce attacker
        {
            get { return this._attacker; }
            set { this._attacker = value; }
        }

        [ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)] // 방어측 유저 정보
        public UserForce defender
        {
            get { return this._defender; }
            set { this._defender = value; }
        }

        [ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] // 생성시간
        public uint created
        {
            get { return this._created; }
            set { this._created = value; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "used by core library")]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
