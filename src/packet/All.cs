/*
 * Defines the outer envelope message that protobuf-net reads and writes: one class whose optional
 * properties each hold a different message type under its own field number. A sender fills the
 * property for what it is sending and serializes the envelope. A receiver deserializes it and
 * checks which properties came back non-null. The properties share no state, and nothing here
 * forces only one of them to be set, so handling code must decide what to do when several are
 * present. Field numbers that no property declares are kept in an extension object, so they
 * survive a read followed by a rewrite.
 */
using System;
using System.ComponentModel;

using ProtoBuf;


namespace packet
{
	/// <summary>
	/// Serializable only opens the type to runtime formatters. The protobuf encoding is driven by
	/// ProtoContract and the ProtoMember numbers. The contract Name "All" is used for schema naming
	/// and is not written into the binary stream, so renaming it changes no encoded bytes.
	/// </summary>
	[Serializable]
	[ProtoContract( Name = "All" )]
	public class All : IExtensible
	{
		/// <summary>
		/// Holds the extension data for this instance. It stays null until the serializer meets a
		/// field number that no property declares, or until GetExtensionObject is called with
		/// createIfMissing set. From then on the same object is reused for any later unknown
		/// fields.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Public parameterless constructor, which protobuf-net uses to create the envelope before
		/// filling in fields during deserialization. It sets nothing, so a fresh envelope has every
		/// property null and encodes to zero bytes, apart from any extension data.
		/// </summary>
		public All()
		{
		}

		/// <summary>
		/// Error at tag 2 is the only field numbered below 10. Its key is (2 &lt;&lt; 3) | 2 = 18,
		/// a single byte, where the low 2 is the length-delimited wire type used for embedded
		/// messages. Nothing here stops Error from arriving alongside one of the response
		/// properties, so a reader can see both.
		/// </summary>
		[ProtoMember( 2, IsRequired = false, Name = "Error" ), DefaultValue( null )]
		public Error Error { get; set; }

		/// <summary>
		/// Tags 10 to 15 all get one-byte keys; Request at 10 encodes its key as (10 &lt;&lt; 3) |
		/// 2 = 82. Like every property here it is optional with a null default, so leaving it null
		/// writes nothing at all for tag 10, and an absent tag reads back as null.
		/// </summary>
		[ProtoMember( 10, IsRequired = false, Name = "Request" ), DefaultValue( null )]
		public Request Request { get; set; }

		/// <summary>
		/// Response uses tag 11, whose key is 90. Under protobuf rules, an embedded-message field
		/// that appears more than once in one buffer is merged into a single value, so two Response
		/// blocks in the same stream still produce one Response object.
		/// </summary>
		[ProtoMember( 11, IsRequired = false, Name = "Response" ), DefaultValue( null )]
		public Response Response { get; set; }

		/// <summary>
		/// Notify at tag 12 (key 98) has no paired response property, unlike most of the members
		/// numbered from 100 upward.
		/// </summary>
		[ProtoMember( 12, IsRequired = false, Name = "Notify" ), DefaultValue( null )]
		public Notify Notify { get; set; }

		/// <summary>
		/// Ping at tag 13 has key 106. Setting Ping to an instance that itself encodes to no bytes
		/// still costs two bytes on the wire: the key and a zero length. Leaving it null costs
		/// nothing. A receiver can therefore tell an empty Ping from an absent one.
		/// </summary>
		[ProtoMember( 13, IsRequired = false, Name = "Ping" ), DefaultValue( null )]
		public Ping Ping { get; set; }

		/// <summary>
		/// Pong sits at 14 (key 114). The class links Ping and Pong only by their adjacent numbers
		/// and does nothing to answer one with the other.
		/// </summary>
		[ProtoMember( 14, IsRequired = false, Name = "Pong" ), DefaultValue( null )]
		public Pong Pong { get; set; }

		/// <summary>
		/// AdminCmd sits at 15, the last field number whose key fits in one byte: (15 &lt;&lt; 3) |
		/// 2 = 122, which is below the one-byte varint limit of 127.
		/// </summary>
		[ProtoMember( 15, IsRequired = false, Name = "AdminCmd" ), DefaultValue( null )]
		public AdminCommand AdminCmd { get; set; }

		/// <summary>
		/// AdminCmdRes at 16 is the first property that needs a two-byte key: (16 &lt;&lt; 3) | 2 =
		/// 130 encodes as 0x82 0x01. Every number from 16 to 2047 costs two key bytes, and a new
		/// member numbered above 2047 would cost three.
		/// </summary>
		[ProtoMember( 16, IsRequired = false, Name = "AdminCmdRes" ), DefaultValue( null )]
		public AdminCommandResponse AdminCmdRes { get; set; }

		/// <summary>
		/// CheckVersion at 100 opens a block in which each name is followed by a matching Response
		/// or Res property at the next number, request-style name even and response odd. Its key
		/// 802 encodes as 0xA2 0x06. The Name strings mirror the property names, but only the
		/// number identifies the field in binary data.
		/// </summary>
		[ProtoMember( 100, IsRequired = false, Name = "CheckVersion" ), DefaultValue( null )]
		public CheckVersion CheckVersion { get; set; }

		/// <summary>
		/// The property is called CheckVersionRes, while its type is CheckVersionResponse, and the
		/// Name attribute follows the property. Changing either name leaves the encoded bytes
		/// alone. Changing the number 101 would stop data written under 101 from being read into
		/// this property.
		/// </summary>
		[ProtoMember( 101, IsRequired = false, Name = "CheckVersionRes" ), DefaultValue( null )]
		public CheckVersionResponse CheckVersionRes { get; set; }

		/// <summary>
		/// ErrorReport and ErrorReportResponse take 102 and 103, continuing this block's layout of
		/// an even number for the request-style name and the next odd number for its response.
		/// </summary>
		[ProtoMember( 102, IsRequired = false, Name = "ErrorReport" ), DefaultValue( null )]
		public ErrorReport ErrorReport { get; set; }

		[ProtoMember( 103, IsRequired = false, Name = "ErrorReportResponse" ), DefaultValue( null )]
		public ErrorReportResponse ErrorReportResponse { get; set; }

		/// <summary>
		/// PerformanceReport at 104 is independent of ErrorReport at 102. Both are optional, so an
		/// envelope may carry either, both or neither, and the reader decides what each combination
		/// means.
		/// </summary>
		[ProtoMember( 104, IsRequired = false, Name = "PerformanceReport" ), DefaultValue( null )]
		public PerformanceReport PerformanceReport { get; set; }

		[ProtoMember( 105, IsRequired = false, Name = "PerformanceReportResponse" ), DefaultValue( null )]
		public PerformanceReportResponse PerformanceReportResponse { get; set; }

		/// <summary>
		/// GetAds and GetAdsResponse use 106 and 107. Every envelope field is length-prefixed, so a
		/// decoder that meets an unknown number can still step over exactly the right number of
		/// bytes and keep reading the rest.
		/// </summary>
		[ProtoMember( 106, IsRequired = false, Name = "GetAds" ), DefaultValue( null )]
		public GetAds GetAds { get; set; }

		[ProtoMember( 107, IsRequired = false, Name = "GetAdsResponse" ), DefaultValue( null )]
		public GetAdsResponse GetAdsResponse { get; set; }

		/// <summary>
		/// GetSalesExposure (108) and its response (109) end the run from 100 to 109. Numbering
		/// resumes at 110 with Login, while HackReport, declared next, uses 151.
		/// </summary>
		[ProtoMember( 108, IsRequired = false, Name = "GetSalesExposure" ), DefaultValue( null )]
		public GetSalesExposure GetSalesExposure { get; set; }

		[ProtoMember( 109, IsRequired = false, Name = "GetSalesExposureResponse" ), DefaultValue( null )]
		public GetSalesExposureResponse GetSalesExposureResponse { get; set; }

		/// <summary>
		/// HackReport is declared here but numbered 151, above Login at 110, which is declared
		/// after it. Declaration order has no effect on decoding, because fields are matched by
		/// number wherever they appear in the stream. The key for 151 is 1210, encoded as 0xBA
		/// 0x09.
		/// </summary>
		[ProtoMember( 151, IsRequired = false, Name = "HackReport" ), DefaultValue( null )]
		public HackReport HackReport { get; set; }

		/// <summary>
		/// HackReportResponse at 152 pairs with 151. The numbers 124 to 150, and 153 to 199, are
		/// not used by any property of this class.
		/// </summary>
		[ProtoMember( 152, IsRequired = false, Name = "HackReportResponse" ), DefaultValue( null )]
		public HackReportResponse HackReportResponse { get; set; }

		/// <summary>
		/// Login at 110 resumes the sequence that stopped at 109. Its key (110 &lt;&lt; 3) | 2 =
		/// 882 encodes as 0xF2 0x06. A 200-byte Login payload costs 2 key bytes, 2 length bytes
		/// (200 is at least 128, so its varint needs two bytes) and 200 payload bytes, 204 in all.
		/// </summary>
		[ProtoMember( 110, IsRequired = false, Name = "Login" ), DefaultValue( null )]
		public Login Login { get; set; }

		/// <summary>
		/// LoginRes is a short property name for a LoginResponse at 111, so searching the class for
		/// a property called LoginResponse finds nothing; it can only be found by its type.
		/// </summary>
		[ProtoMember( 111, IsRequired = false, Name = "LoginRes" ), DefaultValue( null )]
		public LoginResponse LoginRes { get; set; }

		/// <summary>
		/// SetAccountOption and its response take 112 and 113, keeping the even-then-odd pairing
		/// that 110 and 111 set up for this block.
		/// </summary>
		[ProtoMember( 112, IsRequired = false, Name = "SetAccountOption" ), DefaultValue( null )]
		public SetAccountOption SetAccountOption { get; set; }

		[ProtoMember( 113, IsRequired = false, Name = "SetAccountOptionResponse" ), DefaultValue( null )]
		public SetAccountOptionResponse SetAccountOptionResponse { get; set; }

		/// <summary>
		/// Auth (114) and AuthResponse (115) are members separate from Login and LoginRes. An
		/// envelope could carry any mix of the four, and the class neither orders them nor excludes
		/// any.
		/// </summary>
		[ProtoMember( 114, IsRequired = false, Name = "Auth" ), DefaultValue( null )]
		public Auth Auth { get; set; }

		[ProtoMember( 115, IsRequired = false, Name = "AuthResponse" ), DefaultValue( null )]
		public AuthResponse AuthResponse { get; set; }

		/// <summary>
		/// RefreshAccessToken sits at 116 and its response at 117. An envelope built for this
		/// exchange carries only the bytes of the one property set, since null members are skipped
		/// entirely.
		/// </summary>
		[ProtoMember( 116, IsRequired = false, Name = "RefreshAccessToken" ), DefaultValue( null )]
		public RefreshAccessToken RefreshAccessToken { get; set; }

		[ProtoMember( 117, IsRequired = false, Name = "RefreshAccessTokenResponse" ), DefaultValue( null )]
		public RefreshAccessTokenResponse RefreshAccessTokenResponse { get; set; }

		/// <summary>
		/// GetWorldStatus and GetWorldStatusResponse use 118 and 119.
		/// </summary>
		[ProtoMember( 118, IsRequired = false, Name = "GetWorldStatus" ), DefaultValue( null )]
		public GetWorldStatus GetWorldStatus { get; set; }

		[ProtoMember( 119, IsRequired = false, Name = "GetWorldStatusResponse" ), DefaultValue( null )]
		public GetWorldStatusResponse GetWorldStatusResponse { get; set; }

		/// <summary>
		/// Unregister and UnregisterResponse use 120 and 121.
		/// </summary>
		[ProtoMember( 120, IsRequired = false, Name = "Unregister" ), DefaultValue( null )]
		public Unregister Unregister { get; set; }

		[ProtoMember( 121, IsRequired = false, Name = "UnregisterResponse" ), DefaultValue( null )]
		public UnregisterResponse UnregisterResponse { get; set; }

		/// <summary>
		/// The ChangeLanguage pair at 122 and 123 is the highest in this block; no property claims
		/// the numbers from 124 up to HackReport at 151.
		/// </summary>
		[ProtoMember( 122, IsRequired = false, Name = "ChangeLanguage" ), DefaultValue( null )]
		public ChangeLanguage ChangeLanguage { get; set; }

