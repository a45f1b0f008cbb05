/*
 * Decodes one protobuf message into a packet.All, either merging into an instance the caller
 * passes in or building a new one. The loop reads field headers until the reader reports zero. It
 * creates the target lazily on the first field and sends each known field number to the nested
 * Read overload for that property, bracketed by StartSubItem and EndSubItem. A non-null result is
 * stored back on the property. Unlisted numbers go to AppendExtensionData, so they stay on the
 * object. Each nested call receives the property's current value, so repeated or split occurrences
 * of a field merge, and input with no fields still yields an empty instance.
 */
using System.Collections.Generic;
using ProtoBuf;
#pragma warning disable CS1591, CS0612
public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads an All (396 fields numbered 2 to 1151), merging into value when it is not null. Other
    /// field numbers are kept as extension data.
    /// </summary>
    private static packet.All Read(packet.All value, ProtoReader reader)
    {
        // Holds the current field number; it is declared outside the loop because the while
        // condition both assigns and tests it on every pass.
        int field;
        // ReadFieldHeader returns the next field number, or 0 once the data or the enclosing
        // sub-item limit is used up, which ends the loop. Worked example: the single header byte
        // 0x12 is tag 18, and 18 >> 3 = 2, so the Error case runs. The two bytes 82 01 decode to 2
        // + 1 × 128 = 130, and 130 >> 3 = 16, which selects the AdminCmdRes case.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creation waits for the first real field, so a merge target passed in by the caller
            // is kept and only a null one is replaced. Because the check sits inside the loop, an
            // empty message creates nothing here; the block after the loop covers that case.
            if (value == null)
            {
                // Each branch below dereferences value, either to pass the current property to a
                // nested reader or to append extension data, so value must be non-null before the
                // switch.
                value = new packet.All();
                // Registers the fresh instance with the reader right after it is built, before any
                // nested Read runs. The same construct-then-note pair appears again after the
                // loop, so both creation paths behave alike toward the reader.
                ProtoReader.NoteObject(value, reader);
            }
            // Each case ties one field number to one property and one nested reader, and no case
            // clears any other property. A stream that carries both field 10 and field 11
            // therefore leaves both Request and Response set.
            switch (field)
            {
                // Field 2 has tag byte 0x12 (2 × 8 + 2 = 18) when length-prefixed. It is the only
                // case below 10, so fields 1 and 3 to 9 fall through to the default branch.
                case 2:
                {
                    // StartSubItem reads the length prefix or group start and narrows the reader
                    // to that span. It returns a token that EndSubItem needs later, and every case
                    // follows the same start, nested read, end order.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The existing Error is passed in, so a second field-2 occurrence merges into
                    // the object built by the first one instead of starting fresh, as protobuf
                    // does for embedded messages.
                    packet.Error item = Read(value.Error, reader);
                    // EndSubItem must receive the token from the matching StartSubItem, and it
                    // restores the outer limit so the loop goes on with the next top-level field.
                    // If the nested Read throws, this line is never reached and the exception
                    // leaves the method.
                    ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result is stored, so a null from the nested reader leaves
                    // the current Error as it was.
                    if (item != null)
                    {
                        value.Error = item;
                    }
                    // This break ends the case only; the while loop then reads the next header.
                    break;
                }
                // Field 10 has the single tag byte 0x52 (10 × 8 + 2 = 82) when length-prefixed,
                // and merges into Request.
                case 10:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Request item = Read(value.Request, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.Request = item;
                    }
                    break;
                }
                // Field 11, tag byte 0x5A (90), merges into Response through the packet.Response
                // reader. It can coexist with Request, since neither case clears the other.
                case 11:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Response item = Read(value.Response, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.Response = item;
                    }
                    break;
                }
                // Field 12, tag byte 0x62 (98), merges into Notify. A null result from the nested
                // reader leaves any earlier Notify in place.
                case 12:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Notify item = Read(value.Notify, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.Notify = item;
                    }
                    break;
                }
                // Field 13, tag byte 0x6A (106), merges into Ping by handing the current Ping to
                // the nested reader, which builds on it.
                case 13:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Ping item = Read(value.Ping, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.Ping = item;
                    }
                    break;
                }
                // Field 14, tag byte 0x72 (114), merges into Pong. Like every case, it relies on
                // value having been created at the top of the loop.
                case 14:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Pong item = Read(value.Pong, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.Pong = item;
                    }
                    break;
                }
                // Field 15, tag byte 0x7A (122), is the highest number whose length-prefixed tag
                // fits in one byte. It fills the AdminCmd property from a packet.AdminCommand.
                case 15:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The property AdminCmd has a different name from its type AdminCommand, so a
                    // search by type name alone will not find this assignment.
                    packet.AdminCommand item = Read(value.AdminCmd, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.AdminCmd = item;
                    }
                    break;
                }
                // Field 16 needs the two-byte tag 82 01 (130 = 16 × 8 + 2) and fills AdminCmdRes
                // from a packet.AdminCommandResponse. Numbers 17 to 99 have no case and go to the
                // default branch.
                case 16:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Here too the property name AdminCmdRes differs from its type name
                    // AdminCommandResponse; the nested reader is chosen by the static type of the
                    // argument.
                    packet.AdminCommandResponse item = Read(value.AdminCmdRes, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.AdminCmdRes = item;
                    }
                    break;
                }
                // Field 100, tag bytes A2 06 (802 = 100 × 8 + 2), starts a run of consecutive
                // cases up to 123 and merges into CheckVersion.
                case 100:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CheckVersion item = Read(value.CheckVersion, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CheckVersion = item;
                    }
                    break;
                }
                // Field 101, tag bytes AA 06 (810), fills the CheckVersionRes property, whose name
                // is shorter than its packet.CheckVersionResponse type.
                case 101:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CheckVersionResponse item = Read(value.CheckVersionRes, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CheckVersionRes = item;
                    }
                    break;
                }
                // Field 102 merges into ErrorReport. As in every case, the sub-item span is closed
                // before the property is assigned.
                case 102:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ErrorReport item = Read(value.ErrorReport, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ErrorReport = item;
                    }
                    break;
                }
                // Field 103 merges into ErrorReportResponse, passing in the existing object so
                // that split occurrences combine.
                case 103:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ErrorReportResponse item = Read(value.ErrorReportResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ErrorReportResponse = item;
                    }
                    break;
                }
                // Field 104 merges into PerformanceReport through the packet.PerformanceReport
                // reader overload.
                case 104:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.PerformanceReport item = Read(value.PerformanceReport, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.PerformanceReport = item;
                    }
                    break;
                }
                // Field 105 merges into PerformanceReportResponse; its neighbour 104 uses the same
                // name without the Response suffix.
                case 105:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.PerformanceReportResponse item = Read(value.PerformanceReportResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.PerformanceReportResponse = item;
                    }
                    break;
                }
                // Field 106 merges into GetAds; nothing in this method checks whether other fields
                // are present in the same message.
                case 106:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetAds item = Read(value.GetAds, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetAds = item;
                    }
                    break;
                }
                // Field 107 merges into GetAdsResponse and keeps any earlier value if the nested
                // reader returns null.
                case 107:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetAdsResponse item = Read(value.GetAdsResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetAdsResponse = item;
                    }
                    break;
                }
                // Field 108 merges into GetSalesExposure, passing in the current value so that a
                // repeated field 108 updates the same object.
                case 108:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetSalesExposure item = Read(value.GetSalesExposure, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetSalesExposure = item;
                    }
                    break;
                }
                // Field 109 merges into GetSalesExposureResponse with the same start, read, end
                // and assign steps as field 2.
                case 109:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetSalesExposureResponse item = Read(value.GetSalesExposureResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetSalesExposureResponse = item;
                    }
                    break;
                }
                // Field 110, tag bytes F2 06 (882 = 110 × 8 + 2), merges into Login.
                case 110:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Login item = Read(value.Login, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.Login = item;
                    }
                    break;
                }
                // Field 111 fills the LoginRes property from a packet.LoginResponse; keep the
                // short property name in mind when tracing where it is used.
                case 111:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoginResponse item = Read(value.LoginRes, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoginRes = item;
                    }
                    break;
                }
                // Field 112 merges into SetAccountOption. If the nested reader returns null, the
                // property keeps whatever it held before.
                case 112:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.SetAccountOption item = Read(value.SetAccountOption, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.SetAccountOption = item;
                    }
                    break;
                }
                // Field 113 merges into SetAccountOptionResponse; the order in which fields arrive
                // on the wire does not matter, since each case only touches its own property.
                case 113:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.SetAccountOptionResponse item = Read(value.SetAccountOptionResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.SetAccountOptionResponse = item;
                    }
                    break;
                }
                // Field 114 merges into Auth through the packet.Auth reader overload.
                case 114:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Auth item = Read(value.Auth, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.Auth = item;
                    }
                    break;
                }
                // Field 115 merges into AuthResponse, leaving Auth from field 114 untouched if
                // both are present.
                case 115:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.AuthResponse item = Read(value.AuthResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.AuthResponse = item;
                    }
                    break;
                }
                // Field 116 merges into RefreshAccessToken, passing in the existing value for
                // protobuf-style merging.
                case 116:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RefreshAccessToken item = Read(value.RefreshAccessToken, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RefreshAccessToken = item;
                    }
                    break;
                }
                // Field 117 merges into RefreshAccessTokenResponse; the outer limit is restored by
                // EndSubItem before the property changes.
                case 117:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RefreshAccessTokenResponse item = Read(value.RefreshAccessTokenResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RefreshAccessTokenResponse = item;
                    }
                    break;
                }
                // Field 118 merges into GetWorldStatus.
                case 118:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetWorldStatus item = Read(value.GetWorldStatus, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetWorldStatus = item;
                    }
                    break;
                }
                // Field 119 merges into GetWorldStatusResponse; a repeated field 119 builds on the
                // first occurrence instead of replacing it.
                case 119:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetWorldStatusResponse item = Read(value.GetWorldStatusResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetWorldStatusResponse = item;
                    }
                    break;
                }
                // Field 120 merges into Unregister through the packet.Unregister reader.
                case 120:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Unregister item = Read(value.Unregister, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.Unregister = item;
                    }
                    break;
                }
                // Field 121 merges into UnregisterResponse. Like every case, it pairs exactly one
                // StartSubItem with one EndSubItem.
                case 121:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.UnregisterResponse item = Read(value.UnregisterResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.UnregisterResponse = item;
                    }
                    break;
                }
                // Field 122 merges into ChangeLanguage.
                case 122:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChangeLanguage item = Read(value.ChangeLanguage, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChangeLanguage = item;
                    }
                    break;
                }
                // Field 123, tag bytes DA 07 (986 = 123 × 8 + 2), closes the run that began at 100
                // and merges into ChangeLanguageResponse.
                case 123:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChangeLanguageResponse item = Read(value.ChangeLanguageResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChangeLanguageResponse = item;
                    }
                    break;
                }
                // Field 151, tag bytes BA 09 (1210), merges into HackReport. Numbers 124 to 150
                // have no case, so fields there are kept as extension data rather than dropped.
                case 151:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.HackReport item = Read(value.HackReport, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.HackReport = item;
                    }
                    break;
                }
                // Field 152 merges into HackReportResponse; numbers 153 to 199 that follow also go
                // to the default branch.
                case 152:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.HackReportResponse item = Read(value.HackReportResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.HackReportResponse = item;
                    }
                    break;
                }
                // Field 200, tag bytes C2 0C (1602 = 200 × 8 + 2), merges into LoadKingdom.
                case 200:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadKingdom item = Read(value.LoadKingdom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadKingdom = item;
                    }
                    break;
                }
                // Field 201 fills the LoadKingdomRes property from a packet.LoadKingdomResponse,
                // another property whose short name differs from its type.
                case 201:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadKingdomResponse item = Read(value.LoadKingdomRes, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadKingdomRes = item;
                    }
                    break;
                }
                // Field 203 merges into CreateKingdom; field 202 has no case and goes to the
                // default branch.
                case 203:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CreateKingdom item = Read(value.CreateKingdom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CreateKingdom = item;
                    }
                    break;
                }
                // Field 204 fills CreateKingdomRes from a packet.CreateKingdomResponse. Numbers
                // 205 to 212 after it have no case.
                case 204:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CreateKingdomResponse item = Read(value.CreateKingdomRes, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CreateKingdomRes = item;
                    }
                    break;
                }
                // Field 213, tag bytes AA 0D (1706), merges into ChangePortrait.
                case 213:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChangePortrait item = Read(value.ChangePortrait, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChangePortrait = item;
                    }
                    break;
                }
                // Field 214 merges into ChangePortraitResponse, keeping the existing value when
                // the nested reader returns null.
                case 214:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChangePortraitResponse item = Read(value.ChangePortraitResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChangePortraitResponse = item;
                    }
                    break;
                }
                // Field 215 merges into ChangeNickname.
                case 215:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChangeNickname item = Read(value.ChangeNickname, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChangeNickname = item;
                    }
                    break;
                }
                // Field 216 merges into ChangeNicknameResponse; 217 and 218 that follow have no
                // case.
                case 216:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChangeNicknameResponse item = Read(value.ChangeNicknameResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChangeNicknameResponse = item;
                    }
                    break;
                }
                // Field 219 merges into SelectStartHero through the packet.SelectStartHero reader.
                case 219:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.SelectStartHero item = Read(value.SelectStartHero, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.SelectStartHero = item;
                    }
                    break;
                }
                // Field 220 merges into SelectStartHeroResponse; 221 and 222 after it go to
                // extension data.
                case 220:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.SelectStartHeroResponse item = Read(value.SelectStartHeroResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.SelectStartHeroResponse = item;
                    }
                    break;
                }
                // Field 223 merges into UpdateClientConfig and begins a run of consecutive cases
                // up to 236.
                case 223:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.UpdateClientConfig item = Read(value.UpdateClientConfig, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.UpdateClientConfig = item;
                    }
                    break;
                }
                // Field 224 merges into UpdateClientConfigResponse, passing in the current object
                // so that repeats combine.
                case 224:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.UpdateClientConfigResponse item = Read(value.UpdateClientConfigResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.UpdateClientConfigResponse = item;
                    }
                    break;
                }
                // Field 225 merges into NominateGovernor.
                case 225:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.NominateGovernor item = Read(value.NominateGovernor, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.NominateGovernor = item;
                    }
                    break;
                }
                // Field 226 merges into NominateGovernorResponse.
                case 226:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.NominateGovernorResponse item = Read(value.NominateGovernorResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.NominateGovernorResponse = item;
                    }
                    break;
                }
                // Field 227 merges into CollectTax through the packet.CollectTax reader overload.
                case 227:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CollectTax item = Read(value.CollectTax, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CollectTax = item;
                    }
                    break;
                }
                // Field 228 merges into CollectTaxResponse; a null result leaves the earlier value
                // in place.
                case 228:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CollectTaxResponse item = Read(value.CollectTaxResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CollectTaxResponse = item;
                    }
                    break;
                }
                // Field 229 merges into Attend.
                case 229:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Attend item = Read(value.Attend, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.Attend = item;
                    }
                    break;
                }
                // Field 230 merges into AttendResponse.
                case 230:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.AttendResponse item = Read(value.AttendResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.AttendResponse = item;
                    }
                    break;
                }
                // Field 231 merges into GetKingdomInfo.
                case 231:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetKingdomInfo item = Read(value.GetKingdomInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetKingdomInfo = item;
                    }
                    break;
                }
                // Field 232 merges into GetKingdomInfoResponse, with EndSubItem restoring the
                // outer limit first.
                case 232:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetKingdomInfoResponse item = Read(value.GetKingdomInfoResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetKingdomInfoResponse = item;
                    }
                    break;
                }
                // Field 233 merges into ExpandHeroSlot.
                case 233:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ExpandHeroSlot item = Read(value.ExpandHeroSlot, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ExpandHeroSlot = item;
                    }
                    break;
                }
                // Field 234 merges into ExpandHeroSlotResponse.
                case 234:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ExpandHeroSlotResponse item = Read(value.ExpandHeroSlotResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ExpandHeroSlotResponse = item;
                    }
                    break;
                }
                // Field 235 merges into EventAttend.
                case 235:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.EventAttend item = Read(value.EventAttend, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.EventAttend = item;
                    }
                    break;
                }
                // Field 236 merges into EventAttendResponse and ends the run from 223. Numbers 237
                // to 300 have no case.
                case 236:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.EventAttendResponse item = Read(value.EventAttendResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.EventAttendResponse = item;
                    }
                    break;
                }
                // Field 301, tag bytes EA 12 (2410 = 301 × 8 + 2), merges into ChargeCash.
                case 301:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChargeCash item = Read(value.ChargeCash, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChargeCash = item;
                    }
                    break;
                }
                // Field 302 merges into ChargeCashResponse; 303 and 304 after it have no case.
                case 302:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChargeCashResponse item = Read(value.ChargeCashResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChargeCashResponse = item;
                    }
                    break;
                }
                // Field 305 merges into BuyTheme and starts a run through 310.
                case 305:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.BuyTheme item = Read(value.BuyTheme, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.BuyTheme = item;
                    }
                    break;
                }
                // Field 306 merges into BuyThemeResponse, keeping any earlier value on a null
                // result.
                case 306:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.BuyThemeResponse item = Read(value.BuyThemeResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.BuyThemeResponse = item;
                    }
                    break;
                }
                // Field 307 merges into ChangeTheme.
                case 307:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChangeTheme item = Read(value.ChangeTheme, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChangeTheme = item;
                    }
                    break;
                }
                // Field 308 merges into ChangeThemeResponse.
                case 308:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChangeThemeResponse item = Read(value.ChangeThemeResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChangeThemeResponse = item;
                    }
                    break;
                }
                // Field 309 merges into RefreshShop.
                case 309:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RefreshShop item = Read(value.RefreshShop, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RefreshShop = item;
                    }
                    break;
                }
                // Field 310 merges into RefreshShopResponse; 311 and 312 after it are kept as
                // extension data.
                case 310:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RefreshShopResponse item = Read(value.RefreshShopResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RefreshShopResponse = item;
                    }
                    break;
                }
                // Field 313 merges into RegisterCoupon and starts a run through 318.
                case 313:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RegisterCoupon item = Read(value.RegisterCoupon, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RegisterCoupon = item;
                    }
                    break;
                }
                // Field 314 merges into RegisterCouponResponse.
                case 314:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RegisterCouponResponse item = Read(value.RegisterCouponResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RegisterCouponResponse = item;
                    }
                    break;
                }
                // Field 315 merges into BuyProduct through the packet.BuyProduct reader.
                case 315:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.BuyProduct item = Read(value.BuyProduct, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.BuyProduct = item;
                    }
                    break;
                }
                // Field 316 merges into BuyProductResponse.
                case 316:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.BuyProductResponse item = Read(value.BuyProductResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.BuyProductResponse = item;
                    }
                    break;
                }
                // Field 317 merges into GetProductSale.
                case 317:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetProductSale item = Read(value.GetProductSale, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetProductSale = item;
                    }
                    break;
                }
                // Field 318 merges into GetProductSaleResponse; numbers 319 to 400 after it have
                // no case.
                case 318:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetProductSaleResponse item = Read(value.GetProductSaleResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetProductSaleResponse = item;
                    }
                    break;
                }
                // Field 401, tag bytes 8A 19 (3210 = 401 × 8 + 2), merges into
                // StartConstructBuilding and starts a run through 416.
                case 401:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartConstructBuilding item = Read(value.StartConstructBuilding, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartConstructBuilding = item;
                    }
                    break;
                }
                // Field 402 merges into StartConstructBuildingResponse.
                case 402:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartConstructBuildingResponse item = Read(value.StartConstructBuildingResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartConstructBuildingResponse = item;
                    }
                    break;
                }
                // Field 403 merges into MoveBuilding.
                case 403:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.MoveBuilding item = Read(value.MoveBuilding, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.MoveBuilding = item;
                    }
                    break;
                }
                // Field 404 merges into MoveBuildingResponse, passing in the existing value so
                // that repeats merge.
                case 404:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.MoveBuildingResponse item = Read(value.MoveBuildingResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.MoveBuildingResponse = item;
                    }
                    break;
                }
                // Field 405 merges into FinishConstructBuilding.
                case 405:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishConstructBuilding item = Read(value.FinishConstructBuilding, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishConstructBuilding = item;
                    }
                    break;
                }
                // Field 406 merges into FinishConstructBuildingResponse.
                case 406:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishConstructBuildingResponse item = Read(value.FinishConstructBuildingResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishConstructBuildingResponse = item;
                    }
                    break;
                }
                // Field 407 merges into StartUpgradeBuilding.
                case 407:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartUpgradeBuilding item = Read(value.StartUpgradeBuilding, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartUpgradeBuilding = item;
                    }
                    break;
                }
                // Field 408 merges into StartUpgradeBuildingResponse.
                case 408:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartUpgradeBuildingResponse item = Read(value.StartUpgradeBuildingResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartUpgradeBuildingResponse = item;
                    }
                    break;
                }
                // Field 409 merges into FinishUpgradeBuilding.
                case 409:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishUpgradeBuilding item = Read(value.FinishUpgradeBuilding, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishUpgradeBuilding = item;
                    }
                    break;
                }
                // Field 410 merges into FinishUpgradeBuildingResponse.
                case 410:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishUpgradeBuildingResponse item = Read(value.FinishUpgradeBuildingResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishUpgradeBuildingResponse = item;
                    }
                    break;
                }
                // Field 411 merges into CancelUpgradeBuilding.
                case 411:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CancelUpgradeBuilding item = Read(value.CancelUpgradeBuilding, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CancelUpgradeBuilding = item;
                    }
                    break;
                }
                // Field 412 merges into CancelUpgradeBuildingResponse; a null from the nested
                // reader changes nothing.
                case 412:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CancelUpgradeBuildingResponse item = Read(value.CancelUpgradeBuildingResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CancelUpgradeBuildingResponse = item;
                    }
                    break;
                }
                // Field 413 merges into CollectBuilding.
                case 413:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CollectBuilding item = Read(value.CollectBuilding, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CollectBuilding = item;
                    }
                    break;
                }
                // Field 414 merges into CollectBuildingResponse.
                case 414:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CollectBuildingResponse item = Read(value.CollectBuildingResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CollectBuildingResponse = item;
                    }
                    break;
                }
                // Field 415 merges into BuyBuildingDeco.
                case 415:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.BuyBuildingDeco item = Read(value.BuyBuildingDeco, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.BuyBuildingDeco = item;
                    }
                    break;
                }
                // Field 416 merges into BuyBuildingDecoResponse; numbers 417 to 430 after it go to
                // the default branch.
                case 416:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.BuyBuildingDecoResponse item = Read(value.BuyBuildingDecoResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.BuyBuildingDecoResponse = item;
                    }
                    break;
                }
                // Field 431, tag bytes FA 1A (3450 = 431 × 8 + 2), merges into DestroyBuilding.
                case 431:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.DestroyBuilding item = Read(value.DestroyBuilding, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.DestroyBuilding = item;
                    }
                    break;
                }
                // Field 432 merges into DestroyBuildingResponse; 433 to 438 after it have no case.
                case 432:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.DestroyBuildingResponse item = Read(value.DestroyBuildingResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.DestroyBuildingResponse = item;
                    }
                    break;
                }
                // Field 439 merges into BulkMoveBuilding and starts a run through 450.
                case 439:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.BulkMoveBuilding item = Read(value.BulkMoveBuilding, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.BulkMoveBuilding = item;
                    }
                    break;
                }
                // Field 440 merges into BulkMoveBuildingResponse.
                case 440:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.BulkMoveBuildingResponse item = Read(value.BulkMoveBuildingResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.BulkMoveBuildingResponse = item;
                    }
                    break;
                }
                // Field 441 merges into BuildingAssignHero.
                case 441:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.BuildingAssignHero item = Read(value.BuildingAssignHero, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.BuildingAssignHero = item;
                    }
                    break;
                }
                // Field 442 merges into BuildingAssignHeroResponse.
                case 442:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.BuildingAssignHeroResponse item = Read(value.BuildingAssignHeroResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.BuildingAssignHeroResponse = item;
                    }
                    break;
                }
                // Field 443 merges into ChangeTile.
                case 443:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChangeTile item = Read(value.ChangeTile, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChangeTile = item;
                    }
                    break;
                }
                // Field 444 merges into ChangeTileResponse; the sub-item is closed before the
                // assignment.
                case 444:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChangeTileResponse item = Read(value.ChangeTileResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChangeTileResponse = item;
                    }
                    break;
                }
                // Field 445 merges into StartTrainingHero.
                case 445:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartTrainingHero item = Read(value.StartTrainingHero, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartTrainingHero = item;
                    }
                    break;
                }
                // Field 446 merges into StartTrainingHeroResponse.
                case 446:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartTrainingHeroResponse item = Read(value.StartTrainingHeroResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartTrainingHeroResponse = item;
                    }
                    break;
                }
                // Field 447 merges into FinishTrainingHero.
                case 447:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishTrainingHero item = Read(value.FinishTrainingHero, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishTrainingHero = item;
                    }
                    break;
                }
                // Field 448 merges into FinishTrainingHeroResponse.
                case 448:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishTrainingHeroResponse item = Read(value.FinishTrainingHeroResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishTrainingHeroResponse = item;
                    }
                    break;
                }
                // Field 449 merges into CancelTrainingHero.
                case 449:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CancelTrainingHero item = Read(value.CancelTrainingHero, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CancelTrainingHero = item;
                    }
                    break;
                }
                // Field 450 merges into CancelTrainingHeroResponse; numbers 451 to 510 after it
                // have no case.
                case 450:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CancelTrainingHeroResponse item = Read(value.CancelTrainingHeroResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CancelTrainingHeroResponse = item;
                    }
                    break;
                }
                // Field 511, tag bytes FA 1F (4090 = 511 × 8 + 2), merges into UpgradeSkill.
                case 511:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.UpgradeSkill item = Read(value.UpgradeSkill, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.UpgradeSkill = item;
                    }
                    break;
                }
                // Field 512 merges into UpgradeSkillResponse; 513 to 532 after it go to extension
                // data.
                case 512:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.UpgradeSkillResponse item = Read(value.UpgradeSkillResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.UpgradeSkillResponse = item;
                    }
                    break;
                }
                // Field 533 merges into ArrangeTitle.
                case 533:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ArrangeTitle item = Read(value.ArrangeTitle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ArrangeTitle = item;
                    }
                    break;
                }
                // Field 534 merges into ArrangeTitleResponse; 535 to 542 after it have no case.
                case 534:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ArrangeTitleResponse item = Read(value.ArrangeTitleResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ArrangeTitleResponse = item;
                    }
                    break;
                }
                // Field 543 merges into StartRegionEvent and starts a run through 548.
                case 543:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartRegionEvent item = Read(value.StartRegionEvent, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartRegionEvent = item;
                    }
                    break;
                }
                // Field 544 merges into StartRegionEventResponse.
                case 544:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartRegionEventResponse item = Read(value.StartRegionEventResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartRegionEventResponse = item;
                    }
                    break;
                }
                // Field 545 merges into FinishRegionEvent.
                case 545:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishRegionEvent item = Read(value.FinishRegionEvent, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishRegionEvent = item;
                    }
                    break;
                }
                // Field 546 merges into FinishRegionEventResponse.
                case 546:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishRegionEventResponse item = Read(value.FinishRegionEventResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishRegionEventResponse = item;
                    }
                    break;
                }
                // Field 547 merges into SetLadderField.
                case 547:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.SetLadderField item = Read(value.SetLadderField, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.SetLadderField = item;
                    }
                    break;
                }
                // Field 548 merges into SetLadderFieldResponse; 549 and 550 after it are kept as
                // extension data.
                case 548:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.SetLadderFieldResponse item = Read(value.SetLadderFieldResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.SetLadderFieldResponse = item;
                    }
                    break;
                }
                // Field 551, tag bytes BA 22 (4410 = 551 × 8 + 2), merges into BuyCostume and
                // starts a run through 578.
                case 551:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.BuyCostume item = Read(value.BuyCostume, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.BuyCostume = item;
                    }
                    break;
                }
                // Field 552 merges into BuyCostumeResponse.
                case 552:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.BuyCostumeResponse item = Read(value.BuyCostumeResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.BuyCostumeResponse = item;
                    }
                    break;
                }
                // Field 553 merges into ChangeCostume.
                case 553:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChangeCostume item = Read(value.ChangeCostume, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChangeCostume = item;
                    }
                    break;
                }
                // Field 554 merges into ChangeCostumeResponse.
                case 554:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChangeCostumeResponse item = Read(value.ChangeCostumeResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChangeCostumeResponse = item;
                    }
                    break;
                }
                // Field 555 merges into TranscendHero.
                case 555:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.TranscendHero item = Read(value.TranscendHero, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.TranscendHero = item;
                    }
                    break;
                }
                // Field 556 merges into TranscendHeroResponse, passing in the existing value for
                // merging.
                case 556:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.TranscendHeroResponse item = Read(value.TranscendHeroResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.TranscendHeroResponse = item;
                    }
                    break;
                }
                // Field 557 merges into CreateHeroWithToken.
                case 557:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CreateHeroWithToken item = Read(value.CreateHeroWithToken, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CreateHeroWithToken = item;
                    }
                    break;
                }
                // Field 558 merges into CreateHeroWithTokenResponse.
                case 558:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CreateHeroWithTokenResponse item = Read(value.CreateHeroWithTokenResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CreateHeroWithTokenResponse = item;
                    }
                    break;
                }
                // Field 559 merges into CreateHeroWithLetter.
                case 559:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CreateHeroWithLetter item = Read(value.CreateHeroWithLetter, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CreateHeroWithLetter = item;
                    }
                    break;
                }
                // Field 560 merges into CreateHeroWithLetterResponse.
                case 560:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CreateHeroWithLetterResponse item = Read(value.CreateHeroWithLetterResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CreateHeroWithLetterResponse = item;
                    }
                    break;
                }
                // Field 561 merges into GradeUpHero.
                case 561:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GradeUpHero item = Read(value.GradeUpHero, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GradeUpHero = item;
                    }
                    break;
                }
                // Field 562 merges into GradeUpHeroResponse.
                case 562:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GradeUpHeroResponse item = Read(value.GradeUpHeroResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GradeUpHeroResponse = item;
                    }
                    break;
                }
                // Field 563 merges into LevelUpHero.
                case 563:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LevelUpHero item = Read(value.LevelUpHero, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LevelUpHero = item;
                    }
                    break;
                }
                // Field 564 merges into LevelUpHeroResponse.
                case 564:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LevelUpHeroResponse item = Read(value.LevelUpHeroResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LevelUpHeroResponse = item;
                    }
                    break;
                }
                // Field 565 merges into OpenParty.
                case 565:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.OpenParty item = Read(value.OpenParty, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.OpenParty = item;
                    }
                    break;
                }
                // Field 566 merges into OpenPartyResponse.
                case 566:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.OpenPartyResponse item = Read(value.OpenPartyResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.OpenPartyResponse = item;
                    }
                    break;
                }
                // Field 567 merges into CancelRegionEvent, which sits apart from its neighbours at
                // 543 to 546.
                case 567:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CancelRegionEvent item = Read(value.CancelRegionEvent, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CancelRegionEvent = item;
                    }
                    break;
                }
                // Field 568 merges into CancelRegionEventResponse.
                case 568:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CancelRegionEventResponse item = Read(value.CancelRegionEventResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CancelRegionEventResponse = item;
                    }
                    break;
                }
                // Field 569 merges into the Herottery property; the property and type share that
                // exact spelling.
                case 569:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Herottery item = Read(value.Herottery, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.Herottery = item;
                    }
                    break;
                }
                // Field 570 merges into HerotteryResponse.
                case 570:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.HerotteryResponse item = Read(value.HerotteryResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.HerotteryResponse = item;
                    }
                    break;
                }
                // Field 571 merges into SellLetter.
                case 571:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.SellLetter item = Read(value.SellLetter, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.SellLetter = item;
                    }
                    break;
                }
                // Field 572 merges into SellLetterResponse.
                case 572:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.SellLetterResponse item = Read(value.SellLetterResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.SellLetterResponse = item;
                    }
                    break;
                }
                // Field 573 merges into HeroSelect.
                case 573:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.HeroSelect item = Read(value.HeroSelect, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.HeroSelect = item;
                    }
                    break;
                }
                // Field 574 merges into HeroSelectResponse.
                case 574:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.HeroSelectResponse item = Read(value.HeroSelectResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.HeroSelectResponse = item;
                    }
                    break;
                }
                // Field 575 merges into FusionHero.
                case 575:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FusionHero item = Read(value.FusionHero, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FusionHero = item;
                    }
                    break;
                }
                // Field 576 merges into FusionHeroResponse.
                case 576:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FusionHeroResponse item = Read(value.FusionHeroResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FusionHeroResponse = item;
                    }
                    break;
                }
                // Field 577 merges into LevelUpRelic.
                case 577:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LevelUpRelic item = Read(value.LevelUpRelic, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LevelUpRelic = item;
                    }
                    break;
                }
                // Field 578 merges into LevelUpRelicResponse and ends the run from 551; numbers
                // 579 to 600 have no case.
                case 578:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LevelUpRelicResponse item = Read(value.LevelUpRelicResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LevelUpRelicResponse = item;
                    }
                    break;
                }
                // Field 601, tag bytes CA 25 (4810 = 601 × 8 + 2), merges into StartBattle.
                case 601:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartBattle item = Read(value.StartBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartBattle = item;
                    }
                    break;
                }
                // Field 602 merges into StartBattleResponse; 603 to 608 after it go to the default
                // branch.
                case 602:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartBattleResponse item = Read(value.StartBattleResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartBattleResponse = item;
                    }
                    break;
                }
                // Field 609 merges into FinishBattle.
                case 609:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishBattle item = Read(value.FinishBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishBattle = item;
                    }
                    break;
                }
                // Field 610 merges into FinishBattleResponse; 611 and 612 after it have no case.
                case 610:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishBattleResponse item = Read(value.FinishBattleResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishBattleResponse = item;
                    }
                    break;
                }
                // Field 613 merges into StartCampaign.
                case 613:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartCampaign item = Read(value.StartCampaign, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartCampaign = item;
                    }
                    break;
                }
                // Field 614 merges into StartCampaignResponse.
                case 614:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartCampaignResponse item = Read(value.StartCampaignResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartCampaignResponse = item;
                    }
                    break;
                }
                // Field 615 merges into FinishCampaign.
                case 615:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishCampaign item = Read(value.FinishCampaign, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishCampaign = item;
                    }
                    break;
                }
                // Field 616 merges into FinishCampaignResponse; 617 to 630 after it are kept as
                // extension data.
                case 616:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishCampaignResponse item = Read(value.FinishCampaignResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishCampaignResponse = item;
                    }
                    break;
                }
                // Field 631 merges into RetreatBattle.
                case 631:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RetreatBattle item = Read(value.RetreatBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RetreatBattle = item;
                    }
                    break;
                }
                // Field 632 merges into RetreatBattleResponse.
                case 632:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RetreatBattleResponse item = Read(value.RetreatBattleResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RetreatBattleResponse = item;
                    }
                    break;
                }
                // Field 633 merges into RetreatCampaign.
                case 633:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RetreatCampaign item = Read(value.RetreatCampaign, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RetreatCampaign = item;
                    }
                    break;
                }
                // Field 634 merges into RetreatCampaignResponse; 635 to 640 after it have no case.
                case 634:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RetreatCampaignResponse item = Read(value.RetreatCampaignResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RetreatCampaignResponse = item;
                    }
                    break;
                }
                // Field 641, tag bytes 8A 28 (5130 = 641 × 8 + 2), merges into NegotiateRebel and
                // starts a run through 670.
                case 641:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.NegotiateRebel item = Read(value.NegotiateRebel, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.NegotiateRebel = item;
                    }
                    break;
                }
                // Field 642 merges into NegotiateRebelResponse.
                case 642:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.NegotiateRebelResponse item = Read(value.NegotiateRebelResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.NegotiateRebelResponse = item;
                    }
                    break;
                }
                // Field 643 merges into ResetEliteBattle.
                case 643:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ResetEliteBattle item = Read(value.ResetEliteBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ResetEliteBattle = item;
                    }
                    break;
                }
                // Field 644 merges into ResetEliteBattleResponse.
                case 644:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ResetEliteBattleResponse item = Read(value.ResetEliteBattleResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ResetEliteBattleResponse = item;
                    }
                    break;
                }
                // Field 645 merges into GetLadderMatch.
                case 645:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetLadderMatch item = Read(value.GetLadderMatch, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetLadderMatch = item;
                    }
                    break;
                }
                // Field 646 merges into GetLadderMatchResponse.
                case 646:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetLadderMatchResponse item = Read(value.GetLadderMatchResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetLadderMatchResponse = item;
                    }
                    break;
                }
                // Field 647 merges into StartLadder.
                case 647:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartLadder item = Read(value.StartLadder, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartLadder = item;
                    }
                    break;
                }
                // Field 648 merges into StartLadderResponse.
                case 648:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartLadderResponse item = Read(value.StartLadderResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartLadderResponse = item;
                    }
                    break;
                }
                // Field 649 merges into FinishLadder.
                case 649:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishLadder item = Read(value.FinishLadder, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishLadder = item;
                    }
                    break;
                }
                // Field 650 merges into FinishLadderResponse.
                case 650:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishLadderResponse item = Read(value.FinishLadderResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishLadderResponse = item;
                    }
                    break;
                }
                // Field 651 merges into LoadLadderReplay.
                case 651:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadLadderReplay item = Read(value.LoadLadderReplay, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadLadderReplay = item;
                    }
                    break;
                }
                // Field 652 merges into LoadLadderReplayResponse.
                case 652:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadLadderReplayResponse item = Read(value.LoadLadderReplayResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadLadderReplayResponse = item;
                    }
                    break;
                }
                // Field 653 merges into GetLatestLadderMatch.
                case 653:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetLatestLadderMatch item = Read(value.GetLatestLadderMatch, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetLatestLadderMatch = item;
                    }
                    break;
                }
                // Field 654 merges into GetLatestLadderMatchResponse.
                case 654:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetLatestLadderMatchResponse item = Read(value.GetLatestLadderMatchResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetLatestLadderMatchResponse = item;
                    }
                    break;
                }
                // Field 655 merges into ResetLadder.
                case 655:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ResetLadder item = Read(value.ResetLadder, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ResetLadder = item;
                    }
                    break;
                }
                // Field 656 merges into ResetLadderResponse.
                case 656:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ResetLadderResponse item = Read(value.ResetLadderResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ResetLadderResponse = item;
                    }
                    break;
                }
                // Field 657 merges into InstantFinishCampaign.
                case 657:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.InstantFinishCampaign item = Read(value.InstantFinishCampaign, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.InstantFinishCampaign = item;
                    }
                    break;
                }
                // Field 658 merges into InstantFinishCampaignResponse.
                case 658:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.InstantFinishCampaignResponse item = Read(value.InstantFinishCampaignResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.InstantFinishCampaignResponse = item;
                    }
                    break;
                }
                // Field 659 merges into LoadCrusade.
                case 659:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadCrusade item = Read(value.LoadCrusade, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadCrusade = item;
                    }
                    break;
                }
                // Field 660 merges into LoadCrusadeResponse.
                case 660:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadCrusadeResponse item = Read(value.LoadCrusadeResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadCrusadeResponse = item;
                    }
                    break;
                }
                // Field 661 merges into InitCrusade.
                case 661:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.InitCrusade item = Read(value.InitCrusade, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.InitCrusade = item;
                    }
                    break;
                }
                // Field 662 merges into InitCrusadeResponse.
                case 662:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.InitCrusadeResponse item = Read(value.InitCrusadeResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.InitCrusadeResponse = item;
                    }
                    break;
                }
                // Field 663 merges into StartCrusade.
                case 663:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartCrusade item = Read(value.StartCrusade, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartCrusade = item;
                    }
                    break;
                }
                // Field 664 merges into StartCrusadeResponse.
                case 664:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartCrusadeResponse item = Read(value.StartCrusadeResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartCrusadeResponse = item;
                    }
                    break;
                }
                // Field 665 merges into FinishCrusade.
                case 665:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishCrusade item = Read(value.FinishCrusade, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishCrusade = item;
                    }
                    break;
                }
                // Field 666 merges into FinishCrusadeResponse.
                case 666:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishCrusadeResponse item = Read(value.FinishCrusadeResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishCrusadeResponse = item;
                    }
                    break;
                }
                // Field 667 merges into RetreatCrusade.
                case 667:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RetreatCrusade item = Read(value.RetreatCrusade, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RetreatCrusade = item;
                    }
                    break;
                }
                // Field 668 merges into RetreatCrusadeResponse.
                case 668:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RetreatCrusadeResponse item = Read(value.RetreatCrusadeResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RetreatCrusadeResponse = item;
                    }
                    break;
                }
                // Field 669 merges into ClaimCrusadeReward.
                case 669:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ClaimCrusadeReward item = Read(value.ClaimCrusadeReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ClaimCrusadeReward = item;
                    }
                    break;
                }
                // Field 670 merges into ClaimCrusadeRewardResponse and ends the run from 641; 671
                // to 674 have no case.
                case 670:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ClaimCrusadeRewardResponse item = Read(value.ClaimCrusadeRewardResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ClaimCrusadeRewardResponse = item;
                    }
                    break;
                }
                // Field 675, tag bytes 9A 2A (5402 = 675 × 8 + 2), merges into StartBoss and
                // starts a run through 694.
                case 675:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartBoss item = Read(value.StartBoss, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartBoss = item;
                    }
                    break;
                }
                // Field 676 merges into StartBossResponse.
                case 676:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartBossResponse item = Read(value.StartBossResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartBossResponse = item;
                    }
                    break;
                }
                // Field 677 merges into FinishBoss.
                case 677:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishBoss item = Read(value.FinishBoss, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishBoss = item;
                    }
                    break;
                }
                // Field 678 merges into FinishBossResponse.
                case 678:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishBossResponse item = Read(value.FinishBossResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishBossResponse = item;
                    }
                    break;
                }
                // Field 679 merges into GetLadderForce.
                case 679:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetLadderForce item = Read(value.GetLadderForce, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetLadderForce = item;
                    }
                    break;
                }
                // Field 680 merges into GetLadderForceResponse.
                case 680:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetLadderForceResponse item = Read(value.GetLadderForceResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetLadderForceResponse = item;
                    }
                    break;
                }
                // Field 681 merges into GetLadderStatus.
                case 681:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetLadderStatus item = Read(value.GetLadderStatus, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetLadderStatus = item;
                    }
                    break;
                }
                // Field 682 merges into GetLadderStatusResponse.
                case 682:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetLadderStatusResponse item = Read(value.GetLadderStatusResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetLadderStatusResponse = item;
                    }
                    break;
                }
                // Field 683 merges into AddBossCount.
                case 683:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.AddBossCount item = Read(value.AddBossCount, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.AddBossCount = item;
                    }
                    break;
                }
                // Field 684 merges into AddBossCountResponse.
                case 684:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.AddBossCountResponse item = Read(value.AddBossCountResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.AddBossCountResponse = item;
                    }
                    break;
                }
                // Field 685 merges into GetFriendlyBattleForce.
                case 685:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetFriendlyBattleForce item = Read(value.GetFriendlyBattleForce, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetFriendlyBattleForce = item;
                    }
                    break;
                }
                // Field 686 merges into GetFriendlyBattleForceResponse.
                case 686:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetFriendlyBattleForceResponse item = Read(value.GetFriendlyBattleForceResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetFriendlyBattleForceResponse = item;
                    }
                    break;
                }
                // Field 687 merges into SaveFriendlyBattleHistory.
                case 687:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.SaveFriendlyBattleHistory item = Read(value.SaveFriendlyBattleHistory, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.SaveFriendlyBattleHistory = item;
                    }
                    break;
                }
                // Field 688 merges into SaveFriendlyBattleHistoryResponse.
                case 688:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.SaveFriendlyBattleHistoryResponse item = Read(value.SaveFriendlyBattleHistoryResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.SaveFriendlyBattleHistoryResponse = item;
                    }
                    break;
                }
                // Field 689 merges into LoadFriendlyBattleHistory.
                case 689:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadFriendlyBattleHistory item = Read(value.LoadFriendlyBattleHistory, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadFriendlyBattleHistory = item;
                    }
                    break;
                }
                // Field 690 merges into LoadFriendlyBattleHistoryResponse.
                case 690:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadFriendlyBattleHistoryResponse item = Read(value.LoadFriendlyBattleHistoryResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadFriendlyBattleHistoryResponse = item;
                    }
                    break;
                }
                // Field 691 merges into LoadFriendlyBattleReplay.
                case 691:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadFriendlyBattleReplay item = Read(value.LoadFriendlyBattleReplay, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadFriendlyBattleReplay = item;
                    }
                    break;
                }
                // Field 692 merges into LoadFriendlyBattleReplayResponse.
                case 692:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadFriendlyBattleReplayResponse item = Read(value.LoadFriendlyBattleReplayResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadFriendlyBattleReplayResponse = item;
                    }
                    break;
                }
                // Field 693 merges into SetFriendlyBattleField.
                case 693:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.SetFriendlyBattleField item = Read(value.SetFriendlyBattleField, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.SetFriendlyBattleField = item;
                    }
                    break;
                }
                // Field 694 merges into SetFriendlyBattleFieldResponse; 695 to 700 after it have
                // no case.
                case 694:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.SetFriendlyBattleFieldResponse item = Read(value.SetFriendlyBattleFieldResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.SetFriendlyBattleFieldResponse = item;
                    }
                    break;
                }
                // Field 701, tag bytes EA 2B (5610 = 701 × 8 + 2), merges into BuyItem.
                case 701:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.BuyItem item = Read(value.BuyItem, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.BuyItem = item;
                    }
                    break;
                }
                // Field 702 merges into BuyItemResponse.
                case 702:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.BuyItemResponse item = Read(value.BuyItemResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.BuyItemResponse = item;
                    }
                    break;
                }
                // Field 703 merges into SellItem.
                case 703:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.SellItem item = Read(value.SellItem, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.SellItem = item;
                    }
                    break;
                }
                // Field 704 merges into SellItemResponse; 705 to 708 after it go to the default
                // branch.
                case 704:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.SellItemResponse item = Read(value.SellItemResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.SellItemResponse = item;
                    }
                    break;
                }
                // Field 709 merges into EquipRune.
                case 709:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.EquipRune item = Read(value.EquipRune, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.EquipRune = item;
                    }
                    break;
                }
                // Field 710 merges into EquipRuneResponse.
                case 710:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.EquipRuneResponse item = Read(value.EquipRuneResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.EquipRuneResponse = item;
                    }
                    break;
                }
                // Field 711 merges into UpgradeItem.
                case 711:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.UpgradeItem item = Read(value.UpgradeItem, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.UpgradeItem = item;
                    }
                    break;
                }
                // Field 712 merges into UpgradeItemResponse.
                case 712:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.UpgradeItemResponse item = Read(value.UpgradeItemResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.UpgradeItemResponse = item;
                    }
                    break;
                }
                // Field 713 merges into CraftItem.
                case 713:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CraftItem item = Read(value.CraftItem, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CraftItem = item;
                    }
                    break;
                }
                // Field 714 merges into CraftItemResponse; 715 and 716 after it have no case.
                case 714:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CraftItemResponse item = Read(value.CraftItemResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CraftItemResponse = item;
                    }
                    break;
                }
                // Field 717 merges into EnchantItem and starts a run through 742.
                case 717:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.EnchantItem item = Read(value.EnchantItem, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.EnchantItem = item;
                    }
                    break;
                }
                // Field 718 merges into EnchantItemResponse.
                case 718:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.EnchantItemResponse item = Read(value.EnchantItemResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.EnchantItemResponse = item;
                    }
                    break;
                }
                // Field 719 merges into UseExpPotion.
                case 719:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.UseExpPotion item = Read(value.UseExpPotion, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.UseExpPotion = item;
                    }
                    break;
                }
                // Field 720 merges into UseExpPotionResponse.
                case 720:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.UseExpPotionResponse item = Read(value.UseExpPotionResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.UseExpPotionResponse = item;
                    }
                    break;
                }
                // Field 721 merges into WithdrawRune.
                case 721:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.WithdrawRune item = Read(value.WithdrawRune, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.WithdrawRune = item;
                    }
                    break;
                }
                // Field 722 merges into WithdrawRuneResponse.
                case 722:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.WithdrawRuneResponse item = Read(value.WithdrawRuneResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.WithdrawRuneResponse = item;
                    }
                    break;
                }
                // Field 723 merges into OpenRandomBox.
                case 723:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.OpenRandomBox item = Read(value.OpenRandomBox, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.OpenRandomBox = item;
                    }
                    break;
                }
                // Field 724 merges into OpenRandomBoxResponse.
                case 724:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.OpenRandomBoxResponse item = Read(value.OpenRandomBoxResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.OpenRandomBoxResponse = item;
                    }
                    break;
                }
                // Field 725 merges into BuyDropEventShopItem.
                case 725:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.BuyDropEventShopItem item = Read(value.BuyDropEventShopItem, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.BuyDropEventShopItem = item;
                    }
                    break;
                }
                // Field 726 merges into BuyDropEventShopItemResponse.
                case 726:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.BuyDropEventShopItemResponse item = Read(value.BuyDropEventShopItemResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.BuyDropEventShopItemResponse = item;
                    }
                    break;
                }
                // Field 727 merges into LoadChargeEventData.
                case 727:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadChargeEventData item = Read(value.LoadChargeEventData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadChargeEventData = item;
                    }
                    break;
                }
                // Field 728 merges into LoadChargeEventDataResponse.
                case 728:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadChargeEventDataResponse item = Read(value.LoadChargeEventDataResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadChargeEventDataResponse = item;
                    }
                    break;
                }
                // Field 729 merges into ClaimChargeEventReward.
                case 729:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ClaimChargeEventReward item = Read(value.ClaimChargeEventReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ClaimChargeEventReward = item;
                    }
                    break;
                }
                // Field 730 merges into ClaimChargeEventRewardResponse.
                case 730:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ClaimChargeEventRewardResponse item = Read(value.ClaimChargeEventRewardResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ClaimChargeEventRewardResponse = item;
                    }
                    break;
                }
                // Field 731 merges into LoadGradeUpHeroEventData.
                case 731:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadGradeUpHeroEventData item = Read(value.LoadGradeUpHeroEventData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadGradeUpHeroEventData = item;
                    }
                    break;
                }
                // Field 732 merges into LoadGradeUpHeroEventDataResponse.
                case 732:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadGradeUpHeroEventDataResponse item = Read(value.LoadGradeUpHeroEventDataResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadGradeUpHeroEventDataResponse = item;
                    }
                    break;
                }
                // Field 733 merges into ClaimGradeUpHeroEventReward.
                case 733:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ClaimGradeUpHeroEventReward item = Read(value.ClaimGradeUpHeroEventReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ClaimGradeUpHeroEventReward = item;
                    }
                    break;
                }
                // Field 734 merges into ClaimGradeUpHeroEventRewardResponse.
                case 734:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ClaimGradeUpHeroEventRewardResponse item = Read(value.ClaimGradeUpHeroEventRewardResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ClaimGradeUpHeroEventRewardResponse = item;
                    }
                    break;
                }
                // Field 735 merges into OpenRelicBox.
                case 735:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.OpenRelicBox item = Read(value.OpenRelicBox, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.OpenRelicBox = item;
                    }
                    break;
                }
                // Field 736 merges into OpenRelicBoxResponse.
                case 736:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.OpenRelicBoxResponse item = Read(value.OpenRelicBoxResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.OpenRelicBoxResponse = item;
                    }
                    break;
                }
                // Field 737 merges into LoadDropEventData.
                case 737:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadDropEventData item = Read(value.LoadDropEventData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadDropEventData = item;
                    }
                    break;
                }
                // Field 738 merges into LoadDropEventDataResponse.
                case 738:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadDropEventDataResponse item = Read(value.LoadDropEventDataResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadDropEventDataResponse = item;
                    }
                    break;
                }
                // Field 739 merges into LoadLevelUpEventData.
                case 739:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadLevelUpEventData item = Read(value.LoadLevelUpEventData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadLevelUpEventData = item;
                    }
                    break;
                }
                // Field 740 merges into LoadLevelUpEventDataResponse.
                case 740:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadLevelUpEventDataResponse item = Read(value.LoadLevelUpEventDataResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadLevelUpEventDataResponse = item;
                    }
                    break;
                }
                // Field 741 merges into ClaimLevelUpEventReward.
                case 741:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ClaimLevelUpEventReward item = Read(value.ClaimLevelUpEventReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ClaimLevelUpEventReward = item;
                    }
                    break;
                }
                // Field 742, tag bytes B2 2E (5938), merges into ClaimLevelUpEventRewardResponse;
                // numbers 743 to 799 after it have no case.
                case 742:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ClaimLevelUpEventRewardResponse item = Read(value.ClaimLevelUpEventRewardResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ClaimLevelUpEventRewardResponse = item;
                    }
                    break;
                }
                // Field 800, tag bytes 82 32 (6402 = 800 × 8 + 2), merges into ClaimAchievement
                // and starts a run through 809.
                case 800:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ClaimAchievement item = Read(value.ClaimAchievement, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ClaimAchievement = item;
                    }
                    break;
                }
                // Field 801 merges into ClaimAchievementResponse.
                case 801:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ClaimAchievementResponse item = Read(value.ClaimAchievementResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ClaimAchievementResponse = item;
                    }
                    break;
                }
                // Field 802 merges into AcceptMail.
                case 802:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.AcceptMail item = Read(value.AcceptMail, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.AcceptMail = item;
                    }
                    break;
                }
                // Field 803 merges into AcceptMailResponse.
                case 803:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.AcceptMailResponse item = Read(value.AcceptMailResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.AcceptMailResponse = item;
                    }
                    break;
                }
                // Field 804 merges into Leaderboard.
                case 804:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Leaderboard item = Read(value.Leaderboard, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.Leaderboard = item;
                    }
                    break;
                }
                // Field 805 merges into LeaderboardResponse.
                case 805:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LeaderboardResponse item = Read(value.LeaderboardResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LeaderboardResponse = item;
                    }
                    break;
                }
                // Field 806 merges into ClaimDailyAchievement.
                case 806:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ClaimDailyAchievement item = Read(value.ClaimDailyAchievement, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ClaimDailyAchievement = item;
                    }
                    break;
                }
                // Field 807 merges into ClaimDailyAchievementResponse.
                case 807:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ClaimDailyAchievementResponse item = Read(value.ClaimDailyAchievementResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ClaimDailyAchievementResponse = item;
                    }
                    break;
                }
                // Field 808 merges into ClaimHeroCollection.
                case 808:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ClaimHeroCollection item = Read(value.ClaimHeroCollection, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ClaimHeroCollection = item;
                    }
                    break;
                }
                // Field 809 merges into ClaimHeroCollectionResponse; numbers 810 to 899 after it
                // go to extension data.
                case 809:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ClaimHeroCollectionResponse item = Read(value.ClaimHeroCollectionResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ClaimHeroCollectionResponse = item;
                    }
                    break;
                }
                // Field 900, tag bytes A2 38 (7202 = 900 × 8 + 2), merges into LoadChatChannel and
                // starts a run through 932.
                case 900:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadChatChannel item = Read(value.LoadChatChannel, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadChatChannel = item;
                    }
                    break;
                }
                // Field 901 merges into LoadChatChannelResponse.
                case 901:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadChatChannelResponse item = Read(value.LoadChatChannelResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadChatChannelResponse = item;
                    }
                    break;
                }
                // Field 902 merges into FindChatChannel.
                case 902:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FindChatChannel item = Read(value.FindChatChannel, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FindChatChannel = item;
                    }
                    break;
                }
                // Field 903 merges into FindChatChannelResponse.
                case 903:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FindChatChannelResponse item = Read(value.FindChatChannelResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FindChatChannelResponse = item;
                    }
                    break;
                }
                // Field 904 merges into JoinChatChannel.
                case 904:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.JoinChatChannel item = Read(value.JoinChatChannel, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.JoinChatChannel = item;
                    }
                    break;
                }
                // Field 905 merges into JoinChatChannelResponse.
                case 905:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.JoinChatChannelResponse item = Read(value.JoinChatChannelResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.JoinChatChannelResponse = item;
                    }
                    break;
                }
                // Field 906 merges into Chat.
                case 906:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.Chat item = Read(value.Chat, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.Chat = item;
                    }
                    break;
                }
                // Field 907 merges into ChatResponse.
                case 907:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChatResponse item = Read(value.ChatResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChatResponse = item;
                    }
                    break;
                }
                // Field 908 merges into NotifyChat; it has no Response neighbour, so field 909
                // starts a new name pair.
                case 908:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.NotifyChat item = Read(value.NotifyChat, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.NotifyChat = item;
                    }
                    break;
                }
                // Field 909 merges into LoadHeroComment.
                case 909:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadHeroComment item = Read(value.LoadHeroComment, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadHeroComment = item;
                    }
                    break;
                }
                // Field 910 merges into LoadHeroCommentResponse.
                case 910:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadHeroCommentResponse item = Read(value.LoadHeroCommentResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadHeroCommentResponse = item;
                    }
                    break;
                }
                // Field 911 merges into AddHeroComment.
                case 911:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.AddHeroComment item = Read(value.AddHeroComment, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.AddHeroComment = item;
                    }
                    break;
                }
                // Field 912 merges into AddHeroCommentResponse.
                case 912:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.AddHeroCommentResponse item = Read(value.AddHeroCommentResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.AddHeroCommentResponse = item;
                    }
                    break;
                }
                // Field 913 merges into DeleteHeroComment.
                case 913:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.DeleteHeroComment item = Read(value.DeleteHeroComment, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.DeleteHeroComment = item;
                    }
                    break;
                }
                // Field 914 merges into DeleteHeroCommentResponse.
                case 914:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.DeleteHeroCommentResponse item = Read(value.DeleteHeroCommentResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.DeleteHeroCommentResponse = item;
                    }
                    break;
                }
                // Field 915 merges into ToggleHeroCommentLike.
                case 915:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ToggleHeroCommentLike item = Read(value.ToggleHeroCommentLike, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ToggleHeroCommentLike = item;
                    }
                    break;
                }
                // Field 916 merges into ToggleHeroCommentLikeResponse.
                case 916:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ToggleHeroCommentLikeResponse item = Read(value.ToggleHeroCommentLikeResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ToggleHeroCommentLikeResponse = item;
                    }
                    break;
                }
                // Field 917 merges into RequestFriend.
                case 917:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RequestFriend item = Read(value.RequestFriend, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RequestFriend = item;
                    }
                    break;
                }
                // Field 918 merges into RequestFriendResponse.
                case 918:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RequestFriendResponse item = Read(value.RequestFriendResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RequestFriendResponse = item;
                    }
                    break;
                }
                // Field 919 merges into AcceptFriend.
                case 919:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.AcceptFriend item = Read(value.AcceptFriend, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.AcceptFriend = item;
                    }
                    break;
                }
                // Field 920 merges into AcceptFriendResponse.
                case 920:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.AcceptFriendResponse item = Read(value.AcceptFriendResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.AcceptFriendResponse = item;
                    }
                    break;
                }
                // Field 921 merges into GiftFriend.
                case 921:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GiftFriend item = Read(value.GiftFriend, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GiftFriend = item;
                    }
                    break;
                }
                // Field 922 merges into GiftFriendResponse.
                case 922:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GiftFriendResponse item = Read(value.GiftFriendResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GiftFriendResponse = item;
                    }
                    break;
                }
                // Field 923 merges into BreakFriend.
                case 923:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.BreakFriend item = Read(value.BreakFriend, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.BreakFriend = item;
                    }
                    break;
                }
                // Field 924 merges into BreakFriendResponse.
                case 924:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.BreakFriendResponse item = Read(value.BreakFriendResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.BreakFriendResponse = item;
                    }
                    break;
                }
                // Field 925 merges into FindFriend.
                case 925:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FindFriend item = Read(value.FindFriend, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FindFriend = item;
                    }
                    break;
                }
                // Field 926 merges into FindFriendResponse.
                case 926:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FindFriendResponse item = Read(value.FindFriendResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FindFriendResponse = item;
                    }
                    break;
                }
                // Field 927 merges into the FacebookInvite property.
                case 927:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FacebookInvite item = Read(value.FacebookInvite, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FacebookInvite = item;
                    }
                    break;
                }
                // Field 928 merges into FacebookInviteResponse.
                case 928:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FacebookInviteResponse item = Read(value.FacebookInviteResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FacebookInviteResponse = item;
                    }
                    break;
                }
                // Field 929 merges into GetChatChannelList.
                case 929:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetChatChannelList item = Read(value.GetChatChannelList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetChatChannelList = item;
                    }
                    break;
                }
                // Field 930 merges into GetChatChannelListResponse.
                case 930:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetChatChannelListResponse item = Read(value.GetChatChannelListResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetChatChannelListResponse = item;
                    }
                    break;
                }
                // Field 931 merges into ChangeChatChannel.
                case 931:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChangeChatChannel item = Read(value.ChangeChatChannel, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChangeChatChannel = item;
                    }
                    break;
                }
                // Field 932, tag bytes A2 3A (7458), merges into ChangeChatChannelResponse;
                // numbers 933 to 999 after it have no case.
                case 932:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChangeChatChannelResponse item = Read(value.ChangeChatChannelResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChangeChatChannelResponse = item;
                    }
                    break;
                }
                // Field 1000, tag bytes C2 3E (8002 = 1000 × 8 + 2), merges into CreateGuild and
                // starts a run through 1027.
                case 1000:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CreateGuild item = Read(value.CreateGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CreateGuild = item;
                    }
                    break;
                }
                // Field 1001 merges into CreateGuildResponse.
                case 1001:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CreateGuildResponse item = Read(value.CreateGuildResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CreateGuildResponse = item;
                    }
                    break;
                }
                // Field 1002 merges into DisbandGuild.
                case 1002:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.DisbandGuild item = Read(value.DisbandGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.DisbandGuild = item;
                    }
                    break;
                }
                // Field 1003 merges into DisbandGuildResponse.
                case 1003:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.DisbandGuildResponse item = Read(value.DisbandGuildResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.DisbandGuildResponse = item;
                    }
                    break;
                }
                // Field 1004 merges into LoadGuild.
                case 1004:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadGuild item = Read(value.LoadGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadGuild = item;
                    }
                    break;
                }
                // Field 1005 merges into LoadGuildResponse.
                case 1005:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadGuildResponse item = Read(value.LoadGuildResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadGuildResponse = item;
                    }
                    break;
                }
                // Field 1006 merges into JoinGuild.
                case 1006:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.JoinGuild item = Read(value.JoinGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.JoinGuild = item;
                    }
                    break;
                }
                // Field 1007 merges into JoinGuildResponse.
                case 1007:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.JoinGuildResponse item = Read(value.JoinGuildResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.JoinGuildResponse = item;
                    }
                    break;
                }
                // Field 1008 merges into LeaveGuild.
                case 1008:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LeaveGuild item = Read(value.LeaveGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LeaveGuild = item;
                    }
                    break;
                }
                // Field 1009 merges into LeaveGuildResponse.
                case 1009:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LeaveGuildResponse item = Read(value.LeaveGuildResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LeaveGuildResponse = item;
                    }
                    break;
                }
                // Field 1010 merges into FindGuild.
                case 1010:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FindGuild item = Read(value.FindGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FindGuild = item;
                    }
                    break;
                }
                // Field 1011 merges into FindGuildResponse.
                case 1011:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FindGuildResponse item = Read(value.FindGuildResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FindGuildResponse = item;
                    }
                    break;
                }
                // Field 1012 merges into KickGuildMember.
                case 1012:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.KickGuildMember item = Read(value.KickGuildMember, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.KickGuildMember = item;
                    }
                    break;
                }
                // Field 1013 merges into KickGuildMemberResponse.
                case 1013:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.KickGuildMemberResponse item = Read(value.KickGuildMemberResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.KickGuildMemberResponse = item;
                    }
                    break;
                }
                // Field 1014 merges into ChangeGuildRole.
                case 1014:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChangeGuildRole item = Read(value.ChangeGuildRole, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChangeGuildRole = item;
                    }
                    break;
                }
                // Field 1015 merges into ChangeGuildRoleResponse.
                case 1015:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChangeGuildRoleResponse item = Read(value.ChangeGuildRoleResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChangeGuildRoleResponse = item;
                    }
                    break;
                }
                // Field 1016 merges into SetGuildOption.
                case 1016:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.SetGuildOption item = Read(value.SetGuildOption, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.SetGuildOption = item;
                    }
                    break;
                }
                // Field 1017 merges into SetGuildOptionResponse.
                case 1017:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.SetGuildOptionResponse item = Read(value.SetGuildOptionResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.SetGuildOptionResponse = item;
                    }
                    break;
                }
                // Field 1018 merges into AcceptGuildMail.
                case 1018:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.AcceptGuildMail item = Read(value.AcceptGuildMail, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.AcceptGuildMail = item;
                    }
                    break;
                }
                // Field 1019 merges into AcceptGuildMailResponse.
                case 1019:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.AcceptGuildMailResponse item = Read(value.AcceptGuildMailResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.AcceptGuildMailResponse = item;
                    }
                    break;
                }
                // Field 1020 merges into CancelJoinGuild.
                case 1020:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CancelJoinGuild item = Read(value.CancelJoinGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CancelJoinGuild = item;
                    }
                    break;
                }
                // Field 1021 merges into CancelJoinGuildResponse.
                case 1021:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.CancelJoinGuildResponse item = Read(value.CancelJoinGuildResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.CancelJoinGuildResponse = item;
                    }
                    break;
                }
                // Field 1022 merges into GuildLeaderboard.
                case 1022:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GuildLeaderboard item = Read(value.GuildLeaderboard, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GuildLeaderboard = item;
                    }
                    break;
                }
                // Field 1023 merges into GuildLeaderboardResponse.
                case 1023:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GuildLeaderboardResponse item = Read(value.GuildLeaderboardResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GuildLeaderboardResponse = item;
                    }
                    break;
                }
                // Field 1024 merges into ResetGuildBattle.
                case 1024:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ResetGuildBattle item = Read(value.ResetGuildBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ResetGuildBattle = item;
                    }
                    break;
                }
                // Field 1025 merges into ResetGuildBattleResponse.
                case 1025:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ResetGuildBattleResponse item = Read(value.ResetGuildBattleResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ResetGuildBattleResponse = item;
                    }
                    break;
                }
                // Field 1026 merges into ChangeGuildCountry.
                case 1026:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChangeGuildCountry item = Read(value.ChangeGuildCountry, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChangeGuildCountry = item;
                    }
                    break;
                }
                // Field 1027 merges into ChangeGuildCountryResponse; 1028 to 1031 after it are
                // kept as extension data.
                case 1027:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChangeGuildCountryResponse item = Read(value.ChangeGuildCountryResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChangeGuildCountryResponse = item;
                    }
                    break;
                }
                // Field 1032, tag bytes C2 40 (8258 = 1032 × 8 + 2), merges into RefuseGuildBattle
                // and starts a run through 1071.
                case 1032:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RefuseGuildBattle item = Read(value.RefuseGuildBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RefuseGuildBattle = item;
                    }
                    break;
                }
                // Field 1033 merges into RefuseGuildBattleResponse.
                case 1033:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RefuseGuildBattleResponse item = Read(value.RefuseGuildBattleResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RefuseGuildBattleResponse = item;
                    }
                    break;
                }
                // Field 1034 merges into SetGuildBattleField.
                case 1034:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.SetGuildBattleField item = Read(value.SetGuildBattleField, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.SetGuildBattleField = item;
                    }
                    break;
                }
                // Field 1035 merges into SetGuildBattleFieldResponse.
                case 1035:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.SetGuildBattleFieldResponse item = Read(value.SetGuildBattleFieldResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.SetGuildBattleFieldResponse = item;
                    }
                    break;
                }
                // Field 1036 merges into StartGuildFriendly.
                case 1036:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartGuildFriendly item = Read(value.StartGuildFriendly, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartGuildFriendly = item;
                    }
                    break;
                }
                // Field 1037 merges into StartGuildFriendlyResponse.
                case 1037:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartGuildFriendlyResponse item = Read(value.StartGuildFriendlyResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartGuildFriendlyResponse = item;
                    }
                    break;
                }
                // Field 1038 merges into FinishGuildFriendly.
                case 1038:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishGuildFriendly item = Read(value.FinishGuildFriendly, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishGuildFriendly = item;
                    }
                    break;
                }
                // Field 1039 merges into FinishGuildFriendlyResponse.
                case 1039:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishGuildFriendlyResponse item = Read(value.FinishGuildFriendlyResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishGuildFriendlyResponse = item;
                    }
                    break;
                }
                // Field 1040 merges into LoadGuildFriendlyHistory.
                case 1040:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadGuildFriendlyHistory item = Read(value.LoadGuildFriendlyHistory, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadGuildFriendlyHistory = item;
                    }
                    break;
                }
                // Field 1041 merges into LoadGuildFriendlyHistoryResponse.
                case 1041:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadGuildFriendlyHistoryResponse item = Read(value.LoadGuildFriendlyHistoryResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadGuildFriendlyHistoryResponse = item;
                    }
                    break;
                }
                // Field 1042 merges into LoadGuildFriendlyReplay.
                case 1042:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadGuildFriendlyReplay item = Read(value.LoadGuildFriendlyReplay, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadGuildFriendlyReplay = item;
                    }
                    break;
                }
                // Field 1043 merges into LoadGuildFriendlyReplayResponse.
                case 1043:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadGuildFriendlyReplayResponse item = Read(value.LoadGuildFriendlyReplayResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadGuildFriendlyReplayResponse = item;
                    }
                    break;
                }
                // Field 1044 merges into GetGuildFriendlyMatchForce.
                case 1044:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetGuildFriendlyMatchForce item = Read(value.GetGuildFriendlyMatchForce, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetGuildFriendlyMatchForce = item;
                    }
                    break;
                }
                // Field 1045 merges into GetGuildFriendlyMatchForceResponse.
                case 1045:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetGuildFriendlyMatchForceResponse item = Read(value.GetGuildFriendlyMatchForceResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetGuildFriendlyMatchForceResponse = item;
                    }
                    break;
                }
                // Field 1046 merges into LoadGuildBattleStatus.
                case 1046:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadGuildBattleStatus item = Read(value.LoadGuildBattleStatus, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadGuildBattleStatus = item;
                    }
                    break;
                }
                // Field 1047 merges into LoadGuildBattleStatusResponse.
                case 1047:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadGuildBattleStatusResponse item = Read(value.LoadGuildBattleStatusResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadGuildBattleStatusResponse = item;
                    }
                    break;
                }
                // Field 1048 merges into StartGuildBattle.
                case 1048:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartGuildBattle item = Read(value.StartGuildBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartGuildBattle = item;
                    }
                    break;
                }
                // Field 1049 merges into StartGuildBattleResponse.
                case 1049:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartGuildBattleResponse item = Read(value.StartGuildBattleResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartGuildBattleResponse = item;
                    }
                    break;
                }
                // Field 1050 merges into FinishGuildBattle.
                case 1050:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishGuildBattle item = Read(value.FinishGuildBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishGuildBattle = item;
                    }
                    break;
                }
                // Field 1051 merges into FinishGuildBattleResponse.
                case 1051:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishGuildBattleResponse item = Read(value.FinishGuildBattleResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishGuildBattleResponse = item;
                    }
                    break;
                }
                // Field 1052 merges into LoadGuildBattleReplay.
                case 1052:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadGuildBattleReplay item = Read(value.LoadGuildBattleReplay, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadGuildBattleReplay = item;
                    }
                    break;
                }
                // Field 1053 merges into LoadGuildBattleReplayResponse.
                case 1053:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadGuildBattleReplayResponse item = Read(value.LoadGuildBattleReplayResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadGuildBattleReplayResponse = item;
                    }
                    break;
                }
                // Field 1054 merges into UpdateGuildExcludeMember.
                case 1054:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.UpdateGuildExcludeMember item = Read(value.UpdateGuildExcludeMember, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.UpdateGuildExcludeMember = item;
                    }
                    break;
                }
                // Field 1055 merges into UpdateGuildExcludeMemberResponse.
                case 1055:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.UpdateGuildExcludeMemberResponse item = Read(value.UpdateGuildExcludeMemberResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.UpdateGuildExcludeMemberResponse = item;
                    }
                    break;
                }
                // Field 1056 merges into GetGuildBattleField.
                case 1056:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetGuildBattleField item = Read(value.GetGuildBattleField, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetGuildBattleField = item;
                    }
                    break;
                }
                // Field 1057 merges into GetGuildBattleFieldResponse.
                case 1057:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetGuildBattleFieldResponse item = Read(value.GetGuildBattleFieldResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetGuildBattleFieldResponse = item;
                    }
                    break;
                }
                // Field 1058 merges into GetRecentGuildBattle.
                case 1058:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetRecentGuildBattle item = Read(value.GetRecentGuildBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetRecentGuildBattle = item;
                    }
                    break;
                }
                // Field 1059 merges into GetRecentGuildBattleResponse.
                case 1059:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetRecentGuildBattleResponse item = Read(value.GetRecentGuildBattleResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetRecentGuildBattleResponse = item;
                    }
                    break;
                }
                // Field 1060 merges into GetRecentGuildBattleBan.
                case 1060:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetRecentGuildBattleBan item = Read(value.GetRecentGuildBattleBan, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetRecentGuildBattleBan = item;
                    }
                    break;
                }
                // Field 1061 merges into GetRecentGuildBattleBanResponse.
                case 1061:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetRecentGuildBattleBanResponse item = Read(value.GetRecentGuildBattleBanResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetRecentGuildBattleBanResponse = item;
                    }
                    break;
                }
                // Field 1062 merges into BanGuildBattleHero.
                case 1062:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.BanGuildBattleHero item = Read(value.BanGuildBattleHero, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.BanGuildBattleHero = item;
                    }
                    break;
                }
                // Field 1063 merges into BanGuildBattleHeroResponse.
                case 1063:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.BanGuildBattleHeroResponse item = Read(value.BanGuildBattleHeroResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.BanGuildBattleHeroResponse = item;
                    }
                    break;
                }
                // Field 1064 merges into ChatReport, which is numbered here rather than beside the
                // chat fields at 900 to 932.
                case 1064:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChatReport item = Read(value.ChatReport, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChatReport = item;
                    }
                    break;
                }
                // Field 1065 merges into ChatReportResponse.
                case 1065:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ChatReportResponse item = Read(value.ChatReportResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ChatReportResponse = item;
                    }
                    break;
                }
                // Field 1066 merges into LoadComeBackEventData.
                case 1066:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadComeBackEventData item = Read(value.LoadComeBackEventData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadComeBackEventData = item;
                    }
                    break;
                }
                // Field 1067 merges into LoadComeBackEventDataResponse.
                case 1067:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadComeBackEventDataResponse item = Read(value.LoadComeBackEventDataResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadComeBackEventDataResponse = item;
                    }
                    break;
                }
                // Field 1068 merges into ClaimComeBackEventReward.
                case 1068:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ClaimComeBackEventReward item = Read(value.ClaimComeBackEventReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ClaimComeBackEventReward = item;
                    }
                    break;
                }
                // Field 1069 merges into ClaimComeBackEventRewardResponse.
                case 1069:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ClaimComeBackEventRewardResponse item = Read(value.ClaimComeBackEventRewardResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ClaimComeBackEventRewardResponse = item;
                    }
                    break;
                }
                // Field 1070 merges into GetRecommendFriendsInfo.
                case 1070:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetRecommendFriendsInfo item = Read(value.GetRecommendFriendsInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetRecommendFriendsInfo = item;
                    }
                    break;
                }
                // Field 1071, tag bytes FA 42 (8570), merges into GetRecommendFriendsInfoResponse;
                // numbers 1072 to 1100 after it have no case.
                case 1071:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetRecommendFriendsInfoResponse item = Read(value.GetRecommendFriendsInfoResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetRecommendFriendsInfoResponse = item;
                    }
                    break;
                }
                // Field 1101, tag bytes EA 44 (8810 = 1101 × 8 + 2), merges into GetArenaStatus.
                case 1101:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetArenaStatus item = Read(value.GetArenaStatus, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetArenaStatus = item;
                    }
                    break;
                }
                // Field 1102 merges into GetArenaStatusResponse.
                case 1102:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetArenaStatusResponse item = Read(value.GetArenaStatusResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetArenaStatusResponse = item;
                    }
                    break;
                }
                // Field 1103 merges into GetArenaMatch.
                case 1103:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetArenaMatch item = Read(value.GetArenaMatch, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetArenaMatch = item;
                    }
                    break;
                }
                // Field 1104 merges into GetArenaMatchResponse; 1105 and 1106 after it go to the
                // default branch.
                case 1104:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetArenaMatchResponse item = Read(value.GetArenaMatchResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetArenaMatchResponse = item;
                    }
                    break;
                }
                // Field 1107 merges into StartArena.
                case 1107:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartArena item = Read(value.StartArena, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartArena = item;
                    }
                    break;
                }
                // Field 1108 merges into StartArenaResponse.
                case 1108:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartArenaResponse item = Read(value.StartArenaResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartArenaResponse = item;
                    }
                    break;
                }
                // Field 1109 merges into FinishArena.
                case 1109:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishArena item = Read(value.FinishArena, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishArena = item;
                    }
                    break;
                }
                // Field 1110 merges into FinishArenaResponse; 1111 and 1112 after it have no case.
                case 1110:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishArenaResponse item = Read(value.FinishArenaResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishArenaResponse = item;
                    }
                    break;
                }
                // Field 1113, tag bytes CA 45 (8906 = 1113 × 8 + 2), merges into ResetArenaCount
                // and starts the final run through 1151.
                case 1113:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ResetArenaCount item = Read(value.ResetArenaCount, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ResetArenaCount = item;
                    }
                    break;
                }
                // Field 1114 merges into ResetArenaCountResponse.
                case 1114:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ResetArenaCountResponse item = Read(value.ResetArenaCountResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ResetArenaCountResponse = item;
                    }
                    break;
                }
                // Field 1115 merges into GetArenaForce.
                case 1115:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetArenaForce item = Read(value.GetArenaForce, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetArenaForce = item;
                    }
                    break;
                }
                // Field 1116 merges into GetArenaForceResponse.
                case 1116:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetArenaForceResponse item = Read(value.GetArenaForceResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetArenaForceResponse = item;
                    }
                    break;
                }
                // Field 1117 merges into RetreatArena.
                case 1117:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RetreatArena item = Read(value.RetreatArena, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RetreatArena = item;
                    }
                    break;
                }
                // Field 1118 merges into RetreatArenaResponse.
                case 1118:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RetreatArenaResponse item = Read(value.RetreatArenaResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RetreatArenaResponse = item;
                    }
                    break;
                }
                // Field 1119 merges into GetAllianceStatus.
                case 1119:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetAllianceStatus item = Read(value.GetAllianceStatus, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetAllianceStatus = item;
                    }
                    break;
                }
                // Field 1120 merges into GetAllianceStatusResponse.
                case 1120:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.GetAllianceStatusResponse item = Read(value.GetAllianceStatusResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.GetAllianceStatusResponse = item;
                    }
                    break;
                }
                // Field 1121 merges into JoinAlliance.
                case 1121:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.JoinAlliance item = Read(value.JoinAlliance, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.JoinAlliance = item;
                    }
                    break;
                }
                // Field 1122 merges into JoinAllianceResponse.
                case 1122:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.JoinAllianceResponse item = Read(value.JoinAllianceResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.JoinAllianceResponse = item;
                    }
                    break;
                }
                // Field 1123 merges into StartAlliance.
                case 1123:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartAlliance item = Read(value.StartAlliance, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartAlliance = item;
                    }
                    break;
                }
                // Field 1124 merges into StartAllianceResponse.
                case 1124:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartAllianceResponse item = Read(value.StartAllianceResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartAllianceResponse = item;
                    }
                    break;
                }
                // Field 1125 merges into FinishAlliance.
                case 1125:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishAlliance item = Read(value.FinishAlliance, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishAlliance = item;
                    }
                    break;
                }
                // Field 1126 merges into FinishAllianceResponse.
                case 1126:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishAllianceResponse item = Read(value.FinishAllianceResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishAllianceResponse = item;
                    }
                    break;
                }
                // Field 1127 merges into NotifyAlliance. It has no Response neighbour, so from
                // 1128 on the name pairs start on even numbers.
                case 1127:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.NotifyAlliance item = Read(value.NotifyAlliance, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.NotifyAlliance = item;
                    }
                    break;
                }
                // Field 1128 merges into ClaimAllianceFieldReward.
                case 1128:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ClaimAllianceFieldReward item = Read(value.ClaimAllianceFieldReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ClaimAllianceFieldReward = item;
                    }
                    break;
                }
                // Field 1129 merges into ClaimAllianceFieldRewardResponse.
                case 1129:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ClaimAllianceFieldRewardResponse item = Read(value.ClaimAllianceFieldRewardResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ClaimAllianceFieldRewardResponse = item;
                    }
                    break;
                }
                // Field 1130 merges into ResetAllianceHero.
                case 1130:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ResetAllianceHero item = Read(value.ResetAllianceHero, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ResetAllianceHero = item;
                    }
                    break;
                }
                // Field 1131 merges into ResetAllianceHeroResponse.
                case 1131:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ResetAllianceHeroResponse item = Read(value.ResetAllianceHeroResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ResetAllianceHeroResponse = item;
                    }
                    break;
                }
                // Field 1132 merges into AllianceLeaderboard.
                case 1132:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.AllianceLeaderboard item = Read(value.AllianceLeaderboard, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.AllianceLeaderboard = item;
                    }
                    break;
                }
                // Field 1133 merges into AllianceLeaderboardResponse.
                case 1133:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.AllianceLeaderboardResponse item = Read(value.AllianceLeaderboardResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.AllianceLeaderboardResponse = item;
                    }
                    break;
                }
                // Field 1134 merges into LoadDungeon.
                case 1134:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadDungeon item = Read(value.LoadDungeon, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadDungeon = item;
                    }
                    break;
                }
                // Field 1135 merges into LoadDungeonResponse.
                case 1135:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.LoadDungeonResponse item = Read(value.LoadDungeonResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.LoadDungeonResponse = item;
                    }
                    break;
                }
                // Field 1136 merges into InitDungeon.
                case 1136:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.InitDungeon item = Read(value.InitDungeon, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.InitDungeon = item;
                    }
                    break;
                }
                // Field 1137 merges into InitDungeonResponse.
                case 1137:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.InitDungeonResponse item = Read(value.InitDungeonResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.InitDungeonResponse = item;
                    }
                    break;
                }
                // Field 1138 merges into SelectDungeonTactic.
                case 1138:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.SelectDungeonTactic item = Read(value.SelectDungeonTactic, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.SelectDungeonTactic = item;
                    }
                    break;
                }
                // Field 1139 merges into SelectDungeonTacticResponse.
                case 1139:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.SelectDungeonTacticResponse item = Read(value.SelectDungeonTacticResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.SelectDungeonTacticResponse = item;
                    }
                    break;
                }
                // Field 1140 merges into DungeonTacticResult.
                case 1140:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.DungeonTacticResult item = Read(value.DungeonTacticResult, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.DungeonTacticResult = item;
                    }
                    break;
                }
                // Field 1141 merges into DungeonTacticResultResponse.
                case 1141:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.DungeonTacticResultResponse item = Read(value.DungeonTacticResultResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.DungeonTacticResultResponse = item;
                    }
                    break;
                }
                // Field 1142 merges into StartDungeon.
                case 1142:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartDungeon item = Read(value.StartDungeon, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartDungeon = item;
                    }
                    break;
                }
                // Field 1143 merges into StartDungeonResponse.
                case 1143:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.StartDungeonResponse item = Read(value.StartDungeonResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.StartDungeonResponse = item;
                    }
                    break;
                }
                // Field 1144 merges into RetreatDungeon.
                case 1144:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RetreatDungeon item = Read(value.RetreatDungeon, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RetreatDungeon = item;
                    }
                    break;
                }
                // Field 1145 merges into RetreatDungeonResponse.
                case 1145:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RetreatDungeonResponse item = Read(value.RetreatDungeonResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RetreatDungeonResponse = item;
                    }
                    break;
                }
                // Field 1146 merges into FinishDungeon.
                case 1146:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishDungeon item = Read(value.FinishDungeon, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishDungeon = item;
                    }
                    break;
                }
                // Field 1147 merges into FinishDungeonResponse.
                case 1147:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.FinishDungeonResponse item = Read(value.FinishDungeonResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.FinishDungeonResponse = item;
                    }
                    break;
                }
                // Field 1148 merges into RefreshDungeon.
                case 1148:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.RefreshDungeon item = Read(value.RefreshDungeon, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RefreshDungeon = item;
                    }
                    break;
                }
                // Field 1149: the tag bytes EA 47 decode to 106 + 71 × 128 = 9194, and 9194 >> 3 =
                // 1149 with wire type 9194 & 7 = 2.
                case 1149:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The packet.RefreshDungeonResponse value is read from and stored into the
                    // property spelled RefreshungeonResponse, so a search for the type's name will
                    // not find this property.
                    packet.RefreshDungeonResponse item = Read(value.RefreshungeonResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.RefreshungeonResponse = item;
                    }
                    break;
                }
                // Field 1150 merges into ReviveDungeon.
                case 1150:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ReviveDungeon item = Read(value.ReviveDungeon, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ReviveDungeon = item;
                    }
                    break;
                }
                // Field 1151, tag bytes FA 47 (9210 = 1151 × 8 + 2), is the highest case number;
                // any larger field number goes to the default branch.
                case 1151:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    packet.ReviveDungeonResponse item = Read(value.ReviveDungeonResponse, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null)
                    {
                        value.ReviveDungeonResponse = item;
                    }
                    break;
                }
                // This branch is reached by every number without a case, among them 1, 3 to 9, 17
                // to 99, 124 to 150 and anything above 1151.
                default:
                    // AppendExtensionData stores the unrecognised field on value, so it is kept
                    // with the object instead of being lost. value is non-null here because of the
                    // creation step at the top of the loop.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // value is still null only when the caller passed null and the loop saw no field at all,
        // for example when the sub-item content is zero bytes long.
        if (value == null)
        {
            // Creating an empty All here means the method never returns null: empty input yields a
            // default instance.
            value = new packet.All();
            // Registered the same way as the in-loop creation, so both creation paths behave alike
            // toward the reader.
            ProtoReader.NoteObject(value, reader);
        }
        // Returns the caller's object, updated in place, when one was passed in; otherwise it
        // returns the instance created in the loop or just above.
        return value;
    }
}
