/*
 * Request message with a single required heroType string. Unknown fields are kept through
 * IExtensible.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"BanGuildBattleHero")]
	public class BanGuildBattleHero : IExtensible {

		/// <summary>
		/// Written as a length-delimited string with tag 0A on every serialise.
		/// </summary>
		private string _heroType;
		[ProtoMember(1, IsRequired = true, Name=@"heroType", DataFormat = DataFormat.Default)]
		public string heroType {
			get { return _heroType; }
			set { _heroType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
