/*
 * Describes a world entry as a protobuf-net contract. It has required strings for id, name,
 * address and status, required uints for order and number, and required flags. It also holds
 * repeated lists of countries, per-country addresses, per-language names and excluded cash ids.
 * The nested langName type pairs a language string with a name and is the element type of the
 * names list. Every list is created with the object and filled by appending.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"World")]
	public class World : IExtensible {

		/// <summary>
		/// A pair of language and name, both required, stored as the elements of World.names in tag
		/// 10.
		/// </summary>
		[Serializable, ProtoContract(Name=@"langName")]
		public class langName : IExtensible {

			private string _language;
			[ProtoMember(1, IsRequired = true, Name=@"language", DataFormat = DataFormat.Default)]
			public string language {
				get { return _language; }
				set { _language = value; }
			}

			private string _name;
			[ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
			public string name {
				get { return _name; }
				set { _name = value; }
			}

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private string _name;
		[ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name {
			get { return _name; }
			set { _name = value; }
		}

		private string _address;
		[ProtoMember(3, IsRequired = true, Name=@"address", DataFormat = DataFormat.Default)]
		public string address {
			get { return _address; }
			set { _address = value; }
		}

		private string _status;
		[ProtoMember(4, IsRequired = true, Name=@"status", DataFormat = DataFormat.Default)]
		public string status {
			get { return _status; }
			set { _status = value; }
		}

		private uint _order;
		/// <summary>
		/// order and number are required uints sent as plain varints, so a value of 0 is still
		/// written.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"order", DataFormat = DataFormat.TwosComplement)]
		public uint order {
			get { return _order; }
			set { _order = value; }
		}

		private uint _number;
		[ProtoMember(6, IsRequired = true, Name=@"number", DataFormat = DataFormat.TwosComplement)]
		public uint number {
			get { return _number; }
			set { _number = value; }
		}

		private bool _isNew;
		/// <summary>
		/// A required bool writes false as well, unlike optional bools such as Account.allowPush,
		/// which are left out when false.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name=@"isNew", DataFormat = DataFormat.Default)]
		public bool isNew {
			get { return _isNew; }
			set { _isNew = value; }
		}

		private readonly List<string> _countries = new List<string>();
		[ProtoMember(8, Name=@"countries", DataFormat = DataFormat.Default)]
		public List<string> countries {
			get { return _countries; }
		}

		private readonly List<packet.CountryAddress> _countryAddresses = new List<packet.CountryAddress>();
		/// <summary>
		/// Holds repeated CountryAddress messages, each written as its own length-delimited
		/// sub-message.
		/// </summary>
		[ProtoMember(9, Name=@"countryAddresses", DataFormat = DataFormat.Default)]
		public List<packet.CountryAddress> countryAddresses {
			get { return _countryAddresses; }
		}

		private readonly List<packet.World.langName> _names = new List<packet.World.langName>();
		/// <summary>
		/// The element type is the nested langName, and a World without names writes no tag 10 at
		/// all.
		/// </summary>
		[ProtoMember(10, Name=@"names", DataFormat = DataFormat.Default)]
		public List<packet.World.langName> names {
			get { return _names; }
		}

		private readonly List<string> _excludeCashIDs = new List<string>();
		[ProtoMember(11, Name=@"excludeCashIDs", DataFormat = DataFormat.Default)]
		public List<string> excludeCashIDs {
			get { return _excludeCashIDs; }
		}

		private bool _allowPublicChat;
		/// <summary>
		/// Tags 12 and 13 are required bools declared after the lists. Their tag numbers, not their
		/// place in the class, decide where they appear in the encoded message.
		/// </summary>
		[ProtoMember(12, IsRequired = true, Name=@"allowPublicChat", DataFormat = DataFormat.Default)]
		public bool allowPublicChat {
			get { return _allowPublicChat; }
			set { _allowPublicChat = value; }
		}

		private bool _focusHero;
		[ProtoMember(13, IsRequired = true, Name=@"focusHero", DataFormat = DataFormat.Default)]
		public bool focusHero {
			get { return _focusHero; }
			set { _focusHero = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Stores fields with tags this contract does not declare, so they survive a read followed
		/// by a write.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