		[ProtoMember( 123, IsRequired = false, Name = "ChangeLanguageResponse" ), DefaultValue( null )]
		public ChangeLanguageResponse ChangeLanguageResponse { get; set; }

		/// <summary>
		/// LoadKingdom at 200 opens the next block; its key 1602 encodes as 0xC2 0x0C. Number 202,
		/// between LoadKingdomRes and CreateKingdom, is not claimed. Data sent under 202 would be
		/// kept in the extension object rather than bound to a property.
		/// </summary>
		[ProtoMember( 200, IsRequired = false, Name = "LoadKingdom" ), DefaultValue( null )]
		public LoadKingdom LoadKingdom { get; set; }

		/// <summary>
		/// LoadKingdomRes is another short property name; its type is LoadKingdomResponse, and the
		/// Name string follows the property.
		/// </summary>
		[ProtoMember( 201, IsRequired = false, Name = "LoadKingdomRes" ), DefaultValue( null )]
		public LoadKingdomResponse LoadKingdomRes { get; set; }

		/// <summary>
		/// CreateKingdom at 203 flips the pairing, so from here through 236 the request-style name
		/// takes the odd number and its response the following even one.
		/// </summary>
		[ProtoMember( 203, IsRequired = false, Name = "CreateKingdom" ), DefaultValue( null )]
		public CreateKingdom CreateKingdom { get; set; }

		[ProtoMember( 204, IsRequired = false, Name = "CreateKingdomRes" ), DefaultValue( null )]
		public CreateKingdomResponse CreateKingdomRes { get; set; }

		/// <summary>
		/// ChangePortrait jumps to 213; the numbers 205 to 212 are not claimed by any property.
		/// </summary>
		[ProtoMember( 213, IsRequired = false, Name = "ChangePortrait" ), DefaultValue( null )]
		public ChangePortrait ChangePortrait { get; set; }

		[ProtoMember( 214, IsRequired = false, Name = "ChangePortraitResponse" ), DefaultValue( null )]
		public ChangePortraitResponse ChangePortraitResponse { get; set; }

		/// <summary>
		/// ChangeNickname and its response use 215 and 216.
		/// </summary>
		[ProtoMember( 215, IsRequired = false, Name = "ChangeNickname" ), DefaultValue( null )]
		public ChangeNickname ChangeNickname { get; set; }

		[ProtoMember( 216, IsRequired = false, Name = "ChangeNicknameResponse" ), DefaultValue( null )]
		public ChangeNicknameResponse ChangeNicknameResponse { get; set; }

		/// <summary>
		/// SelectStartHero at 219 follows another gap: 217 and 218 are unused here.
		/// </summary>
		[ProtoMember( 219, IsRequired = false, Name = "SelectStartHero" ), DefaultValue( null )]
		public SelectStartHero SelectStartHero { get; set; }

		[ProtoMember( 220, IsRequired = false, Name = "SelectStartHeroResponse" ), DefaultValue( null )]
		public SelectStartHeroResponse SelectStartHeroResponse { get; set; }

		/// <summary>
		/// The UpdateClientConfig pair sits at 223 and 224, leaving 221 and 222 unused.
		/// </summary>
		[ProtoMember( 223, IsRequired = false, Name = "UpdateClientConfig" ), DefaultValue( null )]
		public UpdateClientConfig UpdateClientConfig { get; set; }

		[ProtoMember( 224, IsRequired = false, Name = "UpdateClientConfigResponse" ), DefaultValue( null )]
		public UpdateClientConfigResponse UpdateClientConfigResponse { get; set; }

		/// <summary>
		/// NominateGovernor through EventAttendResponse run without gaps from 225 to 236, each odd
		/// number followed by its response at the next even number.
		/// </summary>
		[ProtoMember( 225, IsRequired = false, Name = "NominateGovernor" ), DefaultValue( null )]
		public NominateGovernor NominateGovernor { get; set; }

		[ProtoMember( 226, IsRequired = false, Name = "NominateGovernorResponse" ), DefaultValue( null )]
		public NominateGovernorResponse NominateGovernorResponse { get; set; }

		[ProtoMember( 227, IsRequired = false, Name = "CollectTax" ), DefaultValue( null )]
		public CollectTax CollectTax { get; set; }

		[ProtoMember( 228, IsRequired = false, Name = "CollectTaxResponse" ), DefaultValue( null )]
		public CollectTaxResponse CollectTaxResponse { get; set; }

		/// <summary>
		/// Attend (229) and EventAttend (235) are distinct fields. Filling one has no effect on the
		/// other, and a reader sees each under its own number.
		/// </summary>
		[ProtoMember( 229, IsRequired = false, Name = "Attend" ), DefaultValue( null )]
		public Attend Attend { get; set; }

		[ProtoMember( 230, IsRequired = false, Name = "AttendResponse" ), DefaultValue( null )]
		public AttendResponse AttendResponse { get; set; }

		[ProtoMember( 231, IsRequired = false, Name = "GetKingdomInfo" ), DefaultValue( null )]
		public GetKingdomInfo GetKingdomInfo { get; set; }

		[ProtoMember( 232, IsRequired = false, Name = "GetKingdomInfoResponse" ), DefaultValue( null )]
		public GetKingdomInfoResponse GetKingdomInfoResponse { get; set; }

		/// <summary>
		/// ExpandHeroSlot and its response use 233 and 234. The numbers 237 to 300 that follow this
		/// block are not claimed.
		/// </summary>
		[ProtoMember( 233, IsRequired = false, Name = "ExpandHeroSlot" ), DefaultValue( null )]
		public ExpandHeroSlot ExpandHeroSlot { get; set; }

		[ProtoMember( 234, IsRequired = false, Name = "ExpandHeroSlotResponse" ), DefaultValue( null )]
		public ExpandHeroSlotResponse ExpandHeroSlotResponse { get; set; }

		[ProtoMember( 235, IsRequired = false, Name = "EventAttend" ), DefaultValue( null )]
		public EventAttend EventAttend { get; set; }

		[ProtoMember( 236, IsRequired = false, Name = "EventAttendResponse" ), DefaultValue( null )]
		public EventAttendResponse EventAttendResponse { get; set; }

		/// <summary>
		/// ChargeCash opens the block at 301; its key 2410 encodes as 0xEA 0x12. Numbers 303 and
		/// 304 are not claimed before BuyTheme.
		/// </summary>
		[ProtoMember( 301, IsRequired = false, Name = "ChargeCash" ), DefaultValue( null )]
		public ChargeCash ChargeCash { get; set; }

		[ProtoMember( 302, IsRequired = false, Name = "ChargeCashResponse" ), DefaultValue( null )]
		public ChargeCashResponse ChargeCashResponse { get; set; }

		/// <summary>
		/// BuyTheme (305) and ChangeTheme (307) are separate fields with separate responses.
		/// Nothing in the class links buying a theme to changing one.
		/// </summary>
		[ProtoMember( 305, IsRequired = false, Name = "BuyTheme" ), DefaultValue( null )]
		public BuyTheme BuyTheme { get; set; }

		[ProtoMember( 306, IsRequired = false, Name = "BuyThemeResponse" ), DefaultValue( null )]
		public BuyThemeResponse BuyThemeResponse { get; set; }

		[ProtoMember( 307, IsRequired = false, Name = "ChangeTheme" ), DefaultValue( null )]
		public ChangeTheme ChangeTheme { get; set; }

		[ProtoMember( 308, IsRequired = false, Name = "ChangeThemeResponse" ), DefaultValue( null )]
		public ChangeThemeResponse ChangeThemeResponse { get; set; }

		/// <summary>
		/// RefreshShop and its response use 309 and 310; 311 and 312 are unused.
		/// </summary>
		[ProtoMember( 309, IsRequired = false, Name = "RefreshShop" ), DefaultValue( null )]
		public RefreshShop RefreshShop { get; set; }

		[ProtoMember( 310, IsRequired = false, Name = "RefreshShopResponse" ), DefaultValue( null )]
		public RefreshShopResponse RefreshShopResponse { get; set; }

		/// <summary>
		/// RegisterCoupon and its response take 313 and 314.
		/// </summary>
		[ProtoMember( 313, IsRequired = false, Name = "RegisterCoupon" ), DefaultValue( null )]
		public RegisterCoupon RegisterCoupon { get; set; }

		[ProtoMember( 314, IsRequired = false, Name = "RegisterCouponResponse" ), DefaultValue( null )]
		public RegisterCouponResponse RegisterCouponResponse { get; set; }

		/// <summary>
		/// BuyProduct at 315 is a separate field from BuyTheme, BuyCostume and BuyItem, each of
		/// which has its own number and response.
		/// </summary>
		[ProtoMember( 315, IsRequired = false, Name = "BuyProduct" ), DefaultValue( null )]
		public BuyProduct BuyProduct { get; set; }

		[ProtoMember( 316, IsRequired = false, Name = "BuyProductResponse" ), DefaultValue( null )]
		public BuyProductResponse BuyProductResponse { get; set; }

		/// <summary>
		/// The GetProductSale pair at 317 and 318 ends this block. Nothing here claims 319 to 400.
		/// </summary>
		[ProtoMember( 317, IsRequired = false, Name = "GetProductSale" ), DefaultValue( null )]
		public GetProductSale GetProductSale { get; set; }

		[ProtoMember( 318, IsRequired = false, Name = "GetProductSaleResponse" ), DefaultValue( null )]
		public GetProductSaleResponse GetProductSaleResponse { get; set; }

		/// <summary>
		/// StartConstructBuilding opens the block at 401; its key 3210 encodes as 0x8A 0x19. Pairs
		/// run odd-then-even from here to 450.
		/// </summary>
		[ProtoMember( 401, IsRequired = false, Name = "StartConstructBuilding" ), DefaultValue( null )]
		public StartConstructBuilding StartConstructBuilding { get; set; }

		[ProtoMember( 402, IsRequired = false, Name = "StartConstructBuildingResponse" ), DefaultValue( null )]
		public StartConstructBuildingResponse StartConstructBuildingResponse { get; set; }

		/// <summary>
		/// MoveBuilding at 403 and BulkMoveBuilding at 439 are independent fields. An envelope
		/// could in principle carry both, and the reader would see each under its own number.
		/// </summary>
		[ProtoMember( 403, IsRequired = false, Name = "MoveBuilding" ), DefaultValue( null )]
		public MoveBuilding MoveBuilding { get; set; }

		[ProtoMember( 404, IsRequired = false, Name = "MoveBuildingResponse" ), DefaultValue( null )]
		public MoveBuildingResponse MoveBuildingResponse { get; set; }

		/// <summary>
		/// The Start/Finish pairs (401 and 405, 407 and 409) are separate fields, each with its own
		/// response. The class does not require a Start before a Finish, so any ordering is up to
		/// the code that sends and handles them.
		/// </summary>
		[ProtoMember( 405, IsRequired = false, Name = "FinishConstructBuilding" ), DefaultValue( null )]
		public FinishConstructBuilding FinishConstructBuilding { get; set; }

		[ProtoMember( 406, IsRequired = false, Name = "FinishConstructBuildingResponse" ), DefaultValue( null )]
		public FinishConstructBuildingResponse FinishConstructBuildingResponse { get; set; }

		[ProtoMember( 407, IsRequired = false, Name = "StartUpgradeBuilding" ), DefaultValue( null )]
		public StartUpgradeBuilding StartUpgradeBuilding { get; set; }

		[ProtoMember( 408, IsRequired = false, Name = "StartUpgradeBuildingResponse" ), DefaultValue( null )]
		public StartUpgradeBuildingResponse StartUpgradeBuildingResponse { get; set; }

		[ProtoMember( 409, IsRequired = false, Name = "FinishUpgradeBuilding" ), DefaultValue( null )]
		public FinishUpgradeBuilding FinishUpgradeBuilding { get; set; }

		[ProtoMember( 410, IsRequired = false, Name = "FinishUpgradeBuildingResponse" ), DefaultValue( null )]
		public FinishUpgradeBuildingResponse FinishUpgradeBuildingResponse { get; set; }

		/// <summary>
		/// CancelUpgradeBuilding and its response use 411 and 412.
		/// </summary>
		[ProtoMember( 411, IsRequired = false, Name = "CancelUpgradeBuilding" ), DefaultValue( null )]
		public CancelUpgradeBuilding CancelUpgradeBuilding { get; set; }

