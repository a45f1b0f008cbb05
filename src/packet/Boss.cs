/*
 * Describes a boss as a protobuf message. It has two required strings, five required unsigned
 * counters and one repeated uint list, clears. Every scalar member is required, so all of them are
 * written each time, including zeros. The clears list is readonly and created with the object, and
 * decoding appends into it.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"Boss")]
	public class Boss : IExtensible {

		private string _bossType;
		[ProtoMember(1, IsRequired = true, Name=@"bossType", DataFormat = DataFormat.Default)]
		public string bossType {
			get { return _bossType; }
			set { _bossType = value; }
		}

		private string _variation;
		[ProtoMember(2, IsRequired = true, Name=@"variation", DataFormat = DataFormat.Default)]
		public string variation {
			get { return _variation; }
			set { _variation = value; }
		}

		private uint _tryCount;
		[ProtoMember(3, IsRequired = true, Name=@"tryCount", DataFormat = DataFormat.TwosComplement)]
		public uint tryCount {
			get { return _tryCount; }
			set { _tryCount = value; }
		}

		/// <summary>
		/// The list is not marked packed, so each element gets its own tag and varint. For example,
		/// clears [1, 2] encodes as 20 01 20 02, and an empty list writes nothing.
		/// </summary>
		private readonly List<uint> _clears = new List<uint>();
		[ProtoMember(4, Name=@"clears", DataFormat = DataFormat.TwosComplement)]
		public List<uint> clears {
			get { return _clears; }
		}

		/// <summary>
		/// Declared as uint with TwosComplement, unlike Alliance's signed ZigZag remainSeconds. It
		/// is encoded as a plain varint.
		/// </summary>
		private uint _remainSeconds;
		[ProtoMember(5, IsRequired = true, Name=@"remainSeconds", DataFormat = DataFormat.TwosComplement)]
		public uint remainSeconds {
			get { return _remainSeconds; }
			set { _remainSeconds = value; }
		}

		private uint _maxClearDifficulty;
		[ProtoMember(6, IsRequired = true, Name=@"maxClearDifficulty", DataFormat = DataFormat.TwosComplement)]
		public uint maxClearDifficulty {
			get { return _maxClearDifficulty; }
			set { _maxClearDifficulty = value; }
		}

		private uint _addCount;
		[ProtoMember(7, IsRequired = true, Name=@"addCount", DataFormat = DataFormat.TwosComplement)]
		public uint addCount {
			get { return _addCount; }
			set { _addCount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
