/*
 * Carries three optional leaderboard selectors as a protobuf-net message: a season string, a
 * previous flag and a country string.
 */
using ProtoBuf;

namespace packet
{
    [ProtoContract]
    public sealed class GuildLeaderboard : IExtensible
    {
        /// <summary>
        /// Each field starts at the value named in its DefaultValue. An empty season, a false flag
        /// or an empty country is not written, and a missing field reads back as "" or false rather
        /// than null.
        /// </summary>
        private string _season = "";
        private bool _previous;
        private string _country = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string season
        {
            get { return this._season; }
            set { this._season = value; }
        }

        [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool previous
        {
            get { return this._previous; }
            set { this._previous = value; }
        }

        [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)] // 길드 국가
        [global::System.ComponentModel.DefaultValue("")]
        public string country
        {
            get { return this._country; }
            set { this._country = value; }
        }

        /// <summary>
        /// Hands protobuf-net the lazily created store for fields with unknown numbers.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "used by core library")]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