		[ProtoMember( 412, IsRequired = false, Name = "CancelUpgradeBuildingResponse" ), DefaultValue( null )]
		public CancelUpgradeBuildingResponse CancelUpgradeBuildingResponse { get; set; }

		/// <summary>
		/// CollectBuilding and its response use 413 and 414.
		/// </summary>
		[ProtoMember( 413, IsRequired = false, Name = "CollectBuilding" ), DefaultValue( null )]
		public CollectBuilding CollectBuilding { get; set; }

		[ProtoMember( 414, IsRequired = false, Name = "CollectBuildingResponse" ), DefaultValue( null )]
		public CollectBuildingResponse CollectBuildingResponse { get; set; }

		/// <summary>
		/// The BuyBuildingDeco pair at 415 and 416 is followed by unclaimed numbers 417 to 430.
		/// </summary>
		[ProtoMember( 415, IsRequired = false, Name = "BuyBuildingDeco" ), DefaultValue( null )]
		public BuyBuildingDeco BuyBuildingDeco { get; set; }

		[ProtoMember( 416, IsRequired = false, Name = "BuyBuildingDecoResponse" ), DefaultValue( null )]
		public BuyBuildingDecoResponse BuyBuildingDecoResponse { get; set; }

		/// <summary>
		/// DestroyBuilding sits at 431 and its response at 432; numbers 433 to 438 are unused.
		/// </summary>
		[ProtoMember( 431, IsRequired = false, Name = "DestroyBuilding" ), DefaultValue( null )]
		public DestroyBuilding DestroyBuilding { get; set; }

		[ProtoMember( 432, IsRequired = false, Name = "DestroyBuildingResponse" ), DefaultValue( null )]
		public DestroyBuildingResponse DestroyBuildingResponse { get; set; }

		[ProtoMember( 439, IsRequired = false, Name = "BulkMoveBuilding" ), DefaultValue( null )]
		public BulkMoveBuilding BulkMoveBuilding { get; set; }

		[ProtoMember( 440, IsRequired = false, Name = "BulkMoveBuildingResponse" ), DefaultValue( null )]
		public BulkMoveBuildingResponse BulkMoveBuildingResponse { get; set; }

		/// <summary>
		/// BuildingAssignHero and its response use 441 and 442.
		/// </summary>
		[ProtoMember( 441, IsRequired = false, Name = "BuildingAssignHero" ), DefaultValue( null )]
		public BuildingAssignHero BuildingAssignHero { get; set; }

		[ProtoMember( 442, IsRequired = false, Name = "BuildingAssignHeroResponse" ), DefaultValue( null )]
		public BuildingAssignHeroResponse BuildingAssignHeroResponse { get; set; }

		/// <summary>
		/// ChangeTile and its response use 443 and 444.
		/// </summary>
		[ProtoMember( 443, IsRequired = false, Name = "ChangeTile" ), DefaultValue( null )]
		public ChangeTile ChangeTile { get; set; }

		[ProtoMember( 444, IsRequired = false, Name = "ChangeTileResponse" ), DefaultValue( null )]
		public ChangeTileResponse ChangeTileResponse { get; set; }

		/// <summary>
		/// The hero-training Start, Finish and Cancel pairs fill 445 to 450 with no gaps. Each is
		/// its own optional field, not a state carried by one member.
		/// </summary>
		[ProtoMember( 445, IsRequired = false, Name = "StartTrainingHero" ), DefaultValue( null )]
		public StartTrainingHero StartTrainingHero { get; set; }

		[ProtoMember( 446, IsRequired = false, Name = "StartTrainingHeroResponse" ), DefaultValue( null )]
		public StartTrainingHeroResponse StartTrainingHeroResponse { get; set; }

		[ProtoMember( 447, IsRequired = false, Name = "FinishTrainingHero" ), DefaultValue( null )]
		public FinishTrainingHero FinishTrainingHero { get; set; }

		[ProtoMember( 448, IsRequired = false, Name = "FinishTrainingHeroResponse" ), DefaultValue( null )]
		public FinishTrainingHeroResponse FinishTrainingHeroResponse { get; set; }

		[ProtoMember( 449, IsRequired = false, Name = "CancelTrainingHero" ), DefaultValue( null )]
		public CancelTrainingHero CancelTrainingHero { get; set; }

		[ProtoMember( 450, IsRequired = false, Name = "CancelTrainingHeroResponse" ), DefaultValue( null )]
		public CancelTrainingHeroResponse CancelTrainingHeroResponse { get; set; }

		/// <summary>
		/// UpgradeSkill jumps to 511; nothing in the class uses 451 to 510.
		/// </summary>
		[ProtoMember( 511, IsRequired = false, Name = "UpgradeSkill" ), DefaultValue( null )]
		public UpgradeSkill UpgradeSkill { get; set; }

		[ProtoMember( 512, IsRequired = false, Name = "UpgradeSkillResponse" ), DefaultValue( null )]
		public UpgradeSkillResponse UpgradeSkillResponse { get; set; }

		/// <summary>
		/// ArrangeTitle at 533 follows unclaimed numbers 513 to 532.
		/// </summary>
		[ProtoMember( 533, IsRequired = false, Name = "ArrangeTitle" ), DefaultValue( null )]
		public ArrangeTitle ArrangeTitle { get; set; }

		[ProtoMember( 534, IsRequired = false, Name = "ArrangeTitleResponse" ), DefaultValue( null )]
		public ArrangeTitleResponse ArrangeTitleResponse { get; set; }

		/// <summary>
		/// StartRegionEvent at 543 follows unclaimed numbers 535 to 542. FinishRegionEvent takes
		/// 545, while CancelRegionEvent is numbered much later, at 567.
		/// </summary>
		[ProtoMember( 543, IsRequired = false, Name = "StartRegionEvent" ), DefaultValue( null )]
		public StartRegionEvent StartRegionEvent { get; set; }

		[ProtoMember( 544, IsRequired = false, Name = "StartRegionEventResponse" ), DefaultValue( null )]
		public StartRegionEventResponse StartRegionEventResponse { get; set; }

		[ProtoMember( 545, IsRequired = false, Name = "FinishRegionEvent" ), DefaultValue( null )]
		public FinishRegionEvent FinishRegionEvent { get; set; }

		[ProtoMember( 546, IsRequired = false, Name = "FinishRegionEventResponse" ), DefaultValue( null )]
		public FinishRegionEventResponse FinishRegionEventResponse { get; set; }

		/// <summary>
		/// SetLadderField and its response use 547 and 548; 549 and 550 are unused.
		/// </summary>
		[ProtoMember( 547, IsRequired = false, Name = "SetLadderField" ), DefaultValue( null )]
		public SetLadderField SetLadderField { get; set; }

		[ProtoMember( 548, IsRequired = false, Name = "SetLadderFieldResponse" ), DefaultValue( null )]
		public SetLadderFieldResponse SetLadderFieldResponse { get; set; }

		/// <summary>
		/// BuyCostume (551) and ChangeCostume (553) are separate fields, each with its own
		/// response.
		/// </summary>
		[ProtoMember( 551, IsRequired = false, Name = "BuyCostume" ), DefaultValue( null )]
		public BuyCostume BuyCostume { get; set; }

		[ProtoMember( 552, IsRequired = false, Name = "BuyCostumeResponse" ), DefaultValue( null )]
		public BuyCostumeResponse BuyCostumeResponse { get; set; }

		[ProtoMember( 553, IsRequired = false, Name = "ChangeCostume" ), DefaultValue( null )]
		public ChangeCostume ChangeCostume { get; set; }

		[ProtoMember( 554, IsRequired = false, Name = "ChangeCostumeResponse" ), DefaultValue( null )]
		public ChangeCostumeResponse ChangeCostumeResponse { get; set; }

		/// <summary>
		/// TranscendHero and its response use 555 and 556.
		/// </summary>
		[ProtoMember( 555, IsRequired = false, Name = "TranscendHero" ), DefaultValue( null )]
		public TranscendHero TranscendHero { get; set; }

		[ProtoMember( 556, IsRequired = false, Name = "TranscendHeroResponse" ), DefaultValue( null )]
		public TranscendHeroResponse TranscendHeroResponse { get; set; }

		/// <summary>
		/// CreateHeroWithToken (557) and CreateHeroWithLetter (559) are distinct fields. A reader
		/// tells them apart only by which one is non-null.
		/// </summary>
		[ProtoMember( 557, IsRequired = false, Name = "CreateHeroWithToken" ), DefaultValue( null )]
		public CreateHeroWithToken CreateHeroWithToken { get; set; }

		[ProtoMember( 558, IsRequired = false, Name = "CreateHeroWithTokenResponse" ), DefaultValue( null )]
		public CreateHeroWithTokenResponse CreateHeroWithTokenResponse { get; set; }

		[ProtoMember( 559, IsRequired = false, Name = "CreateHeroWithLetter" ), DefaultValue( null )]
		public CreateHeroWithLetter CreateHeroWithLetter { get; set; }

		[ProtoMember( 560, IsRequired = false, Name = "CreateHeroWithLetterResponse" ), DefaultValue( null )]
		public CreateHeroWithLetterResponse CreateHeroWithLetterResponse { get; set; }

		/// <summary>
		/// GradeUpHero (561) and LevelUpHero (563) follow one another with their responses at 562
		/// and 564.
		/// </summary>
		[ProtoMember( 561, IsRequired = false, Name = "GradeUpHero" ), DefaultValue( null )]
		public GradeUpHero GradeUpHero { get; set; }

		[ProtoMember( 562, IsRequired = false, Name = "GradeUpHeroResponse" ), DefaultValue( null )]
		public GradeUpHeroResponse GradeUpHeroResponse { get; set; }

		[ProtoMember( 563, IsRequired = false, Name = "LevelUpHero" ), DefaultValue( null )]
		public LevelUpHero LevelUpHero { get; set; }

		[ProtoMember( 564, IsRequired = false, Name = "LevelUpHeroResponse" ), DefaultValue( null )]
		public LevelUpHeroResponse LevelUpHeroResponse { get; set; }

		/// <summary>
		/// OpenParty and its response use 565 and 566.
		/// </summary>
		[ProtoMember( 565, IsRequired = false, Name = "OpenParty" ), DefaultValue( null )]
		public OpenParty OpenParty { get; set; }

		[ProtoMember( 566, IsRequired = false, Name = "OpenPartyResponse" ), DefaultValue( null )]
		public OpenPartyResponse OpenPartyResponse { get; set; }

		/// <summary>
		/// CancelRegionEvent at 567 is declared and numbered apart from the other region-event
		/// members at 543 to 546. The gap has no effect on encoding.
		/// </summary>
		[ProtoMember( 567, IsRequired = false, Name = "CancelRegionEvent" ), DefaultValue( null )]
		public CancelRegionEvent CancelRegionEvent { get; set; }

		[ProtoMember( 568, IsRequired = false, Name = "CancelRegionEventResponse" ), DefaultValue( null )]
		public CancelRegionEventResponse CancelRegionEventResponse { get; set; }

		/// <summary>
		/// This pair uses 569 and 570.
		/// </summary>
		[ProtoMember( 569, IsRequired = false, Name = "Herottery" ), DefaultValue( null )]
		public Herottery Herottery { get; set; }

		[ProtoMember( 570, IsRequired = false, Name = "HerotteryResponse" ), DefaultValue( null )]
		public HerotteryResponse HerotteryResponse { get; set; }

		/// <summary>
		/// SellLetter and its response use 571 and 572.
		/// </summary>
		[ProtoMember( 571, IsRequired = false, Name = "SellLetter" ), DefaultValue( null )]
		public SellLetter SellLetter { get; set; }

		[ProtoMember( 572, IsRequired = false, Name = "SellLetterResponse" ), DefaultValue( null )]
		public SellLetterResponse SellLetterResponse { get; set; }

		/// <summary>
		/// HeroSelect and its response use 573 and 574.
		/// </summary>
		[ProtoMember( 573, IsRequired = false, Name = "HeroSelect" ), DefaultValue( null )]
		public HeroSelect HeroSelect { get; set; }

		[ProtoMember( 574, IsRequired = false, Name = "HeroSelectResponse" ), DefaultValue( null )]
		public HeroSelectResponse HeroSelectResponse { get; set; }

