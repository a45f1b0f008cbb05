/*
 * Defines protobuf-net data contracts for reward payloads, troop and tower research levels,
 * unlocked sectors, skill levels and channel accounts, all in one namespace. Reward is the
 * aggregate: it holds currency and point totals plus repeated RewardItem and RewardUnlock
 * children, which protobuf-net writes as nested messages. The classes hold no shared state and
 * need no call order; each is a plain property bag whose ProtoMember tag numbers fix its wire
 * layout. Each class also implements IExtensible, so fields whose tags it does not declare survive
 * a read and rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace packet
{
    /// <summary>
    /// One granted item in a reward: a kind and id string pair with a count. A RewardItem appears
    /// on the wire only as an element of Reward.items, tag 20.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"RewardItem")]
    public class RewardItem : IExtensible
    {
        private string _kind;

        /// <summary>
        /// The tag number, not the property or Name, identifies the field in serialized bytes, so
        /// changing 1 here would break reading data already written. IsRequired makes protobuf-net
        /// write the value even when it equals the type default.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"kind", DataFormat = DataFormat.Default)]
        public string kind
        {
            get { return _kind; }
            set { _kind = value; }
        }

        private string _id;

        [ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _count;

        /// <summary>
        /// TwosComplement on an unsigned field means a plain varint. A count of 300 encodes as two
        /// bytes, 0xAC 0x02, after the tag byte.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }

        private bool _abandoned;

        /// <summary>
        /// Optional with default false: protobuf-net omits the field when it is false. When the
        /// field is absent on read, the property keeps false.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"abandoned", DataFormat = DataFormat.Default)]
        [DefaultValueAttribute(false)]
        public bool abandoned
        {
            get { return _abandoned; }
            set { _abandoned = value; }
        }

        private uint _tokenCount;

        /// <summary>
        /// Tag 99 sits far from the 1–4 range. Obsolete only raises compiler warnings at call
        /// sites; protobuf-net still reads and writes this member like any other. DefaultValue(0L)
        /// means a zero count is left out of the output.
        /// </summary>
        [ProtoMember(99, IsRequired = false, Name = @"tokenCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        [Obsolete]
        public uint tokenCount
        {
            get { return _tokenCount; }
            set { _tokenCount = value; }
        }

        /// <summary>
        /// Lazily created store for unknown fields; it stays null until protobuf-net asks for it
        /// with createIfMissing true.
        /// </summary>
        IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this while reading, passing true to stash unrecognised tags. While
        /// writing it passes false and receives null when nothing was stored. The ref lets the
        /// helper assign the field on first use.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// An unlock granted by a reward, keyed like RewardItem by a kind and id pair. It carries an
    /// optional level instead of a count.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"RewardUnlock")]
    public class RewardUnlock : IExtensible
    {
        private string _kind;

        [ProtoMember(1, IsRequired = true, Name = @"kind", DataFormat = DataFormat.Default)]
        public string kind
        {
            get { return _kind; }
            set { _kind = value; }
        }

        private string _id;

        [ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _level;
        
        /// <summary>
        /// Optional with default 0, so a zero level is never written. A reader that gets no tag 3
        /// leaves level at 0, which makes "absent" and "zero" indistinguishable.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Aggregate reward: every scalar total is optional with default 0, so a reward that grants
    /// only gold serializes to just tag 3 and its varint. The lists add any items and unlocks.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"Reward")]
    public class Reward : IExtensible
    {
        private uint _exp;

        /// <summary>
        /// All totals here are uint; a value above uint.MaxValue cannot be represented. Any new
        /// member must take a tag number not already used in this class.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        private uint _cash;

        [ProtoMember(2, IsRequired = false, Name = @"cash", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint cash
        {
            get { return _cash; }
            set { _cash = value; }
        }

        private uint _gold;

        [ProtoMember(3, IsRequired = false, Name = @"gold", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint gold
        {
            get { return _gold; }
            set { _gold = value; }
        }

        private uint _food;

        /// <summary>
        /// Tag 5 follows tag 3 with 4 unused, and the point fields below jump to 11–16. Tags need
        /// not be contiguous; only their uniqueness within the message matters.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"food", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint food
        {
            get { return _food; }
            set { _food = value; }
        }

        private uint _ladderPoint;

        [ProtoMember(11, IsRequired = false, Name = @"ladderPoint", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint ladderPoint
        {
            get { return _ladderPoint; }
            set { _ladderPoint = value; }
        }

        private uint _crusadePoint;

        [ProtoMember(12, IsRequired = false, Name = @"crusadePoint", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint crusadePoint
        {
            get { return _crusadePoint; }
            set { _crusadePoint = value; }
        }

        private uint _bossPoint;

        [ProtoMember(13, IsRequired = false, Name = @"bossPoint", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint bossPoint
        {
            get { return _bossPoint; }
            set { _bossPoint = value; }
        }

        private uint _kingdomPoint;

        [ProtoMember(14, IsRequired = false, Name = @"kingdomPoint", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint kingdomPoint
        {
            get { return _kingdomPoint; }
            set { _kingdomPoint = value; }
        }

        private uint _arenaPoint;

        [ProtoMember(15, IsRequired = false, Name = @"arenaPoint", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint arenaPoint
        {
            get { return _arenaPoint; }
            set { _arenaPoint = value; }
        }

        private uint _guildPoint;

        [ProtoMember(16, IsRequired = false, Name = @"guildPoint", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint guildPoint
        {
            get { return _guildPoint; }
            set { _guildPoint = value; }
        }

        /// <summary>
        /// The list is created once and exposed without a setter, so protobuf-net fills it by
        /// adding each decoded element to this same instance. Callers must add to it rather than
        /// replace it.
        /// </summary>
        private readonly List<RewardItem> _items = new List<RewardItem>();

        /// <summary>
        /// A repeated field carries no IsRequired: an empty list writes nothing, and each element
        /// is written as its own tag-20 record.
        /// </summary>
        [ProtoMember(20, Name = @"items", DataFormat = DataFormat.Default)]
        public List<RewardItem> items
        {
            get { return _items; }
        }

        private readonly List<RewardUnlock> _unlocks = new List<RewardUnlock>();

        [ProtoMember(21, Name = @"unlocks", DataFormat = DataFormat.Default)]
        public List<RewardUnlock> unlocks
        {
            get { return _unlocks; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Research progress for one troop. Only the level is meant for new code, since troopType is
    /// marked Obsolete.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"TroopResearch")]
    public class TroopResearch : IExtensible
    {
        private string _troopType;

        /// <summary>
        /// Although Obsolete, this member is still required and still carries tag 1. Removing it
        /// would change what readers expecting tag 1 receive.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"troopType", DataFormat = DataFormat.Default)]
        [Obsolete]
        public string troopType
        {
            get { return _troopType; }
            set { _troopType = value; }
        }

        private uint _level;

        [ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A sector identifier with the ids of fog entries belonging to it. fogIDs is a repeated string
    /// field that is empty when none are sent.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"UnlockSector")]
    public class UnlockSector : IExtensible
    {

        private string _sectorID;

        [ProtoMember(1, IsRequired = true, Name = @"sectorID", DataFormat = DataFormat.Default)]
        public string sectorID
        {
            get { return _sectorID; }
            set { _sectorID = value; }
        }

        /// <summary>
        /// Readonly like the Reward lists, so deserialisation appends to this instance; duplicates
        /// in the data are kept as separate entries.
        /// </summary>
        private readonly List<string> _fogIDs = new List<string>();

        [ProtoMember(2, Name = @"fogIDs", DataFormat = DataFormat.Default)]
        public List<string> fogIDs
        {
            get { return _fogIDs; }
        }
        
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same layout as TroopResearch, with an obsolete required type string at tag 1 and a required
    /// level at tag 2.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"TowerResearch")]
    public class TowerResearch : IExtensible
    {
        private string _towerType;

        [ProtoMember(1, IsRequired = true, Name = @"towerType", DataFormat = DataFormat.Default)]
        [Obsolete]
        public string towerType
        {
            get { return _towerType; }
            set { _towerType = value; }
        }

        private uint _level;

        [ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Skill level keyed by a SkillCategory. The wire names are single letters t and l, with
    /// readable aliases below for code.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"SkillLevel")]
    public class SkillLevel : IExtensible
    {
        private SkillCategory _t;

        [ProtoMember(1, IsRequired = true, Name = @"t", DataFormat = DataFormat.TwosComplement)]
        public SkillCategory t
        {
            get { return _t; }
            set { _t = value; }
        }

        private uint _l;

        [ProtoMember(2, IsRequired = true, Name = @"l", DataFormat = DataFormat.TwosComplement)]
        public uint l
        {
            get { return _l; }
            set { _l = value; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

		/// <summary>
		/// An alias over t with no ProtoMember, so protobuf-net ignores it. XmlIgnore keeps
		/// XmlSerializer from emitting the same value twice under two names.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public SkillCategory type {
			get {
				return t;
			}
			set {
				t = value;
			}
		}

		/// <summary>
		/// Forwards to l. Reading or writing level and l always touches the same backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public uint level {
			get {
				return l;
			}
			set {
				l = value;
			}
		}
    }

    /// <summary>
    /// Like SkillLevel, but the skill is named by a string rather than a SkillCategory. It uses the
    /// same short wire names t and l and the same XmlIgnore aliases.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"PassiveSkill")]
    public class PassiveSkill : IExtensible
    {
        private string _t;

        [ProtoMember(1, IsRequired = true, Name = @"t", DataFormat = DataFormat.Default)]
        public string t
        {
            get { return _t; }
            set { _t = value; }
        }

        private uint _l;

        [ProtoMember(2, IsRequired = true, Name = @"l", DataFormat = DataFormat.TwosComplement)]
        public uint l
        {
            get { return _l; }
            set { _l = value; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

		/// <summary>
		/// Alias for t, hidden from XmlSerializer and absent from the protobuf contract.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public string type {
			get {
				return t;
			}
			set {
				t = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public uint level {
			get {
				return l;
			}
			set {
				l = value;
			}
		}
    }
    /// <summary>
    /// 渠道账号
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"Account")]
    public class Account : IExtensible
    {
        /// <summary>
        /// Required string tags 1 and 2: both are always written when set. They hold the account id
        /// and the user id it belongs to.
        /// </summary>
        private string _id;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _userID;

        [ProtoMember(2, IsRequired = true, Name = @"userID", DataFormat = DataFormat.Default)]
        public string userID
        {
            get { return _userID; }
            set { _userID = value; }
        }

        /// <summary>
        /// Required numeric field written on every serialization, zero included. Its meaning comes
        /// from whatever code compares it.
        /// </summary>
        private uint _blockedUntil;
        
        [ProtoMember(3, IsRequired = true, Name = @"blockedUntil", DataFormat = DataFormat.TwosComplement)]
        public uint blockedUntil
        {
            get { return _blockedUntil; }
            set { _blockedUntil = value; }
        }

        /// <summary>
        /// The initializer matches DefaultValue(""), so a new Account and one read from data
        /// lacking tag 4 both hold an empty string rather than null.
        /// </summary>
        private string _blockedReason = "";

        /// <summary>
        /// Because the default is the empty string, an empty reason is omitted when writing.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"blockedReason", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string blockedReason
        {
            get { return _blockedReason; }
            set { _blockedReason = value; }
        }

        private bool _allowPush;

        [ProtoMember(5, IsRequired = false, Name = @"allowPush", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool allowPush
        {
            get { return _allowPush; }
            set { _allowPush = value; }
        }

        /// <summary>
        /// Repeated string field with no setter. Entries read from data are appended in wire order,
        /// and an empty list writes nothing.
        /// </summary>
        private readonly List<string> _blacklist = new List<string>();

        [ProtoMember(6, Name = @"blacklist", DataFormat = DataFormat.Default)]
        public List<string> blacklist
        {
            get { return _blacklist; }
        }

        /// <summary>
        /// Initialized to empty for the same reason as blockedReason. An empty country is omitted
        /// on the wire.
        /// </summary>
        private string _country = "";

        [ProtoMember(7, IsRequired = false, Name = @"country", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string country
        {
            get { return _country; }
            set { _country = value; }
        }

        private string _language = "";

        [ProtoMember(8, IsRequired = false, Name = @"language", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string language
        {
            get { return _language; }
            set { _language = value; }
        }

        private bool _allowWhisper;

        /// <summary>
        /// Optional flag defaulting to false. Only true is ever written, under tag 9.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"allowWhisper", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool allowWhisper
        {
            get { return _allowWhisper; }
            set { _allowWhisper = value; }
        }

        /// <summary>
        /// Holds tags this Account contract does not declare, so reserialising an Account received
        /// from elsewhere keeps them.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
