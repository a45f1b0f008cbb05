/*
 * Describes the reply to using an experience potion: four optional nested fields in tags 1 to 4
 * and a repeated game event list in tag 99.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"UseExpPotionResponse")]
	public class UseExpPotionResponse : IExtensible {

		private packet.UseExpPotionResponse _error;
		/// <summary>
		/// IsRequired false with DefaultValue(null) means the field is written only when set and
		/// stays null when the reply lacks it. The same holds for tags 2 to 4.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.UseExpPotionResponse error {
			get { return _error; }
			set { _error = value; }
		}

		private packet.UseExpPotionResponse _kingdom;
		[ProtoMember(2, IsRequired = false, Name=@"kingdom", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.UseExpPotionResponse kingdom {
			get { return _kingdom; }
			set { _kingdom = value; }
		}

		private packet.UseExpPotionResponse _item;
		[ProtoMember(3, IsRequired = false, Name=@"item", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.UseExpPotionResponse item {
			get { return _item; }
			set { _item = value; }
		}

		private packet.UseExpPotionResponse _hero;
		[ProtoMember(4, IsRequired = false, Name=@"hero", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.UseExpPotionResponse hero {
			get { return _hero; }
			set { _hero = value; }
		}

		private readonly List<packet.GameEvent> _events = new List<packet.GameEvent>();
		/// <summary>
		/// Events sit at tag 99, as in UpgradeItemResponse, UpgradeSkillResponse and
		/// WithdrawRuneResponse, so event decoding matches across these replies.
		/// </summary>
		[ProtoMember(99, Name=@"events", DataFormat = DataFormat.Default)]
		public List<packet.GameEvent> events {
			get { return _events; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Returns the lazily created store for fields this contract does not declare, so they
		/// survive a read followed by a write.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
