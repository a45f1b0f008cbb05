/*
 * Defines Kingdom, a protobuf-net message that holds one account's profile and progress counters:
 * currencies and their caps, ladder, arena, crusade and boss tallies, attendance, and hero-slot
 * limits. Each property is a plain get/set over a private backing field. protobuf-net reads and
 * writes these properties by the numeric tags in their ProtoMember attributes, so the tags, not
 * the property names, define the wire layout shared with the peer. Required members are written
 * even at their default value, and optional members that have a DefaultValue are skipped while
 * they hold it. Incoming tags the class does not declare are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
	/// <summary>
	/// 유저 정보
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Kingdom")]
	public class Kingdom : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// The parameterless constructor lets protobuf-net create an instance before it fills
		/// members from the stream. Until a member is read or set, its backing field stays null or
		/// zero.
		/// </summary>
		public Kingdom () {}

		private string _id;
        /// <summary>
        /// Tag 1 is this member's wire identity. Renaming the property changes nothing on the wire,
        /// but changing the number breaks decoding of data written with the old number. IsRequired
        /// makes protobuf-net emit the field even when it holds its default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _nickname;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		private string _basecampType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"basecampType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string basecampType
		{
			get { return _basecampType; }
			set { _basecampType = value; }
		}

		private uint _exp;
        /// <summary>
        /// TwosComplement writes the uint as a plain varint, which matches an unsigned or int32
        /// field on the peer. An exp of 300 takes two bytes after the tag and 0 takes one. Because
        /// the member is required, that single zero byte is still sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		private uint _expMax;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"expMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint expMax
		{
			get { return _expMax; }
			set { _expMax = value; }
		}

		private uint _level;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}

		private uint _gold;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint gold
		{
			get { return _gold; }
			set { _gold = value; }
		}

		private uint _goldMax;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"goldMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint goldMax
		{
			get { return _goldMax; }
			set { _goldMax = value; }
		}

		private uint _cash;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint cash
		{
			get { return _cash; }
			set { _cash = value; }
		}

		private uint _food;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"food", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint food
		{
			get { return _food; }
			set { _food = value; }
		}

		private uint _foodMax;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"foodMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint foodMax
		{
			get { return _foodMax; }
			set { _foodMax = value; }
		}

		private uint _ladderPoint;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"ladderPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint ladderPoint
		{
			get { return _ladderPoint; }
			set { _ladderPoint = value; }
		}
		
		/// <summary>
		/// Tags jump from 12 to 14. A field numbered 13 arriving from the peer has no property here
		/// and lands in the extension object, so a new member should take 13 only if it means the
		/// same as the peer's field.
		/// </summary>
		private uint _kingdomPoint;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"kingdomPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint kingdomPoint
		{
			get { return _kingdomPoint; }
			set { _kingdomPoint = value; }
		}

		private uint _arenaPoint;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"arenaPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint arenaPoint
		{
			get { return _arenaPoint; }
			set { _arenaPoint = value; }
		}

		private string _portrait;
		/// <summary>
		/// Tags 16 through 21 are unassigned before this member, and tags 23 through 33 after it,
		/// so vip continues at 34.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"portrait", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string portrait
		{
			get { return _portrait; }
			set { _portrait = value; }
		}
		

		private uint _vip;
		[global::ProtoBuf.ProtoMember(34, IsRequired = true, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint vip
		{
			get { return _vip; }
			set { _vip = value; }
		}

		private string _theme;
		[global::ProtoBuf.ProtoMember(35, IsRequired = true, Name = @"theme", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string theme
		{
			get { return _theme; }
			set { _theme = value; }
		}
		/// <summary>
		/// The list is created once and never replaced. Because tiles has no setter, protobuf-net
		/// adds each decoded entry to this same list, so deserializing into an instance that
		/// already holds entries appends to them instead of replacing them.
		/// </summary>
		private readonly List<string> _tiles = new List<string>();

		/// <summary>
		/// This is a repeated field without IsRequired. An empty list writes nothing, and each
		/// string goes out as its own tag-37 entry.
		/// </summary>
		[global::ProtoBuf.ProtoMember(37, Name = @"tiles", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> tiles
		{
			get { return _tiles; }
		}

		private string _accountID;
		[global::ProtoBuf.ProtoMember(40, IsRequired = true, Name = @"accountID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string accountID
		{
			get { return _accountID; }
			set { _accountID = value; }
		}
		private int _ladderInitRemainTime;
		/// <summary>
		/// ZigZag maps signed values to small unsigned ones (0→0, -1→1, 1→2, -2→3), so a negative
		/// remaining time costs one byte instead of ten. The peer must declare this field as a
		/// zigzag signed type, because a plain varint reader would decode the -1 sent as 1 into +1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(41, IsRequired = true, Name = @"ladderInitRemainTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int ladderInitRemainTime
		{
			get { return _ladderInitRemainTime; }
			set { _ladderInitRemainTime = value; }
		}
		private uint _ladderCount;
		[global::ProtoBuf.ProtoMember(43, IsRequired = true, Name = @"ladderCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint ladderCount
		{
			get { return _ladderCount; }
			set { _ladderCount = value; }
		}
		private uint _ladderResetCount;
		[global::ProtoBuf.ProtoMember(45, IsRequired = true, Name = @"ladderResetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint ladderResetCount
		{
			get { return _ladderResetCount; }
			set { _ladderResetCount = value; }
		}
		private uint _campaignEliteResetCount;
		[global::ProtoBuf.ProtoMember(46, IsRequired = true, Name = @"campaignEliteResetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint campaignEliteResetCount
		{
			get { return _campaignEliteResetCount; }
			set { _campaignEliteResetCount = value; }
		}
		private uint _dailyCashRemainDays;
		/// <summary>
		/// The remaining-day and remaining-time counters from here through muteRemainTime are
		/// unsigned and TwosComplement, unlike the signed ZigZag remaining times. Switching a field
		/// between the two styles changes its bytes, so it must match the peer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(47, IsRequired = true, Name = @"dailyCashRemainDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint dailyCashRemainDays
		{
			get { return _dailyCashRemainDays; }
			set { _dailyCashRemainDays = value; }
		}
		private uint _attendRemainTime;
		[global::ProtoBuf.ProtoMember(48, IsRequired = true, Name = @"attendRemainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint attendRemainTime
		{
			get { return _attendRemainTime; }
			set { _attendRemainTime = value; }
		}
		private uint _attendCount;
		[global::ProtoBuf.ProtoMember(49, IsRequired = true, Name = @"attendCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint attendCount
		{
			get { return _attendCount; }
			set { _attendCount = value; }
		}
		private uint _muteRemainTime;
		[global::ProtoBuf.ProtoMember(50, IsRequired = true, Name = @"muteRemainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint muteRemainTime
		{
			get { return _muteRemainTime; }
			set { _muteRemainTime = value; }
		}
		private uint _initCrusadeCount;
		[global::ProtoBuf.ProtoMember(51, IsRequired = true, Name = @"initCrusadeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint initCrusadeCount
		{
			get { return _initCrusadeCount; }
			set { _initCrusadeCount = value; }
		}
		private uint _crusadePoint;
		[global::ProtoBuf.ProtoMember(52, IsRequired = true, Name = @"crusadePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint crusadePoint
		{
			get { return _crusadePoint; }
			set { _crusadePoint = value; }
		}
		private uint _initBossCount;
		[global::ProtoBuf.ProtoMember(53, IsRequired = true, Name = @"initBossCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint initBossCount
		{
			get { return _initBossCount; }
			set { _initBossCount = value; }
		}
		private uint _bossPoint;
		[global::ProtoBuf.ProtoMember(54, IsRequired = true, Name = @"bossPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint bossPoint
		{
			get { return _bossPoint; }
			set { _bossPoint = value; }
		}
		private string _pendingGuildID = @"";
		/// <summary>
		/// The initializer matches DefaultValue(""). protobuf-net therefore omits the field while
		/// it equals "", and a message without tag 55 leaves the initializer in place, so an absent
		/// value and an empty one read back alike.
		/// </summary>
		[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"pendingGuildID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string pendingGuildID
		{
			get { return _pendingGuildID; }
			set { _pendingGuildID = value; }
		}
		private uint _maxHeroSlot;
		/// <summary>
		/// Tags 56 through 59 are required, so each slot count and slot level is sent even when it
		/// is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(56, IsRequired = true, Name = @"maxHeroSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint maxHeroSlot
		{
			get { return _maxHeroSlot; }
			set { _maxHeroSlot = value; }
		}
		private uint _maxHeroLetterSlot;
		[global::ProtoBuf.ProtoMember(57, IsRequired = true, Name = @"maxHeroLetterSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint maxHeroLetterSlot
		{
			get { return _maxHeroLetterSlot; }
			set { _maxHeroLetterSlot = value; }
		}
		private uint _heroSlotLevel;
		[global::ProtoBuf.ProtoMember(58, IsRequired = true, Name = @"heroSlotLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint heroSlotLevel
		{
			get { return _heroSlotLevel; }
			set { _heroSlotLevel = value; }
		}
		private uint _heroLetterSlotLevel;
		[global::ProtoBuf.ProtoMember(59, IsRequired = true, Name = @"heroLetterSlotLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint heroLetterSlotLevel
		{
			get { return _heroLetterSlotLevel; }
			set { _heroLetterSlotLevel = value; }
		}
		private uint _attendMonth = default(uint);
		/// <summary>
		/// This optional uint defaults to 0, so 0 is not written, and the property keeps 0 when tag
		/// 62 is missing. Tags 60 and 61 are not declared.
		/// </summary>
		[global::ProtoBuf.ProtoMember(62, IsRequired = false, Name = @"attendMonth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint attendMonth
		{
			get { return _attendMonth; }
			set { _attendMonth = value; }
		}
		private uint _attendMax = default(uint);
		[global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = @"attendMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint attendMax
		{
			get { return _attendMax; }
			set { _attendMax = value; }
		}
		private string _normalCollection = @"";
		[global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = @"normalCollection", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string normalCollection
		{
			get { return _normalCollection; }
			set { _normalCollection = value; }
		}
		private string _eliteCollection = @"";
		[global::ProtoBuf.ProtoMember(65, IsRequired = false, Name = @"eliteCollection", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string eliteCollection
		{
			get { return _eliteCollection; }
			set { _eliteCollection = value; }
		}
		private string _title = @"";
		[global::ProtoBuf.ProtoMember(66, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}
		private uint _arenaCount;
		/// <summary>
		/// This member is required again after the optional run of tags 62 to 66. Required and
		/// optional members can interleave freely because protobuf-net writes fields in tag order
		/// and accepts them in any order when reading.
		/// </summary>
		[global::ProtoBuf.ProtoMember(67, IsRequired = true, Name = @"arenaCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint arenaCount
		{
			get { return _arenaCount; }
			set { _arenaCount = value; }
		}
		private string _country = @"";
		[global::ProtoBuf.ProtoMember(68, IsRequired = false, Name = @"country", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string country
		{
			get { return _country; }
			set { _country = value; }
		}
		private string _language = @"";
		[global::ProtoBuf.ProtoMember(69, IsRequired = false, Name = @"language", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string language
		{
			get { return _language; }
			set { _language = value; }
		}
		private uint _vipPoint;
		[global::ProtoBuf.ProtoMember(70, IsRequired = true, Name = @"vipPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint vipPoint
		{
			get { return _vipPoint; }
			set { _vipPoint = value; }
		}
		private uint _freePartyGoldHeroCount;
		[global::ProtoBuf.ProtoMember(71, IsRequired = true, Name = @"freePartyGoldHeroCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint freePartyGoldHeroCount
		{
			get { return _freePartyGoldHeroCount; }
			set { _freePartyGoldHeroCount = value; }
		}
		private int _freePartyGoldHeroRemainSeconds;
		/// <summary>
		/// This is signed and ZigZag-encoded like ladderInitRemainTime, so the peer may send a
		/// negative seconds value. The uint fields around it cannot carry negatives.
		/// </summary>
		[global::ProtoBuf.ProtoMember(72, IsRequired = true, Name = @"freePartyGoldHeroRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int freePartyGoldHeroRemainSeconds
		{
			get { return _freePartyGoldHeroRemainSeconds; }
			set { _freePartyGoldHeroRemainSeconds = value; }
		}
		private uint _afterCreateMinutes;
		[global::ProtoBuf.ProtoMember(73, IsRequired = true, Name = @"afterCreateMinutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint afterCreateMinutes
		{
			get { return _afterCreateMinutes; }
			set { _afterCreateMinutes = value; }
		}
		private int _freePartyCashHeroRemainSeconds;
		[global::ProtoBuf.ProtoMember(74, IsRequired = true, Name = @"freePartyCashHeroRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int freePartyCashHeroRemainSeconds
		{
			get { return _freePartyCashHeroRemainSeconds; }
			set { _freePartyCashHeroRemainSeconds = value; }
		}
		private uint _cashHeroCount = default(uint);
		/// <summary>
		/// Tags 75 through 78 are optional counters that default to 0 and are left off the wire at
		/// 0, unlike the required jackpot and revive counters that follow.
		/// </summary>
		[global::ProtoBuf.ProtoMember(75, IsRequired = false, Name = @"cashHeroCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cashHeroCount
		{
			get { return _cashHeroCount; }
			set { _cashHeroCount = value; }
		}
		private uint _cashItemCount = default(uint);
		[global::ProtoBuf.ProtoMember(76, IsRequired = false, Name = @"cashItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cashItemCount
		{
			get { return _cashItemCount; }
			set { _cashItemCount = value; }
		}
		private uint _goldHeroCount = default(uint);
		[global::ProtoBuf.ProtoMember(77, IsRequired = false, Name = @"goldHeroCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint goldHeroCount
		{
			get { return _goldHeroCount; }
			set { _goldHeroCount = value; }
		}
		private uint _goldItemCount = default(uint);
		[global::ProtoBuf.ProtoMember(78, IsRequired = false, Name = @"goldItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint goldItemCount
		{
			get { return _goldItemCount; }
			set { _goldItemCount = value; }
		}
		private uint _jackpotCashHero;
		[global::ProtoBuf.ProtoMember(79, IsRequired = true, Name = @"jackpotCashHero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint jackpotCashHero
		{
			get { return _jackpotCashHero; }
			set { _jackpotCashHero = value; }
		}
		private uint _jackpotSpecialHero;
		[global::ProtoBuf.ProtoMember(80, IsRequired = true, Name = @"jackpotSpecialHero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint jackpotSpecialHero
		{
			get { return _jackpotSpecialHero; }
			set { _jackpotSpecialHero = value; }
		}
		private uint _dungeonReviveCount;
		[global::ProtoBuf.ProtoMember(81, IsRequired = true, Name = @"dungeonReviveCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint dungeonReviveCount
		{
			get { return _dungeonReviveCount; }
			set { _dungeonReviveCount = value; }
		}
		private uint _freeCash = default(uint);
		/// <summary>
		/// freeCash has the highest declared tag, 82. Any higher tag from the peer is held only by
		/// the extension object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(82, IsRequired = false, Name = @"freeCash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint freeCash
		{
			get { return _freeCash; }
			set { _freeCash = value; }
		}
		/// <summary>
		/// Holds fields with undeclared tags. Extensible.GetExtensionObject creates it lazily when
		/// createIfMissing is true and otherwise leaves it null. protobuf-net writes its contents
		/// back out, so unknown fields survive a decode-and-encode round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
