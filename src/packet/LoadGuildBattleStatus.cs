/*
 * Request with two optional strings, season and battle, on tags 1 and 2; both default to empty and
 * are left off the wire when empty.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LoadGuildBattleStatus")]
	public class LoadGuildBattleStatus : IExtensible {

		private string _season = "";
		[ProtoMember(1, IsRequired = false, Name=@"season", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string season {
			get { return _season; }
			set { _season = value; }
		}

		/// <summary>
		/// An empty battle value is not written, so the receiver sees the same thing as if it had
		/// never been set.
		/// </summary>
		private string _battle = "";
		[ProtoMember(2, IsRequired = false, Name=@"battle", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string battle {
			get { return _battle; }
			set { _battle = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
