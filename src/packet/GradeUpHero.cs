/*
 * Request naming a building ID and a hero ID, plus two lists of IDs to consume: hero IDs under tag
 * 3 and letter IDs under tag 4.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"GradeUpHero")]
	public class GradeUpHero : IExtensible {

		private string _buildingID;
		[ProtoMember(1, IsRequired = true, Name=@"buildingID", DataFormat = DataFormat.Default)]
		public string buildingID {
			get { return _buildingID; }
			set { _buildingID = value; }
		}

		private string _heroID;
		[ProtoMember(2, IsRequired = true, Name=@"heroID", DataFormat = DataFormat.Default)]
		public string heroID {
			get { return _heroID; }
			set { _heroID = value; }
		}

		/// <summary>
		/// The two consume lists use separate tags, so an ID sent in one is never read into the
		/// other. Either list may be empty, and an empty list writes nothing.
		/// </summary>
		private readonly List<string> _consumeHeroIDs = new List<string>();
		[ProtoMember(3, Name=@"consumeHeroIDs", DataFormat = DataFormat.Default)]
		public List<string> consumeHeroIDs {
			get { return _consumeHeroIDs; }
		}

		private readonly List<string> _consumeLetterIDs = new List<string>();
		[ProtoMember(4, Name=@"consumeLetterIDs", DataFormat = DataFormat.Default)]
		public List<string> consumeLetterIDs {
			get { return _consumeLetterIDs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
