/*
 * Small protobuf record naming a hero by id, hero type and grade, used for the letter fields of
 * HeroSelectResponse, HerotteryResponse and InstantFinishCampaignResponse.
 */
namespace packet {
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"HeroLetter")]
	public class HeroLetter : IExtensible {

		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private string _heroType;
		[ProtoMember(2, IsRequired = true, Name=@"heroType", DataFormat = DataFormat.Default)]
		public string heroType {
			get { return _heroType; }
			set { _heroType = value; }
		}

		/// <summary>
		/// grade is a required uint varint, so grades below 128 encode in one byte.
		/// </summary>
		private uint _grade;
		[ProtoMember(3, IsRequired = true, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
		public uint grade {
			get { return _grade; }
			set { _grade = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
