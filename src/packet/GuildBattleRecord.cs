/*
 * Describes one attack in a guild battle as a protobuf-net message: account, outcome, star count,
 * a history reference, start and finish stamps, attack order and points. Only accountID is marked
 * required. Each optional member pairs a DefaultValue with a matching field initializer, so a
 * value equal to the default is left off the wire and an absent field reads back as that same
 * default.
 */
using ProtoBuf;

namespace packet
{
    [ProtoContract]
    public sealed class GuildBattleRecord : IExtensible
    {
        private string _accountID;
        /// <summary>
        /// Starts at "" to match the DefaultValue on result, so a message without field 2 yields an
        /// empty string, never null; accountID has no such initializer.
        /// </summary>
        private string _result = "";
        private uint _star;
        private string _historyID = "";
        /// <summary>
        /// started and finished are kept as raw unsigned numbers; nothing here converts them or
        /// checks their order, so a finished value below started passes through as is.
        /// </summary>
        private uint _started;
        private uint _finished;
        private uint _attackOrder;
        private uint _point;
        private IExtension extensionObject;

        /// <summary>
        /// IsRequired makes protobuf-net write this field on every serialization instead of
        /// skipping it as a default.
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)] // 계정 아이디
        public string accountID
        {
            get { return this._accountID; }
            set { this._accountID = value; }
        }

        /// <summary>
        /// The DefaultValue and the field initializer must change together. The writer skips values
        /// equal to the attribute, while a reader that never sees field 2 keeps the initializer, so
        /// a mismatch would alter values on a round trip.
        /// </summary>
        [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)] // 전투 결과
        [global::System.ComponentModel.DefaultValue("")]
        public string result
        {
            get { return this._result; }
            set { this._result = value; }
        }

        [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] // 별 숫자
        [global::System.ComponentModel.DefaultValue(0u)]
        public uint star
        {
            get { return this._star; }
            set { this._star = value; }
        }

        [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)] // 전투 기록 ID
        [global::System.ComponentModel.DefaultValue("")]
        public string historyID
        {
            get { return this._historyID; }
            set { this._historyID = value; }
        }

        [ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] // 전투 시작시간
        [global::System.ComponentModel.DefaultValue(0u)]
        public uint started
        {
            get { return this._started; }
            set { this._started = value; }
        }

        [ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] // 전투 종료시간
        [global::System.ComponentModel.DefaultValue(0u)]
        public uint finished
        {
            get { return this._finished; }
            set { this._finished = value; }
        }

        [ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] // 공격 순서
        [global::System.ComponentModel.DefaultValue(0u)]
        public uint attackOrder
        {
            get { return this._attackOrder; }
            set { this._attackOrder = value; }
        }

        [ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)] // 파괴점수
        [global::System.ComponentModel.DefaultValue(0u)]
        public uint point
        {
            get { return this._point; }
            set { this._point = value; }
        }

        /// <summary>
        /// Gives protobuf-net the lazily created store for fields with unknown numbers, keeping
        /// them through a read and re-write.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "used by core library")]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
