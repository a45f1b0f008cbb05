/*
 * Request message that records one friendly battle: the MatchForce data for both sides, a result
 * string, a category string and raw replay bytes. myForce and enemyForce are optional and left off
 * the wire when null. result, category and replay are required and always written.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"SaveFriendlyBattleHistory")]
	public class SaveFriendlyBattleHistory : IExtensible {

		private packet.MatchForce _myForce;
		[ProtoMember(1, IsRequired = false, Name=@"myForce", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.MatchForce myForce {
			get { return _myForce; }
			set { _myForce = value; }
		}

		private packet.MatchForce _enemyForce;
		[ProtoMember(2, IsRequired = false, Name=@"enemyForce", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.MatchForce enemyForce {
			get { return _enemyForce; }
			set { _enemyForce = value; }
		}

		private string _result;
		[ProtoMember(3, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
		public string result {
			get { return _result; }
			set { _result = value; }
		}

		private string _category;
		[ProtoMember(4, IsRequired = true, Name=@"category", DataFormat = DataFormat.Default)]
		public string category {
			get { return _category; }
			set { _category = value; }
		}

		/// <summary>
		/// Sent as a length-delimited byte field. protobuf-net does not look inside the bytes, so
		/// their format is set by the code that fills this array.
		/// </summary>
		private byte[] _replay;
		[ProtoMember(5, IsRequired = true, Name=@"replay", DataFormat = DataFormat.Default)]
		public byte[] replay {
			get { return _replay; }
			set { _replay = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