		/// <summary>
		/// FusionHero and its response use 575 and 576.
		/// </summary>
		[ProtoMember( 575, IsRequired = false, Name = "FusionHero" ), DefaultValue( null )]
		public FusionHero FusionHero { get; set; }

		[ProtoMember( 576, IsRequired = false, Name = "FusionHeroResponse" ), DefaultValue( null )]
		public FusionHeroResponse FusionHeroResponse { get; set; }

		/// <summary>
		/// The LevelUpRelic pair at 577 and 578 ends this block; 579 to 600 are not claimed.
		/// </summary>
		[ProtoMember( 577, IsRequired = false, Name = "LevelUpRelic" ), DefaultValue( null )]
		public LevelUpRelic LevelUpRelic { get; set; }

		[ProtoMember( 578, IsRequired = false, Name = "LevelUpRelicResponse" ), DefaultValue( null )]
		public LevelUpRelicResponse LevelUpRelicResponse { get; set; }

		/// <summary>
		/// StartBattle opens the block at 601; 603 to 608 are unused before FinishBattle at 609.
		/// </summary>
		[ProtoMember( 601, IsRequired = false, Name = "StartBattle" ), DefaultValue( null )]
		public StartBattle StartBattle { get; set; }

		[ProtoMember( 602, IsRequired = false, Name = "StartBattleResponse" ), DefaultValue( null )]
		public StartBattleResponse StartBattleResponse { get; set; }

		/// <summary>
		/// FinishBattle and its response use 609 and 610. Nothing claims 611 and 612.
		/// </summary>
		[ProtoMember( 609, IsRequired = false, Name = "FinishBattle" ), DefaultValue( null )]
		public FinishBattle FinishBattle { get; set; }

		[ProtoMember( 610, IsRequired = false, Name = "FinishBattleResponse" ), DefaultValue( null )]
		public FinishBattleResponse FinishBattleResponse { get; set; }

		/// <summary>
		/// StartCampaign (613) and FinishCampaign (615) have their responses at 614 and 616. The
		/// numbers 617 to 630 are then unused.
		/// </summary>
		[ProtoMember( 613, IsRequired = false, Name = "StartCampaign" ), DefaultValue( null )]
		public StartCampaign StartCampaign { get; set; }

		[ProtoMember( 614, IsRequired = false, Name = "StartCampaignResponse" ), DefaultValue( null )]
		public StartCampaignResponse StartCampaignResponse { get; set; }

		[ProtoMember( 615, IsRequired = false, Name = "FinishCampaign" ), DefaultValue( null )]
		public FinishCampaign FinishCampaign { get; set; }

		[ProtoMember( 616, IsRequired = false, Name = "FinishCampaignResponse" ), DefaultValue( null )]
		public FinishCampaignResponse FinishCampaignResponse { get; set; }

		/// <summary>
		/// RetreatBattle and RetreatCampaign fill 631 to 634. The numbers 635 to 640 are unused.
		/// </summary>
		[ProtoMember( 631, IsRequired = false, Name = "RetreatBattle" ), DefaultValue( null )]
		public RetreatBattle RetreatBattle { get; set; }

		[ProtoMember( 632, IsRequired = false, Name = "RetreatBattleResponse" ), DefaultValue( null )]
		public RetreatBattleResponse RetreatBattleResponse { get; set; }

		[ProtoMember( 633, IsRequired = false, Name = "RetreatCampaign" ), DefaultValue( null )]
		public RetreatCampaign RetreatCampaign { get; set; }

		[ProtoMember( 634, IsRequired = false, Name = "RetreatCampaignResponse" ), DefaultValue( null )]
		public RetreatCampaignResponse RetreatCampaignResponse { get; set; }

		/// <summary>
		/// NegotiateRebel and its response use 641 and 642.
		/// </summary>
		[ProtoMember( 641, IsRequired = false, Name = "NegotiateRebel" ), DefaultValue( null )]
		public NegotiateRebel NegotiateRebel { get; set; }

		[ProtoMember( 642, IsRequired = false, Name = "NegotiateRebelResponse" ), DefaultValue( null )]
		public NegotiateRebelResponse NegotiateRebelResponse { get; set; }

		/// <summary>
		/// ResetEliteBattle and its response use 643 and 644.
		/// </summary>
		[ProtoMember( 643, IsRequired = false, Name = "ResetEliteBattle" ), DefaultValue( null )]
		public ResetEliteBattle ResetEliteBattle { get; set; }

		[ProtoMember( 644, IsRequired = false, Name = "ResetEliteBattleResponse" ), DefaultValue( null )]
		public ResetEliteBattleResponse ResetEliteBattleResponse { get; set; }

		/// <summary>
		/// GetLadderMatch at 645 starts a gap-free run of ladder members through 656.
		/// SetLadderField sits apart at 547.
		/// </summary>
		[ProtoMember( 645, IsRequired = false, Name = "GetLadderMatch" ), DefaultValue( null )]
		public GetLadderMatch GetLadderMatch { get; set; }

		[ProtoMember( 646, IsRequired = false, Name = "GetLadderMatchResponse" ), DefaultValue( null )]
		public GetLadderMatchResponse GetLadderMatchResponse { get; set; }

		[ProtoMember( 647, IsRequired = false, Name = "StartLadder" ), DefaultValue( null )]
		public StartLadder StartLadder { get; set; }

		[ProtoMember( 648, IsRequired = false, Name = "StartLadderResponse" ), DefaultValue( null )]
		public StartLadderResponse StartLadderResponse { get; set; }

		[ProtoMember( 649, IsRequired = false, Name = "FinishLadder" ), DefaultValue( null )]
		public FinishLadder FinishLadder { get; set; }

		[ProtoMember( 650, IsRequired = false, Name = "FinishLadderResponse" ), DefaultValue( null )]
		public FinishLadderResponse FinishLadderResponse { get; set; }

		/// <summary>
		/// LoadLadderReplay and its response use 651 and 652.
		/// </summary>
		[ProtoMember( 651, IsRequired = false, Name = "LoadLadderReplay" ), DefaultValue( null )]
		public LoadLadderReplay LoadLadderReplay { get; set; }

		[ProtoMember( 652, IsRequired = false, Name = "LoadLadderReplayResponse" ), DefaultValue( null )]
		public LoadLadderReplayResponse LoadLadderReplayResponse { get; set; }

		[ProtoMember( 653, IsRequired = false, Name = "GetLatestLadderMatch" ), DefaultValue( null )]
		public GetLatestLadderMatch GetLatestLadderMatch { get; set; }

		[ProtoMember( 654, IsRequired = false, Name = "GetLatestLadderMatchResponse" ), DefaultValue( null )]
		public GetLatestLadderMatchResponse GetLatestLadderMatchResponse { get; set; }

		/// <summary>
		/// ResetLadder and its response use 655 and 656.
		/// </summary>
		[ProtoMember( 655, IsRequired = false, Name = "ResetLadder" ), DefaultValue( null )]
		public ResetLadder ResetLadder { get; set; }

		[ProtoMember( 656, IsRequired = false, Name = "ResetLadderResponse" ), DefaultValue( null )]
		public ResetLadderResponse ResetLadderResponse { get; set; }

		/// <summary>
		/// InstantFinishCampaign at 657 is a field separate from FinishCampaign at 615, with its
		/// own response at 658.
		/// </summary>
		[ProtoMember( 657, IsRequired = false, Name = "InstantFinishCampaign" ), DefaultValue( null )]
		public InstantFinishCampaign InstantFinishCampaign { get; set; }

		[ProtoMember( 658, IsRequired = false, Name = "InstantFinishCampaignResponse" ), DefaultValue( null )]
		public InstantFinishCampaignResponse InstantFinishCampaignResponse { get; set; }

		/// <summary>
		/// The crusade members run gap-free from LoadCrusade at 659 to ClaimCrusadeRewardResponse
		/// at 670.
		/// </summary>
		[ProtoMember( 659, IsRequired = false, Name = "LoadCrusade" ), DefaultValue( null )]
		public LoadCrusade LoadCrusade { get; set; }

		[ProtoMember( 660, IsRequired = false, Name = "LoadCrusadeResponse" ), DefaultValue( null )]
		public LoadCrusadeResponse LoadCrusadeResponse { get; set; }

		[ProtoMember( 661, IsRequired = false, Name = "InitCrusade" ), DefaultValue( null )]
		public InitCrusade InitCrusade { get; set; }

		[ProtoMember( 662, IsRequired = false, Name = "InitCrusadeResponse" ), DefaultValue( null )]
		public InitCrusadeResponse InitCrusadeResponse { get; set; }

		[ProtoMember( 663, IsRequired = false, Name = "StartCrusade" ), DefaultValue( null )]
		public StartCrusade StartCrusade { get; set; }

		[ProtoMember( 664, IsRequired = false, Name = "StartCrusadeResponse" ), DefaultValue( null )]
		public StartCrusadeResponse StartCrusadeResponse { get; set; }

		[ProtoMember( 665, IsRequired = false, Name = "FinishCrusade" ), DefaultValue( null )]
		public FinishCrusade FinishCrusade { get; set; }

		[ProtoMember( 666, IsRequired = false, Name = "FinishCrusadeResponse" ), DefaultValue( null )]
		public FinishCrusadeResponse FinishCrusadeResponse { get; set; }

		[ProtoMember( 667, IsRequired = false, Name = "RetreatCrusade" ), DefaultValue( null )]
		public RetreatCrusade RetreatCrusade { get; set; }

		[ProtoMember( 668, IsRequired = false, Name = "RetreatCrusadeResponse" ), DefaultValue( null )]
		public RetreatCrusadeResponse RetreatCrusadeResponse { get; set; }

		[ProtoMember( 669, IsRequired = false, Name = "ClaimCrusadeReward" ), DefaultValue( null )]
		public ClaimCrusadeReward ClaimCrusadeReward { get; set; }

		[ProtoMember( 670, IsRequired = false, Name = "ClaimCrusadeRewardResponse" ), DefaultValue( null )]
		public ClaimCrusadeRewardResponse ClaimCrusadeRewardResponse { get; set; }

		/// <summary>
		/// StartBoss at 675 follows unclaimed numbers 671 to 674.
		/// </summary>
		[ProtoMember( 675, IsRequired = false, Name = "StartBoss" ), DefaultValue( null )]
		public StartBoss StartBoss { get; set; }

		[ProtoMember( 676, IsRequired = false, Name = "StartBossResponse" ), DefaultValue( null )]
		public StartBossResponse StartBossResponse { get; set; }

		[ProtoMember( 677, IsRequired = false, Name = "FinishBoss" ), DefaultValue( null )]
		public FinishBoss FinishBoss { get; set; }

		[ProtoMember( 678, IsRequired = false, Name = "FinishBossResponse" ), DefaultValue( null )]
		public FinishBossResponse FinishBossResponse { get; set; }

		/// <summary>
		/// GetLadderForce (679) and GetLadderStatus (681) extend the ladder members, although they
		/// are declared after the boss pair.
		/// </summary>
		[ProtoMember( 679, IsRequired = false, Name = "GetLadderForce" ), DefaultValue( null )]
		public GetLadderForce GetLadderForce { get; set; }

		[ProtoMember( 680, IsRequired = false, Name = "GetLadderForceResponse" ), DefaultValue( null )]
		public GetLadderForceResponse GetLadderForceResponse { get; set; }

		[ProtoMember( 681, IsRequired = false, Name = "GetLadderStatus" ), DefaultValue( null )]
		public GetLadderStatus GetLadderStatus { get; set; }

		[ProtoMember( 682, IsRequired = false, Name = "GetLadderStatusResponse" ), DefaultValue( null )]
		public GetLadderStatusResponse GetLadderStatusResponse { get; set; }

		/// <summary>
		/// AddBossCount and its response use 683 and 684.
		/// </summary>
		[ProtoMember( 683, IsRequired = false, Name = "AddBossCount" ), DefaultValue( null )]
		public AddBossCount AddBossCount { get; set; }

		[ProtoMember( 684, IsRequired = false, Name = "AddBossCountResponse" ), DefaultValue( null )]
		public AddBossCountResponse AddBossCountResponse { get; set; }

		/// <summary>
		/// The friendly-battle members run gap-free from 685 to 694 and end the 600 range. Nothing
		/// claims 695 to 700.
		/// </summary>
		[ProtoMember( 685, IsRequired = false, Name = "GetFriendlyBattleForce" ), DefaultValue( null )]
		public GetFriendlyBattleForce GetFriendlyBattleForce { get; set; }

