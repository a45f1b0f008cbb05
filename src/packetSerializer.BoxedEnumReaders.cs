/*
 * Adapts strongly typed enum reads to an object-in, object-out shape for use with boxed values.
 * Each method unboxes the incoming value to one enum type, or uses that enum's zero value when the
 * input is null. It passes that value and the reader to a Read overload chosen at compile time by
 * the argument's static type, then boxes the enum that Read returns. The methods are static, share
 * no state and do not depend on each other, so they can be called in any order.
 */
using packet;
public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Null input means there is no existing value. In that case default(AllianceCode) is passed,
    /// which is the numeric value 0 whether or not the enum declares a member for it. For example,
    /// a null value and a boxed AllianceCode holding 0 reach Read with the same argument.
    /// </summary>
    internal static object ReadBoxedAllianceCode(object value, ProtoBuf.ProtoReader reader)
    {
        // The unboxing cast succeeds only for a boxed AllianceCode or a boxed value of its
        // underlying integer type. Any other boxed type throws InvalidCastException before the
        // reader is used.
        return value != null ? Read((AllianceCode)value, reader) : Read(default(AllianceCode), reader);
    }
    /// <summary>
    /// AppOption.Kind is a nested enum. The method name joins the outer and inner type names, and
    /// the cast names the nested type so that overload resolution picks the Read overload for that
    /// exact enum.
    /// </summary>
    internal static object ReadBoxedAppOptionKind(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((AppOption.Kind)value, reader) : Read(default(AppOption.Kind), reader);
    }
    internal static object ReadBoxedBattleForceType(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((BattleForceType)value, reader) : Read(default(BattleForceType), reader);
    }
    /// <summary>
    /// The same cast-or-default pattern applies to deeply nested response enums. Adding a new enum
    /// here needs a Read overload that takes that enum type, plus a cast to exactly that type.
    /// </summary>
    internal static object ReadBoxedBuyDropEventShopItemResponseDropEventCode(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((BuyDropEventShopItemResponse.DropEventCode)value, reader) : Read(default(BuyDropEventShopItemResponse.DropEventCode), reader);
    }
    internal static object ReadBoxedChatCategory(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((ChatCategory)value, reader) : Read(default(ChatCategory), reader);
    }
    internal static object ReadBoxedChatReportResponseChatReportCode(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((ChatReportResponse.ChatReportCode)value, reader) : Read(default(ChatReportResponse.ChatReportCode), reader);
    }
    internal static object ReadBoxedCheckVersionPlatform(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((CheckVersion.Platform)value, reader) : Read(default(CheckVersion.Platform), reader);
    }
    internal static object ReadBoxedClaimChargeEventRewardResponseChargeEventCode(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((ClaimChargeEventRewardResponse.ChargeEventCode)value, reader) : Read(default(ClaimChargeEventRewardResponse.ChargeEventCode), reader);
    }
    internal static object ReadBoxedClaimComeBackEventRewardResponseComeBackEventCode(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((ClaimComeBackEventRewardResponse.ComeBackEventCode)value, reader) : Read(default(ClaimComeBackEventRewardResponse.ComeBackEventCode), reader);
    }
    internal static object ReadBoxedClaimGradeUpHeroEventRewardResponseGradeUpHeroEventCode(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode)value, reader) : Read(default(ClaimGradeUpHeroEventRewardResponse.GradeUpHeroEventCode), reader);
    }
    internal static object ReadBoxedClaimLevelUpEventRewardResponseClaimLevelUpEventRewardCode(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode)value, reader) : Read(default(ClaimLevelUpEventRewardResponse.ClaimLevelUpEventRewardCode), reader);
    }
    internal static object ReadBoxedCurrency(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((Currency)value, reader) : Read(default(Currency), reader);
    }
    internal static object ReadBoxedDungeonCode(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((DungeonCode)value, reader) : Read(default(DungeonCode), reader);
    }
    internal static object ReadBoxedErrorCategory(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((ErrorCategory)value, reader) : Read(default(ErrorCategory), reader);
    }
    /// <summary>
    /// FindGuild.Category is distinct from the other enums named Category in this file. Each boxed
    /// reader casts only to its own type, so passing a value boxed as another Category enum throws.
    /// </summary>
    internal static object ReadBoxedFindGuildCategory(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((FindGuild.Category)value, reader) : Read(default(FindGuild.Category), reader);
    }
    internal static object ReadBoxedFriendCode(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((FriendCode)value, reader) : Read(default(FriendCode), reader);
    }
    internal static object ReadBoxedGameEventCategory(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((GameEventCategory)value, reader) : Read(default(GameEventCategory), reader);
    }
    internal static object ReadBoxedGateSlot(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((GateSlot)value, reader) : Read(default(GateSlot), reader);
    }
    internal static object ReadBoxedGetRecommendFriendsInfoResponseCode(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((GetRecommendFriendsInfoResponse.Code)value, reader) : Read(default(GetRecommendFriendsInfoResponse.Code), reader);
    }
    internal static object ReadBoxedGuildState(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((GuildState)value, reader) : Read(default(GuildState), reader);
    }
    internal static object ReadBoxedHeroSlot(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((HeroSlot)value, reader) : Read(default(HeroSlot), reader);
    }
    internal static object ReadBoxedLoadComeBackEventDataResponseLoadComeBackEventCode(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LoadComeBackEventDataResponse.LoadComeBackEventCode)value, reader) : Read(default(LoadComeBackEventDataResponse.LoadComeBackEventCode), reader);
    }
    internal static object ReadBoxedLoadDropEventDataResponseLoadDropEventCode(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LoadDropEventDataResponse.LoadDropEventCode)value, reader) : Read(default(LoadDropEventDataResponse.LoadDropEventCode), reader);
    }
    internal static object ReadBoxedLoadGradeUpHeroEventDataResponseLoadGradeUpHeroEventCode(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode)value, reader) : Read(default(LoadGradeUpHeroEventDataResponse.LoadGradeUpHeroEventCode), reader);
    }
    /// <summary>
    /// The nested type keeps its name SORT as declared. The cast and default both use
    /// LoadHeroComment.SORT.
    /// </summary>
    internal static object ReadBoxedLoadHeroCommentSORT(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LoadHeroComment.SORT)value, reader) : Read(default(LoadHeroComment.SORT), reader);
    }
    internal static object ReadBoxedLoadLevelUpEventDataResponseLoadLevelUpEventDataCode(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode)value, reader) : Read(default(LoadLevelUpEventDataResponse.LoadLevelUpEventDataCode), reader);
    }
    internal static object ReadBoxedLoginCategory(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LoginCategory)value, reader) : Read(default(LoginCategory), reader);
    }
    internal static object ReadBoxedNotifyCategory(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((Notify.Category)value, reader) : Read(default(Notify.Category), reader);
    }
    internal static object ReadBoxedOpenPartyKind(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((OpenParty.Kind)value, reader) : Read(default(OpenParty.Kind), reader);
    }
    internal static object ReadBoxedRegisterCouponResponseCode(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((RegisterCouponResponse.Code)value, reader) : Read(default(RegisterCouponResponse.Code), reader);
    }
    /// <summary>
    /// Request.Category and Response.Category share a simple name but are separate types. Using
    /// this reader for a boxed Response.Category throws on the cast, even when the numeric value is
    /// valid in both enums.
    /// </summary>
    internal static object ReadBoxedRequestCategory(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((Request.Category)value, reader) : Read(default(Request.Category), reader);
    }
    /// <summary>
    /// This is the response-side counterpart of the reader above. Its null input likewise becomes
    /// the zero value of Response.Category before Read is called.
    /// </summary>
    internal static object ReadBoxedResponseCategory(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((Response.Category)value, reader) : Read(default(Response.Category), reader);
    }
    /// <summary>
    /// SalesExposure.Condition follows the same rules: null becomes 0, and a mismatched boxed type
    /// fails at the cast.
    /// </summary>
    internal static object ReadBoxedSalesExposureCondition(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((SalesExposure.Condition)value, reader) : Read(default(SalesExposure.Condition), reader);
    }
    /// <summary>
    /// The returned object boxes the SkillCategory that Read produced, so callers that need the
    /// typed value must unbox it back to SkillCategory.
    /// </summary>
    internal static object ReadBoxedSkillCategory(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((SkillCategory)value, reader) : Read(default(SkillCategory), reader);
    }
}
