/*
 * Protocol-buffer message with a required id and two optional strings, heroIDs and letterIDs;
 * fields it does not declare are kept in the extension object so they survive a decode and
 * re-encode.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"ClaimHeroCollection")]
	public class ClaimHeroCollection : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Starts as the empty string rather than null, and because that equals its DefaultValue,
		/// an empty value is left out when the message is encoded.
		/// </summary>
		private string _heroIDs = "";
		[ProtoMember(2, IsRequired = false, Name=@"heroIDs", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string heroIDs {
			get { return _heroIDs; }
			set { _heroIDs = value; }
		}

		private string _letterIDs = "";
		[ProtoMember(3, IsRequired = false, Name=@"letterIDs", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string letterIDs {
			get { return _letterIDs; }
			set { _letterIDs = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