		[ProtoMember( 686, IsRequired = false, Name = "GetFriendlyBattleForceResponse" ), DefaultValue( null )]
		public GetFriendlyBattleForceResponse GetFriendlyBattleForceResponse { get; set; }

		[ProtoMember( 687, IsRequired = false, Name = "SaveFriendlyBattleHistory" ), DefaultValue( null )]
		public SaveFriendlyBattleHistory SaveFriendlyBattleHistory { get; set; }

		[ProtoMember( 688, IsRequired = false, Name = "SaveFriendlyBattleHistoryResponse" ), DefaultValue( null )]
		public SaveFriendlyBattleHistoryResponse SaveFriendlyBattleHistoryResponse { get; set; }

		[ProtoMember( 689, IsRequired = false, Name = "LoadFriendlyBattleHistory" ), DefaultValue( null )]
		public LoadFriendlyBattleHistory LoadFriendlyBattleHistory { get; set; }

		[ProtoMember( 690, IsRequired = false, Name = "LoadFriendlyBattleHistoryResponse" ), DefaultValue( null )]
		public LoadFriendlyBattleHistoryResponse LoadFriendlyBattleHistoryResponse { get; set; }

		[ProtoMember( 691, IsRequired = false, Name = "LoadFriendlyBattleReplay" ), DefaultValue( null )]
		public LoadFriendlyBattleReplay LoadFriendlyBattleReplay { get; set; }

		[ProtoMember( 692, IsRequired = false, Name = "LoadFriendlyBattleReplayResponse" ), DefaultValue( null )]
		public LoadFriendlyBattleReplayResponse LoadFriendlyBattleReplayResponse { get; set; }

		[ProtoMember( 693, IsRequired = false, Name = "SetFriendlyBattleField" ), DefaultValue( null )]
		public SetFriendlyBattleField SetFriendlyBattleField { get; set; }

		[ProtoMember( 694, IsRequired = false, Name = "SetFriendlyBattleFieldResponse" ), DefaultValue( null )]
		public SetFriendlyBattleFieldResponse SetFriendlyBattleFieldResponse { get; set; }

		/// <summary>
		/// GetArenaStatus is declared here but numbered 1101, above the item members at 701
		/// declared later. Its key 8810 encodes as 0xEA 0x44. Numbers 1105 and 1106 are unused.
		/// </summary>
		[ProtoMember( 1101, IsRequired = false, Name = "GetArenaStatus" ), DefaultValue( null )]
		public GetArenaStatus GetArenaStatus { get; set; }

		[ProtoMember( 1102, IsRequired = false, Name = "GetArenaStatusResponse" ), DefaultValue( null )]
		public GetArenaStatusResponse GetArenaStatusResponse { get; set; }

		[ProtoMember( 1103, IsRequired = false, Name = "GetArenaMatch" ), DefaultValue( null )]
		public GetArenaMatch GetArenaMatch { get; set; }

		[ProtoMember( 1104, IsRequired = false, Name = "GetArenaMatchResponse" ), DefaultValue( null )]
		public GetArenaMatchResponse GetArenaMatchResponse { get; set; }

		/// <summary>
		/// StartArena and its response use 1107 and 1108.
		/// </summary>
		[ProtoMember( 1107, IsRequired = false, Name = "StartArena" ), DefaultValue( null )]
		public StartArena StartArena { get; set; }

		[ProtoMember( 1108, IsRequired = false, Name = "StartArenaResponse" ), DefaultValue( null )]
		public StartArenaResponse StartArenaResponse { get; set; }

		/// <summary>
		/// FinishArena and its response use 1109 and 1110. Nothing claims 1111 and 1112.
		/// </summary>
		[ProtoMember( 1109, IsRequired = false, Name = "FinishArena" ), DefaultValue( null )]
		public FinishArena FinishArena { get; set; }

		[ProtoMember( 1110, IsRequired = false, Name = "FinishArenaResponse" ), DefaultValue( null )]
		public FinishArenaResponse FinishArenaResponse { get; set; }

		/// <summary>
		/// ResetArenaCount and its response use 1113 and 1114.
		/// </summary>
		[ProtoMember( 1113, IsRequired = false, Name = "ResetArenaCount" ), DefaultValue( null )]
		public ResetArenaCount ResetArenaCount { get; set; }

		[ProtoMember( 1114, IsRequired = false, Name = "ResetArenaCountResponse" ), DefaultValue( null )]
		public ResetArenaCountResponse ResetArenaCountResponse { get; set; }

		/// <summary>
		/// GetArenaForce and its response use 1115 and 1116.
		/// </summary>
		[ProtoMember( 1115, IsRequired = false, Name = "GetArenaForce" ), DefaultValue( null )]
		public GetArenaForce GetArenaForce { get; set; }

		[ProtoMember( 1116, IsRequired = false, Name = "GetArenaForceResponse" ), DefaultValue( null )]
		public GetArenaForceResponse GetArenaForceResponse { get; set; }

		/// <summary>
		/// RetreatArena and its response use 1117 and 1118.
		/// </summary>
		[ProtoMember( 1117, IsRequired = false, Name = "RetreatArena" ), DefaultValue( null )]
		public RetreatArena RetreatArena { get; set; }

		[ProtoMember( 1118, IsRequired = false, Name = "RetreatArenaResponse" ), DefaultValue( null )]
		public RetreatArenaResponse RetreatArenaResponse { get; set; }

		/// <summary>
		/// GetAllianceStatus at 1119 begins the alliance members, still in odd-then-even pairs.
		/// </summary>
		[ProtoMember( 1119, IsRequired = false, Name = "GetAllianceStatus" ), DefaultValue( null )]
		public GetAllianceStatus GetAllianceStatus { get; set; }

		[ProtoMember( 1120, IsRequired = false, Name = "GetAllianceStatusResponse" ), DefaultValue( null )]
		public GetAllianceStatusResponse GetAllianceStatusResponse { get; set; }

		[ProtoMember( 1121, IsRequired = false, Name = "JoinAlliance" ), DefaultValue( null )]
		public JoinAlliance JoinAlliance { get; set; }

		[ProtoMember( 1122, IsRequired = false, Name = "JoinAllianceResponse" ), DefaultValue( null )]
		public JoinAllianceResponse JoinAllianceResponse { get; set; }

		[ProtoMember( 1123, IsRequired = false, Name = "StartAlliance" ), DefaultValue( null )]
		public StartAlliance StartAlliance { get; set; }

		[ProtoMember( 1124, IsRequired = false, Name = "StartAllianceResponse" ), DefaultValue( null )]
		public StartAllianceResponse StartAllianceResponse { get; set; }

		[ProtoMember( 1125, IsRequired = false, Name = "FinishAlliance" ), DefaultValue( null )]
		public FinishAlliance FinishAlliance { get; set; }

		[ProtoMember( 1126, IsRequired = false, Name = "FinishAllianceResponse" ), DefaultValue( null )]
		public FinishAllianceResponse FinishAllianceResponse { get; set; }

		/// <summary>
		/// NotifyAlliance at 1127 has no paired response property. The pairs after it therefore
		/// start on even numbers, as with ClaimAllianceFieldReward at 1128 and 1129.
		/// </summary>
		[ProtoMember( 1127, IsRequired = false, Name = "NotifyAlliance" ), DefaultValue( null )]
		public NotifyAlliance NotifyAlliance { get; set; }

		[ProtoMember( 1128, IsRequired = false, Name = "ClaimAllianceFieldReward" ), DefaultValue( null )]
		public ClaimAllianceFieldReward ClaimAllianceFieldReward { get; set; }

		[ProtoMember( 1129, IsRequired = false, Name = "ClaimAllianceFieldRewardResponse" ), DefaultValue( null )]
		public ClaimAllianceFieldRewardResponse ClaimAllianceFieldRewardResponse { get; set; }

		/// <summary>
		/// ResetAllianceHero and its response use 1130 and 1131.
		/// </summary>
		[ProtoMember( 1130, IsRequired = false, Name = "ResetAllianceHero" ), DefaultValue( null )]
		public ResetAllianceHero ResetAllianceHero { get; set; }

		[ProtoMember( 1131, IsRequired = false, Name = "ResetAllianceHeroResponse" ), DefaultValue( null )]
		public ResetAllianceHeroResponse ResetAllianceHeroResponse { get; set; }

		/// <summary>
		/// AllianceLeaderboard at 1132 is a field separate from Leaderboard at 804 and
		/// GuildLeaderboard at 1022.
		/// </summary>
		[ProtoMember( 1132, IsRequired = false, Name = "AllianceLeaderboard" ), DefaultValue( null )]
		public AllianceLeaderboard AllianceLeaderboard { get; set; }

		[ProtoMember( 1133, IsRequired = false, Name = "AllianceLeaderboardResponse" ), DefaultValue( null )]
		public AllianceLeaderboardResponse AllianceLeaderboardResponse { get; set; }

		/// <summary>
		/// LoadDungeon at 1134 starts the dungeon members, which run gap-free up to 1151.
		/// </summary>
		[ProtoMember( 1134, IsRequired = false, Name = "LoadDungeon" ), DefaultValue( null )]
		public LoadDungeon LoadDungeon { get; set; }

		[ProtoMember( 1135, IsRequired = false, Name = "LoadDungeonResponse" ), DefaultValue( null )]
		public LoadDungeonResponse LoadDungeonResponse { get; set; }

		[ProtoMember( 1136, IsRequired = false, Name = "InitDungeon" ), DefaultValue( null )]
		public InitDungeon InitDungeon { get; set; }

		[ProtoMember( 1137, IsRequired = false, Name = "InitDungeonResponse" ), DefaultValue( null )]
		public InitDungeonResponse InitDungeonResponse { get; set; }

		/// <summary>
		/// This pair is marked Obsolete but remains a ProtoMember under 1138, so it is still read
		/// and written. The attribute only makes the compiler warn where code uses the property.
		/// </summary>
		[ProtoMember( 1138, IsRequired = false, Name = "SelectDungeonTactic" ), DefaultValue( null ), Obsolete]
		public SelectDungeonTactic SelectDungeonTactic { get; set; }

		[ProtoMember( 1139, IsRequired = false, Name = "SelectDungeonTacticResponse" ), DefaultValue( null ), Obsolete]
		public SelectDungeonTacticResponse SelectDungeonTacticResponse { get; set; }

		/// <summary>
		/// DungeonTacticResult and its response use 1140 and 1141 and carry no Obsolete mark.
		/// </summary>
		[ProtoMember( 1140, IsRequired = false, Name = "DungeonTacticResult" ), DefaultValue( null )]
		public DungeonTacticResult DungeonTacticResult { get; set; }

		[ProtoMember( 1141, IsRequired = false, Name = "DungeonTacticResultResponse" ), DefaultValue( null )]
		public DungeonTacticResultResponse DungeonTacticResultResponse { get; set; }

		/// <summary>
		/// StartDungeon and its response use 1142 and 1143.
		/// </summary>
		[ProtoMember( 1142, IsRequired = false, Name = "StartDungeon" ), DefaultValue( null )]
		public StartDungeon StartDungeon { get; set; }

		[ProtoMember( 1143, IsRequired = false, Name = "StartDungeonResponse" ), DefaultValue( null )]
		public StartDungeonResponse StartDungeonResponse { get; set; }

		/// <summary>
		/// RetreatDungeon at 1144 and its response at 1145 carry the same Obsolete mark as 1138 and
		/// 1139, with the same effect. Only compile-time warnings change; the encoding does not.
		/// </summary>
		[ProtoMember( 1144, IsRequired = false, Name = "RetreatDungeon" ), DefaultValue( null ), Obsolete]
		public RetreatDungeon RetreatDungeon { get; set; }

		[ProtoMember( 1145, IsRequired = false, Name = "RetreatDungeonResponse" ), DefaultValue( null ), Obsolete]
		public RetreatDungeonResponse RetreatDungeonResponse { get; set; }

		/// <summary>
		/// FinishDungeon and its response use 1146 and 1147.
		/// </summary>
		[ProtoMember( 1146, IsRequired = false, Name = "FinishDungeon" ), DefaultValue( null )]
		public FinishDungeon FinishDungeon { get; set; }

