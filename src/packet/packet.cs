/*
 * Defines message classes that protobuf-net converts to and from the protobuf binary format. Each
 * class is a ProtoContract, and each property carries a ProtoMember tag; the tag numbers, not the
 * C# names or the Name strings, identify fields on the wire. Types such as MatchForce, ShopItem,
 * Relic and Shop appear as single fields or repeated lists inside other contracts, so
 * deserializing a Me or a FriendlyBattleHistory rebuilds its whole tree of objects. Every class
 * here also implements IExtensible with a private IExtension slot, which protobuf-net can use for
 * fields it reads but has no member for. The classes hold no logic; all encoding choices come from
 * the attributes.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace packet
{
  /// <summary>
  /// All six members are marked IsRequired, so protobuf-net writes each one even when it holds its
  /// default value. For example, a created of 0 is still emitted, under tag 6.
  /// </summary>
  [Serializable, ProtoContract(Name = @"FriendlyBattleHistory")]
  public class FriendlyBattleHistory : IExtensible
  {
    private string _id;
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _status;
    [ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
    public string status
    {
      get { return _status; }
      set { _status = value; }
    }
    private string _category;
    [ProtoMember(3, IsRequired = true, Name = @"category", DataFormat = DataFormat.Default)]
    public string category
    {
      get { return _category; }
      set { _category = value; }
    }
    /// <summary>
    /// attacker and defender are nested MatchForce messages, written as length-delimited
    /// submessages under tags 4 and 5.
    /// </summary>
    private MatchForce _attacker;
    [ProtoMember(4, IsRequired = true, Name = @"attacker", DataFormat = DataFormat.Default)]
    public MatchForce attacker
    {
      get { return _attacker; }
      set { _attacker = value; }
    }
    private MatchForce _defender;
    [ProtoMember(5, IsRequired = true, Name = @"defender", DataFormat = DataFormat.Default)]
    public MatchForce defender
    {
      get { return _defender; }
      set { _defender = value; }
    }
    private uint _created;
    /// <summary>
    /// TwosComplement on a uint produces a plain varint. Values below 128 take one byte, while 300
    /// takes two (0xAC 0x02), because each byte carries 7 bits of the value.
    /// </summary>
    [ProtoMember(6, IsRequired = true, Name = @"created", DataFormat = DataFormat.TwosComplement)]
    public uint created
    {
      get { return _created; }
      set { _created = value; }
    }
    /// <summary>
    /// Holds extension data for this instance; it stays null until GetExtensionObject is asked to
    /// create it.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // The field is passed by ref so the helper can assign a newly created extension into it when
      // createIfMissing is true; with false, whatever the field holds is returned, which may be
      // null.
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Has one required string, a repeated string list and a required signed int, under tags 1 to 3.
  /// </summary>
  [Serializable, ProtoContract(Name = @"RegionEvent")]
  public class RegionEvent : IExtensible
  {
    private string _eventType;
    [ProtoMember(1, IsRequired = true, Name = @"eventType", DataFormat = DataFormat.Default)]
    public string eventType
    {
      get { return _eventType; }
      set { _eventType = value; }
    }
    /// <summary>
    /// The list is readonly and exposed without a setter, so it is never null. protobuf-net adds
    /// decoded entries to this existing list rather than replacing it, so deserializing into an
    /// instance that already holds names appends to them. Each string is written as its own tag-2
    /// entry, and an empty list writes nothing.
    /// </summary>
    private readonly List<string> _heroes = new List<string>();
    [ProtoMember(2, Name = @"heroes", DataFormat = DataFormat.Default)]
    public List<string> heroes
    {
      get { return _heroes; }
    }

    private int _remainTime;
    /// <summary>
    /// ZigZag maps signed values to unsigned ones before varint encoding: 0 becomes 0, -1 becomes
    /// 1, 1 becomes 2 and -2 becomes 3. A negative remainTime therefore stays short instead of
    /// taking ten bytes, as it would as a plain two's-complement varint.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name = @"remainTime", DataFormat = DataFormat.ZigZag)]
    public int remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Three required members under tags 1 to 3: a string and two unsigned varints, all written on
  /// every serialize.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Relic")]
  public class Relic : IExtensible
  {
    private string _relicType;
    [ProtoMember(1, IsRequired = true, Name = @"relicType", DataFormat = DataFormat.Default)]
    public string relicType
    {
      get { return _relicType; }
      set { _relicType = value; }
    }
    private uint _level;
    [ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _exp;
    [ProtoMember(3, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Four required members (tags 1 to 4) and one optional flag under tag 5.
  /// </summary>
  [Serializable, ProtoContract(Name = @"ShopItem")]
  public class ShopItem : IExtensible
  {
    private string _itemType;
    [ProtoMember(1, IsRequired = true, Name = @"itemType", DataFormat = DataFormat.Default)]
    public string itemType
    {
      get { return _itemType; }
      set { _itemType = value; }
    }
    private uint _count;
    [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    private string _currency;
    [ProtoMember(3, IsRequired = true, Name = @"currency", DataFormat = DataFormat.Default)]
    public string currency
    {
      get { return _currency; }
      set { _currency = value; }
    }
    private uint _price;
    [ProtoMember(4, IsRequired = true, Name = @"price", DataFormat = DataFormat.TwosComplement)]
    public uint price
    {
      get { return _price; }
      set { _price = value; }
    }
    /// <summary>
    /// sold is optional, and its DefaultValue of false matches its initializer. protobuf-net leaves
    /// it out when it is false, and when tag 5 is absent on read the field keeps false, so only
    /// true costs bytes on the wire.
    /// </summary>
    private bool _sold = default(bool);
    [DefaultValue(default(bool))]
    [ProtoMember(5, IsRequired = false, Name = @"sold", DataFormat = DataFormat.Default)]
    public bool sold
    {
      get { return _sold; }
      set { _sold = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Holds two required strings, a repeated list of ShopItem submessages and two required counters.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Shop")]
  public class Shop : IExtensible
  {
    private string _id;
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _category;
    [ProtoMember(2, IsRequired = true, Name = @"category", DataFormat = DataFormat.Default)]
    public string category
    {
      get { return _category; }
      set { _category = value; }
    }
    /// <summary>
    /// Each ShopItem is written as a separate tag-3 submessage, in list order. As with the other
    /// get-only lists, reading appends to whatever the list already contains.
    /// </summary>
    private readonly List<ShopItem> _items = new List<ShopItem>();
    [ProtoMember(3, Name = @"items", DataFormat = DataFormat.Default)]
    public List<ShopItem> items
    {
      get { return _items; }
    }

    private int _refreshTime;
    /// <summary>
    /// Signed and ZigZag-encoded, like remainTime in RegionEvent, whereas refreshCount below is an
    /// unsigned plain varint.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name = @"refreshTime", DataFormat = DataFormat.ZigZag)]
    public int refreshTime
    {
      get { return _refreshTime; }
      set { _refreshTime = value; }
    }
    private uint _refreshCount;
    [ProtoMember(5, IsRequired = true, Name = @"refreshCount", DataFormat = DataFormat.TwosComplement)]
    public uint refreshCount
    {
      get { return _refreshCount; }
      set { _refreshCount = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Aggregates the account's data as optional submessages and repeated lists. The tags used are 2
  /// to 8, 11 to 15, 19 to 22 and 24 to 35; numbers 1, 9, 10, 16 to 18 and 23 have no member in
  /// this class. A new member needs a number no other member here uses, since the tag is the only
  /// key that identifies a field in the encoded bytes.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Me")]
  public class Me : IExtensible
  {
    /// <summary>
    /// The single-submessage members (kingdom, defenseField, boss, guild, party, comebackEvent)
    /// start null with DefaultValue(null). A null one is left out of the output, and if its tag is
    /// absent on read the property stays null, so callers must check before use.
    /// </summary>
    private Kingdom _kingdom = null;
    [ProtoMember(2, IsRequired = false, Name = @"kingdom", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Kingdom kingdom
    {
      get { return _kingdom; }
      set { _kingdom = value; }
    }
    /// <summary>
    /// Every list member of Me starts empty and can't be replaced, since its backing field is
    /// readonly and set at construction. An empty list adds no bytes, and a list decoded into an
    /// existing Me is appended to rather than cleared.
    /// </summary>
    private readonly List<Building> _buildings = new List<Building>();
    [ProtoMember(3, Name = @"buildings", DataFormat = DataFormat.Default)]
    public List<Building> buildings
    {
      get { return _buildings; }
    }

    private readonly List<Hero> _heroes = new List<Hero>();
    [ProtoMember(4, Name = @"heroes", DataFormat = DataFormat.Default)]
    public List<Hero> heroes
    {
      get { return _heroes; }
    }

    private readonly List<HeroLetter> _letters = new List<HeroLetter>();
    [ProtoMember(5, Name = @"letters", DataFormat = DataFormat.Default)]
    public List<HeroLetter> letters
    {
      get { return _letters; }
    }

    private readonly List<Item> _items = new List<Item>();
    [ProtoMember(6, Name = @"items", DataFormat = DataFormat.Default)]
    public List<Item> items
    {
      get { return _items; }
    }

    private readonly List<Unlock> _unlocks = new List<Unlock>();
    [ProtoMember(7, Name = @"unlocks", DataFormat = DataFormat.Default)]
    public List<Unlock> unlocks
    {
      get { return _unlocks; }
    }

    private readonly List<Spot> _spots = new List<Spot>();
    [ProtoMember(8, Name = @"spots", DataFormat = DataFormat.Default)]
    public List<Spot> spots
    {
      get { return _spots; }
    }

    private readonly List<Stat> _stats = new List<Stat>();
    /// <summary>
    /// Tags up to 15 still fit their field key in one byte.
    /// </summary>
    [ProtoMember(11, Name = @"stats", DataFormat = DataFormat.Default)]
    public List<Stat> stats
    {
      get { return _stats; }
    }

    private readonly List<Achievement> _achievements = new List<Achievement>();
    [ProtoMember(12, Name = @"achievements", DataFormat = DataFormat.Default)]
    public List<Achievement> achievements
    {
      get { return _achievements; }
    }

    private readonly List<Mail> _mails = new List<Mail>();
    [ProtoMember(13, Name = @"mails", DataFormat = DataFormat.Default)]
    public List<Mail> mails
    {
      get { return _mails; }
    }

    private readonly List<Campaign> _campaigns = new List<Campaign>();
    [ProtoMember(14, Name = @"campaigns", DataFormat = DataFormat.Default)]
    public List<Campaign> campaigns
    {
      get { return _campaigns; }
    }

    private DefenseField _defenseField = null;
    [DefaultValue(null)]
    [ProtoMember(15, IsRequired = false, Name = @"defenseField", DataFormat = DataFormat.Default)]
    public DefenseField defenseField
    {
      get { return _defenseField; }
      set { _defenseField = value; }
    }
    /// <summary>
    /// From tag 16 upward the field key needs two bytes. For example, tag 19 as a length-delimited
    /// field gives key (19 &lt;&lt; 3) | 2 = 154, which exceeds 127 and so spills into a second
    /// varint byte.
    /// </summary>
    private readonly List<ClientConfig> _clientConfigs = new List<ClientConfig>();
    [ProtoMember(19, Name = @"clientConfigs", DataFormat = DataFormat.Default)]
    public List<ClientConfig> clientConfigs
    {
      get { return _clientConfigs; }
    }

    private readonly List<Shop> _shops = new List<Shop>();
    [ProtoMember(20, Name = @"shops", DataFormat = DataFormat.Default)]
    public List<Shop> shops
    {
      get { return _shops; }
    }

    private readonly List<LadderHistory> _ladderHistories = new List<LadderHistory>();
    [ProtoMember(21, Name = @"ladderHistories", DataFormat = DataFormat.Default)]
    public List<LadderHistory> ladderHistories
    {
      get { return _ladderHistories; }
    }

    private readonly List<GameEventInfo> _gameEvents = new List<GameEventInfo>();
    [ProtoMember(22, Name = @"gameEvents", DataFormat = DataFormat.Default)]
    public List<GameEventInfo> gameEvents
    {
      get { return _gameEvents; }
    }

    private Boss _boss = null;
    [ProtoMember(24, IsRequired = false, Name = @"boss", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Boss boss
    {
      get { return _boss; }
      set { _boss = value; }
    }
    private Guild _guild = null;
    [DefaultValue(null)]
    [ProtoMember(25, IsRequired = false, Name = @"guild", DataFormat = DataFormat.Default)]
    public Guild guild
    {
      get { return _guild; }
      set { _guild = value; }
    }
    private readonly List<Friend> _friends = new List<Friend>();
    [ProtoMember(26, Name = @"friends", DataFormat = DataFormat.Default)]
    public List<Friend> friends
    {
      get { return _friends; }
    }

    private Party _party = null;
    [ProtoMember(27, IsRequired = false, Name = @"party", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Party party
    {
      get { return _party; }
      set { _party = value; }
    }
    /// <summary>
    /// mailCount starts at -1, and DefaultValue(-1) matches, so -1 is never written and a message
    /// without tag 28 leaves the property at -1. Any other value, 0 included, is sent
    /// ZigZag-encoded; for example, 0 is written as 0 and 5 as 10.
    /// </summary>
    private int _mailCount = -1;
    [DefaultValue(-1)]
    [ProtoMember(28, IsRequired = false, Name = @"mailCount", DataFormat = DataFormat.ZigZag)]
    public int mailCount
    {
      get { return _mailCount; }
      set { _mailCount = value; }
    }

    private readonly List<AllianceBattle> _allianceBattles = new List<AllianceBattle>();
    [ProtoMember(29, Name = @"allianceBattles", DataFormat = DataFormat.Default)]
    public List<AllianceBattle> allianceBattles
    {
      get { return _allianceBattles; }
    }

    private readonly List<DropEventInfo> _dropEvents = new List<DropEventInfo>();
    [ProtoMember(30, Name = @"dropEvents", DataFormat = DataFormat.Default)]
    public List<DropEventInfo> dropEvents
    {
      get { return _dropEvents; }
    }

    private readonly List<ChargeEventInfo> _chargeEvents = new List<ChargeEventInfo>();
    [ProtoMember(31, Name = @"chargeEvents", DataFormat = DataFormat.Default)]
    public List<ChargeEventInfo> chargeEvents
    {
      get { return _chargeEvents; }
    }

    private readonly List<Relic> _relics = new List<Relic>();
    [ProtoMember(32, Name = @"relics", DataFormat = DataFormat.Default)]
    public List<Relic> relics
    {
      get { return _relics; }
    }

    private readonly List<GradeUpHeroEventInfo> _gradeUpHeroEvents = new List<GradeUpHeroEventInfo>();
    [ProtoMember(33, Name = @"gradeUpHeroEvents", DataFormat = DataFormat.Default)]
    public List<GradeUpHeroEventInfo> gradeUpHeroEvents
    {
      get { return _gradeUpHeroEvents; }
    }

    private ComeBackEventInfo _comebackEvent = null;
    [DefaultValue(null)]
    [ProtoMember(34, IsRequired = false, Name = @"comebackEvent", DataFormat = DataFormat.Default)]
    public ComeBackEventInfo comebackEvent
    {
      get { return _comebackEvent; }
      set { _comebackEvent = value; }
    }
    private readonly List<LevelUpEventInfo> _levelUpEvents = new List<LevelUpEventInfo>();
    [ProtoMember(35, Name = @"levelUpEvents", DataFormat = DataFormat.Default)]
    public List<LevelUpEventInfo> levelUpEvents
    {
      get { return _levelUpEvents; }
    }

    /// <summary>
    /// Same lazily created extension slot as in the other contracts.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Apart from slotID, every member is optional with a DefaultValue equal to its initializer, so
  /// only non-default values reach the wire and absent ones read back as that initial value. Tags
  /// run 1 to 5, 11 to 15 and 21 to 39.
  /// </summary>
  [Serializable, ProtoContract(Name = @"BattleForce")]
  public class BattleForce : IExtensible
  {
    /// <summary>
    /// The initializer and DefaultValue match here. A value equal to them is omitted on write, and
    /// when tag 1 is missing on read the field keeps the initializer; the same holds for htType
    /// under tag 2.
    /// </summary>
    private string _id = "";
    [DefaultValue("")]
    [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _htType = "";
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name = @"htType", DataFormat = DataFormat.Default)]
    public string htType
    {
      get { return _htType; }
      set { _htType = value; }
    }
    /// <summary>
    /// slotID is the only required member of BattleForce, so it is emitted on every serialize, even
    /// when it holds its default, while the members around it may be skipped.
    /// </summary>
    private GateSlot _slotID;
    [ProtoMember(3, IsRequired = true, Name = @"slotID", DataFormat = DataFormat.TwosComplement)]
    public GateSlot slotID
    {
      get { return _slotID; }
      set { _slotID = value; }
    }
    /// <summary>
    /// Like every uint below, 0 is the default, so a zero value writes no bytes and a missing tag
    /// reads back as 0.
    /// </summary>
    private uint _hp = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(4, IsRequired = false, Name = @"hp", DataFormat = DataFormat.TwosComplement)]
    public uint hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    private uint _mp = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(5, IsRequired = false, Name = @"mp", DataFormat = DataFormat.TwosComplement)]
    public uint mp
    {
      get { return _mp; }
      set { _mp = value; }
    }
    private uint _grade = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(11, IsRequired = false, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private uint _enhance = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(12, IsRequired = false, Name = @"enhance", DataFormat = DataFormat.TwosComplement)]
    public uint enhance
    {
      get { return _enhance; }
      set { _enhance = value; }
    }
    private uint _level = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(13, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _transcend = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(14, IsRequired = false, Name = @"transcend", DataFormat = DataFormat.TwosComplement)]
    public uint transcend
    {
      get { return _transcend; }
      set { _transcend = value; }
    }
    private uint _starLimit = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(15, IsRequired = false, Name = @"starLimit", DataFormat = DataFormat.TwosComplement)]
    public uint starLimit
    {
      get { return _starLimit; }
      set { _starLimit = value; }
    }
    /// <summary>
    /// Tags 21 to 39 have two-byte keys, so even a small non-zero value costs three bytes. For
    /// example, attack = 5 under tag 22 gives key 22 &lt;&lt; 3 = 176, which takes two bytes, plus
    /// one byte for the value.
    /// </summary>
    private uint _hpMax = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(21, IsRequired = false, Name = @"hpMax", DataFormat = DataFormat.TwosComplement)]
    public uint hpMax
    {
      get { return _hpMax; }
      set { _hpMax = value; }
    }
    private uint _attack = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(22, IsRequired = false, Name = @"attack", DataFormat = DataFormat.TwosComplement)]
    public uint attack
    {
      get { return _attack; }
      set { _attack = value; }
    }
    private uint _speed = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(23, IsRequired = false, Name = @"speed", DataFormat = DataFormat.TwosComplement)]
    public uint speed
    {
      get { return _speed; }
      set { _speed = value; }
    }
    private uint _waveHeal = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(24, IsRequired = false, Name = @"waveHeal", DataFormat = DataFormat.TwosComplement)]
    public uint waveHeal
    {
      get { return _waveHeal; }
      set { _waveHeal = value; }
    }
    private uint _waveMana = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(25, IsRequired = false, Name = @"waveMana", DataFormat = DataFormat.TwosComplement)]
    public uint waveMana
    {
      get { return _waveMana; }
      set { _waveMana = value; }
    }
    private uint _dps = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(26, IsRequired = false, Name = @"dps", DataFormat = DataFormat.TwosComplement)]
    public uint dps
    {
      get { return _dps; }
      set { _dps = value; }
    }
    private uint _damageMax = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(27, IsRequired = false, Name = @"damageMax", DataFormat = DataFormat.TwosComplement)]
    public uint damageMax
    {
      get { return _damageMax; }
      set { _damageMax = value; }
    }
    private uint _damageTotal = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(28, IsRequired = false, Name = @"damageTotal", DataFormat = DataFormat.TwosComplement)]
    public uint damageTotal
    {
      get { return _damageTotal; }
      set { _damageTotal = value; }
    }
    private uint _heal = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(29, IsRequired = false, Name = @"heal", DataFormat = DataFormat.TwosComplement)]
    public uint heal
    {
      get { return _heal; }
      set { _heal = value; }
    }
    private uint _skillBasicCount = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(30, IsRequired = false, Name = @"skillBasicCount", DataFormat = DataFormat.TwosComplement)]
    public uint skillBasicCount
    {
      get { return _skillBasicCount; }
      set { _skillBasicCount = value; }
    }
    private uint _skillAutoCount = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(31, IsRequired = false, Name = @"skillAutoCount", DataFormat = DataFormat.TwosComplement)]
    public uint skillAutoCount
    {
      get { return _skillAutoCount; }
      set { _skillAutoCount = value; }
    }
    private uint _skillActiveCount = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(32, IsRequired = false, Name = @"skillActiveCount", DataFormat = DataFormat.TwosComplement)]
    public uint skillActiveCount
    {
      get { return _skillActiveCount; }
      set { _skillActiveCount = value; }
    }
    private uint _skillBonusCount = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(33, IsRequired = false, Name = @"skillBonusCount", DataFormat = DataFormat.TwosComplement)]
    public uint skillBonusCount
    {
      get { return _skillBonusCount; }
      set { _skillBonusCount = value; }
    }
    private uint _skillBEffectCount = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(34, IsRequired = false, Name = @"skillBEffectCount", DataFormat = DataFormat.TwosComplement)]
    public uint skillBEffectCount
    {
      get { return _skillBEffectCount; }
      set { _skillBEffectCount = value; }
    }
    private uint _skill1 = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(35, IsRequired = false, Name = @"skill1", DataFormat = DataFormat.TwosComplement)]
    public uint skill1
    {
      get { return _skill1; }
      set { _skill1 = value; }
    }
    private uint _skill2 = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(36, IsRequired = false, Name = @"skill2", DataFormat = DataFormat.TwosComplement)]
    public uint skill2
    {
      get { return _skill2; }
      set { _skill2 = value; }
    }
    private uint _skill3 = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(37, IsRequired = false, Name = @"skill3", DataFormat = DataFormat.TwosComplement)]
    public uint skill3
    {
      get { return _skill3; }
      set { _skill3 = value; }
    }
    private uint _skill4 = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(38, IsRequired = false, Name = @"skill4", DataFormat = DataFormat.TwosComplement)]
    public uint skill4
    {
      get { return _skill4; }
      set { _skill4 = value; }
    }
    /// <summary>
    /// Tag 39 is the highest number used in this contract.
    /// </summary>
    private uint _battlePower = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(39, IsRequired = false, Name = @"battlePower", DataFormat = DataFormat.TwosComplement)]
    public uint battlePower
    {
      get { return _battlePower; }
      set { _battlePower = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Two required members, written on every serialize: a string under tag 1 and an unsigned varint
  /// under tag 2.
  /// </summary>
  [Serializable, ProtoContract(Name = @"BattleRelic")]
  public class BattleRelic : IExtensible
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

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Returns this instance's extension slot, creating it only when createIfMissing is true.
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
