/*
 * A request message holding two repeated string ID lists, at tags 1 and 2, for protobuf-net to
 * serialize. Any unknown fields read from the wire are kept in the extension object, so they
 * survive being written out again.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"FusionHero")]
	public class FusionHero : IExtensible {

		/// <summary>
		/// The list is getter-only, so deserializing appends into this same instance and callers
		/// add IDs instead of assigning a list. An empty list writes nothing.
		/// </summary>
		private readonly List<string> _consumeHeroIDs = new List<string>();
		[ProtoMember(1, Name=@"consumeHeroIDs", DataFormat = DataFormat.Default)]
		public List<string> consumeHeroIDs {
			get { return _consumeHeroIDs; }
		}

		private readonly List<string> _consumeLetterIDs = new List<string>();
		[ProtoMember(2, Name=@"consumeLetterIDs", DataFormat = DataFormat.Default)]
		public List<string> consumeLetterIDs {
			get { return _consumeLetterIDs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