		[ProtoMember( 1147, IsRequired = false, Name = "FinishDungeonResponse" ), DefaultValue( null )]
		public FinishDungeonResponse FinishDungeonResponse { get; set; }

		/// <summary>
		/// RefreshDungeon at 1148 is marked Obsolete but still takes part in serialization under
		/// its number.
		/// </summary>
		[ProtoMember( 1148, IsRequired = false, Name = "RefreshDungeon" ), DefaultValue( null ), Obsolete]
		public RefreshDungeon RefreshDungeon { get; set; }

		/// <summary>
		/// The property and its Name are spelled RefreshungeonResponse, while the type is
		/// RefreshDungeonResponse. Only tag 1149 ties the member to the wire, so the binary
		/// encoding does not depend on either spelling.
		/// </summary>
		[ProtoMember( 1149, IsRequired = false, Name = "RefreshungeonResponse" ), DefaultValue( null ), Obsolete]
		public RefreshDungeonResponse RefreshungeonResponse { get; set; }

		/// <summary>
		/// ReviveDungeon and its response use 1150 and 1151.
		/// </summary>
		[ProtoMember( 1150, IsRequired = false, Name = "ReviveDungeon" ), DefaultValue( null )]
		public ReviveDungeon ReviveDungeon { get; set; }

		/// <summary>
		/// The number 1151 is the highest used in this class. Its key (1151 &lt;&lt; 3) | 2 = 9210
		/// encodes as 0xFA 0x47, still two bytes.
		/// </summary>
		[ProtoMember( 1151, IsRequired = false, Name = "ReviveDungeonResponse" ), DefaultValue( null )]
		public ReviveDungeonResponse ReviveDungeonResponse { get; set; }

		/// <summary>
		/// BuyItem is declared after the dungeon members but numbered 701. Numbers 705 to 708 are
		/// unused before EquipRune.
		/// </summary>
		[ProtoMember( 701, IsRequired = false, Name = "BuyItem" ), DefaultValue( null )]
		public BuyItem BuyItem { get; set; }

		[ProtoMember( 702, IsRequired = false, Name = "BuyItemResponse" ), DefaultValue( null )]
		public BuyItemResponse BuyItemResponse { get; set; }

		/// <summary>
		/// SellItem and its response use 703 and 704.
		/// </summary>
		[ProtoMember( 703, IsRequired = false, Name = "SellItem" ), DefaultValue( null )]
		public SellItem SellItem { get; set; }

		[ProtoMember( 704, IsRequired = false, Name = "SellItemResponse" ), DefaultValue( null )]
		public SellItemResponse SellItemResponse { get; set; }

		/// <summary>
		/// EquipRune at 709 and WithdrawRune at 721 are separate fields. The class does not tie one
		/// to the other.
		/// </summary>
		[ProtoMember( 709, IsRequired = false, Name = "EquipRune" ), DefaultValue( null )]
		public EquipRune EquipRune { get; set; }

		[ProtoMember( 710, IsRequired = false, Name = "EquipRuneResponse" ), DefaultValue( null )]
		public EquipRuneResponse EquipRuneResponse { get; set; }

		/// <summary>
		/// UpgradeItem and its response use 711 and 712.
		/// </summary>
		[ProtoMember( 711, IsRequired = false, Name = "UpgradeItem" ), DefaultValue( null )]
		public UpgradeItem UpgradeItem { get; set; }

		[ProtoMember( 712, IsRequired = false, Name = "UpgradeItemResponse" ), DefaultValue( null )]
		public UpgradeItemResponse UpgradeItemResponse { get; set; }

		/// <summary>
		/// CraftItem and its response use 713 and 714. Nothing claims 715 and 716.
		/// </summary>
		[ProtoMember( 713, IsRequired = false, Name = "CraftItem" ), DefaultValue( null )]
		public CraftItem CraftItem { get; set; }

		[ProtoMember( 714, IsRequired = false, Name = "CraftItemResponse" ), DefaultValue( null )]
		public CraftItemResponse CraftItemResponse { get; set; }

		/// <summary>
		/// EnchantItem and its response use 717 and 718.
		/// </summary>
		[ProtoMember( 717, IsRequired = false, Name = "EnchantItem" ), DefaultValue( null )]
		public EnchantItem EnchantItem { get; set; }

		[ProtoMember( 718, IsRequired = false, Name = "EnchantItemResponse" ), DefaultValue( null )]
		public EnchantItemResponse EnchantItemResponse { get; set; }

		/// <summary>
		/// UseExpPotion and its response use 719 and 720.
		/// </summary>
		[ProtoMember( 719, IsRequired = false, Name = "UseExpPotion" ), DefaultValue( null )]
		public UseExpPotion UseExpPotion { get; set; }

		[ProtoMember( 720, IsRequired = false, Name = "UseExpPotionResponse" ), DefaultValue( null )]
		public UseExpPotionResponse UseExpPotionResponse { get; set; }

		[ProtoMember( 721, IsRequired = false, Name = "WithdrawRune" ), DefaultValue( null )]
		public WithdrawRune WithdrawRune { get; set; }

		[ProtoMember( 722, IsRequired = false, Name = "WithdrawRuneResponse" ), DefaultValue( null )]
		public WithdrawRuneResponse WithdrawRuneResponse { get; set; }

		/// <summary>
		/// OpenRandomBox at 723 and OpenRelicBox at 735 are distinct fields, each with its own
		/// response.
		/// </summary>
		[ProtoMember( 723, IsRequired = false, Name = "OpenRandomBox" ), DefaultValue( null )]
		public OpenRandomBox OpenRandomBox { get; set; }

		[ProtoMember( 724, IsRequired = false, Name = "OpenRandomBoxResponse" ), DefaultValue( null )]
		public OpenRandomBoxResponse OpenRandomBoxResponse { get; set; }

		/// <summary>
		/// BuyDropEventShopItem at 725 is separate from LoadDropEventData at 737, which is declared
		/// further down.
		/// </summary>
		[ProtoMember( 725, IsRequired = false, Name = "BuyDropEventShopItem" ), DefaultValue( null )]
		public BuyDropEventShopItem BuyDropEventShopItem { get; set; }

		[ProtoMember( 726, IsRequired = false, Name = "BuyDropEventShopItemResponse" ), DefaultValue( null )]
		public BuyDropEventShopItemResponse BuyDropEventShopItemResponse { get; set; }

		/// <summary>
		/// LoadChargeEventData (727) and ClaimChargeEventReward (729) are two independent fields.
		/// Any ordering between loading and claiming lies outside this class.
		/// </summary>
		[ProtoMember( 727, IsRequired = false, Name = "LoadChargeEventData" ), DefaultValue( null )]
		public LoadChargeEventData LoadChargeEventData { get; set; }

		[ProtoMember( 728, IsRequired = false, Name = "LoadChargeEventDataResponse" ), DefaultValue( null )]
		public LoadChargeEventDataResponse LoadChargeEventDataResponse { get; set; }

		[ProtoMember( 729, IsRequired = false, Name = "ClaimChargeEventReward" ), DefaultValue( null )]
		public ClaimChargeEventReward ClaimChargeEventReward { get; set; }

		[ProtoMember( 730, IsRequired = false, Name = "ClaimChargeEventRewardResponse" ), DefaultValue( null )]
		public ClaimChargeEventRewardResponse ClaimChargeEventRewardResponse { get; set; }

		/// <summary>
		/// LoadGradeUpHeroEventData and ClaimGradeUpHeroEventReward take 731 to 734.
		/// </summary>
		[ProtoMember( 731, IsRequired = false, Name = "LoadGradeUpHeroEventData" ), DefaultValue( null )]
		public LoadGradeUpHeroEventData LoadGradeUpHeroEventData { get; set; }

		[ProtoMember( 732, IsRequired = false, Name = "LoadGradeUpHeroEventDataResponse" ), DefaultValue( null )]
		public LoadGradeUpHeroEventDataResponse LoadGradeUpHeroEventDataResponse { get; set; }

		[ProtoMember( 733, IsRequired = false, Name = "ClaimGradeUpHeroEventReward" ), DefaultValue( null )]
		public ClaimGradeUpHeroEventReward ClaimGradeUpHeroEventReward { get; set; }

		[ProtoMember( 734, IsRequired = false, Name = "ClaimGradeUpHeroEventRewardResponse" ), DefaultValue( null )]
		public ClaimGradeUpHeroEventRewardResponse ClaimGradeUpHeroEventRewardResponse { get; set; }

		[ProtoMember( 735, IsRequired = false, Name = "OpenRelicBox" ), DefaultValue( null )]
		public OpenRelicBox OpenRelicBox { get; set; }

		[ProtoMember( 736, IsRequired = false, Name = "OpenRelicBoxResponse" ), DefaultValue( null )]
		public OpenRelicBoxResponse OpenRelicBoxResponse { get; set; }

		[ProtoMember( 737, IsRequired = false, Name = "LoadDropEventData" ), DefaultValue( null )]
		public LoadDropEventData LoadDropEventData { get; set; }

		[ProtoMember( 738, IsRequired = false, Name = "LoadDropEventDataResponse" ), DefaultValue( null )]
		public LoadDropEventDataResponse LoadDropEventDataResponse { get; set; }

		/// <summary>
		/// The LoadLevelUpEventData and ClaimLevelUpEventReward pairs end this block at 742. No
		/// property claims 743 to 799.
		/// </summary>
		[ProtoMember( 739, IsRequired = false, Name = "LoadLevelUpEventData" ), DefaultValue( null )]
		public LoadLevelUpEventData LoadLevelUpEventData { get; set; }

		[ProtoMember( 740, IsRequired = false, Name = "LoadLevelUpEventDataResponse" ), DefaultValue( null )]
		public LoadLevelUpEventDataResponse LoadLevelUpEventDataResponse { get; set; }

		[ProtoMember( 741, IsRequired = false, Name = "ClaimLevelUpEventReward" ), DefaultValue( null )]
		public ClaimLevelUpEventReward ClaimLevelUpEventReward { get; set; }

		[ProtoMember( 742, IsRequired = false, Name = "ClaimLevelUpEventRewardResponse" ), DefaultValue( null )]
		public ClaimLevelUpEventRewardResponse ClaimLevelUpEventRewardResponse { get; set; }

		/// <summary>
		/// ClaimAchievement at 800 starts a block paired even-then-odd.
		/// </summary>
		[ProtoMember( 800, IsRequired = false, Name = "ClaimAchievement" ), DefaultValue( null )]
		public ClaimAchievement ClaimAchievement { get; set; }

		[ProtoMember( 801, IsRequired = false, Name = "ClaimAchievementResponse" ), DefaultValue( null )]
		public ClaimAchievementResponse ClaimAchievementResponse { get; set; }

		/// <summary>
		/// AcceptMail at 802 is separate from AcceptGuildMail at 1018.
		/// </summary>
		[ProtoMember( 802, IsRequired = false, Name = "AcceptMail" ), DefaultValue( null )]
		public AcceptMail AcceptMail { get; set; }

		[ProtoMember( 803, IsRequired = false, Name = "AcceptMailResponse" ), DefaultValue( null )]
		public AcceptMailResponse AcceptMailResponse { get; set; }

		/// <summary>
		/// Leaderboard and its response use 804 and 805.
		/// </summary>
		[ProtoMember( 804, IsRequired = false, Name = "Leaderboard" ), DefaultValue( null )]
		public Leaderboard Leaderboard { get; set; }

		[ProtoMember( 805, IsRequired = false, Name = "LeaderboardResponse" ), DefaultValue( null )]
		public LeaderboardResponse LeaderboardResponse { get; set; }

		/// <summary>
		/// ClaimDailyAchievement (806) is a field separate from ClaimAchievement (800).
		/// </summary>
		[ProtoMember( 806, IsRequired = false, Name = "ClaimDailyAchievement" ), DefaultValue( null )]
		public ClaimDailyAchievement ClaimDailyAchievement { get; set; }

		[ProtoMember( 807, IsRequired = false, Name = "ClaimDailyAchievementResponse" ), DefaultValue( null )]
		public ClaimDailyAchievementResponse ClaimDailyAchievementResponse { get; set; }

		/// <summary>
		/// The ClaimHeroCollection pair at 808 and 809 ends this block; 810 to 899 are unused.
		/// </summary>
		[ProtoMember( 808, IsRequired = false, Name = "ClaimHeroCollection" ), DefaultValue( null )]
		public ClaimHeroCollection ClaimHeroCollection { get; set; }

