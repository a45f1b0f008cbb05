/*
 * Response listing hero comments, a separate myComment entry that may be null, and a list of
 * strings under myLikes. Unlike the other responses in this set, it has no events list at tag 99.
 */
namespace packet {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"LoadHeroCommentResponse")]
	public class LoadHeroCommentResponse : IExtensible {

		private packet.Error _error;
		[ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}

		private readonly List<packet.HeroComment> _comments = new List<packet.HeroComment>();
		[ProtoMember(2, Name=@"comments", DataFormat = DataFormat.Default)]
		public List<packet.HeroComment> comments {
			get { return _comments; }
		}

		private packet.HeroComment _myComment;
		[ProtoMember(3, IsRequired = false, Name=@"myComment", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public packet.HeroComment myComment {
			get { return _myComment; }
			set { _myComment = value; }
		}

		/// <summary>
		/// Repeated strings are written as one field entry per item. An empty list writes nothing
		/// and reads back empty, never null, because the list is created with the object.
		/// </summary>
		private readonly List<string> _myLikes = new List<string>();
		[ProtoMember(4, Name=@"myLikes", DataFormat = DataFormat.Default)]
		public List<string> myLikes {
			get { return _myLikes; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
