/*
 * Response message with three optional nested fields at tags 1 to 3 and GameEvent entries at tag
 * 99.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"SetLadderFieldResponse")]
	public class SetLadderFieldResponse : IExtensible {

		/// <summary>
		/// error, kingdom and defenseField are all typed as SetLadderFieldResponse, so each nests
		/// another message of this same class, which may nest further. Each is null unless present
		/// and is omitted when null.
		/// </summary>
		private packet.SetLadderFieldResponse _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.SetLadderFieldResponse error {
			get { return _error; }
			set { _error = value; }
		}

		private packet.SetLadderFieldResponse _kingdom;
		[ProtoMember(2, IsRequired = false, Name=@"kingdom", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.SetLadderFieldResponse kingdom {
			get { return _kingdom; }
			set { _kingdom = value; }
		}

		private packet.SetLadderFieldResponse _defenseField;
		[ProtoMember(3, IsRequired = false, Name=@"defenseField", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.SetLadderFieldResponse defenseField {
			get { return _defenseField; }
			set { _defenseField = value; }
		}

		/// <summary>
		/// Created with the instance and never replaced, so decoded events are appended here.
		/// </summary>
		private readonly List<packet.GameEvent> _events = new List<packet.GameEvent>();
		[ProtoMember(99, Name=@"events", DataFormat = DataFormat.Default)]
		public List<packet.GameEvent> events {
			get { return _events; }
		}

		/// <summary>
		/// Store for unrecognized tags, created on demand and handed to protobuf-net through the
		/// explicit IExtensible implementation.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