		[ProtoMember( 809, IsRequired = false, Name = "ClaimHeroCollectionResponse" ), DefaultValue( null )]
		public ClaimHeroCollectionResponse ClaimHeroCollectionResponse { get; set; }

		/// <summary>
		/// LoadChatChannel at 900 begins the chat and social members, paired even-then-odd.
		/// </summary>
		[ProtoMember( 900, IsRequired = false, Name = "LoadChatChannel" ), DefaultValue( null )]
		public LoadChatChannel LoadChatChannel { get; set; }

		[ProtoMember( 901, IsRequired = false, Name = "LoadChatChannelResponse" ), DefaultValue( null )]
		public LoadChatChannelResponse LoadChatChannelResponse { get; set; }

		/// <summary>
		/// FindChatChannel and its response use 902 and 903.
		/// </summary>
		[ProtoMember( 902, IsRequired = false, Name = "FindChatChannel" ), DefaultValue( null )]
		public FindChatChannel FindChatChannel { get; set; }

		[ProtoMember( 903, IsRequired = false, Name = "FindChatChannelResponse" ), DefaultValue( null )]
		public FindChatChannelResponse FindChatChannelResponse { get; set; }

		/// <summary>
		/// JoinChatChannel and its response use 904 and 905.
		/// </summary>
		[ProtoMember( 904, IsRequired = false, Name = "JoinChatChannel" ), DefaultValue( null )]
		public JoinChatChannel JoinChatChannel { get; set; }

		[ProtoMember( 905, IsRequired = false, Name = "JoinChatChannelResponse" ), DefaultValue( null )]
		public JoinChatChannelResponse JoinChatChannelResponse { get; set; }

		/// <summary>
		/// Chat and ChatResponse use 906 and 907.
		/// </summary>
		[ProtoMember( 906, IsRequired = false, Name = "Chat" ), DefaultValue( null )]
		public Chat Chat { get; set; }

		[ProtoMember( 907, IsRequired = false, Name = "ChatResponse" ), DefaultValue( null )]
		public ChatResponse ChatResponse { get; set; }

		/// <summary>
		/// NotifyChat at 908 has no response property. The pairs after it therefore start on odd
		/// numbers, as with LoadHeroComment at 909 and 910.
		/// </summary>
		[ProtoMember( 908, IsRequired = false, Name = "NotifyChat" ), DefaultValue( null )]
		public NotifyChat NotifyChat { get; set; }

		[ProtoMember( 909, IsRequired = false, Name = "LoadHeroComment" ), DefaultValue( null )]
		public LoadHeroComment LoadHeroComment { get; set; }

		[ProtoMember( 910, IsRequired = false, Name = "LoadHeroCommentResponse" ), DefaultValue( null )]
		public LoadHeroCommentResponse LoadHeroCommentResponse { get; set; }

		/// <summary>
		/// AddHeroComment and its response use 911 and 912.
		/// </summary>
		[ProtoMember( 911, IsRequired = false, Name = "AddHeroComment" ), DefaultValue( null )]
		public AddHeroComment AddHeroComment { get; set; }

		[ProtoMember( 912, IsRequired = false, Name = "AddHeroCommentResponse" ), DefaultValue( null )]
		public AddHeroCommentResponse AddHeroCommentResponse { get; set; }

		/// <summary>
		/// DeleteHeroComment and its response use 913 and 914.
		/// </summary>
		[ProtoMember( 913, IsRequired = false, Name = "DeleteHeroComment" ), DefaultValue( null )]
		public DeleteHeroComment DeleteHeroComment { get; set; }

		[ProtoMember( 914, IsRequired = false, Name = "DeleteHeroCommentResponse" ), DefaultValue( null )]
		public DeleteHeroCommentResponse DeleteHeroCommentResponse { get; set; }

		/// <summary>
		/// ToggleHeroCommentLike and its response use 915 and 916.
		/// </summary>
		[ProtoMember( 915, IsRequired = false, Name = "ToggleHeroCommentLike" ), DefaultValue( null )]
		public ToggleHeroCommentLike ToggleHeroCommentLike { get; set; }

		[ProtoMember( 916, IsRequired = false, Name = "ToggleHeroCommentLikeResponse" ), DefaultValue( null )]
		public ToggleHeroCommentLikeResponse ToggleHeroCommentLikeResponse { get; set; }

		/// <summary>
		/// The friend members run from RequestFriend at 917 to FindFriendResponse at 926 without
		/// gaps.
		/// </summary>
		[ProtoMember( 917, IsRequired = false, Name = "RequestFriend" ), DefaultValue( null )]
		public RequestFriend RequestFriend { get; set; }

		[ProtoMember( 918, IsRequired = false, Name = "RequestFriendResponse" ), DefaultValue( null )]
		public RequestFriendResponse RequestFriendResponse { get; set; }

		[ProtoMember( 919, IsRequired = false, Name = "AcceptFriend" ), DefaultValue( null )]
		public AcceptFriend AcceptFriend { get; set; }

		[ProtoMember( 920, IsRequired = false, Name = "AcceptFriendResponse" ), DefaultValue( null )]
		public AcceptFriendResponse AcceptFriendResponse { get; set; }

		[ProtoMember( 921, IsRequired = false, Name = "GiftFriend" ), DefaultValue( null )]
		public GiftFriend GiftFriend { get; set; }

		[ProtoMember( 922, IsRequired = false, Name = "GiftFriendResponse" ), DefaultValue( null )]
		public GiftFriendResponse GiftFriendResponse { get; set; }

		[ProtoMember( 923, IsRequired = false, Name = "BreakFriend" ), DefaultValue( null )]
		public BreakFriend BreakFriend { get; set; }

		[ProtoMember( 924, IsRequired = false, Name = "BreakFriendResponse" ), DefaultValue( null )]
		public BreakFriendResponse BreakFriendResponse { get; set; }

		[ProtoMember( 925, IsRequired = false, Name = "FindFriend" ), DefaultValue( null )]
		public FindFriend FindFriend { get; set; }

		[ProtoMember( 926, IsRequired = false, Name = "FindFriendResponse" ), DefaultValue( null )]
		public FindFriendResponse FindFriendResponse { get; set; }

		/// <summary>
		/// FacebookInvite and its response use 927 and 928.
		/// </summary>
		[ProtoMember( 927, IsRequired = false, Name = "FacebookInvite" ), DefaultValue( null )]
		public FacebookInvite FacebookInvite { get; set; }

		[ProtoMember( 928, IsRequired = false, Name = "FacebookInviteResponse" ), DefaultValue( null )]
		public FacebookInviteResponse FacebookInviteResponse { get; set; }

		/// <summary>
		/// The GetChatChannelList and ChangeChatChannel pairs fill 929 to 932. Nothing claims 933
		/// to 999.
		/// </summary>
		[ProtoMember( 929, IsRequired = false, Name = "GetChatChannelList" ), DefaultValue( null )]
		public GetChatChannelList GetChatChannelList { get; set; }

		[ProtoMember( 930, IsRequired = false, Name = "GetChatChannelListResponse" ), DefaultValue( null )]
		public GetChatChannelListResponse GetChatChannelListResponse { get; set; }

		[ProtoMember( 931, IsRequired = false, Name = "ChangeChatChannel" ), DefaultValue( null )]
		public ChangeChatChannel ChangeChatChannel { get; set; }

		[ProtoMember( 932, IsRequired = false, Name = "ChangeChatChannelResponse" ), DefaultValue( null )]
		public ChangeChatChannelResponse ChangeChatChannelResponse { get; set; }

		/// <summary>
		/// CreateGuild at 1000 opens the guild block, paired even-then-odd from here up to 1027.
		/// Its key 8002 encodes as 0xC2 0x3E.
		/// </summary>
		[ProtoMember( 1000, IsRequired = false, Name = "CreateGuild" ), DefaultValue( null )]
		public CreateGuild CreateGuild { get; set; }

		[ProtoMember( 1001, IsRequired = false, Name = "CreateGuildResponse" ), DefaultValue( null )]
		public CreateGuildResponse CreateGuildResponse { get; set; }

		/// <summary>
		/// DisbandGuild and its response use 1002 and 1003.
		/// </summary>
		[ProtoMember( 1002, IsRequired = false, Name = "DisbandGuild" ), DefaultValue( null )]
		public DisbandGuild DisbandGuild { get; set; }

		[ProtoMember( 1003, IsRequired = false, Name = "DisbandGuildResponse" ), DefaultValue( null )]
		public DisbandGuildResponse DisbandGuildResponse { get; set; }

		/// <summary>
		/// LoadGuild and its response use 1004 and 1005.
		/// </summary>
		[ProtoMember( 1004, IsRequired = false, Name = "LoadGuild" ), DefaultValue( null )]
		public LoadGuild LoadGuild { get; set; }

		[ProtoMember( 1005, IsRequired = false, Name = "LoadGuildResponse" ), DefaultValue( null )]
		public LoadGuildResponse LoadGuildResponse { get; set; }

		/// <summary>
		/// JoinGuild (1006), LeaveGuild (1008) and CancelJoinGuild (1020) are independent fields.
		/// The class neither sequences nor excludes them.
		/// </summary>
		[ProtoMember( 1006, IsRequired = false, Name = "JoinGuild" ), DefaultValue( null )]
		public JoinGuild JoinGuild { get; set; }

		[ProtoMember( 1007, IsRequired = false, Name = "JoinGuildResponse" ), DefaultValue( null )]
		public JoinGuildResponse JoinGuildResponse { get; set; }

		[ProtoMember( 1008, IsRequired = false, Name = "LeaveGuild" ), DefaultValue( null )]
		public LeaveGuild LeaveGuild { get; set; }

		[ProtoMember( 1009, IsRequired = false, Name = "LeaveGuildResponse" ), DefaultValue( null )]
		public LeaveGuildResponse LeaveGuildResponse { get; set; }

		/// <summary>
		/// FindGuild and its response use 1010 and 1011.
		/// </summary>
		[ProtoMember( 1010, IsRequired = false, Name = "FindGuild" ), DefaultValue( null )]
		public FindGuild FindGuild { get; set; }

		[ProtoMember( 1011, IsRequired = false, Name = "FindGuildResponse" ), DefaultValue( null )]
		public FindGuildResponse FindGuildResponse { get; set; }

		/// <summary>
		/// KickGuildMember and its response use 1012 and 1013.
		/// </summary>
		[ProtoMember( 1012, IsRequired = false, Name = "KickGuildMember" ), DefaultValue( null )]
		public KickGuildMember KickGuildMember { get; set; }

		[ProtoMember( 1013, IsRequired = false, Name = "KickGuildMemberResponse" ), DefaultValue( null )]
		public KickGuildMemberResponse KickGuildMemberResponse { get; set; }

		/// <summary>
		/// ChangeGuildRole and its response use 1014 and 1015.
		/// </summary>
		[ProtoMember( 1014, IsRequired = false, Name = "ChangeGuildRole" ), DefaultValue( null )]
		public ChangeGuildRole ChangeGuildRole { get; set; }

		[ProtoMember( 1015, IsRequired = false, Name = "ChangeGuildRoleResponse" ), DefaultValue( null )]
		public ChangeGuildRoleResponse ChangeGuildRoleResponse { get; set; }

		/// <summary>
		/// SetGuildOption and its response use 1016 and 1017.
		/// </summary>
		[ProtoMember( 1016, IsRequired = false, Name = "SetGuildOption" ), DefaultValue( null )]
		public SetGuildOption SetGuildOption { get; set; }

		[ProtoMember( 1017, IsRequired = false, Name = "SetGuildOptionResponse" ), DefaultValue( null )]
		public SetGuildOptionResponse SetGuildOptionResponse { get; set; }

		[ProtoMember( 1018, IsRequired = false, Name = "AcceptGuildMail" ), DefaultValue( null )]
		public AcceptGuildMail AcceptGuildMail { get; set; }

		[ProtoMember( 1019, IsRequired = false, Name = "AcceptGuildMailResponse" ), DefaultValue( null )]
		public AcceptGuildMailResponse AcceptGuildMailResponse { get; set; }

		[ProtoMember( 1020, IsRequired = false, Name = "CancelJoinGuild" ), DefaultValue( null )]
		public CancelJoinGuild CancelJoinGuild { get; set; }

