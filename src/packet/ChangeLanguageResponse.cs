/*
 * Response message returning an optional error, account, kingdom and public chat channel together
 * with game events, each located on the wire by its tag number.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ChangeLanguageResponse")]
	public class ChangeLanguageResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		/// <summary>
		/// Null unless set; like the other reference members here, null is omitted on write and a
		/// missing tag reads as null.
		/// </summary>
		private packet.Account _account;
		[ProtoMember(2, IsRequired = false, Name=@"account", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Account account {
			get { return _account; }
			set { _account = value; }
		}

		private packet.Kingdom _kingdom;
		[ProtoMember(3, IsRequired = false, Name=@"kingdom", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Kingdom kingdom {
			get { return _kingdom; }
			set { _kingdom = value; }
		}

		/// <summary>
		/// The @ prefix lets the C# keyword public serve as a property name; callers write
		/// obj.@public, while the wire name given in ProtoMember is plain public.
		/// </summary>
		private packet.ChatChannel _public;
		[ProtoMember(4, IsRequired = false, Name=@"public", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.ChatChannel @public {
			get { return _public; }
			set { _public = value; }
		}

		private readonly List<packet.GameEvent> _events = new List<packet.GameEvent>();
		[ProtoMember(99, Name=@"events", DataFormat = DataFormat.Default)]
		public List<packet.GameEvent> events {
			get { return _events; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
