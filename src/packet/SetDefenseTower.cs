/*
 * Request to place a defense tower of a given type, optionally with a cash amount and a gold
 * amount.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"SetDefenseTower")]
	public class SetDefenseTower : IExtensible {

		private string _towerType;
		[ProtoMember(1, IsRequired = true, Name=@"towerType", DataFormat = DataFormat.Default)]
		public string towerType {
			get { return _towerType; }
			set { _towerType = value; }
		}

		/// <summary>
		/// Both amounts default to 0 and are dropped on write when 0, so a request that states only
		/// a gold amount carries just tags 1 and 3.
		/// </summary>
		private uint _cash;
		[ProtoMember(2, IsRequired = false, Name=@"cash", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cash {
			get { return _cash; }
			set { _cash = value; }
		}

		private uint _gold;
		[ProtoMember(3, IsRequired = false, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gold {
			get { return _gold; }
			set { _gold = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