		[ProtoMember( 1021, IsRequired = false, Name = "CancelJoinGuildResponse" ), DefaultValue( null )]
		public CancelJoinGuildResponse CancelJoinGuildResponse { get; set; }

		/// <summary>
		/// GuildLeaderboard and its response use 1022 and 1023.
		/// </summary>
		[ProtoMember( 1022, IsRequired = false, Name = "GuildLeaderboard" ), DefaultValue( null )]
		public GuildLeaderboard GuildLeaderboard { get; set; }

		[ProtoMember( 1023, IsRequired = false, Name = "GuildLeaderboardResponse" ), DefaultValue( null )]
		public GuildLeaderboardResponse GuildLeaderboardResponse { get; set; }

		/// <summary>
		/// ResetGuildBattle and its response use 1024 and 1025.
		/// </summary>
		[ProtoMember( 1024, IsRequired = false, Name = "ResetGuildBattle" ), DefaultValue( null )]
		public ResetGuildBattle ResetGuildBattle { get; set; }

		[ProtoMember( 1025, IsRequired = false, Name = "ResetGuildBattleResponse" ), DefaultValue( null )]
		public ResetGuildBattleResponse ResetGuildBattleResponse { get; set; }

		/// <summary>
		/// The ChangeGuildCountry pair at 1026 and 1027 is followed by unclaimed numbers 1028 to
		/// 1031.
		/// </summary>
		[ProtoMember( 1026, IsRequired = false, Name = "ChangeGuildCountry" ), DefaultValue( null )]
		public ChangeGuildCountry ChangeGuildCountry { get; set; }

		[ProtoMember( 1027, IsRequired = false, Name = "ChangeGuildCountryResponse" ), DefaultValue( null )]
		public ChangeGuildCountryResponse ChangeGuildCountryResponse { get; set; }

		/// <summary>
		/// RefuseGuildBattle at 1032 switches the pairing back to even-then-odd for the rest of the
		/// guild members.
		/// </summary>
		[ProtoMember( 1032, IsRequired = false, Name = "RefuseGuildBattle" ), DefaultValue( null )]
		public RefuseGuildBattle RefuseGuildBattle { get; set; }

		[ProtoMember( 1033, IsRequired = false, Name = "RefuseGuildBattleResponse" ), DefaultValue( null )]
		public RefuseGuildBattleResponse RefuseGuildBattleResponse { get; set; }

		/// <summary>
		/// SetGuildBattleField and its response use 1034 and 1035.
		/// </summary>
		[ProtoMember( 1034, IsRequired = false, Name = "SetGuildBattleField" ), DefaultValue( null )]
		public SetGuildBattleField SetGuildBattleField { get; set; }

		[ProtoMember( 1035, IsRequired = false, Name = "SetGuildBattleFieldResponse" ), DefaultValue( null )]
		public SetGuildBattleFieldResponse SetGuildBattleFieldResponse { get; set; }

		/// <summary>
		/// The guild friendly-match members run gap-free from 1036 to 1045.
		/// </summary>
		[ProtoMember( 1036, IsRequired = false, Name = "StartGuildFriendly" ), DefaultValue( null )]
		public StartGuildFriendly StartGuildFriendly { get; set; }

		[ProtoMember( 1037, IsRequired = false, Name = "StartGuildFriendlyResponse" ), DefaultValue( null )]
		public StartGuildFriendlyResponse StartGuildFriendlyResponse { get; set; }

		[ProtoMember( 1038, IsRequired = false, Name = "FinishGuildFriendly" ), DefaultValue( null )]
		public FinishGuildFriendly FinishGuildFriendly { get; set; }

		[ProtoMember( 1039, IsRequired = false, Name = "FinishGuildFriendlyResponse" ), DefaultValue( null )]
		public FinishGuildFriendlyResponse FinishGuildFriendlyResponse { get; set; }

		[ProtoMember( 1040, IsRequired = false, Name = "LoadGuildFriendlyHistory" ), DefaultValue( null )]
		public LoadGuildFriendlyHistory LoadGuildFriendlyHistory { get; set; }

		[ProtoMember( 1041, IsRequired = false, Name = "LoadGuildFriendlyHistoryResponse" ), DefaultValue( null )]
		public LoadGuildFriendlyHistoryResponse LoadGuildFriendlyHistoryResponse { get; set; }

		[ProtoMember( 1042, IsRequired = false, Name = "LoadGuildFriendlyReplay" ), DefaultValue( null )]
		public LoadGuildFriendlyReplay LoadGuildFriendlyReplay { get; set; }

		[ProtoMember( 1043, IsRequired = false, Name = "LoadGuildFriendlyReplayResponse" ), DefaultValue( null )]
		public LoadGuildFriendlyReplayResponse LoadGuildFriendlyReplayResponse { get; set; }

		[ProtoMember( 1044, IsRequired = false, Name = "GetGuildFriendlyMatchForce" ), DefaultValue( null )]
		public GetGuildFriendlyMatchForce GetGuildFriendlyMatchForce { get; set; }

		[ProtoMember( 1045, IsRequired = false, Name = "GetGuildFriendlyMatchForceResponse" ), DefaultValue( null )]
		public GetGuildFriendlyMatchForceResponse GetGuildFriendlyMatchForceResponse { get; set; }

		/// <summary>
		/// The guild-battle status, start, finish and replay pairs fill 1046 to 1053.
		/// </summary>
		[ProtoMember( 1046, IsRequired = false, Name = "LoadGuildBattleStatus" ), DefaultValue( null )]
		public LoadGuildBattleStatus LoadGuildBattleStatus { get; set; }

		[ProtoMember( 1047, IsRequired = false, Name = "LoadGuildBattleStatusResponse" ), DefaultValue( null )]
		public LoadGuildBattleStatusResponse LoadGuildBattleStatusResponse { get; set; }

		[ProtoMember( 1048, IsRequired = false, Name = "StartGuildBattle" ), DefaultValue( null )]
		public StartGuildBattle StartGuildBattle { get; set; }

		[ProtoMember( 1049, IsRequired = false, Name = "StartGuildBattleResponse" ), DefaultValue( null )]
		public StartGuildBattleResponse StartGuildBattleResponse { get; set; }

		[ProtoMember( 1050, IsRequired = false, Name = "FinishGuildBattle" ), DefaultValue( null )]
		public FinishGuildBattle FinishGuildBattle { get; set; }

		[ProtoMember( 1051, IsRequired = false, Name = "FinishGuildBattleResponse" ), DefaultValue( null )]
		public FinishGuildBattleResponse FinishGuildBattleResponse { get; set; }

		[ProtoMember( 1052, IsRequired = false, Name = "LoadGuildBattleReplay" ), DefaultValue( null )]
		public LoadGuildBattleReplay LoadGuildBattleReplay { get; set; }

		[ProtoMember( 1053, IsRequired = false, Name = "LoadGuildBattleReplayResponse" ), DefaultValue( null )]
		public LoadGuildBattleReplayResponse LoadGuildBattleReplayResponse { get; set; }

		/// <summary>
		/// UpdateGuildExcludeMember and its response use 1054 and 1055.
		/// </summary>
		[ProtoMember( 1054, IsRequired = false, Name = "UpdateGuildExcludeMember" ), DefaultValue( null )]
		public UpdateGuildExcludeMember UpdateGuildExcludeMember { get; set; }

		[ProtoMember( 1055, IsRequired = false, Name = "UpdateGuildExcludeMemberResponse" ), DefaultValue( null )]
		public UpdateGuildExcludeMemberResponse UpdateGuildExcludeMemberResponse { get; set; }

		/// <summary>
		/// GetGuildBattleField and its response use 1056 and 1057.
		/// </summary>
		[ProtoMember( 1056, IsRequired = false, Name = "GetGuildBattleField" ), DefaultValue( null )]
		public GetGuildBattleField GetGuildBattleField { get; set; }

		[ProtoMember( 1057, IsRequired = false, Name = "GetGuildBattleFieldResponse" ), DefaultValue( null )]
		public GetGuildBattleFieldResponse GetGuildBattleFieldResponse { get; set; }

		/// <summary>
		/// GetRecentGuildBattle and its response use 1058 and 1059.
		/// </summary>
		[ProtoMember( 1058, IsRequired = false, Name = "GetRecentGuildBattle" ), DefaultValue( null )]
		public GetRecentGuildBattle GetRecentGuildBattle { get; set; }

		[ProtoMember( 1059, IsRequired = false, Name = "GetRecentGuildBattleResponse" ), DefaultValue( null )]
		public GetRecentGuildBattleResponse GetRecentGuildBattleResponse { get; set; }

		/// <summary>
		/// GetRecentGuildBattleBan (1060) and BanGuildBattleHero (1062) are separate fields, each
		/// with its own response.
		/// </summary>
		[ProtoMember( 1060, IsRequired = false, Name = "GetRecentGuildBattleBan" ), DefaultValue( null )]
		public GetRecentGuildBattleBan GetRecentGuildBattleBan { get; set; }

		[ProtoMember( 1061, IsRequired = false, Name = "GetRecentGuildBattleBanResponse" ), DefaultValue( null )]
		public GetRecentGuildBattleBanResponse GetRecentGuildBattleBanResponse { get; set; }

		[ProtoMember( 1062, IsRequired = false, Name = "BanGuildBattleHero" ), DefaultValue( null )]
		public BanGuildBattleHero BanGuildBattleHero { get; set; }

		[ProtoMember( 1063, IsRequired = false, Name = "BanGuildBattleHeroResponse" ), DefaultValue( null )]
		public BanGuildBattleHeroResponse BanGuildBattleHeroResponse { get; set; }

		/// <summary>
		/// ChatReport sits among the guild numbers at 1064, apart from the chat members in the 900
		/// range. The encoding depends only on the number.
		/// </summary>
		[ProtoMember( 1064, IsRequired = false, Name = "ChatReport" ), DefaultValue( null )]
		public ChatReport ChatReport { get; set; }

		[ProtoMember( 1065, IsRequired = false, Name = "ChatReportResponse" ), DefaultValue( null )]
		public ChatReportResponse ChatReportResponse { get; set; }

		/// <summary>
		/// LoadComeBackEventData and ClaimComeBackEventReward take 1066 to 1069.
		/// </summary>
		[ProtoMember( 1066, IsRequired = false, Name = "LoadComeBackEventData" ), DefaultValue( null )]
		public LoadComeBackEventData LoadComeBackEventData { get; set; }

		[ProtoMember( 1067, IsRequired = false, Name = "LoadComeBackEventDataResponse" ), DefaultValue( null )]
		public LoadComeBackEventDataResponse LoadComeBackEventDataResponse { get; set; }

		[ProtoMember( 1068, IsRequired = false, Name = "ClaimComeBackEventReward" ), DefaultValue( null )]
		public ClaimComeBackEventReward ClaimComeBackEventReward { get; set; }

		[ProtoMember( 1069, IsRequired = false, Name = "ClaimComeBackEventRewardResponse" ), DefaultValue( null )]
		public ClaimComeBackEventRewardResponse ClaimComeBackEventRewardResponse { get; set; }

		/// <summary>
		/// GetRecommendFriendsInfo at 1070 and its response at 1071 are the last declared members.
		/// The numbers 1072 to 1100 are left unused below the arena block, and the highest number
		/// in use is still 1151.
		/// </summary>
		[ProtoMember( 1070, IsRequired = false, Name = "GetRecommendFriendsInfo" ), DefaultValue( null )]
		public GetRecommendFriendsInfo GetRecommendFriendsInfo { get; set; }

		[ProtoMember( 1071, IsRequired = false, Name = "GetRecommendFriendsInfoResponse" ), DefaultValue( null )]
		public GetRecommendFriendsInfoResponse GetRecommendFriendsInfoResponse { get; set; }

		/// <summary>
		/// Explicit interface implementation that protobuf-net calls when it needs to store or read
		/// fields that no property declares. Because it is explicit, other code reaches it only
		/// through an IExtensible reference.
		/// </summary>
		IExtension IExtensible.GetExtensionObject( bool createIfMissing )
		{
			// The field is passed by ref. When createIfMissing is true and no extension exists
			// yet, the helper can store a new one in extensionObject, and later calls get that
			// same object back. With createIfMissing false and nothing stored, the result is null.
			return Extensible.GetExtensionObject( ref extensionObject, createIfMissing );
		}
	}
}
