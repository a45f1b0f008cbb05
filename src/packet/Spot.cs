/*
 * Describes one map spot as a protobuf-net message: three required strings, optional nested
 * battle, build and event messages, a repeated battle-count list and an optional governor string.
 * The serializer matches fields by their ProtoMember tag numbers, not by property names. Each tag
 * therefore fixes a wire field and must stay the same for every peer that reads or writes Spot.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"Spot")]
	public class Spot : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private string _category;
		[ProtoMember(2, IsRequired = true, Name=@"category", DataFormat = DataFormat.Default)]
		public string category {
			get { return _category; }
			set { _category = value; }
		}

		/// <summary>
		/// Tags go 1, 2, 4 and then 5, 6, 10, 13, 14, so a new field here must take a number not
		/// already listed.
		/// </summary>
		private string _status;
		[ProtoMember(4, IsRequired = true, Name=@"status", DataFormat = DataFormat.Default)]
		public string status {
			get { return _status; }
			set { _status = value; }
		}

		private packet.BattleInfo _rebelForce;
		[ProtoMember(5, IsRequired = false, Name=@"rebelForce", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.BattleInfo rebelForce {
			get { return _rebelForce; }
			set { _rebelForce = value; }
		}

		/// <summary>
		/// This list has no setter, so deserialization adds each received element to this same
		/// instance. An empty list writes nothing to the wire.
		/// </summary>
		private readonly List<packet.BattleCount> _eliteBattleCount = new List<packet.BattleCount>();
		[ProtoMember(6, Name=@"eliteBattleCount", DataFormat = DataFormat.Default)]
		public List<packet.BattleCount> eliteBattleCount {
			get { return _eliteBattleCount; }
		}

		/// <summary>
		/// The initializer and DefaultValue are both the empty string. An empty governor is
		/// therefore not written, and a message without field 10 reads back as empty rather than
		/// null.
		/// </summary>
		private string _governor = "";
		[ProtoMember(10, IsRequired = false, Name=@"governor", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string governor {
			get { return _governor; }
			set { _governor = value; }
		}

		private packet.BuildItem _currentItem;
		[ProtoMember(13, IsRequired = false, Name=@"currentItem", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.BuildItem currentItem {
			get { return _currentItem; }
			set { _currentItem = value; }
		}

		private packet.RegionEvent _event;
		[ProtoMember(14, IsRequired = false, Name=@"event", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.RegionEvent @event {
			get { return _event; }
			set { _event = value; }
		}

		/// <summary>
		/// Holds fields whose tags this class does not declare, so they survive a read followed by
		/// a rewrite. The object is created only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
