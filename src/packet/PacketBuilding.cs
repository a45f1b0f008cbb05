/*
 * Declares the protobuf-net messages for buildings and their contents. BuildItem is a timed entry,
 * and Building is a placed structure that can nest one BuildItem as its current item and another
 * as its current buff. GateSlotInfo ties a slot and a type to an id, and Troop carries a type and
 * hit points. All of them follow the same pattern: tagged properties over private fields, with
 * required members always written and optional ones skipped at their default. Only BuildItem adds
 * logic, combining the server's elapsed time with the local clock into a progress fraction between
 * 0 and 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildItem")]
	public class BuildItem : global::ProtoBuf.IExtensible
	{

		public BuildItem () {}

		private string _kind;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"kind", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string kind
		{
			get { return _kind; }
			set { _kind = value; }
		}

		private string _id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}


		/// <summary>
		/// This is the elapsed time received from the peer. GetProgress adds local seconds to it,
		/// so the sum is meaningful only when this value is also in seconds.
		/// </summary>
		private int _currentTime;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"currentTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int currentTime
		{
			get { return _currentTime; }
			set { _currentTime = value; }
		}

		/// <summary>
		/// This optional total duration is left off the wire at 0 and reads back as 0 when tag 4 is
		/// absent.
		/// </summary>
		private int _buildTime = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"buildTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int buildTime
		{
			get { return _buildTime; }
			set { _buildTime = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Returns build progress as a fraction clamped to [0, 1]. last_updated_time should be the
		/// realtimeSinceStartup reading taken when currentTime arrived, so that the difference is
		/// the local time since then. Example: with currentTime 30, last_updated_time 100 and now
		/// 110, elapsed is 40, and a buildTime of 80 gives 0.5. At now 160 the ratio is 1.125,
		/// which is clamped to 1.
		/// </summary>
		public float GetProgress(float last_updated_time)
		{
			// realtimeSinceStartup ignores Time.timeScale and keeps advancing while the game is
			// paused, so progress follows real seconds rather than scaled game time.
			float current_time = UnityEngine.Time.realtimeSinceStartup - last_updated_time + currentTime;

			float total_time = buildTime;

			// The clamp holds overruns past buildTime at 1. It also holds negative results at 0,
			// which occur when last_updated_time is later than the current clock.
			return UnityEngine.Mathf.Clamp(current_time / total_time, 0.0f, 1.0f);
		}
	}

	/// <summary>
	/// 건물 정보
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Building")]
	public class Building : global::ProtoBuf.IExtensible
	{

		public Building () {}

		private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _category;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"category", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string category
		{
			get { return _category; }
			set { _category = value; }
		}

		private uint _x;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint x
		{
			get { return _x; }
			set { _x = value; }
		}

		private uint _y;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint y
		{
			get { return _y; }
			set { _y = value; }
		}

		private string _direction;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"direction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string direction
		{
			get { return _direction; }
			set { _direction = value; }
		}

		private string _level = @"";
		/// <summary>
		/// The level travels as an optional string that defaults to empty, rather than as a number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _constructRemainTime;
		/// <summary>
		/// This is signed and ZigZag-encoded, so a negative remaining construction time can be sent
		/// in one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"constructRemainTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int constructRemainTime
		{
			get { return _constructRemainTime; }
			set { _constructRemainTime = value; }
		}

		private BuildItem _currentItem = default(BuildItem);
		/// <summary>
		/// This is a nested BuildItem message. DefaultValue((string)null) makes a null reference be
		/// omitted, and a missing tag 8 leaves the property null, so callers must check for null
		/// before calling GetProgress on it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"currentItem", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string)null)]
		public BuildItem currentItem
		{
			get { return _currentItem; }
			set { _currentItem = value; }
		}

		private BuildItem _currentBuff = default(BuildItem);
		/// <summary>
		/// This follows the same rule as currentItem under tag 9: it is null unless the peer sends
		/// a buff.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"currentBuff", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string)null)]
		public BuildItem currentBuff
		{
			get { return _currentBuff; }
			set { _currentBuff = value; }
		}

		private string _assignID = @"";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"assignID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string assignID
		{
			get { return _assignID; }
			set { _assignID = value; }
		}
		
		private string _deco = @"";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"deco", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string deco
		{
			get { return _deco; }
			set { _deco = value; }
		}

		/// <summary>
		/// The list is created once with no setter, so protobuf-net appends decoded entries to it,
		/// and an empty list writes nothing.
		/// </summary>
		private readonly List<string> _decoList = new List<string>();
		[global::ProtoBuf.ProtoMember(12, Name = @"decoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> decoList
		{
			get { return _decoList; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GateSlotInfo")]
	public class GateSlotInfo : global::ProtoBuf.IExtensible
	{

		public GateSlotInfo () {}

		private GateSlot _slotID;
        /// <summary>
        /// slotID and type are written as varint numbers through TwosComplement, so their numeric
        /// values, not their names, must agree with the peer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"slotID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public GateSlot slotID
		{
			get { return _slotID; }
			set { _slotID = value; }
		}

		private BattleForceType _type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public BattleForceType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private string _id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}


		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Troop")]
	public class Troop : global::ProtoBuf.IExtensible
	{

		public Troop () {}

		private string _troopType = "";
        /// <summary>
        /// Troop's tags start at 2. Data carrying tag 1 has no property here and stays only in the
        /// extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"troopType", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string troopType
		{
			get { return _troopType; }
			set { _troopType = value; }
		}

		private uint _hp;
        /// <summary>
        /// hp is required, so it is written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint hp
		{
			get { return _hp; }
			set { _hp = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
