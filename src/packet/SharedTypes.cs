/*
 * Declares protobuf-net message classes. There are small flat records (BattleAction, User,
 * Position, ItemCount, HeroStat, ClientConfig) and ranking rows, where Ranker nests a User. A
 * battle description nests BattleInfo → WaveForce → WaveForceUnit → SlotItem and SkillLevel lists.
 * Every class implements IExtensible, so tags it does not declare survive a read and rewrite.
 * Classes with one-letter wire names add XmlIgnore aliases with readable names over the same
 * backing fields. WaveForceUnit alone has logic: its type property converts t through two static
 * delegates, which must be assigned before the property is used.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using UnityEngine;

namespace packet {
  /// <summary>
  /// All four tags are required. The uint time uses TwosComplement, which for an unsigned value is
  /// a plain varint: 100 takes one byte and 300 takes two.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract(Name="BattleAction")]
  public class BattleAction : IExtensible
  {
    /// <summary>
    /// Encoded data identifies members by their ProtoMember number, not by Name, so changing a
    /// number breaks reading of data written earlier.
    /// </summary>
    private string _gate;
    [ProtoMember(1, IsRequired = true, Name="gate", DataFormat = DataFormat.Default)]
    public string gate
    {
      get { return _gate; }
      set { _gate = value; }
    }
    
    private uint _time;
    [ProtoMember(2, IsRequired = true, Name="time", DataFormat = DataFormat.TwosComplement)]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }

    private string _heroID;
    [ProtoMember(3, IsRequired = true, Name="heroID", DataFormat = DataFormat.Default)]
    public string heroID
    {
      get { return _heroID; }
      set { _heroID = value; }
    }

    private string _action;
    [ProtoMember(4, IsRequired = true, Name="action", DataFormat = DataFormat.Default)]
    public string action
    {
      get { return _action; }
      set { _action = value; }
    }
    /// <summary>
    /// Holds any fields read from the wire whose tag has no ProtoMember in this class.
    /// Extensible.GetExtensionObject creates it only when createIfMissing is true, so a message
    /// without unknown tags leaves it null. Every class below repeats this pattern.
    /// </summary>
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tags 1 to 5 are required. Tags 6 to 10 are optional and each has a DefaultValue.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract(Name="User")]
  public class User : IExtensible
  {

    private string _accountID;
    [ProtoMember(1, IsRequired = true, Name="accountID", DataFormat = DataFormat.Default)]
    public string accountID
    {
      get { return _accountID; }
      set { _accountID = value; }
    }

    private string _worldID;
    [ProtoMember(2, IsRequired = true, Name="worldID", DataFormat = DataFormat.Default)]
    public string worldID
    {
      get { return _worldID; }
      set { _worldID = value; }
    }

    private string _kingdomID;
    [ProtoMember(3, IsRequired = true, Name="kingdomID", DataFormat = DataFormat.Default)]
    public string kingdomID
    {
      get { return _kingdomID; }
      set { _kingdomID = value; }
    }

    private string _nickname;
    [ProtoMember(4, IsRequired = true, Name="nickname", DataFormat = DataFormat.Default)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }

    private uint _level;
    [ProtoMember(5, IsRequired = true, Name="level", DataFormat = DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// The "" initializer matches DefaultValue(""). protobuf-net skips an optional member equal to
    /// its DefaultValue when writing, and keeps the initializer when the tag is absent on read.
    /// Both sides therefore treat an empty portrait as absent, which only works while the
    /// initializer and the attribute agree.
    /// </summary>
    private string _portrait = "";
    [System.ComponentModel.DefaultValue("")]
    [ProtoMember(6, IsRequired = false, Name="portrait", DataFormat = DataFormat.Default)]
    public string portrait
    {
      get { return _portrait; }
      set { _portrait = value; }
    }

    private string _title = "";
    [ProtoMember(7, IsRequired = false, Name="title", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }

    private string _guild = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(8, IsRequired = false, Name="guild", DataFormat = DataFormat.Default)]
    public string guild
    {
      get { return _guild; }
      set { _guild = value; }
    }

    private string _country = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(9, IsRequired = false, Name="country", DataFormat = DataFormat.Default)]
    public string country
    {
      get { return _country; }
      set { _country = value; }
    }

    /// <summary>
    /// A value of 0 equals the default, so it is never written, and a reader without tag 10 sees 0.
    /// </summary>
    private uint _lastLoginTime;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(10, IsRequired = false, Name="lastLoginTime", DataFormat = DataFormat.TwosComplement)]
    public uint lastLoginTime
    {
      get { return _lastLoginTime; }
      set { _lastLoginTime = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Its tags are 1, 4, 5, 9, 11 and 12. If a sender uses a number that is not declared here, that
  /// value goes to extensionObject instead of a property.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract(Name="Ranker")]
  public class Ranker : IExtensible
  {
    /// <summary>
    /// This User is encoded as a nested, length-delimited submessage under tag 1. It has its own
    /// required and optional rules.
    /// </summary>
    private User _user;
    [ProtoMember(1, IsRequired = true, Name="user", DataFormat = DataFormat.Default)]
    public User user
    {
      get { return _user; }
      set { _user = value; }
    }

    private uint _ranking;
    [ProtoMember(4, IsRequired = true, Name="ranking", DataFormat = DataFormat.TwosComplement)]
    public uint ranking
    {
      get { return _ranking; }
      set { _ranking = value; }
    }

    /// <summary>
    /// score is a ulong, so its varint can take up to ten bytes for values near ulong.MaxValue.
    /// GuildRanker keeps its score in a uint.
    /// </summary>
    private ulong _score;
    [ProtoMember(5, IsRequired = true, Name="score", DataFormat = DataFormat.TwosComplement)]
    public ulong score
    {
      get { return _score; }
      set { _score = value; }
    }

    /// <summary>
    /// false is the default, so only true is written to the wire.
    /// </summary>
    private bool _isNPC;
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [ProtoMember(9, IsRequired = false, Name="isNPC", DataFormat = DataFormat.Default)]
    public bool isNPC
    {
      get { return _isNPC; }
      set { _isNPC = value; }
    }

    private uint _battleID;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(11, IsRequired = false, Name="battleID", DataFormat = DataFormat.TwosComplement)]
    public uint battleID
    {
      get { return _battleID; }
      set { _battleID = value; }
    }
    
    private uint _battleMilliseconds;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(12, IsRequired = false, Name="battleMilliseconds", DataFormat = DataFormat.TwosComplement)]
    public uint battleMilliseconds
    {
      get { return _battleMilliseconds; }
      set { _battleMilliseconds = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// All eight members are required. Tags 1 to 6 and 10 to 11 are used.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract(Name="GuildRanker")]
  public class GuildRanker : IExtensible
  {

    private string _id;
    [ProtoMember(1, IsRequired = true, Name="id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }

    private string _name;
    [ProtoMember(2, IsRequired = true, Name="name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private uint _level;
    [ProtoMember(3, IsRequired = true, Name="level", DataFormat = DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }

    private string _mark;
    [ProtoMember(4, IsRequired = true, Name="mark", DataFormat = DataFormat.Default)]
    public string mark
    {
      get { return _mark; }
      set { _mark = value; }
    }

    private string _description;
    [ProtoMember(5, IsRequired = true, Name="description", DataFormat = DataFormat.Default)]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }

    private string _country;
    [ProtoMember(6, IsRequired = true, Name="country", DataFormat = DataFormat.Default)]
    public string country
    {
      get { return _country; }
      set { _country = value; }
    }

    private uint _ranking;
    [ProtoMember(10, IsRequired = true, Name="ranking", DataFormat = DataFormat.TwosComplement)]
    public uint ranking
    {
      get { return _ranking; }
      set { _ranking = value; }
    }

    /// <summary>
    /// This score is a uint, so it cannot hold values above uint.MaxValue, unlike Ranker.score.
    /// </summary>
    private uint _score;
    [ProtoMember(11, IsRequired = true, Name="score", DataFormat = DataFormat.TwosComplement)]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three members are required and x is optional. The readable names at the end of the class are
  /// read-only views of these members.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract(Name="SlotItem")]
  public class SlotItem : IExtensible
  {

    private uint _s;
    [ProtoMember(1, IsRequired = true, Name="s", DataFormat = DataFormat.TwosComplement)]
    public uint s
    {
      get { return _s; }
      set { _s = value; }
    }

    private string _t;
    [ProtoMember(2, IsRequired = true, Name="t", DataFormat = DataFormat.Default)]
    public string t
    {
      get { return _t; }
      set { _t = value; }
    }

    private uint _l;
    [ProtoMember(3, IsRequired = true, Name="l", DataFormat = DataFormat.TwosComplement)]
    public uint l
    {
      get { return _l; }
      set { _l = value; }
    }

    /// <summary>
    /// An x of 0 is not written, and a decoded item without tag 7 reports 0.
    /// </summary>
    private uint _x;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(7, IsRequired = false, Name="x", DataFormat = DataFormat.TwosComplement)]
    public uint x
    {
      get { return _x; }
      set { _x = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// These aliases only have getters, so changes go through s, t, l and x. XmlIgnore keeps
    /// XmlSerializer from writing each value a second time under its alias.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public uint slot { get { return s; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string item_type { get { return t; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public uint enchant_level { get { return l; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public uint enchant_exp { get { return x; } }
  }
  
  /// <summary>
  /// t is optional, while g, l and s are required. Tags 5, 6, 8, 9 and 10 are repeated. The type
  /// property at the end converts between t and a string.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract(Name="WaveForceUnit")]
  public class WaveForceUnit : IExtensible
  {
    /// <summary>
    /// A t of 0 is not written. After decoding it stays 0, and the type getter passes that 0 to
    /// HeroTypeConverter.
    /// </summary>
    private uint _t;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(1, IsRequired = false, Name="t", DataFormat = DataFormat.TwosComplement)]
    public uint t
    {
      get { return _t; }
      set { _t = value; }
    }

    private uint _g;
    [ProtoMember(2, IsRequired = true, Name="g", DataFormat = DataFormat.TwosComplement)]
    public uint g
    {
      get { return _g; }
      set { _g = value; }
    }

    private uint _l;
    [ProtoMember(3, IsRequired = true, Name="l", DataFormat = DataFormat.TwosComplement)]
    public uint l
    {
      get { return _l; }
      set { _l = value; }
    }

    /// <summary>
    /// The GateSlot value is written with TwosComplement under required tag 4.
    /// </summary>
    private GateSlot _s;
    [ProtoMember(4, IsRequired = true, Name="s", DataFormat = DataFormat.TwosComplement)]
    public GateSlot s
    {
      get { return _s; }
      set { _s = value; }
    }

    /// <summary>
    /// Each repeated field is a readonly list created with the object, so its getter never returns
    /// null. protobuf-net adds decoded elements to the existing list, so merging into a reused
    /// instance accumulates entries. An empty list writes nothing.
    /// </summary>
    private readonly List<string> _b = new List<string>();
    [ProtoMember(5, Name="b", DataFormat = DataFormat.Default)]
    public List<string> b
    {
      get { return _b; }
    }

    private readonly List<string> _c = new List<string>();
    [ProtoMember(6, Name="c", DataFormat = DataFormat.Default)]
    public List<string> c
    {
      get { return _c; }
    }

    private string _e = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(7, IsRequired = false, Name="e", DataFormat = DataFormat.Default)]
    public string e
    {
      get { return _e; }
      set { _e = value; }
    }

    private readonly List<string> _r = new List<string>();
    [ProtoMember(8, Name="r", DataFormat = DataFormat.Default)]
    public List<string> r
    {
      get { return _r; }
    }

    /// <summary>
    /// Each SkillLevel and SlotItem element is encoded as its own nested submessage under the tag.
    /// </summary>
    private readonly List<SkillLevel> _k = new List<SkillLevel>();
    [ProtoMember(9, Name="k", DataFormat = DataFormat.Default)]
    public List<SkillLevel> k
    {
      get { return _k; }
    }

    private readonly List<SlotItem> _i = new List<SlotItem>();
    [ProtoMember(10, Name="i", DataFormat = DataFormat.Default)]
    public List<SlotItem> i
    {
      get { return _i; }
    }

    private uint _h;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(11, IsRequired = false, Name="h", DataFormat = DataFormat.TwosComplement)]
    public uint h
    {
      get { return _h; }
      set { _h = value; }
    }

    /// <summary>
    /// The default of -1 means an absent tag decodes to -1 and a -1 is never written. ZigZag keeps
    /// small negative values short: -3 becomes varint 5 in one byte, where a TwosComplement
    /// negative int takes ten bytes. A value of 0 is written, as varint 0.
    /// </summary>
    private int _p = -1;
    [global::System.ComponentModel.DefaultValue(-1)]
    [ProtoMember(12, IsRequired = false, Name="p", DataFormat = DataFormat.ZigZag)]
    public int p
    {
      get { return _p; }
      set { _p = value; }
    }

    /// <summary>
    /// Works the same way as p: the default is -1, it is ZigZag-encoded, and -1 is omitted on
    /// write.
    /// </summary>
    private int _m = -1;
    [global::System.ComponentModel.DefaultValue(-1)]
    [ProtoMember(13, IsRequired = false, Name="m", DataFormat = DataFormat.ZigZag)]
    public int m
    {
      get { return _m; }
      set { _m = value; }
    }

    /// <summary>
    /// A d of 0 is not written, and the value decodes to 0 when tag 14 is missing.
    /// </summary>
    private uint _d;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(14, IsRequired = false, Name="d", DataFormat = DataFormat.TwosComplement)]
    public uint d
    {
      get { return _d; }
      set { _d = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// grade, level and slotID read and write g, l and s directly. buff returns the b list itself,
    /// so editing buff edits the serialized field.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public uint grade { get { return g; } set { g = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public uint level { get { return l; } set { l = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public GateSlot slotID { get { return s; } set { s = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public List<string> buff { get { return b; } }

    /// <summary>
    /// Both converters are static, so one assignment serves every WaveForceUnit. While either is
    /// null, the matching half of type only logs an error.
    /// </summary>
    public delegate string GetHeroType(uint t);
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public static GetHeroType HeroTypeConverter;

    public delegate uint GetHeroServerID(string hero_type);
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public static GetHeroServerID ServerIDConverter;
    /// <summary>
    /// These two fields cache the last t and the string it was converted to. They have no
    /// ProtoMember, so they are never serialized and start as 0 and null.
    /// </summary>
    uint cachedT;
    string cachedHeroType;
    /// <summary>
    /// star_limit and equipment_grade_value have no ProtoMember, so protobuf-net neither writes nor
    /// reads them, and they stay 0 after decoding.
    /// </summary>
    public float star_limit;
    public float equipment_grade_value;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string type {
      get {
        // The getter converts again when nothing is cached or t has changed since the last
        // conversion. For example, the first read with t = 5 finds cachedHeroType null and calls
        // HeroTypeConverter(5). Later, after t is set to 7, cachedT is still 5, so the getter
        // converts again. A converter that returns "" is called on every read.
        if (string.IsNullOrEmpty(cachedHeroType) || cachedT != t) {
          if (HeroTypeConverter != null) {
            // cachedT is updated before the call, so the cache records which t the stored string
            // belongs to.
            cachedT = t;
            cachedHeroType = HeroTypeConverter(t);
          } else {
            // Without a converter, the cache is left as it is and returned, which is null on a
            // fresh instance.
            Debug.LogError("WaveForceUnit.HeroTypeConverter is null");
          }
        }
        return cachedHeroType;
      }
      set {
        if (ServerIDConverter != null) {
          // The string is mapped back to the wire field t. Setting cachedT to the same number
          // makes the next get find a match, and it returns value without calling
          // HeroTypeConverter.
          t = cachedT = ServerIDConverter(value);
        } else {
          Debug.LogError("WaveForceUnit.ServerIDConverter is null");
        }
        // This assignment runs whether or not ServerIDConverter was available. The getter returns
        // it unchanged only while cachedT still equals t.
        cachedHeroType = value;
      }
    }
    /// <summary>
    /// These return the k, i and c lists themselves, not copies.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public List<SkillLevel> skillLevels { get { return k; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public List<SlotItem> slotItems { get { return i; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public List<string> costumes { get { return c; } }

    /// <summary>
    /// title is a read-only view of e. An e that was never set reads as "".
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string title { get { return e; } }

    /// <summary>
    /// enhance, hp, mp and transcend read and write h, p, m and d directly. hp and mp read -1 when
    /// their tags were absent.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public uint enhance { get { return h; } set { h = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public List<string> runes { get { return r; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public int hp { get { return p; } set { p = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public int mp { get { return m; } set { m = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public uint transcend { get { return d; } set { d = value; } }
  }
  
  /// <summary>
  /// i is required. u and r are repeated submessage lists, and p, w and m are optional.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract(Name="WaveForce")]
  public class WaveForce : IExtensible
  {

    private uint _i;
    [ProtoMember(1, IsRequired = true, Name="i", DataFormat = DataFormat.TwosComplement)]
    public uint i
    {
      get { return _i; }
      set { _i = value; }
    }

    /// <summary>
    /// Each unit in the list is written as its own length-delimited WaveForceUnit under tag 2.
    /// Those units have their own required tags.
    /// </summary>
    private readonly List<WaveForceUnit> _u = new List<WaveForceUnit>();
    [ProtoMember(2, Name="u", DataFormat = DataFormat.Default)]
    public List<WaveForceUnit> u
    {
      get { return _u; }
    }

    private readonly List<BattleRelic> _r = new List<BattleRelic>();
    [ProtoMember(3, Name="r", DataFormat = DataFormat.Default)]
    public List<BattleRelic> r
    {
      get { return _r; }
    }

    /// <summary>
    /// p and w default to "" and are omitted when empty. An m of 0 is likewise not written.
    /// </summary>
    private string _p = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name="p", DataFormat = DataFormat.Default)]
    public string p
    {
      get { return _p; }
      set { _p = value; }
    }

    private string _w = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(5, IsRequired = false, Name="w", DataFormat = DataFormat.Default)]
    public string w
    {
      get { return _w; }
      set { _w = value; }
    }

    private uint _m;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(6, IsRequired = false, Name="m", DataFormat = DataFormat.TwosComplement)]
    public uint m
    {
      get { return _m; }
      set { _m = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Only incomingTiles can be written. The other aliases only read u, p, w and m.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public uint incomingTiles { get { return i; } set {i = value; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public List<WaveForceUnit> units { get { return u; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string randomHeroDeployID { get { return p; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string randomBattleID { get { return w; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public uint manaMultiplier { get { return m; } }
  }
  
  /// <summary>
  /// BattleInfo holds the WaveForce list. Only c is required, and its tags are 1 to 5 and 11 to 13.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract(Name="BattleInfo")]
  public class BattleInfo : IExtensible
  {


    private string _c;
    [ProtoMember(1, IsRequired = true, Name="c", DataFormat = DataFormat.Default)]
    public string c
    {
      get { return _c; }
      set { _c = value; }
    }

    /// <summary>
    /// This list is readonly, so decoding adds to it. Each WaveForce inside carries its own units.
    /// </summary>
    private readonly List<WaveForce> _w = new List<WaveForce>();
    [ProtoMember(2, Name="w", DataFormat = DataFormat.Default)]
    public List<WaveForce> w
    {
      get { return _w; }
    }

    /// <summary>
    /// A repeated string list under tag 3. An empty list produces no bytes.
    /// </summary>
    private readonly List<string> _i = new List<string>();
    [ProtoMember(3, Name="i", DataFormat = DataFormat.Default)]
    public List<string> i
    {
      get { return _i; }
    }

    /// <summary>
    /// R, n and p default to "", and s and l default to 0. Each is omitted on write while it holds
    /// its default.
    /// </summary>
    private string _R = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name="R", DataFormat = DataFormat.Default)]
    public string R
    {
      get { return _R; }
      set { _R = value; }
    }

    private uint _s;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(5, IsRequired = false, Name="s", DataFormat = DataFormat.TwosComplement)]
    public uint s
    {
      get { return _s; }
      set { _s = value; }
    }

    private string _n = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(11, IsRequired = false, Name="n", DataFormat = DataFormat.Default)]
    public string n
    {
      get { return _n; }
      set { _n = value; }
    }

    private uint _l;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(12, IsRequired = false, Name="l", DataFormat = DataFormat.TwosComplement)]
    public uint l
    {
      get { return _l; }
      set { _l = value; }
    }

    private string _p = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(13, IsRequired = false, Name="p", DataFormat = DataFormat.Default)]
    public string p
    {
      get { return _p; }
      set { _p = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Every alias here is read-only. waves and items return the w and i lists themselves.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string category { get { return c; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public List<WaveForce> waves { get { return w; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public List<string> items { get { return i; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string randomRegionID { get { return R; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public uint battleScore { get { return s; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string nickname { get { return n; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public uint level { get { return l; } }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string portrait { get { return p; } }
  }
  
  /// <summary>
  /// Both coordinates are required and unsigned, so negative positions cannot be represented.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract(Name="Position")]
  public class Position : IExtensible
  {

    private uint _x;
    [ProtoMember(1, IsRequired = true, Name="x", DataFormat = DataFormat.TwosComplement)]
    public uint x
    {
      get { return _x; }
      set { _x = value; }
    }

    private uint _y;
    [ProtoMember(2, IsRequired = true, Name="y", DataFormat = DataFormat.TwosComplement)]
    public uint y
    {
      get { return _y; }
      set { _y = value; }
    }
    private IExtension extensionObject;
      
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both fields are required. count is an unsigned varint, so one byte covers counts up to 127.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract(Name="ItemCount")]
  public class ItemCount : IExtensible
  {

    private string _id;
    [ProtoMember(1, IsRequired = true, Name="id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }

    private uint _count;
    [ProtoMember(2, IsRequired = true, Name="count", DataFormat = DataFormat.TwosComplement)]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    private IExtension extensionObject;
      
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both k and v are required strings, so any numeric stat value travels as text.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract(Name="HeroStat")]
  public class HeroStat : IExtensible
  {
    private string _k;
    [ProtoMember(1, IsRequired = true, Name="k", DataFormat = DataFormat.Default)]
    public string k
    {
      get { return _k; }
      set { _k = value; }
    }
    
    private string _v;
    [ProtoMember(2, IsRequired = true, Name="v", DataFormat = DataFormat.Default)]
    public string v
    {
      get { return _v; }
      set { _v = value; }
    }
    private IExtension extensionObject;
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// [System.Serializable] is the same attribute as SerializableAttribute elsewhere. Both category
  /// and data are required strings.
  /// </summary>
  [System.Serializable()]
  [ProtoContract(Name="ClientConfig")]
  public class ClientConfig : IExtensible
  {
    private string _category;
    [ProtoMember(1, IsRequired = true, Name="category", DataFormat = DataFormat.Default)]
    public string category
    {
      get { return _category; }
      set { _category = value; }
    }
    
    private string _data;
    [ProtoMember(2, IsRequired = true, Name="data", DataFormat = DataFormat.Default)]
    public string data
    {
      get { return _data; }
      set { _data = value; }
    }
    private IExtension extensionObject;
      
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
