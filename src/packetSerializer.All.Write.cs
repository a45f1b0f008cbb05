public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Serializes a packet.All as a protobuf message body. Each non-null member becomes one
    /// length-delimited field: a tag, a length prefix, then the nested body. Fields go out in
    /// ascending field-number order from 2 to 1151, and any stored extension data follows them. A
    /// null member writes nothing, so an instance with every member null yields only its extension
    /// data. Nothing here limits the instance to one non-null member; every member that is set is
    /// emitted. The compiler picks the Write overload for each member from the declared type of its
    /// local.
    /// </summary>
    private static void Write(packet.All instance, ProtoBuf.ProtoWriter writer)
    {
        // The rest of the method reads members only through this local. A null argument makes the
        // GetType call below throw NullReferenceException before anything reaches the writer.
        var typedInstance = instance;
        // This is an exact-type test rather than an 'is' test. A subclass would pass 'is', but any
        // members it adds would never be written, so only packet.All itself goes on. Any other
        // runtime type goes to ThrowUnexpectedSubtype, which is given both the expected and the
        // actual type.
        if (typedInstance.GetType() != typeof(packet.All))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.All), typedInstance.GetType());
        // Each block reads its property once into a typed local. The same object is then tested
        // for null, passed to StartSubItem and serialized, with no second call to the getter.
        packet.Error error;
        // A null member is skipped entirely, with no header and no empty body. A reader therefore
        // sees the field as absent rather than as a present, zero-length message.
        if ((error = typedInstance.Error) != null)
        {
            // Field 2 with wire type String (2, length-delimited) gives tag (2 << 3) | 2 = 18.
            // That fits in the single varint byte 0x12.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-delimited region for the nested message and returns a
            // token. The object is passed in so protobuf-net can track how deeply objects are
            // nested inside one another.
            var token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
            // Calls the Write overload for packet.Error, chosen by the static type of the local.
            // Whatever it emits becomes the body of field 2.
            Write(error, writer);
            // EndSubItem must get the token from the matching StartSubItem on the same writer. It
            // closes the region so the length prefix equals the bytes written since then. An
            // exception thrown by the nested Write propagates past this call and leaves the region
            // open.
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.Request request;
        if ((request = typedInstance.Request) != null)
        {
            // Field 10 gives tag 10 × 8 + 2 = 82, one varint byte 0x52, ahead of the
            // packet.Request body. No field from 3 to 9 is written here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
            Write(request, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.Response response;
        if ((response = typedInstance.Response) != null)
        {
            // Field 11 gives tag 90, one byte 0x5A, followed by the length prefix and the
            // packet.Response body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
            Write(response, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.Notify notify;
        if ((notify = typedInstance.Notify) != null)
        {
            // Field 12 gives tag 98, one byte 0x62, for the nested packet.Notify message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(notify, writer);
            Write(notify, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.Ping ping;
        if ((ping = typedInstance.Ping) != null)
        {
            // Field 13 gives tag 106, one byte 0x6A, introducing the length-delimited packet.Ping
            // body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(ping, writer);
            Write(ping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.Pong pong;
        if ((pong = typedInstance.Pong) != null)
        {
            // Field 14 gives tag 114, one byte 0x72, introducing the packet.Pong body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(pong, writer);
            Write(pong, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.AdminCommand adminCommand;
        // The packet.AdminCommand value is read from the property AdminCmd, whose name differs
        // from its type name.
        if ((adminCommand = typedInstance.AdminCmd) != null)
        {
            // Field 15 gives tag 122, one byte 0x7A. Field 15 is the highest number here whose tag
            // still fits in a single varint byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(adminCommand, writer);
            Write(adminCommand, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.AdminCommandResponse adminCommandResponse;
        // The packet.AdminCommandResponse value is read from the property AdminCmdRes.
        if ((adminCommandResponse = typedInstance.AdminCmdRes) != null)
        {
            // Field 16 gives tag 130, which exceeds 127. It becomes the two varint bytes 0x82
            // 0x01, and every later header in this method also takes two bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(adminCommandResponse, writer);
            Write(adminCommandResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CheckVersion checkVersion;
        if ((checkVersion = typedInstance.CheckVersion) != null)
        {
            // Field 100 gives tag 802, the varint bytes 0xA2 0x06, for packet.CheckVersion. No
            // field between 16 and 100 is written here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(checkVersion, writer);
            Write(checkVersion, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CheckVersionResponse checkVersionResponse;
        // The packet.CheckVersionResponse value is read from the property CheckVersionRes.
        if ((checkVersionResponse = typedInstance.CheckVersionRes) != null)
        {
            // Field 101 gives tag 101 × 8 + 2 = 810, two varint bytes, followed by the
            // packet.CheckVersionResponse body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(checkVersionResponse, writer);
            Write(checkVersionResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ErrorReport errorReport;
        if ((errorReport = typedInstance.ErrorReport) != null)
        {
            // Field 102 gives tag 818, two bytes, heading the length-prefixed packet.ErrorReport
            // message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(errorReport, writer);
            Write(errorReport, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ErrorReportResponse errorReportResponse;
        if ((errorReportResponse = typedInstance.ErrorReportResponse) != null)
        {
            // Field 103 gives tag 826, two varint bytes, for the nested
            // packet.ErrorReportResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(errorReportResponse, writer);
            Write(errorReportResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.PerformanceReport performanceReport;
        if ((performanceReport = typedInstance.PerformanceReport) != null)
        {
            // Field 104 gives tag 834, two bytes, before the length prefix of
            // packet.PerformanceReport.
            ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(performanceReport, writer);
            Write(performanceReport, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.PerformanceReportResponse performanceReportResponse;
        if ((performanceReportResponse = typedInstance.PerformanceReportResponse) != null)
        {
            // Field 105 gives tag 842, two varint bytes, for packet.PerformanceReportResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(performanceReportResponse, writer);
            Write(performanceReportResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetAds getAds;
        if ((getAds = typedInstance.GetAds) != null)
        {
            // Field 106 gives tag 850, two bytes, introducing the packet.GetAds body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getAds, writer);
            Write(getAds, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetAdsResponse getAdsResponse;
        if ((getAdsResponse = typedInstance.GetAdsResponse) != null)
        {
            // Field 107 gives tag 858, two varint bytes, introducing packet.GetAdsResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(107, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getAdsResponse, writer);
            Write(getAdsResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetSalesExposure getSalesExposure;
        if ((getSalesExposure = typedInstance.GetSalesExposure) != null)
        {
            // Field 108 gives tag 866, two bytes, for the packet.GetSalesExposure sub-message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(108, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getSalesExposure, writer);
            Write(getSalesExposure, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetSalesExposureResponse getSalesExposureResponse;
        if ((getSalesExposureResponse = typedInstance.GetSalesExposureResponse) != null)
        {
            // Field 109 gives tag 874, two varint bytes, for packet.GetSalesExposureResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(109, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getSalesExposureResponse, writer);
            Write(getSalesExposureResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.Login login;
        if ((login = typedInstance.Login) != null)
        {
            // Field 110 gives tag 882, two bytes, heading the packet.Login body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(110, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(login, writer);
            Write(login, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoginResponse loginResponse;
        // The packet.LoginResponse value is read from the property LoginRes.
        if ((loginResponse = typedInstance.LoginRes) != null)
        {
            // Field 111 gives tag 890, two varint bytes, followed by the length and the
            // packet.LoginResponse body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(111, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loginResponse, writer);
            Write(loginResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.SetAccountOption setAccountOption;
        if ((setAccountOption = typedInstance.SetAccountOption) != null)
        {
            // Field 112 gives tag 898, two bytes, for the nested packet.SetAccountOption.
            ProtoBuf.ProtoWriter.WriteFieldHeader(112, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(setAccountOption, writer);
            Write(setAccountOption, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.SetAccountOptionResponse setAccountOptionResponse;
        if ((setAccountOptionResponse = typedInstance.SetAccountOptionResponse) != null)
        {
            // Field 113 gives tag 906, two varint bytes, for packet.SetAccountOptionResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(113, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(setAccountOptionResponse, writer);
            Write(setAccountOptionResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.Auth auth;
        if ((auth = typedInstance.Auth) != null)
        {
            // Field 114 gives tag 914, two bytes, introducing the packet.Auth message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(114, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(auth, writer);
            Write(auth, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.AuthResponse authResponse;
        if ((authResponse = typedInstance.AuthResponse) != null)
        {
            // Field 115 gives tag 922, two varint bytes, introducing packet.AuthResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(115, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(authResponse, writer);
            Write(authResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RefreshAccessToken refreshAccessToken;
        if ((refreshAccessToken = typedInstance.RefreshAccessToken) != null)
        {
            // Field 116 gives tag 930, two bytes, heading the packet.RefreshAccessToken body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(116, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(refreshAccessToken, writer);
            Write(refreshAccessToken, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RefreshAccessTokenResponse refreshAccessTokenResponse;
        if ((refreshAccessTokenResponse = typedInstance.RefreshAccessTokenResponse) != null)
        {
            // Field 117 gives tag 938, two varint bytes, for packet.RefreshAccessTokenResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(117, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(refreshAccessTokenResponse, writer);
            Write(refreshAccessTokenResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetWorldStatus getWorldStatus;
        if ((getWorldStatus = typedInstance.GetWorldStatus) != null)
        {
            // Field 118 gives tag 946, two bytes, for the nested packet.GetWorldStatus.
            ProtoBuf.ProtoWriter.WriteFieldHeader(118, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getWorldStatus, writer);
            Write(getWorldStatus, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetWorldStatusResponse getWorldStatusResponse;
        if ((getWorldStatusResponse = typedInstance.GetWorldStatusResponse) != null)
        {
            // Field 119 gives tag 954, two varint bytes, for packet.GetWorldStatusResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(119, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getWorldStatusResponse, writer);
            Write(getWorldStatusResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.Unregister unregister;
        if ((unregister = typedInstance.Unregister) != null)
        {
            // Field 120 gives tag 962, two bytes, introducing the packet.Unregister body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(120, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(unregister, writer);
            Write(unregister, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.UnregisterResponse unregisterResponse;
        if ((unregisterResponse = typedInstance.UnregisterResponse) != null)
        {
            // Field 121 gives tag 970, two varint bytes, for packet.UnregisterResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(121, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(unregisterResponse, writer);
            Write(unregisterResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChangeLanguage changeLanguage;
        if ((changeLanguage = typedInstance.ChangeLanguage) != null)
        {
            // Field 122 gives tag 978, two bytes, heading the packet.ChangeLanguage message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(122, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(changeLanguage, writer);
            Write(changeLanguage, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChangeLanguageResponse changeLanguageResponse;
        if ((changeLanguageResponse = typedInstance.ChangeLanguageResponse) != null)
        {
            // Field 123 gives tag 986, two varint bytes, for packet.ChangeLanguageResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(123, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(changeLanguageResponse, writer);
            Write(changeLanguageResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.HackReport hackReport;
        if ((hackReport = typedInstance.HackReport) != null)
        {
            // Field 151 gives tag 1210, the bytes 0xBA 0x09, for packet.HackReport. No field from
            // 124 to 150 is written here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(151, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(hackReport, writer);
            Write(hackReport, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.HackReportResponse hackReportResponse;
        if ((hackReportResponse = typedInstance.HackReportResponse) != null)
        {
            // Field 152 gives tag 1218, two varint bytes, for the nested
            // packet.HackReportResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(152, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(hackReportResponse, writer);
            Write(hackReportResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadKingdom loadKingdom;
        if ((loadKingdom = typedInstance.LoadKingdom) != null)
        {
            // Field 200 gives tag 1602, two bytes, for packet.LoadKingdom. No field from 153 to
            // 199 is written here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(200, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadKingdom, writer);
            Write(loadKingdom, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadKingdomResponse loadKingdomResponse;
        // The packet.LoadKingdomResponse value is read from the property LoadKingdomRes.
        if ((loadKingdomResponse = typedInstance.LoadKingdomRes) != null)
        {
            // Field 201 gives tag 1610, two varint bytes, followed by the
            // packet.LoadKingdomResponse body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(201, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadKingdomResponse, writer);
            Write(loadKingdomResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CreateKingdom createKingdom;
        // The packet.CreateKingdom value comes from the property CreateKingdom. The number used
        // below is 203, so no field 202 is written here.
        if ((createKingdom = typedInstance.CreateKingdom) != null)
        {
            // Field 203 gives tag 203 × 8 + 2 = 1626, two bytes, heading the packet.CreateKingdom
            // message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(203, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(createKingdom, writer);
            Write(createKingdom, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CreateKingdomResponse createKingdomResponse;
        // The packet.CreateKingdomResponse value is read from the property CreateKingdomRes.
        if ((createKingdomResponse = typedInstance.CreateKingdomRes) != null)
        {
            // Field 204 gives tag 1634, two varint bytes, for the packet.CreateKingdomResponse
            // body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(204, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(createKingdomResponse, writer);
            Write(createKingdomResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChangePortrait changePortrait;
        if ((changePortrait = typedInstance.ChangePortrait) != null)
        {
            // Field 213 gives tag 1706, two bytes, for packet.ChangePortrait. Numbers 205 to 212
            // are not used here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(213, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(changePortrait, writer);
            Write(changePortrait, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChangePortraitResponse changePortraitResponse;
        if ((changePortraitResponse = typedInstance.ChangePortraitResponse) != null)
        {
            // Field 214 gives tag 1714, two varint bytes, for packet.ChangePortraitResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(214, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(changePortraitResponse, writer);
            Write(changePortraitResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChangeNickname changeNickname;
        if ((changeNickname = typedInstance.ChangeNickname) != null)
        {
            // Field 215 gives tag 1722, two bytes, introducing the packet.ChangeNickname body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(215, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(changeNickname, writer);
            Write(changeNickname, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChangeNicknameResponse changeNicknameResponse;
        if ((changeNicknameResponse = typedInstance.ChangeNicknameResponse) != null)
        {
            // Field 216 gives tag 1730, two varint bytes, for packet.ChangeNicknameResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(216, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(changeNicknameResponse, writer);
            Write(changeNicknameResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.SelectStartHero selectStartHero;
        if ((selectStartHero = typedInstance.SelectStartHero) != null)
        {
            // Field 219 gives tag 1754, two bytes, for packet.SelectStartHero. Numbers 217 and 218
            // are skipped.
            ProtoBuf.ProtoWriter.WriteFieldHeader(219, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(selectStartHero, writer);
            Write(selectStartHero, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.SelectStartHeroResponse selectStartHeroResponse;
        if ((selectStartHeroResponse = typedInstance.SelectStartHeroResponse) != null)
        {
            // Field 220 gives tag 1762, two varint bytes, for packet.SelectStartHeroResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(220, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(selectStartHeroResponse, writer);
            Write(selectStartHeroResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.UpdateClientConfig updateClientConfig;
        if ((updateClientConfig = typedInstance.UpdateClientConfig) != null)
        {
            // Field 223 gives tag 1786, two bytes, for packet.UpdateClientConfig. Numbers 221 and
            // 222 are not written here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(223, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(updateClientConfig, writer);
            Write(updateClientConfig, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.UpdateClientConfigResponse updateClientConfigResponse;
        if ((updateClientConfigResponse = typedInstance.UpdateClientConfigResponse) != null)
        {
            // Field 224 gives tag 1794, two varint bytes, for packet.UpdateClientConfigResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(224, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(updateClientConfigResponse, writer);
            Write(updateClientConfigResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.NominateGovernor nominateGovernor;
        if ((nominateGovernor = typedInstance.NominateGovernor) != null)
        {
            // Field 225 gives tag 1802, two bytes, heading the packet.NominateGovernor body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(225, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(nominateGovernor, writer);
            Write(nominateGovernor, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.NominateGovernorResponse nominateGovernorResponse;
        if ((nominateGovernorResponse = typedInstance.NominateGovernorResponse) != null)
        {
            // Field 226 gives tag 1810, two varint bytes, for packet.NominateGovernorResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(226, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(nominateGovernorResponse, writer);
            Write(nominateGovernorResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CollectTax collectTax;
        if ((collectTax = typedInstance.CollectTax) != null)
        {
            // Field 227 gives tag 1818, two bytes, for the nested packet.CollectTax.
            ProtoBuf.ProtoWriter.WriteFieldHeader(227, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(collectTax, writer);
            Write(collectTax, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CollectTaxResponse collectTaxResponse;
        if ((collectTaxResponse = typedInstance.CollectTaxResponse) != null)
        {
            // Field 228 gives tag 1826, two varint bytes, for packet.CollectTaxResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(228, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(collectTaxResponse, writer);
            Write(collectTaxResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.Attend attend;
        if ((attend = typedInstance.Attend) != null)
        {
            // Field 229 gives tag 1834, two bytes, introducing the packet.Attend message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(229, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(attend, writer);
            Write(attend, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.AttendResponse attendResponse;
        if ((attendResponse = typedInstance.AttendResponse) != null)
        {
            // Field 230 gives tag 1842, two varint bytes, for packet.AttendResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(230, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(attendResponse, writer);
            Write(attendResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetKingdomInfo getKingdomInfo;
        if ((getKingdomInfo = typedInstance.GetKingdomInfo) != null)
        {
            // Field 231 gives tag 1850, two bytes, heading the packet.GetKingdomInfo body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(231, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getKingdomInfo, writer);
            Write(getKingdomInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetKingdomInfoResponse getKingdomInfoResponse;
        if ((getKingdomInfoResponse = typedInstance.GetKingdomInfoResponse) != null)
        {
            // Field 232 gives tag 1858, two varint bytes, for packet.GetKingdomInfoResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(232, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getKingdomInfoResponse, writer);
            Write(getKingdomInfoResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ExpandHeroSlot expandHeroSlot;
        if ((expandHeroSlot = typedInstance.ExpandHeroSlot) != null)
        {
            // Field 233 gives tag 1866, two bytes, for the nested packet.ExpandHeroSlot.
            ProtoBuf.ProtoWriter.WriteFieldHeader(233, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(expandHeroSlot, writer);
            Write(expandHeroSlot, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ExpandHeroSlotResponse expandHeroSlotResponse;
        if ((expandHeroSlotResponse = typedInstance.ExpandHeroSlotResponse) != null)
        {
            // Field 234 gives tag 1874, two varint bytes, for packet.ExpandHeroSlotResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(234, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(expandHeroSlotResponse, writer);
            Write(expandHeroSlotResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.EventAttend eventAttend;
        if ((eventAttend = typedInstance.EventAttend) != null)
        {
            // Field 235 gives tag 1882, two bytes, introducing packet.EventAttend.
            ProtoBuf.ProtoWriter.WriteFieldHeader(235, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(eventAttend, writer);
            Write(eventAttend, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.EventAttendResponse eventAttendResponse;
        if ((eventAttendResponse = typedInstance.EventAttendResponse) != null)
        {
            // Field 236 gives tag 1890, two varint bytes, for packet.EventAttendResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(236, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(eventAttendResponse, writer);
            Write(eventAttendResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChargeCash chargeCash;
        if ((chargeCash = typedInstance.ChargeCash) != null)
        {
            // Field 301 gives tag 2410, two bytes, for packet.ChargeCash. Nothing from 237 to 300
            // is written here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(301, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(chargeCash, writer);
            Write(chargeCash, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChargeCashResponse chargeCashResponse;
        if ((chargeCashResponse = typedInstance.ChargeCashResponse) != null)
        {
            // Field 302 gives tag 2418, two varint bytes, for packet.ChargeCashResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(302, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(chargeCashResponse, writer);
            Write(chargeCashResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.BuyTheme buyTheme;
        if ((buyTheme = typedInstance.BuyTheme) != null)
        {
            // Field 305 gives tag 2442, two bytes, for packet.BuyTheme. Numbers 303 and 304 are
            // skipped.
            ProtoBuf.ProtoWriter.WriteFieldHeader(305, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(buyTheme, writer);
            Write(buyTheme, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.BuyThemeResponse buyThemeResponse;
        if ((buyThemeResponse = typedInstance.BuyThemeResponse) != null)
        {
            // Field 306 gives tag 2450, two varint bytes, for packet.BuyThemeResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(306, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(buyThemeResponse, writer);
            Write(buyThemeResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChangeTheme changeTheme;
        if ((changeTheme = typedInstance.ChangeTheme) != null)
        {
            // Field 307 gives tag 2458, two bytes, heading the packet.ChangeTheme body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(307, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(changeTheme, writer);
            Write(changeTheme, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChangeThemeResponse changeThemeResponse;
        if ((changeThemeResponse = typedInstance.ChangeThemeResponse) != null)
        {
            // Field 308 gives tag 2466, two varint bytes, for packet.ChangeThemeResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(308, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(changeThemeResponse, writer);
            Write(changeThemeResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RefreshShop refreshShop;
        if ((refreshShop = typedInstance.RefreshShop) != null)
        {
            // Field 309 gives tag 2474, two bytes, for the nested packet.RefreshShop.
            ProtoBuf.ProtoWriter.WriteFieldHeader(309, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(refreshShop, writer);
            Write(refreshShop, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RefreshShopResponse refreshShopResponse;
        if ((refreshShopResponse = typedInstance.RefreshShopResponse) != null)
        {
            // Field 310 gives tag 2482, two varint bytes, for packet.RefreshShopResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(310, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(refreshShopResponse, writer);
            Write(refreshShopResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RegisterCoupon registerCoupon;
        if ((registerCoupon = typedInstance.RegisterCoupon) != null)
        {
            // Field 313 gives tag 2506, two bytes, for packet.RegisterCoupon. Numbers 311 and 312
            // are not used here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(313, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(registerCoupon, writer);
            Write(registerCoupon, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RegisterCouponResponse registerCouponResponse;
        if ((registerCouponResponse = typedInstance.RegisterCouponResponse) != null)
        {
            // Field 314 gives tag 2514, two varint bytes, for packet.RegisterCouponResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(314, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(registerCouponResponse, writer);
            Write(registerCouponResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.BuyProduct buyProduct;
        if ((buyProduct = typedInstance.BuyProduct) != null)
        {
            // Field 315 gives tag 2522, two bytes, introducing the packet.BuyProduct body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(315, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(buyProduct, writer);
            Write(buyProduct, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.BuyProductResponse buyProductResponse;
        if ((buyProductResponse = typedInstance.BuyProductResponse) != null)
        {
            // Field 316 gives tag 2530, two varint bytes, for packet.BuyProductResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(316, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(buyProductResponse, writer);
            Write(buyProductResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetProductSale getProductSale;
        if ((getProductSale = typedInstance.GetProductSale) != null)
        {
            // Field 317 gives tag 2538, two bytes, for the nested packet.GetProductSale.
            ProtoBuf.ProtoWriter.WriteFieldHeader(317, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getProductSale, writer);
            Write(getProductSale, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetProductSaleResponse getProductSaleResponse;
        if ((getProductSaleResponse = typedInstance.GetProductSaleResponse) != null)
        {
            // Field 318 gives tag 2546, two varint bytes, for packet.GetProductSaleResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(318, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getProductSaleResponse, writer);
            Write(getProductSaleResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartConstructBuilding startConstructBuilding;
        if ((startConstructBuilding = typedInstance.StartConstructBuilding) != null)
        {
            // Field 401 gives tag 3210, two bytes, for packet.StartConstructBuilding. No field
            // from 319 to 400 is written here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(401, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startConstructBuilding, writer);
            Write(startConstructBuilding, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartConstructBuildingResponse startConstructBuildingResponse;
        if ((startConstructBuildingResponse = typedInstance.StartConstructBuildingResponse) != null)
        {
            // Field 402 gives tag 3218, two varint bytes, for
            // packet.StartConstructBuildingResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(402, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startConstructBuildingResponse, writer);
            Write(startConstructBuildingResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.MoveBuilding moveBuilding;
        if ((moveBuilding = typedInstance.MoveBuilding) != null)
        {
            // Field 403 gives tag 3226, two bytes, heading the packet.MoveBuilding body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(403, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(moveBuilding, writer);
            Write(moveBuilding, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.MoveBuildingResponse moveBuildingResponse;
        if ((moveBuildingResponse = typedInstance.MoveBuildingResponse) != null)
        {
            // Field 404 gives tag 3234, two varint bytes, for packet.MoveBuildingResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(404, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(moveBuildingResponse, writer);
            Write(moveBuildingResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishConstructBuilding finishConstructBuilding;
        if ((finishConstructBuilding = typedInstance.FinishConstructBuilding) != null)
        {
            // Field 405 gives tag 3242, two bytes, for the nested packet.FinishConstructBuilding.
            ProtoBuf.ProtoWriter.WriteFieldHeader(405, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishConstructBuilding, writer);
            Write(finishConstructBuilding, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishConstructBuildingResponse finishConstructBuildingResponse;
        if ((finishConstructBuildingResponse = typedInstance.FinishConstructBuildingResponse) != null)
        {
            // Field 406 gives tag 3250, two varint bytes, for
            // packet.FinishConstructBuildingResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(406, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishConstructBuildingResponse, writer);
            Write(finishConstructBuildingResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartUpgradeBuilding startUpgradeBuilding;
        if ((startUpgradeBuilding = typedInstance.StartUpgradeBuilding) != null)
        {
            // Field 407 gives tag 3258, two bytes, introducing packet.StartUpgradeBuilding.
            ProtoBuf.ProtoWriter.WriteFieldHeader(407, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startUpgradeBuilding, writer);
            Write(startUpgradeBuilding, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartUpgradeBuildingResponse startUpgradeBuildingResponse;
        if ((startUpgradeBuildingResponse = typedInstance.StartUpgradeBuildingResponse) != null)
        {
            // Field 408 gives tag 3266, two varint bytes, for packet.StartUpgradeBuildingResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(408, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startUpgradeBuildingResponse, writer);
            Write(startUpgradeBuildingResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishUpgradeBuilding finishUpgradeBuilding;
        if ((finishUpgradeBuilding = typedInstance.FinishUpgradeBuilding) != null)
        {
            // Field 409 gives tag 3274, two bytes, heading the packet.FinishUpgradeBuilding body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(409, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishUpgradeBuilding, writer);
            Write(finishUpgradeBuilding, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishUpgradeBuildingResponse finishUpgradeBuildingResponse;
        if ((finishUpgradeBuildingResponse = typedInstance.FinishUpgradeBuildingResponse) != null)
        {
            // Field 410 gives tag 3282, two varint bytes, for
            // packet.FinishUpgradeBuildingResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(410, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishUpgradeBuildingResponse, writer);
            Write(finishUpgradeBuildingResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CancelUpgradeBuilding cancelUpgradeBuilding;
        if ((cancelUpgradeBuilding = typedInstance.CancelUpgradeBuilding) != null)
        {
            // Field 411 gives tag 3290, two bytes, for the nested packet.CancelUpgradeBuilding.
            ProtoBuf.ProtoWriter.WriteFieldHeader(411, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(cancelUpgradeBuilding, writer);
            Write(cancelUpgradeBuilding, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CancelUpgradeBuildingResponse cancelUpgradeBuildingResponse;
        if ((cancelUpgradeBuildingResponse = typedInstance.CancelUpgradeBuildingResponse) != null)
        {
            // Field 412 gives tag 3298, two varint bytes, for
            // packet.CancelUpgradeBuildingResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(412, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(cancelUpgradeBuildingResponse, writer);
            Write(cancelUpgradeBuildingResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CollectBuilding collectBuilding;
        if ((collectBuilding = typedInstance.CollectBuilding) != null)
        {
            // Field 413 gives tag 3306, two bytes, introducing the packet.CollectBuilding message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(413, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(collectBuilding, writer);
            Write(collectBuilding, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CollectBuildingResponse collectBuildingResponse;
        if ((collectBuildingResponse = typedInstance.CollectBuildingResponse) != null)
        {
            // Field 414 gives tag 3314, two varint bytes, for packet.CollectBuildingResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(414, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(collectBuildingResponse, writer);
            Write(collectBuildingResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.BuyBuildingDeco buyBuildingDeco;
        if ((buyBuildingDeco = typedInstance.BuyBuildingDeco) != null)
        {
            // Field 415 gives tag 3322, two bytes, heading the packet.BuyBuildingDeco body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(415, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(buyBuildingDeco, writer);
            Write(buyBuildingDeco, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.BuyBuildingDecoResponse buyBuildingDecoResponse;
        if ((buyBuildingDecoResponse = typedInstance.BuyBuildingDecoResponse) != null)
        {
            // Field 416 gives tag 3330, two varint bytes, for packet.BuyBuildingDecoResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(416, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(buyBuildingDecoResponse, writer);
            Write(buyBuildingDecoResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.DestroyBuilding destroyBuilding;
        if ((destroyBuilding = typedInstance.DestroyBuilding) != null)
        {
            // Field 431 gives tag 3450, two bytes, for packet.DestroyBuilding. Numbers 417 to 430
            // are not written here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(431, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(destroyBuilding, writer);
            Write(destroyBuilding, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.DestroyBuildingResponse destroyBuildingResponse;
        if ((destroyBuildingResponse = typedInstance.DestroyBuildingResponse) != null)
        {
            // Field 432 gives tag 3458, two varint bytes, for packet.DestroyBuildingResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(432, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(destroyBuildingResponse, writer);
            Write(destroyBuildingResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.BulkMoveBuilding bulkMoveBuilding;
        if ((bulkMoveBuilding = typedInstance.BulkMoveBuilding) != null)
        {
            // Field 439 gives tag 3514, two bytes, for packet.BulkMoveBuilding. Numbers 433 to 438
            // are skipped.
            ProtoBuf.ProtoWriter.WriteFieldHeader(439, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(bulkMoveBuilding, writer);
            Write(bulkMoveBuilding, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.BulkMoveBuildingResponse bulkMoveBuildingResponse;
        if ((bulkMoveBuildingResponse = typedInstance.BulkMoveBuildingResponse) != null)
        {
            // Field 440 gives tag 3522, two varint bytes, for packet.BulkMoveBuildingResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(440, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(bulkMoveBuildingResponse, writer);
            Write(bulkMoveBuildingResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.BuildingAssignHero buildingAssignHero;
        if ((buildingAssignHero = typedInstance.BuildingAssignHero) != null)
        {
            // Field 441 gives tag 3530, two bytes, heading the packet.BuildingAssignHero body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(441, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(buildingAssignHero, writer);
            Write(buildingAssignHero, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.BuildingAssignHeroResponse buildingAssignHeroResponse;
        if ((buildingAssignHeroResponse = typedInstance.BuildingAssignHeroResponse) != null)
        {
            // Field 442 gives tag 3538, two varint bytes, for packet.BuildingAssignHeroResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(442, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(buildingAssignHeroResponse, writer);
            Write(buildingAssignHeroResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChangeTile changeTile;
        if ((changeTile = typedInstance.ChangeTile) != null)
        {
            // Field 443 gives tag 3546, two bytes, for the nested packet.ChangeTile.
            ProtoBuf.ProtoWriter.WriteFieldHeader(443, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(changeTile, writer);
            Write(changeTile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChangeTileResponse changeTileResponse;
        if ((changeTileResponse = typedInstance.ChangeTileResponse) != null)
        {
            // Field 444 gives tag 3554, two varint bytes, for packet.ChangeTileResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(444, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(changeTileResponse, writer);
            Write(changeTileResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartTrainingHero startTrainingHero;
        if ((startTrainingHero = typedInstance.StartTrainingHero) != null)
        {
            // Field 445 gives tag 3562, two bytes, introducing packet.StartTrainingHero.
            ProtoBuf.ProtoWriter.WriteFieldHeader(445, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startTrainingHero, writer);
            Write(startTrainingHero, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartTrainingHeroResponse startTrainingHeroResponse;
        if ((startTrainingHeroResponse = typedInstance.StartTrainingHeroResponse) != null)
        {
            // Field 446 gives tag 3570, two varint bytes, for packet.StartTrainingHeroResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(446, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startTrainingHeroResponse, writer);
            Write(startTrainingHeroResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishTrainingHero finishTrainingHero;
        if ((finishTrainingHero = typedInstance.FinishTrainingHero) != null)
        {
            // Field 447 gives tag 3578, two bytes, heading the packet.FinishTrainingHero body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(447, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishTrainingHero, writer);
            Write(finishTrainingHero, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishTrainingHeroResponse finishTrainingHeroResponse;
        if ((finishTrainingHeroResponse = typedInstance.FinishTrainingHeroResponse) != null)
        {
            // Field 448 gives tag 3586, two varint bytes, for packet.FinishTrainingHeroResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(448, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishTrainingHeroResponse, writer);
            Write(finishTrainingHeroResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CancelTrainingHero cancelTrainingHero;
        if ((cancelTrainingHero = typedInstance.CancelTrainingHero) != null)
        {
            // Field 449 gives tag 3594, two bytes, for the nested packet.CancelTrainingHero.
            ProtoBuf.ProtoWriter.WriteFieldHeader(449, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(cancelTrainingHero, writer);
            Write(cancelTrainingHero, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CancelTrainingHeroResponse cancelTrainingHeroResponse;
        if ((cancelTrainingHeroResponse = typedInstance.CancelTrainingHeroResponse) != null)
        {
            // Field 450 gives tag 3602, two varint bytes, for packet.CancelTrainingHeroResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(450, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(cancelTrainingHeroResponse, writer);
            Write(cancelTrainingHeroResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.UpgradeSkill upgradeSkill;
        if ((upgradeSkill = typedInstance.UpgradeSkill) != null)
        {
            // Field 511 gives tag 4090, two bytes, for packet.UpgradeSkill. No field from 451 to
            // 510 is written here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(511, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(upgradeSkill, writer);
            Write(upgradeSkill, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.UpgradeSkillResponse upgradeSkillResponse;
        if ((upgradeSkillResponse = typedInstance.UpgradeSkillResponse) != null)
        {
            // Field 512 gives tag 4098, two varint bytes, for packet.UpgradeSkillResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(512, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(upgradeSkillResponse, writer);
            Write(upgradeSkillResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ArrangeTitle arrangeTitle;
        if ((arrangeTitle = typedInstance.ArrangeTitle) != null)
        {
            // Field 533 gives tag 4266, two bytes, for packet.ArrangeTitle. Numbers 513 to 532 are
            // not used here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(533, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(arrangeTitle, writer);
            Write(arrangeTitle, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ArrangeTitleResponse arrangeTitleResponse;
        if ((arrangeTitleResponse = typedInstance.ArrangeTitleResponse) != null)
        {
            // Field 534 gives tag 4274, two varint bytes, for packet.ArrangeTitleResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(534, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(arrangeTitleResponse, writer);
            Write(arrangeTitleResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartRegionEvent startRegionEvent;
        if ((startRegionEvent = typedInstance.StartRegionEvent) != null)
        {
            // Field 543 gives tag 4346, two bytes, for packet.StartRegionEvent. Numbers 535 to 542
            // are skipped.
            ProtoBuf.ProtoWriter.WriteFieldHeader(543, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startRegionEvent, writer);
            Write(startRegionEvent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartRegionEventResponse startRegionEventResponse;
        if ((startRegionEventResponse = typedInstance.StartRegionEventResponse) != null)
        {
            // Field 544 gives tag 4354, two varint bytes, for packet.StartRegionEventResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(544, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startRegionEventResponse, writer);
            Write(startRegionEventResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishRegionEvent finishRegionEvent;
        if ((finishRegionEvent = typedInstance.FinishRegionEvent) != null)
        {
            // Field 545 gives tag 4362, two bytes, heading the packet.FinishRegionEvent body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(545, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishRegionEvent, writer);
            Write(finishRegionEvent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishRegionEventResponse finishRegionEventResponse;
        if ((finishRegionEventResponse = typedInstance.FinishRegionEventResponse) != null)
        {
            // Field 546 gives tag 4370, two varint bytes, for packet.FinishRegionEventResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(546, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishRegionEventResponse, writer);
            Write(finishRegionEventResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.SetLadderField setLadderField;
        if ((setLadderField = typedInstance.SetLadderField) != null)
        {
            // Field 547 gives tag 4378, two bytes, for the nested packet.SetLadderField.
            ProtoBuf.ProtoWriter.WriteFieldHeader(547, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(setLadderField, writer);
            Write(setLadderField, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.SetLadderFieldResponse setLadderFieldResponse;
        if ((setLadderFieldResponse = typedInstance.SetLadderFieldResponse) != null)
        {
            // Field 548 gives tag 4386, two varint bytes, for packet.SetLadderFieldResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(548, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(setLadderFieldResponse, writer);
            Write(setLadderFieldResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.BuyCostume buyCostume;
        if ((buyCostume = typedInstance.BuyCostume) != null)
        {
            // Field 551 gives tag 4410, two bytes, for packet.BuyCostume. Numbers 549 and 550 are
            // not written here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(551, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(buyCostume, writer);
            Write(buyCostume, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.BuyCostumeResponse buyCostumeResponse;
        if ((buyCostumeResponse = typedInstance.BuyCostumeResponse) != null)
        {
            // Field 552 gives tag 4418, two varint bytes, for packet.BuyCostumeResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(552, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(buyCostumeResponse, writer);
            Write(buyCostumeResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChangeCostume changeCostume;
        if ((changeCostume = typedInstance.ChangeCostume) != null)
        {
            // Field 553 gives tag 4426, two bytes, introducing the packet.ChangeCostume message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(553, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(changeCostume, writer);
            Write(changeCostume, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChangeCostumeResponse changeCostumeResponse;
        if ((changeCostumeResponse = typedInstance.ChangeCostumeResponse) != null)
        {
            // Field 554 gives tag 4434, two varint bytes, for packet.ChangeCostumeResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(554, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(changeCostumeResponse, writer);
            Write(changeCostumeResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.TranscendHero transcendHero;
        if ((transcendHero = typedInstance.TranscendHero) != null)
        {
            // Field 555 gives tag 4442, two bytes, heading the packet.TranscendHero body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(555, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(transcendHero, writer);
            Write(transcendHero, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.TranscendHeroResponse transcendHeroResponse;
        if ((transcendHeroResponse = typedInstance.TranscendHeroResponse) != null)
        {
            // Field 556 gives tag 4450, two varint bytes, for packet.TranscendHeroResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(556, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(transcendHeroResponse, writer);
            Write(transcendHeroResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CreateHeroWithToken createHeroWithToken;
        if ((createHeroWithToken = typedInstance.CreateHeroWithToken) != null)
        {
            // Field 557 gives tag 4458, two bytes, for the nested packet.CreateHeroWithToken. The
            // local 'token' below is the writer's sub-item token, not this message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(557, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(createHeroWithToken, writer);
            Write(createHeroWithToken, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CreateHeroWithTokenResponse createHeroWithTokenResponse;
        if ((createHeroWithTokenResponse = typedInstance.CreateHeroWithTokenResponse) != null)
        {
            // Field 558 gives tag 4466, two varint bytes, for packet.CreateHeroWithTokenResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(558, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(createHeroWithTokenResponse, writer);
            Write(createHeroWithTokenResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CreateHeroWithLetter createHeroWithLetter;
        if ((createHeroWithLetter = typedInstance.CreateHeroWithLetter) != null)
        {
            // Field 559 gives tag 4474, two bytes, introducing packet.CreateHeroWithLetter.
            ProtoBuf.ProtoWriter.WriteFieldHeader(559, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(createHeroWithLetter, writer);
            Write(createHeroWithLetter, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CreateHeroWithLetterResponse createHeroWithLetterResponse;
        if ((createHeroWithLetterResponse = typedInstance.CreateHeroWithLetterResponse) != null)
        {
            // Field 560 gives tag 4482, two varint bytes, for packet.CreateHeroWithLetterResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(560, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(createHeroWithLetterResponse, writer);
            Write(createHeroWithLetterResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GradeUpHero gradeUpHero;
        if ((gradeUpHero = typedInstance.GradeUpHero) != null)
        {
            // Field 561 gives tag 4490, two bytes, heading the packet.GradeUpHero body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(561, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(gradeUpHero, writer);
            Write(gradeUpHero, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GradeUpHeroResponse gradeUpHeroResponse;
        if ((gradeUpHeroResponse = typedInstance.GradeUpHeroResponse) != null)
        {
            // Field 562 gives tag 4498, two varint bytes, for packet.GradeUpHeroResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(562, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(gradeUpHeroResponse, writer);
            Write(gradeUpHeroResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LevelUpHero levelUpHero;
        if ((levelUpHero = typedInstance.LevelUpHero) != null)
        {
            // Field 563 gives tag 4506, two bytes, for the nested packet.LevelUpHero.
            ProtoBuf.ProtoWriter.WriteFieldHeader(563, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(levelUpHero, writer);
            Write(levelUpHero, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LevelUpHeroResponse levelUpHeroResponse;
        if ((levelUpHeroResponse = typedInstance.LevelUpHeroResponse) != null)
        {
            // Field 564 gives tag 4514, two varint bytes, for packet.LevelUpHeroResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(564, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(levelUpHeroResponse, writer);
            Write(levelUpHeroResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.OpenParty openParty;
        if ((openParty = typedInstance.OpenParty) != null)
        {
            // Field 565 gives tag 4522, two bytes, introducing the packet.OpenParty message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(565, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(openParty, writer);
            Write(openParty, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.OpenPartyResponse openPartyResponse;
        if ((openPartyResponse = typedInstance.OpenPartyResponse) != null)
        {
            // Field 566 gives tag 4530, two varint bytes, for packet.OpenPartyResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(566, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(openPartyResponse, writer);
            Write(openPartyResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CancelRegionEvent cancelRegionEvent;
        if ((cancelRegionEvent = typedInstance.CancelRegionEvent) != null)
        {
            // Field 567 gives tag 4538, two bytes, heading packet.CancelRegionEvent. It sits well
            // after StartRegionEvent's 543 in number order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(567, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(cancelRegionEvent, writer);
            Write(cancelRegionEvent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CancelRegionEventResponse cancelRegionEventResponse;
        if ((cancelRegionEventResponse = typedInstance.CancelRegionEventResponse) != null)
        {
            // Field 568 gives tag 4546, two varint bytes, for packet.CancelRegionEventResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(568, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(cancelRegionEventResponse, writer);
            Write(cancelRegionEventResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.Herottery herottery;
        if ((herottery = typedInstance.Herottery) != null)
        {
            // Field 569 gives tag 4554, two bytes, for the nested packet.Herottery.
            ProtoBuf.ProtoWriter.WriteFieldHeader(569, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(herottery, writer);
            Write(herottery, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.HerotteryResponse herotteryResponse;
        if ((herotteryResponse = typedInstance.HerotteryResponse) != null)
        {
            // Field 570 gives tag 4562, two varint bytes, for packet.HerotteryResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(570, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(herotteryResponse, writer);
            Write(herotteryResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.SellLetter sellLetter;
        if ((sellLetter = typedInstance.SellLetter) != null)
        {
            // Field 571 gives tag 4570, two bytes, introducing the packet.SellLetter body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(571, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(sellLetter, writer);
            Write(sellLetter, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.SellLetterResponse sellLetterResponse;
        if ((sellLetterResponse = typedInstance.SellLetterResponse) != null)
        {
            // Field 572 gives tag 4578, two varint bytes, for packet.SellLetterResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(572, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(sellLetterResponse, writer);
            Write(sellLetterResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.HeroSelect heroSelect;
        if ((heroSelect = typedInstance.HeroSelect) != null)
        {
            // Field 573 gives tag 4586, two bytes, heading the packet.HeroSelect message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(573, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(heroSelect, writer);
            Write(heroSelect, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.HeroSelectResponse heroSelectResponse;
        if ((heroSelectResponse = typedInstance.HeroSelectResponse) != null)
        {
            // Field 574 gives tag 4594, two varint bytes, for packet.HeroSelectResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(574, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(heroSelectResponse, writer);
            Write(heroSelectResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FusionHero fusionHero;
        if ((fusionHero = typedInstance.FusionHero) != null)
        {
            // Field 575 gives tag 4602, two bytes, for the nested packet.FusionHero.
            ProtoBuf.ProtoWriter.WriteFieldHeader(575, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(fusionHero, writer);
            Write(fusionHero, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FusionHeroResponse fusionHeroResponse;
        if ((fusionHeroResponse = typedInstance.FusionHeroResponse) != null)
        {
            // Field 576 gives tag 4610, two varint bytes, for packet.FusionHeroResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(576, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(fusionHeroResponse, writer);
            Write(fusionHeroResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LevelUpRelic levelUpRelic;
        if ((levelUpRelic = typedInstance.LevelUpRelic) != null)
        {
            // Field 577 gives tag 4618, two bytes, introducing packet.LevelUpRelic.
            ProtoBuf.ProtoWriter.WriteFieldHeader(577, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(levelUpRelic, writer);
            Write(levelUpRelic, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LevelUpRelicResponse levelUpRelicResponse;
        if ((levelUpRelicResponse = typedInstance.LevelUpRelicResponse) != null)
        {
            // Field 578 gives tag 4626, two varint bytes, for packet.LevelUpRelicResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(578, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(levelUpRelicResponse, writer);
            Write(levelUpRelicResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartBattle startBattle;
        if ((startBattle = typedInstance.StartBattle) != null)
        {
            // Field 601 gives tag 4810, two bytes, for packet.StartBattle. No field from 579 to
            // 600 is written here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(601, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startBattle, writer);
            Write(startBattle, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartBattleResponse startBattleResponse;
        if ((startBattleResponse = typedInstance.StartBattleResponse) != null)
        {
            // Field 602 gives tag 4818, two varint bytes, for packet.StartBattleResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(602, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startBattleResponse, writer);
            Write(startBattleResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishBattle finishBattle;
        if ((finishBattle = typedInstance.FinishBattle) != null)
        {
            // Field 609 gives tag 4874, two bytes, for packet.FinishBattle. Numbers 603 to 608 are
            // skipped.
            ProtoBuf.ProtoWriter.WriteFieldHeader(609, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishBattle, writer);
            Write(finishBattle, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishBattleResponse finishBattleResponse;
        if ((finishBattleResponse = typedInstance.FinishBattleResponse) != null)
        {
            // Field 610 gives tag 4882, two varint bytes, for packet.FinishBattleResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(610, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishBattleResponse, writer);
            Write(finishBattleResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartCampaign startCampaign;
        if ((startCampaign = typedInstance.StartCampaign) != null)
        {
            // Field 613 gives tag 4906, two bytes, for packet.StartCampaign. Numbers 611 and 612
            // are not used here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(613, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startCampaign, writer);
            Write(startCampaign, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartCampaignResponse startCampaignResponse;
        if ((startCampaignResponse = typedInstance.StartCampaignResponse) != null)
        {
            // Field 614 gives tag 4914, two varint bytes, for packet.StartCampaignResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(614, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startCampaignResponse, writer);
            Write(startCampaignResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishCampaign finishCampaign;
        if ((finishCampaign = typedInstance.FinishCampaign) != null)
        {
            // Field 615 gives tag 4922, two bytes, heading the packet.FinishCampaign body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(615, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishCampaign, writer);
            Write(finishCampaign, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishCampaignResponse finishCampaignResponse;
        if ((finishCampaignResponse = typedInstance.FinishCampaignResponse) != null)
        {
            // Field 616 gives tag 4930, two varint bytes, for packet.FinishCampaignResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(616, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishCampaignResponse, writer);
            Write(finishCampaignResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RetreatBattle retreatBattle;
        if ((retreatBattle = typedInstance.RetreatBattle) != null)
        {
            // Field 631 gives tag 5050, two bytes, for packet.RetreatBattle. Numbers 617 to 630
            // are not written here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(631, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(retreatBattle, writer);
            Write(retreatBattle, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RetreatBattleResponse retreatBattleResponse;
        if ((retreatBattleResponse = typedInstance.RetreatBattleResponse) != null)
        {
            // Field 632 gives tag 5058, two varint bytes, for packet.RetreatBattleResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(632, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(retreatBattleResponse, writer);
            Write(retreatBattleResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RetreatCampaign retreatCampaign;
        if ((retreatCampaign = typedInstance.RetreatCampaign) != null)
        {
            // Field 633 gives tag 5066, two bytes, for the nested packet.RetreatCampaign.
            ProtoBuf.ProtoWriter.WriteFieldHeader(633, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(retreatCampaign, writer);
            Write(retreatCampaign, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RetreatCampaignResponse retreatCampaignResponse;
        if ((retreatCampaignResponse = typedInstance.RetreatCampaignResponse) != null)
        {
            // Field 634 gives tag 5074, two varint bytes, for packet.RetreatCampaignResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(634, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(retreatCampaignResponse, writer);
            Write(retreatCampaignResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.NegotiateRebel negotiateRebel;
        if ((negotiateRebel = typedInstance.NegotiateRebel) != null)
        {
            // Field 641 gives tag 5130, two bytes, for packet.NegotiateRebel. Numbers 635 to 640
            // are skipped.
            ProtoBuf.ProtoWriter.WriteFieldHeader(641, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(negotiateRebel, writer);
            Write(negotiateRebel, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.NegotiateRebelResponse negotiateRebelResponse;
        if ((negotiateRebelResponse = typedInstance.NegotiateRebelResponse) != null)
        {
            // Field 642 gives tag 5138, two varint bytes, for packet.NegotiateRebelResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(642, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(negotiateRebelResponse, writer);
            Write(negotiateRebelResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ResetEliteBattle resetEliteBattle;
        if ((resetEliteBattle = typedInstance.ResetEliteBattle) != null)
        {
            // Field 643 gives tag 5146, two bytes, introducing packet.ResetEliteBattle.
            ProtoBuf.ProtoWriter.WriteFieldHeader(643, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(resetEliteBattle, writer);
            Write(resetEliteBattle, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ResetEliteBattleResponse resetEliteBattleResponse;
        if ((resetEliteBattleResponse = typedInstance.ResetEliteBattleResponse) != null)
        {
            // Field 644 gives tag 5154, two varint bytes, for packet.ResetEliteBattleResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(644, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(resetEliteBattleResponse, writer);
            Write(resetEliteBattleResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetLadderMatch getLadderMatch;
        if ((getLadderMatch = typedInstance.GetLadderMatch) != null)
        {
            // Field 645 gives tag 5162, two bytes, heading the packet.GetLadderMatch body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(645, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getLadderMatch, writer);
            Write(getLadderMatch, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetLadderMatchResponse getLadderMatchResponse;
        if ((getLadderMatchResponse = typedInstance.GetLadderMatchResponse) != null)
        {
            // Field 646 gives tag 5170, two varint bytes, for packet.GetLadderMatchResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(646, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getLadderMatchResponse, writer);
            Write(getLadderMatchResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartLadder startLadder;
        if ((startLadder = typedInstance.StartLadder) != null)
        {
            // Field 647 gives tag 5178, two bytes, for the nested packet.StartLadder.
            ProtoBuf.ProtoWriter.WriteFieldHeader(647, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startLadder, writer);
            Write(startLadder, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartLadderResponse startLadderResponse;
        if ((startLadderResponse = typedInstance.StartLadderResponse) != null)
        {
            // Field 648 gives tag 5186, two varint bytes, for packet.StartLadderResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(648, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startLadderResponse, writer);
            Write(startLadderResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishLadder finishLadder;
        if ((finishLadder = typedInstance.FinishLadder) != null)
        {
            // Field 649 gives tag 5194, two bytes, introducing the packet.FinishLadder message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(649, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishLadder, writer);
            Write(finishLadder, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishLadderResponse finishLadderResponse;
        if ((finishLadderResponse = typedInstance.FinishLadderResponse) != null)
        {
            // Field 650 gives tag 5202, two varint bytes, for packet.FinishLadderResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(650, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishLadderResponse, writer);
            Write(finishLadderResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadLadderReplay loadLadderReplay;
        if ((loadLadderReplay = typedInstance.LoadLadderReplay) != null)
        {
            // Field 651 gives tag 5210, two bytes, heading the packet.LoadLadderReplay body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(651, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadLadderReplay, writer);
            Write(loadLadderReplay, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadLadderReplayResponse loadLadderReplayResponse;
        if ((loadLadderReplayResponse = typedInstance.LoadLadderReplayResponse) != null)
        {
            // Field 652 gives tag 5218, two varint bytes, for packet.LoadLadderReplayResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(652, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadLadderReplayResponse, writer);
            Write(loadLadderReplayResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetLatestLadderMatch getLatestLadderMatch;
        if ((getLatestLadderMatch = typedInstance.GetLatestLadderMatch) != null)
        {
            // Field 653 gives tag 5226, two bytes, for the nested packet.GetLatestLadderMatch.
            ProtoBuf.ProtoWriter.WriteFieldHeader(653, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getLatestLadderMatch, writer);
            Write(getLatestLadderMatch, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetLatestLadderMatchResponse getLatestLadderMatchResponse;
        if ((getLatestLadderMatchResponse = typedInstance.GetLatestLadderMatchResponse) != null)
        {
            // Field 654 gives tag 5234, two varint bytes, for packet.GetLatestLadderMatchResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(654, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getLatestLadderMatchResponse, writer);
            Write(getLatestLadderMatchResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ResetLadder resetLadder;
        if ((resetLadder = typedInstance.ResetLadder) != null)
        {
            // Field 655 gives tag 5242, two bytes, introducing packet.ResetLadder.
            ProtoBuf.ProtoWriter.WriteFieldHeader(655, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(resetLadder, writer);
            Write(resetLadder, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ResetLadderResponse resetLadderResponse;
        if ((resetLadderResponse = typedInstance.ResetLadderResponse) != null)
        {
            // Field 656 gives tag 5250, two varint bytes, for packet.ResetLadderResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(656, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(resetLadderResponse, writer);
            Write(resetLadderResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.InstantFinishCampaign instantFinishCampaign;
        if ((instantFinishCampaign = typedInstance.InstantFinishCampaign) != null)
        {
            // Field 657 gives tag 5258, two bytes, heading the packet.InstantFinishCampaign body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(657, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(instantFinishCampaign, writer);
            Write(instantFinishCampaign, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.InstantFinishCampaignResponse instantFinishCampaignResponse;
        if ((instantFinishCampaignResponse = typedInstance.InstantFinishCampaignResponse) != null)
        {
            // Field 658 gives tag 5266, two varint bytes, for
            // packet.InstantFinishCampaignResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(658, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(instantFinishCampaignResponse, writer);
            Write(instantFinishCampaignResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadCrusade loadCrusade;
        if ((loadCrusade = typedInstance.LoadCrusade) != null)
        {
            // Field 659 gives tag 5274, two bytes, for the nested packet.LoadCrusade.
            ProtoBuf.ProtoWriter.WriteFieldHeader(659, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadCrusade, writer);
            Write(loadCrusade, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadCrusadeResponse loadCrusadeResponse;
        if ((loadCrusadeResponse = typedInstance.LoadCrusadeResponse) != null)
        {
            // Field 660 gives tag 5282, two varint bytes, for packet.LoadCrusadeResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(660, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadCrusadeResponse, writer);
            Write(loadCrusadeResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.InitCrusade initCrusade;
        if ((initCrusade = typedInstance.InitCrusade) != null)
        {
            // Field 661 gives tag 5290, two bytes, introducing the packet.InitCrusade message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(661, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(initCrusade, writer);
            Write(initCrusade, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.InitCrusadeResponse initCrusadeResponse;
        if ((initCrusadeResponse = typedInstance.InitCrusadeResponse) != null)
        {
            // Field 662 gives tag 5298, two varint bytes, for packet.InitCrusadeResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(662, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(initCrusadeResponse, writer);
            Write(initCrusadeResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartCrusade startCrusade;
        if ((startCrusade = typedInstance.StartCrusade) != null)
        {
            // Field 663 gives tag 5306, two bytes, heading the packet.StartCrusade body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(663, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startCrusade, writer);
            Write(startCrusade, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartCrusadeResponse startCrusadeResponse;
        if ((startCrusadeResponse = typedInstance.StartCrusadeResponse) != null)
        {
            // Field 664 gives tag 5314, two varint bytes, for packet.StartCrusadeResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(664, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startCrusadeResponse, writer);
            Write(startCrusadeResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishCrusade finishCrusade;
        if ((finishCrusade = typedInstance.FinishCrusade) != null)
        {
            // Field 665 gives tag 5322, two bytes, for the nested packet.FinishCrusade.
            ProtoBuf.ProtoWriter.WriteFieldHeader(665, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishCrusade, writer);
            Write(finishCrusade, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishCrusadeResponse finishCrusadeResponse;
        if ((finishCrusadeResponse = typedInstance.FinishCrusadeResponse) != null)
        {
            // Field 666 gives tag 5330, two varint bytes, for packet.FinishCrusadeResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(666, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishCrusadeResponse, writer);
            Write(finishCrusadeResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RetreatCrusade retreatCrusade;
        if ((retreatCrusade = typedInstance.RetreatCrusade) != null)
        {
            // Field 667 gives tag 5338, two bytes, introducing packet.RetreatCrusade.
            ProtoBuf.ProtoWriter.WriteFieldHeader(667, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(retreatCrusade, writer);
            Write(retreatCrusade, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RetreatCrusadeResponse retreatCrusadeResponse;
        if ((retreatCrusadeResponse = typedInstance.RetreatCrusadeResponse) != null)
        {
            // Field 668 gives tag 5346, two varint bytes, for packet.RetreatCrusadeResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(668, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(retreatCrusadeResponse, writer);
            Write(retreatCrusadeResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ClaimCrusadeReward claimCrusadeReward;
        if ((claimCrusadeReward = typedInstance.ClaimCrusadeReward) != null)
        {
            // Field 669 gives tag 5354, two bytes, heading the packet.ClaimCrusadeReward body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(669, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(claimCrusadeReward, writer);
            Write(claimCrusadeReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ClaimCrusadeRewardResponse claimCrusadeRewardResponse;
        if ((claimCrusadeRewardResponse = typedInstance.ClaimCrusadeRewardResponse) != null)
        {
            // Field 670 gives tag 5362, two varint bytes, for packet.ClaimCrusadeRewardResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(670, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(claimCrusadeRewardResponse, writer);
            Write(claimCrusadeRewardResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartBoss startBoss;
        if ((startBoss = typedInstance.StartBoss) != null)
        {
            // Field 675 gives tag 5402, two bytes, for packet.StartBoss. Numbers 671 to 674 are
            // not written here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(675, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startBoss, writer);
            Write(startBoss, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartBossResponse startBossResponse;
        if ((startBossResponse = typedInstance.StartBossResponse) != null)
        {
            // Field 676 gives tag 5410, two varint bytes, for packet.StartBossResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(676, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startBossResponse, writer);
            Write(startBossResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishBoss finishBoss;
        if ((finishBoss = typedInstance.FinishBoss) != null)
        {
            // Field 677 gives tag 5418, two bytes, for the nested packet.FinishBoss.
            ProtoBuf.ProtoWriter.WriteFieldHeader(677, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishBoss, writer);
            Write(finishBoss, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishBossResponse finishBossResponse;
        if ((finishBossResponse = typedInstance.FinishBossResponse) != null)
        {
            // Field 678 gives tag 5426, two varint bytes, for packet.FinishBossResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(678, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishBossResponse, writer);
            Write(finishBossResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetLadderForce getLadderForce;
        if ((getLadderForce = typedInstance.GetLadderForce) != null)
        {
            // Field 679 gives tag 5434, two bytes, introducing the packet.GetLadderForce message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(679, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getLadderForce, writer);
            Write(getLadderForce, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetLadderForceResponse getLadderForceResponse;
        if ((getLadderForceResponse = typedInstance.GetLadderForceResponse) != null)
        {
            // Field 680 gives tag 5442, two varint bytes, for packet.GetLadderForceResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(680, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getLadderForceResponse, writer);
            Write(getLadderForceResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetLadderStatus getLadderStatus;
        if ((getLadderStatus = typedInstance.GetLadderStatus) != null)
        {
            // Field 681 gives tag 5450, two bytes, heading the packet.GetLadderStatus body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(681, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getLadderStatus, writer);
            Write(getLadderStatus, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetLadderStatusResponse getLadderStatusResponse;
        if ((getLadderStatusResponse = typedInstance.GetLadderStatusResponse) != null)
        {
            // Field 682 gives tag 5458, two varint bytes, for packet.GetLadderStatusResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(682, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getLadderStatusResponse, writer);
            Write(getLadderStatusResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.AddBossCount addBossCount;
        if ((addBossCount = typedInstance.AddBossCount) != null)
        {
            // Field 683 gives tag 5466, two bytes, for the nested packet.AddBossCount.
            ProtoBuf.ProtoWriter.WriteFieldHeader(683, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(addBossCount, writer);
            Write(addBossCount, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.AddBossCountResponse addBossCountResponse;
        if ((addBossCountResponse = typedInstance.AddBossCountResponse) != null)
        {
            // Field 684 gives tag 5474, two varint bytes, for packet.AddBossCountResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(684, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(addBossCountResponse, writer);
            Write(addBossCountResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetFriendlyBattleForce getFriendlyBattleForce;
        if ((getFriendlyBattleForce = typedInstance.GetFriendlyBattleForce) != null)
        {
            // Field 685 gives tag 5482, two bytes, introducing packet.GetFriendlyBattleForce.
            ProtoBuf.ProtoWriter.WriteFieldHeader(685, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getFriendlyBattleForce, writer);
            Write(getFriendlyBattleForce, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetFriendlyBattleForceResponse getFriendlyBattleForceResponse;
        if ((getFriendlyBattleForceResponse = typedInstance.GetFriendlyBattleForceResponse) != null)
        {
            // Field 686 gives tag 5490, two varint bytes, for
            // packet.GetFriendlyBattleForceResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(686, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getFriendlyBattleForceResponse, writer);
            Write(getFriendlyBattleForceResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.SaveFriendlyBattleHistory saveFriendlyBattleHistory;
        if ((saveFriendlyBattleHistory = typedInstance.SaveFriendlyBattleHistory) != null)
        {
            // Field 687 gives tag 5498, two bytes, heading the packet.SaveFriendlyBattleHistory
            // body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(687, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(saveFriendlyBattleHistory, writer);
            Write(saveFriendlyBattleHistory, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.SaveFriendlyBattleHistoryResponse saveFriendlyBattleHistoryResponse;
        if ((saveFriendlyBattleHistoryResponse = typedInstance.SaveFriendlyBattleHistoryResponse) != null)
        {
            // Field 688 gives tag 5506, two varint bytes, for
            // packet.SaveFriendlyBattleHistoryResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(688, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(saveFriendlyBattleHistoryResponse, writer);
            Write(saveFriendlyBattleHistoryResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadFriendlyBattleHistory loadFriendlyBattleHistory;
        if ((loadFriendlyBattleHistory = typedInstance.LoadFriendlyBattleHistory) != null)
        {
            // Field 689 gives tag 5514, two bytes, for the nested
            // packet.LoadFriendlyBattleHistory.
            ProtoBuf.ProtoWriter.WriteFieldHeader(689, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadFriendlyBattleHistory, writer);
            Write(loadFriendlyBattleHistory, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadFriendlyBattleHistoryResponse loadFriendlyBattleHistoryResponse;
        if ((loadFriendlyBattleHistoryResponse = typedInstance.LoadFriendlyBattleHistoryResponse) != null)
        {
            // Field 690 gives tag 5522, two varint bytes, for
            // packet.LoadFriendlyBattleHistoryResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(690, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadFriendlyBattleHistoryResponse, writer);
            Write(loadFriendlyBattleHistoryResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadFriendlyBattleReplay loadFriendlyBattleReplay;
        if ((loadFriendlyBattleReplay = typedInstance.LoadFriendlyBattleReplay) != null)
        {
            // Field 691 gives tag 5530, two bytes, introducing the packet.LoadFriendlyBattleReplay
            // message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(691, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadFriendlyBattleReplay, writer);
            Write(loadFriendlyBattleReplay, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadFriendlyBattleReplayResponse loadFriendlyBattleReplayResponse;
        if ((loadFriendlyBattleReplayResponse = typedInstance.LoadFriendlyBattleReplayResponse) != null)
        {
            // Field 692 gives tag 5538, two varint bytes, for
            // packet.LoadFriendlyBattleReplayResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(692, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadFriendlyBattleReplayResponse, writer);
            Write(loadFriendlyBattleReplayResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.SetFriendlyBattleField setFriendlyBattleField;
        if ((setFriendlyBattleField = typedInstance.SetFriendlyBattleField) != null)
        {
            // Field 693 gives tag 5546, two bytes, heading the packet.SetFriendlyBattleField body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(693, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(setFriendlyBattleField, writer);
            Write(setFriendlyBattleField, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.SetFriendlyBattleFieldResponse setFriendlyBattleFieldResponse;
        if ((setFriendlyBattleFieldResponse = typedInstance.SetFriendlyBattleFieldResponse) != null)
        {
            // Field 694 gives tag 5554, two varint bytes, for
            // packet.SetFriendlyBattleFieldResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(694, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(setFriendlyBattleFieldResponse, writer);
            Write(setFriendlyBattleFieldResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.BuyItem buyItem;
        if ((buyItem = typedInstance.BuyItem) != null)
        {
            // Field 701 gives tag 5610, two bytes, for packet.BuyItem. Numbers 695 to 700 are not
            // used here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(701, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(buyItem, writer);
            Write(buyItem, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.BuyItemResponse buyItemResponse;
        if ((buyItemResponse = typedInstance.BuyItemResponse) != null)
        {
            // Field 702 gives tag 5618, two varint bytes, for packet.BuyItemResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(702, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(buyItemResponse, writer);
            Write(buyItemResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.SellItem sellItem;
        if ((sellItem = typedInstance.SellItem) != null)
        {
            // Field 703 gives tag 5626, two bytes, for the nested packet.SellItem.
            ProtoBuf.ProtoWriter.WriteFieldHeader(703, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(sellItem, writer);
            Write(sellItem, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.SellItemResponse sellItemResponse;
        if ((sellItemResponse = typedInstance.SellItemResponse) != null)
        {
            // Field 704 gives tag 5634, two varint bytes, for packet.SellItemResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(704, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(sellItemResponse, writer);
            Write(sellItemResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.EquipRune equipRune;
        if ((equipRune = typedInstance.EquipRune) != null)
        {
            // Field 709 gives tag 5674, two bytes, for packet.EquipRune. Numbers 705 to 708 are
            // skipped.
            ProtoBuf.ProtoWriter.WriteFieldHeader(709, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(equipRune, writer);
            Write(equipRune, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.EquipRuneResponse equipRuneResponse;
        if ((equipRuneResponse = typedInstance.EquipRuneResponse) != null)
        {
            // Field 710 gives tag 5682, two varint bytes, for packet.EquipRuneResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(710, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(equipRuneResponse, writer);
            Write(equipRuneResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.UpgradeItem upgradeItem;
        if ((upgradeItem = typedInstance.UpgradeItem) != null)
        {
            // Field 711 gives tag 5690, two bytes, introducing the packet.UpgradeItem body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(711, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(upgradeItem, writer);
            Write(upgradeItem, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.UpgradeItemResponse upgradeItemResponse;
        if ((upgradeItemResponse = typedInstance.UpgradeItemResponse) != null)
        {
            // Field 712 gives tag 5698, two varint bytes, for packet.UpgradeItemResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(712, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(upgradeItemResponse, writer);
            Write(upgradeItemResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CraftItem craftItem;
        if ((craftItem = typedInstance.CraftItem) != null)
        {
            // Field 713 gives tag 5706, two bytes, heading the packet.CraftItem message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(713, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(craftItem, writer);
            Write(craftItem, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CraftItemResponse craftItemResponse;
        if ((craftItemResponse = typedInstance.CraftItemResponse) != null)
        {
            // Field 714 gives tag 5714, two varint bytes, for packet.CraftItemResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(714, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(craftItemResponse, writer);
            Write(craftItemResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.EnchantItem enchantItem;
        if ((enchantItem = typedInstance.EnchantItem) != null)
        {
            // Field 717 gives tag 5738, two bytes, for packet.EnchantItem. Numbers 715 and 716 are
            // not written here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(717, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(enchantItem, writer);
            Write(enchantItem, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.EnchantItemResponse enchantItemResponse;
        if ((enchantItemResponse = typedInstance.EnchantItemResponse) != null)
        {
            // Field 718 gives tag 5746, two varint bytes, for packet.EnchantItemResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(718, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(enchantItemResponse, writer);
            Write(enchantItemResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.UseExpPotion useExpPotion;
        if ((useExpPotion = typedInstance.UseExpPotion) != null)
        {
            // Field 719 gives tag 5754, two bytes, for the nested packet.UseExpPotion.
            ProtoBuf.ProtoWriter.WriteFieldHeader(719, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(useExpPotion, writer);
            Write(useExpPotion, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.UseExpPotionResponse useExpPotionResponse;
        if ((useExpPotionResponse = typedInstance.UseExpPotionResponse) != null)
        {
            // Field 720 gives tag 5762, two varint bytes, for packet.UseExpPotionResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(720, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(useExpPotionResponse, writer);
            Write(useExpPotionResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.WithdrawRune withdrawRune;
        if ((withdrawRune = typedInstance.WithdrawRune) != null)
        {
            // Field 721 gives tag 5770, two bytes, introducing packet.WithdrawRune.
            ProtoBuf.ProtoWriter.WriteFieldHeader(721, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(withdrawRune, writer);
            Write(withdrawRune, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.WithdrawRuneResponse withdrawRuneResponse;
        if ((withdrawRuneResponse = typedInstance.WithdrawRuneResponse) != null)
        {
            // Field 722 gives tag 5778, two varint bytes, for packet.WithdrawRuneResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(722, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(withdrawRuneResponse, writer);
            Write(withdrawRuneResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.OpenRandomBox openRandomBox;
        if ((openRandomBox = typedInstance.OpenRandomBox) != null)
        {
            // Field 723 gives tag 5786, two bytes, heading the packet.OpenRandomBox body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(723, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(openRandomBox, writer);
            Write(openRandomBox, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.OpenRandomBoxResponse openRandomBoxResponse;
        if ((openRandomBoxResponse = typedInstance.OpenRandomBoxResponse) != null)
        {
            // Field 724 gives tag 5794, two varint bytes, for packet.OpenRandomBoxResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(724, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(openRandomBoxResponse, writer);
            Write(openRandomBoxResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.BuyDropEventShopItem buyDropEventShopItem;
        if ((buyDropEventShopItem = typedInstance.BuyDropEventShopItem) != null)
        {
            // Field 725 gives tag 5802, two bytes, for the nested packet.BuyDropEventShopItem.
            ProtoBuf.ProtoWriter.WriteFieldHeader(725, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(buyDropEventShopItem, writer);
            Write(buyDropEventShopItem, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.BuyDropEventShopItemResponse buyDropEventShopItemResponse;
        if ((buyDropEventShopItemResponse = typedInstance.BuyDropEventShopItemResponse) != null)
        {
            // Field 726 gives tag 5810, two varint bytes, for packet.BuyDropEventShopItemResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(726, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(buyDropEventShopItemResponse, writer);
            Write(buyDropEventShopItemResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadChargeEventData loadChargeEventData;
        if ((loadChargeEventData = typedInstance.LoadChargeEventData) != null)
        {
            // Field 727 gives tag 5818, two bytes, introducing the packet.LoadChargeEventData
            // message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(727, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadChargeEventData, writer);
            Write(loadChargeEventData, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadChargeEventDataResponse loadChargeEventDataResponse;
        if ((loadChargeEventDataResponse = typedInstance.LoadChargeEventDataResponse) != null)
        {
            // Field 728 gives tag 5826, two varint bytes, for packet.LoadChargeEventDataResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(728, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadChargeEventDataResponse, writer);
            Write(loadChargeEventDataResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ClaimChargeEventReward claimChargeEventReward;
        if ((claimChargeEventReward = typedInstance.ClaimChargeEventReward) != null)
        {
            // Field 729 gives tag 5834, two bytes, heading the packet.ClaimChargeEventReward body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(729, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(claimChargeEventReward, writer);
            Write(claimChargeEventReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ClaimChargeEventRewardResponse claimChargeEventRewardResponse;
        if ((claimChargeEventRewardResponse = typedInstance.ClaimChargeEventRewardResponse) != null)
        {
            // Field 730 gives tag 5842, two varint bytes, for
            // packet.ClaimChargeEventRewardResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(730, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(claimChargeEventRewardResponse, writer);
            Write(claimChargeEventRewardResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadGradeUpHeroEventData loadGradeUpHeroEventData;
        if ((loadGradeUpHeroEventData = typedInstance.LoadGradeUpHeroEventData) != null)
        {
            // Field 731 gives tag 5850, two bytes, for the nested packet.LoadGradeUpHeroEventData.
            ProtoBuf.ProtoWriter.WriteFieldHeader(731, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadGradeUpHeroEventData, writer);
            Write(loadGradeUpHeroEventData, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadGradeUpHeroEventDataResponse loadGradeUpHeroEventDataResponse;
        if ((loadGradeUpHeroEventDataResponse = typedInstance.LoadGradeUpHeroEventDataResponse) != null)
        {
            // Field 732 gives tag 5858, two varint bytes, for
            // packet.LoadGradeUpHeroEventDataResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(732, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadGradeUpHeroEventDataResponse, writer);
            Write(loadGradeUpHeroEventDataResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ClaimGradeUpHeroEventReward claimGradeUpHeroEventReward;
        if ((claimGradeUpHeroEventReward = typedInstance.ClaimGradeUpHeroEventReward) != null)
        {
            // Field 733 gives tag 5866, two bytes, introducing packet.ClaimGradeUpHeroEventReward.
            ProtoBuf.ProtoWriter.WriteFieldHeader(733, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(claimGradeUpHeroEventReward, writer);
            Write(claimGradeUpHeroEventReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ClaimGradeUpHeroEventRewardResponse claimGradeUpHeroEventRewardResponse;
        if ((claimGradeUpHeroEventRewardResponse = typedInstance.ClaimGradeUpHeroEventRewardResponse) != null)
        {
            // Field 734 gives tag 5874, two varint bytes, for
            // packet.ClaimGradeUpHeroEventRewardResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(734, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(claimGradeUpHeroEventRewardResponse, writer);
            Write(claimGradeUpHeroEventRewardResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.OpenRelicBox openRelicBox;
        if ((openRelicBox = typedInstance.OpenRelicBox) != null)
        {
            // Field 735 gives tag 5882, two bytes, heading the packet.OpenRelicBox body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(735, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(openRelicBox, writer);
            Write(openRelicBox, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.OpenRelicBoxResponse openRelicBoxResponse;
        if ((openRelicBoxResponse = typedInstance.OpenRelicBoxResponse) != null)
        {
            // Field 736 gives tag 5890, two varint bytes, for packet.OpenRelicBoxResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(736, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(openRelicBoxResponse, writer);
            Write(openRelicBoxResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadDropEventData loadDropEventData;
        if ((loadDropEventData = typedInstance.LoadDropEventData) != null)
        {
            // Field 737 gives tag 5898, two bytes, for the nested packet.LoadDropEventData.
            ProtoBuf.ProtoWriter.WriteFieldHeader(737, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadDropEventData, writer);
            Write(loadDropEventData, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadDropEventDataResponse loadDropEventDataResponse;
        if ((loadDropEventDataResponse = typedInstance.LoadDropEventDataResponse) != null)
        {
            // Field 738 gives tag 5906, two varint bytes, for packet.LoadDropEventDataResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(738, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadDropEventDataResponse, writer);
            Write(loadDropEventDataResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadLevelUpEventData loadLevelUpEventData;
        if ((loadLevelUpEventData = typedInstance.LoadLevelUpEventData) != null)
        {
            // Field 739 gives tag 5914, two bytes, introducing the packet.LoadLevelUpEventData
            // message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(739, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadLevelUpEventData, writer);
            Write(loadLevelUpEventData, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadLevelUpEventDataResponse loadLevelUpEventDataResponse;
        if ((loadLevelUpEventDataResponse = typedInstance.LoadLevelUpEventDataResponse) != null)
        {
            // Field 740 gives tag 5922, two varint bytes, for packet.LoadLevelUpEventDataResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(740, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadLevelUpEventDataResponse, writer);
            Write(loadLevelUpEventDataResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ClaimLevelUpEventReward claimLevelUpEventReward;
        if ((claimLevelUpEventReward = typedInstance.ClaimLevelUpEventReward) != null)
        {
            // Field 741 gives tag 5930, two bytes, heading the packet.ClaimLevelUpEventReward
            // body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(741, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(claimLevelUpEventReward, writer);
            Write(claimLevelUpEventReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ClaimLevelUpEventRewardResponse claimLevelUpEventRewardResponse;
        if ((claimLevelUpEventRewardResponse = typedInstance.ClaimLevelUpEventRewardResponse) != null)
        {
            // Field 742 gives tag 5938, two varint bytes, for
            // packet.ClaimLevelUpEventRewardResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(742, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(claimLevelUpEventRewardResponse, writer);
            Write(claimLevelUpEventRewardResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ClaimAchievement claimAchievement;
        if ((claimAchievement = typedInstance.ClaimAchievement) != null)
        {
            // Field 800 gives tag 6402, two bytes, for packet.ClaimAchievement. No field from 743
            // to 799 is written here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(800, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(claimAchievement, writer);
            Write(claimAchievement, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ClaimAchievementResponse claimAchievementResponse;
        if ((claimAchievementResponse = typedInstance.ClaimAchievementResponse) != null)
        {
            // Field 801 gives tag 6410, two varint bytes, for packet.ClaimAchievementResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(801, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(claimAchievementResponse, writer);
            Write(claimAchievementResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.AcceptMail acceptMail;
        if ((acceptMail = typedInstance.AcceptMail) != null)
        {
            // Field 802 gives tag 6418, two bytes, for the nested packet.AcceptMail.
            ProtoBuf.ProtoWriter.WriteFieldHeader(802, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(acceptMail, writer);
            Write(acceptMail, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.AcceptMailResponse acceptMailResponse;
        if ((acceptMailResponse = typedInstance.AcceptMailResponse) != null)
        {
            // Field 803 gives tag 6426, two varint bytes, for packet.AcceptMailResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(803, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(acceptMailResponse, writer);
            Write(acceptMailResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.Leaderboard leaderboard;
        if ((leaderboard = typedInstance.Leaderboard) != null)
        {
            // Field 804 gives tag 6434, two bytes, introducing the packet.Leaderboard message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(804, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(leaderboard, writer);
            Write(leaderboard, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LeaderboardResponse leaderboardResponse;
        if ((leaderboardResponse = typedInstance.LeaderboardResponse) != null)
        {
            // Field 805 gives tag 6442, two varint bytes, for packet.LeaderboardResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(805, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(leaderboardResponse, writer);
            Write(leaderboardResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ClaimDailyAchievement claimDailyAchievement;
        if ((claimDailyAchievement = typedInstance.ClaimDailyAchievement) != null)
        {
            // Field 806 gives tag 6450, two bytes, heading the packet.ClaimDailyAchievement body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(806, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(claimDailyAchievement, writer);
            Write(claimDailyAchievement, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ClaimDailyAchievementResponse claimDailyAchievementResponse;
        if ((claimDailyAchievementResponse = typedInstance.ClaimDailyAchievementResponse) != null)
        {
            // Field 807 gives tag 6458, two varint bytes, for
            // packet.ClaimDailyAchievementResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(807, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(claimDailyAchievementResponse, writer);
            Write(claimDailyAchievementResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ClaimHeroCollection claimHeroCollection;
        if ((claimHeroCollection = typedInstance.ClaimHeroCollection) != null)
        {
            // Field 808 gives tag 6466, two bytes, for the nested packet.ClaimHeroCollection.
            ProtoBuf.ProtoWriter.WriteFieldHeader(808, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(claimHeroCollection, writer);
            Write(claimHeroCollection, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ClaimHeroCollectionResponse claimHeroCollectionResponse;
        if ((claimHeroCollectionResponse = typedInstance.ClaimHeroCollectionResponse) != null)
        {
            // Field 809 gives tag 6474, two varint bytes, for packet.ClaimHeroCollectionResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(809, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(claimHeroCollectionResponse, writer);
            Write(claimHeroCollectionResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadChatChannel loadChatChannel;
        if ((loadChatChannel = typedInstance.LoadChatChannel) != null)
        {
            // Field 900 gives tag 7202, two bytes, for packet.LoadChatChannel. Numbers 810 to 899
            // are not written here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(900, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadChatChannel, writer);
            Write(loadChatChannel, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadChatChannelResponse loadChatChannelResponse;
        if ((loadChatChannelResponse = typedInstance.LoadChatChannelResponse) != null)
        {
            // Field 901 gives tag 7210, two varint bytes, for packet.LoadChatChannelResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(901, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadChatChannelResponse, writer);
            Write(loadChatChannelResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FindChatChannel findChatChannel;
        if ((findChatChannel = typedInstance.FindChatChannel) != null)
        {
            // Field 902 gives tag 7218, two bytes, introducing the packet.FindChatChannel body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(902, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(findChatChannel, writer);
            Write(findChatChannel, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FindChatChannelResponse findChatChannelResponse;
        if ((findChatChannelResponse = typedInstance.FindChatChannelResponse) != null)
        {
            // Field 903 gives tag 7226, two varint bytes, for packet.FindChatChannelResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(903, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(findChatChannelResponse, writer);
            Write(findChatChannelResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.JoinChatChannel joinChatChannel;
        if ((joinChatChannel = typedInstance.JoinChatChannel) != null)
        {
            // Field 904 gives tag 7234, two bytes, heading the packet.JoinChatChannel message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(904, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(joinChatChannel, writer);
            Write(joinChatChannel, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.JoinChatChannelResponse joinChatChannelResponse;
        if ((joinChatChannelResponse = typedInstance.JoinChatChannelResponse) != null)
        {
            // Field 905 gives tag 7242, two varint bytes, for packet.JoinChatChannelResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(905, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(joinChatChannelResponse, writer);
            Write(joinChatChannelResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.Chat chat;
        if ((chat = typedInstance.Chat) != null)
        {
            // Field 906 gives tag 7250, two bytes, for the nested packet.Chat.
            ProtoBuf.ProtoWriter.WriteFieldHeader(906, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(chat, writer);
            Write(chat, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChatResponse chatResponse;
        if ((chatResponse = typedInstance.ChatResponse) != null)
        {
            // Field 907 gives tag 7258, two varint bytes, for packet.ChatResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(907, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(chatResponse, writer);
            Write(chatResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.NotifyChat notifyChat;
        if ((notifyChat = typedInstance.NotifyChat) != null)
        {
            // Field 908 gives tag 7266, two bytes, for packet.NotifyChat. No response block
            // follows it, so the next number used is 909.
            ProtoBuf.ProtoWriter.WriteFieldHeader(908, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(notifyChat, writer);
            Write(notifyChat, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadHeroComment loadHeroComment;
        if ((loadHeroComment = typedInstance.LoadHeroComment) != null)
        {
            // Field 909 gives tag 7274, two varint bytes, for packet.LoadHeroComment.
            ProtoBuf.ProtoWriter.WriteFieldHeader(909, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadHeroComment, writer);
            Write(loadHeroComment, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadHeroCommentResponse loadHeroCommentResponse;
        if ((loadHeroCommentResponse = typedInstance.LoadHeroCommentResponse) != null)
        {
            // Field 910 gives tag 7282, two bytes, for packet.LoadHeroCommentResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(910, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadHeroCommentResponse, writer);
            Write(loadHeroCommentResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.AddHeroComment addHeroComment;
        if ((addHeroComment = typedInstance.AddHeroComment) != null)
        {
            // Field 911 gives tag 7290, two varint bytes, heading the packet.AddHeroComment body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(911, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(addHeroComment, writer);
            Write(addHeroComment, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.AddHeroCommentResponse addHeroCommentResponse;
        if ((addHeroCommentResponse = typedInstance.AddHeroCommentResponse) != null)
        {
            // Field 912 gives tag 7298, two bytes, for packet.AddHeroCommentResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(912, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(addHeroCommentResponse, writer);
            Write(addHeroCommentResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.DeleteHeroComment deleteHeroComment;
        if ((deleteHeroComment = typedInstance.DeleteHeroComment) != null)
        {
            // Field 913 gives tag 7306, two varint bytes, for the nested packet.DeleteHeroComment.
            ProtoBuf.ProtoWriter.WriteFieldHeader(913, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(deleteHeroComment, writer);
            Write(deleteHeroComment, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.DeleteHeroCommentResponse deleteHeroCommentResponse;
        if ((deleteHeroCommentResponse = typedInstance.DeleteHeroCommentResponse) != null)
        {
            // Field 914 gives tag 7314, two bytes, for packet.DeleteHeroCommentResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(914, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(deleteHeroCommentResponse, writer);
            Write(deleteHeroCommentResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ToggleHeroCommentLike toggleHeroCommentLike;
        if ((toggleHeroCommentLike = typedInstance.ToggleHeroCommentLike) != null)
        {
            // Field 915 gives tag 7322, two varint bytes, introducing
            // packet.ToggleHeroCommentLike.
            ProtoBuf.ProtoWriter.WriteFieldHeader(915, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(toggleHeroCommentLike, writer);
            Write(toggleHeroCommentLike, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ToggleHeroCommentLikeResponse toggleHeroCommentLikeResponse;
        if ((toggleHeroCommentLikeResponse = typedInstance.ToggleHeroCommentLikeResponse) != null)
        {
            // Field 916 gives tag 7330, two bytes, for packet.ToggleHeroCommentLikeResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(916, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(toggleHeroCommentLikeResponse, writer);
            Write(toggleHeroCommentLikeResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RequestFriend requestFriend;
        if ((requestFriend = typedInstance.RequestFriend) != null)
        {
            // Field 917 gives tag 7338, two varint bytes, heading the packet.RequestFriend body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(917, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(requestFriend, writer);
            Write(requestFriend, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RequestFriendResponse requestFriendResponse;
        if ((requestFriendResponse = typedInstance.RequestFriendResponse) != null)
        {
            // Field 918 gives tag 7346, two bytes, for packet.RequestFriendResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(918, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(requestFriendResponse, writer);
            Write(requestFriendResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.AcceptFriend acceptFriend;
        if ((acceptFriend = typedInstance.AcceptFriend) != null)
        {
            // Field 919 gives tag 7354, two varint bytes, for the nested packet.AcceptFriend.
            ProtoBuf.ProtoWriter.WriteFieldHeader(919, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(acceptFriend, writer);
            Write(acceptFriend, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.AcceptFriendResponse acceptFriendResponse;
        if ((acceptFriendResponse = typedInstance.AcceptFriendResponse) != null)
        {
            // Field 920 gives tag 7362, two bytes, for packet.AcceptFriendResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(920, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(acceptFriendResponse, writer);
            Write(acceptFriendResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GiftFriend giftFriend;
        if ((giftFriend = typedInstance.GiftFriend) != null)
        {
            // Field 921 gives tag 7370, two varint bytes, introducing the packet.GiftFriend
            // message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(921, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(giftFriend, writer);
            Write(giftFriend, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GiftFriendResponse giftFriendResponse;
        if ((giftFriendResponse = typedInstance.GiftFriendResponse) != null)
        {
            // Field 922 gives tag 7378, two bytes, for packet.GiftFriendResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(922, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(giftFriendResponse, writer);
            Write(giftFriendResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.BreakFriend breakFriend;
        if ((breakFriend = typedInstance.BreakFriend) != null)
        {
            // Field 923 gives tag 7386, two varint bytes, heading the packet.BreakFriend body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(923, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(breakFriend, writer);
            Write(breakFriend, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.BreakFriendResponse breakFriendResponse;
        if ((breakFriendResponse = typedInstance.BreakFriendResponse) != null)
        {
            // Field 924 gives tag 7394, two bytes, for packet.BreakFriendResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(924, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(breakFriendResponse, writer);
            Write(breakFriendResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FindFriend findFriend;
        if ((findFriend = typedInstance.FindFriend) != null)
        {
            // Field 925 gives tag 7402, two varint bytes, for the nested packet.FindFriend.
            ProtoBuf.ProtoWriter.WriteFieldHeader(925, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(findFriend, writer);
            Write(findFriend, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FindFriendResponse findFriendResponse;
        if ((findFriendResponse = typedInstance.FindFriendResponse) != null)
        {
            // Field 926 gives tag 7410, two bytes, for packet.FindFriendResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(926, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(findFriendResponse, writer);
            Write(findFriendResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FacebookInvite facebookInvite;
        if ((facebookInvite = typedInstance.FacebookInvite) != null)
        {
            // Field 927 gives tag 7418, two varint bytes, introducing packet.FacebookInvite.
            ProtoBuf.ProtoWriter.WriteFieldHeader(927, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(facebookInvite, writer);
            Write(facebookInvite, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FacebookInviteResponse facebookInviteResponse;
        if ((facebookInviteResponse = typedInstance.FacebookInviteResponse) != null)
        {
            // Field 928 gives tag 7426, two bytes, for packet.FacebookInviteResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(928, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(facebookInviteResponse, writer);
            Write(facebookInviteResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetChatChannelList getChatChannelList;
        if ((getChatChannelList = typedInstance.GetChatChannelList) != null)
        {
            // Field 929 gives tag 7434, two varint bytes, heading the packet.GetChatChannelList
            // body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(929, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getChatChannelList, writer);
            Write(getChatChannelList, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetChatChannelListResponse getChatChannelListResponse;
        if ((getChatChannelListResponse = typedInstance.GetChatChannelListResponse) != null)
        {
            // Field 930 gives tag 7442, two bytes, for packet.GetChatChannelListResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(930, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getChatChannelListResponse, writer);
            Write(getChatChannelListResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChangeChatChannel changeChatChannel;
        if ((changeChatChannel = typedInstance.ChangeChatChannel) != null)
        {
            // Field 931 gives tag 7450, two varint bytes, for the nested packet.ChangeChatChannel.
            ProtoBuf.ProtoWriter.WriteFieldHeader(931, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(changeChatChannel, writer);
            Write(changeChatChannel, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChangeChatChannelResponse changeChatChannelResponse;
        if ((changeChatChannelResponse = typedInstance.ChangeChatChannelResponse) != null)
        {
            // Field 932 gives tag 7458, two bytes, for packet.ChangeChatChannelResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(932, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(changeChatChannelResponse, writer);
            Write(changeChatChannelResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CreateGuild createGuild;
        if ((createGuild = typedInstance.CreateGuild) != null)
        {
            // Field 1000 gives tag 8002, the bytes 0xC2 0x3E, for packet.CreateGuild. Numbers 933
            // to 999 are not written here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1000, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(createGuild, writer);
            Write(createGuild, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CreateGuildResponse createGuildResponse;
        if ((createGuildResponse = typedInstance.CreateGuildResponse) != null)
        {
            // Field 1001 gives tag 8010, two varint bytes, for packet.CreateGuildResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1001, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(createGuildResponse, writer);
            Write(createGuildResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.DisbandGuild disbandGuild;
        if ((disbandGuild = typedInstance.DisbandGuild) != null)
        {
            // Field 1002 gives tag 8018, two bytes, heading the packet.DisbandGuild body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1002, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(disbandGuild, writer);
            Write(disbandGuild, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.DisbandGuildResponse disbandGuildResponse;
        if ((disbandGuildResponse = typedInstance.DisbandGuildResponse) != null)
        {
            // Field 1003 gives tag 8026, two varint bytes, for packet.DisbandGuildResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1003, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(disbandGuildResponse, writer);
            Write(disbandGuildResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadGuild loadGuild;
        if ((loadGuild = typedInstance.LoadGuild) != null)
        {
            // Field 1004 gives tag 8034, two bytes, for the nested packet.LoadGuild.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1004, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadGuild, writer);
            Write(loadGuild, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadGuildResponse loadGuildResponse;
        if ((loadGuildResponse = typedInstance.LoadGuildResponse) != null)
        {
            // Field 1005 gives tag 8042, two varint bytes, for packet.LoadGuildResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1005, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadGuildResponse, writer);
            Write(loadGuildResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.JoinGuild joinGuild;
        if ((joinGuild = typedInstance.JoinGuild) != null)
        {
            // Field 1006 gives tag 8050, two bytes, introducing the packet.JoinGuild message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1006, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(joinGuild, writer);
            Write(joinGuild, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.JoinGuildResponse joinGuildResponse;
        if ((joinGuildResponse = typedInstance.JoinGuildResponse) != null)
        {
            // Field 1007 gives tag 8058, two varint bytes, for packet.JoinGuildResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1007, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(joinGuildResponse, writer);
            Write(joinGuildResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LeaveGuild leaveGuild;
        if ((leaveGuild = typedInstance.LeaveGuild) != null)
        {
            // Field 1008 gives tag 8066, two bytes, heading the packet.LeaveGuild body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1008, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(leaveGuild, writer);
            Write(leaveGuild, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LeaveGuildResponse leaveGuildResponse;
        if ((leaveGuildResponse = typedInstance.LeaveGuildResponse) != null)
        {
            // Field 1009 gives tag 8074, two varint bytes, for packet.LeaveGuildResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1009, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(leaveGuildResponse, writer);
            Write(leaveGuildResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FindGuild findGuild;
        if ((findGuild = typedInstance.FindGuild) != null)
        {
            // Field 1010 gives tag 8082, two bytes, for the nested packet.FindGuild.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1010, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(findGuild, writer);
            Write(findGuild, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FindGuildResponse findGuildResponse;
        if ((findGuildResponse = typedInstance.FindGuildResponse) != null)
        {
            // Field 1011 gives tag 8090, two varint bytes, for packet.FindGuildResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1011, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(findGuildResponse, writer);
            Write(findGuildResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.KickGuildMember kickGuildMember;
        if ((kickGuildMember = typedInstance.KickGuildMember) != null)
        {
            // Field 1012 gives tag 8098, two bytes, introducing packet.KickGuildMember.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1012, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(kickGuildMember, writer);
            Write(kickGuildMember, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.KickGuildMemberResponse kickGuildMemberResponse;
        if ((kickGuildMemberResponse = typedInstance.KickGuildMemberResponse) != null)
        {
            // Field 1013 gives tag 8106, two varint bytes, for packet.KickGuildMemberResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1013, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(kickGuildMemberResponse, writer);
            Write(kickGuildMemberResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChangeGuildRole changeGuildRole;
        if ((changeGuildRole = typedInstance.ChangeGuildRole) != null)
        {
            // Field 1014 gives tag 8114, two bytes, heading the packet.ChangeGuildRole body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1014, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(changeGuildRole, writer);
            Write(changeGuildRole, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChangeGuildRoleResponse changeGuildRoleResponse;
        if ((changeGuildRoleResponse = typedInstance.ChangeGuildRoleResponse) != null)
        {
            // Field 1015 gives tag 8122, two varint bytes, for packet.ChangeGuildRoleResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1015, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(changeGuildRoleResponse, writer);
            Write(changeGuildRoleResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.SetGuildOption setGuildOption;
        if ((setGuildOption = typedInstance.SetGuildOption) != null)
        {
            // Field 1016 gives tag 8130, two bytes, for the nested packet.SetGuildOption.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1016, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(setGuildOption, writer);
            Write(setGuildOption, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.SetGuildOptionResponse setGuildOptionResponse;
        if ((setGuildOptionResponse = typedInstance.SetGuildOptionResponse) != null)
        {
            // Field 1017 gives tag 8138, two varint bytes, for packet.SetGuildOptionResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1017, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(setGuildOptionResponse, writer);
            Write(setGuildOptionResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.AcceptGuildMail acceptGuildMail;
        if ((acceptGuildMail = typedInstance.AcceptGuildMail) != null)
        {
            // Field 1018 gives tag 8146, two bytes, introducing the packet.AcceptGuildMail
            // message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1018, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(acceptGuildMail, writer);
            Write(acceptGuildMail, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.AcceptGuildMailResponse acceptGuildMailResponse;
        if ((acceptGuildMailResponse = typedInstance.AcceptGuildMailResponse) != null)
        {
            // Field 1019 gives tag 8154, two varint bytes, for packet.AcceptGuildMailResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1019, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(acceptGuildMailResponse, writer);
            Write(acceptGuildMailResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CancelJoinGuild cancelJoinGuild;
        if ((cancelJoinGuild = typedInstance.CancelJoinGuild) != null)
        {
            // Field 1020 gives tag 8162, two bytes, heading the packet.CancelJoinGuild body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1020, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(cancelJoinGuild, writer);
            Write(cancelJoinGuild, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.CancelJoinGuildResponse cancelJoinGuildResponse;
        if ((cancelJoinGuildResponse = typedInstance.CancelJoinGuildResponse) != null)
        {
            // Field 1021 gives tag 8170, two varint bytes, for packet.CancelJoinGuildResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1021, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(cancelJoinGuildResponse, writer);
            Write(cancelJoinGuildResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GuildLeaderboard guildLeaderboard;
        if ((guildLeaderboard = typedInstance.GuildLeaderboard) != null)
        {
            // Field 1022 gives tag 8178, two bytes, for the nested packet.GuildLeaderboard.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1022, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(guildLeaderboard, writer);
            Write(guildLeaderboard, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GuildLeaderboardResponse guildLeaderboardResponse;
        if ((guildLeaderboardResponse = typedInstance.GuildLeaderboardResponse) != null)
        {
            // Field 1023 gives tag 8186, two varint bytes, for packet.GuildLeaderboardResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1023, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(guildLeaderboardResponse, writer);
            Write(guildLeaderboardResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ResetGuildBattle resetGuildBattle;
        if ((resetGuildBattle = typedInstance.ResetGuildBattle) != null)
        {
            // Field 1024 gives tag 8194, two bytes, introducing packet.ResetGuildBattle.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1024, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(resetGuildBattle, writer);
            Write(resetGuildBattle, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ResetGuildBattleResponse resetGuildBattleResponse;
        if ((resetGuildBattleResponse = typedInstance.ResetGuildBattleResponse) != null)
        {
            // Field 1025 gives tag 8202, two varint bytes, for packet.ResetGuildBattleResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1025, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(resetGuildBattleResponse, writer);
            Write(resetGuildBattleResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChangeGuildCountry changeGuildCountry;
        if ((changeGuildCountry = typedInstance.ChangeGuildCountry) != null)
        {
            // Field 1026 gives tag 8210, two bytes, heading the packet.ChangeGuildCountry body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1026, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(changeGuildCountry, writer);
            Write(changeGuildCountry, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChangeGuildCountryResponse changeGuildCountryResponse;
        if ((changeGuildCountryResponse = typedInstance.ChangeGuildCountryResponse) != null)
        {
            // Field 1027 gives tag 8218, two varint bytes, for packet.ChangeGuildCountryResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1027, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(changeGuildCountryResponse, writer);
            Write(changeGuildCountryResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RefuseGuildBattle refuseGuildBattle;
        if ((refuseGuildBattle = typedInstance.RefuseGuildBattle) != null)
        {
            // Field 1032 gives tag 8258, two bytes, for packet.RefuseGuildBattle. Numbers 1028 to
            // 1031 are skipped.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1032, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(refuseGuildBattle, writer);
            Write(refuseGuildBattle, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RefuseGuildBattleResponse refuseGuildBattleResponse;
        if ((refuseGuildBattleResponse = typedInstance.RefuseGuildBattleResponse) != null)
        {
            // Field 1033 gives tag 8266, two varint bytes, for packet.RefuseGuildBattleResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1033, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(refuseGuildBattleResponse, writer);
            Write(refuseGuildBattleResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.SetGuildBattleField setGuildBattleField;
        if ((setGuildBattleField = typedInstance.SetGuildBattleField) != null)
        {
            // Field 1034 gives tag 8274, two bytes, for the nested packet.SetGuildBattleField.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1034, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(setGuildBattleField, writer);
            Write(setGuildBattleField, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.SetGuildBattleFieldResponse setGuildBattleFieldResponse;
        if ((setGuildBattleFieldResponse = typedInstance.SetGuildBattleFieldResponse) != null)
        {
            // Field 1035 gives tag 8282, two varint bytes, for packet.SetGuildBattleFieldResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1035, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(setGuildBattleFieldResponse, writer);
            Write(setGuildBattleFieldResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartGuildFriendly startGuildFriendly;
        if ((startGuildFriendly = typedInstance.StartGuildFriendly) != null)
        {
            // Field 1036 gives tag 8290, two bytes, introducing the packet.StartGuildFriendly
            // message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1036, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startGuildFriendly, writer);
            Write(startGuildFriendly, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartGuildFriendlyResponse startGuildFriendlyResponse;
        if ((startGuildFriendlyResponse = typedInstance.StartGuildFriendlyResponse) != null)
        {
            // Field 1037 gives tag 8298, two varint bytes, for packet.StartGuildFriendlyResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1037, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startGuildFriendlyResponse, writer);
            Write(startGuildFriendlyResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishGuildFriendly finishGuildFriendly;
        if ((finishGuildFriendly = typedInstance.FinishGuildFriendly) != null)
        {
            // Field 1038 gives tag 8306, two bytes, heading the packet.FinishGuildFriendly body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1038, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishGuildFriendly, writer);
            Write(finishGuildFriendly, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishGuildFriendlyResponse finishGuildFriendlyResponse;
        if ((finishGuildFriendlyResponse = typedInstance.FinishGuildFriendlyResponse) != null)
        {
            // Field 1039 gives tag 8314, two varint bytes, for packet.FinishGuildFriendlyResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1039, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishGuildFriendlyResponse, writer);
            Write(finishGuildFriendlyResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadGuildFriendlyHistory loadGuildFriendlyHistory;
        if ((loadGuildFriendlyHistory = typedInstance.LoadGuildFriendlyHistory) != null)
        {
            // Field 1040 gives tag 8322, two bytes, for the nested
            // packet.LoadGuildFriendlyHistory.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1040, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadGuildFriendlyHistory, writer);
            Write(loadGuildFriendlyHistory, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadGuildFriendlyHistoryResponse loadGuildFriendlyHistoryResponse;
        if ((loadGuildFriendlyHistoryResponse = typedInstance.LoadGuildFriendlyHistoryResponse) != null)
        {
            // Field 1041 gives tag 8330, two varint bytes, for
            // packet.LoadGuildFriendlyHistoryResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1041, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadGuildFriendlyHistoryResponse, writer);
            Write(loadGuildFriendlyHistoryResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadGuildFriendlyReplay loadGuildFriendlyReplay;
        if ((loadGuildFriendlyReplay = typedInstance.LoadGuildFriendlyReplay) != null)
        {
            // Field 1042 gives tag 8338, two bytes, introducing packet.LoadGuildFriendlyReplay.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1042, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadGuildFriendlyReplay, writer);
            Write(loadGuildFriendlyReplay, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadGuildFriendlyReplayResponse loadGuildFriendlyReplayResponse;
        if ((loadGuildFriendlyReplayResponse = typedInstance.LoadGuildFriendlyReplayResponse) != null)
        {
            // Field 1043 gives tag 8346, two varint bytes, for
            // packet.LoadGuildFriendlyReplayResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1043, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadGuildFriendlyReplayResponse, writer);
            Write(loadGuildFriendlyReplayResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetGuildFriendlyMatchForce getGuildFriendlyMatchForce;
        if ((getGuildFriendlyMatchForce = typedInstance.GetGuildFriendlyMatchForce) != null)
        {
            // Field 1044 gives tag 8354, two bytes, heading the packet.GetGuildFriendlyMatchForce
            // body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1044, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getGuildFriendlyMatchForce, writer);
            Write(getGuildFriendlyMatchForce, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetGuildFriendlyMatchForceResponse getGuildFriendlyMatchForceResponse;
        if ((getGuildFriendlyMatchForceResponse = typedInstance.GetGuildFriendlyMatchForceResponse) != null)
        {
            // Field 1045 gives tag 8362, two varint bytes, for
            // packet.GetGuildFriendlyMatchForceResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1045, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getGuildFriendlyMatchForceResponse, writer);
            Write(getGuildFriendlyMatchForceResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadGuildBattleStatus loadGuildBattleStatus;
        if ((loadGuildBattleStatus = typedInstance.LoadGuildBattleStatus) != null)
        {
            // Field 1046 gives tag 8370, two bytes, for the nested packet.LoadGuildBattleStatus.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1046, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadGuildBattleStatus, writer);
            Write(loadGuildBattleStatus, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadGuildBattleStatusResponse loadGuildBattleStatusResponse;
        if ((loadGuildBattleStatusResponse = typedInstance.LoadGuildBattleStatusResponse) != null)
        {
            // Field 1047 gives tag 8378, two varint bytes, for
            // packet.LoadGuildBattleStatusResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1047, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadGuildBattleStatusResponse, writer);
            Write(loadGuildBattleStatusResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartGuildBattle startGuildBattle;
        if ((startGuildBattle = typedInstance.StartGuildBattle) != null)
        {
            // Field 1048 gives tag 8386, two bytes, introducing the packet.StartGuildBattle
            // message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1048, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startGuildBattle, writer);
            Write(startGuildBattle, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartGuildBattleResponse startGuildBattleResponse;
        if ((startGuildBattleResponse = typedInstance.StartGuildBattleResponse) != null)
        {
            // Field 1049 gives tag 8394, two varint bytes, for packet.StartGuildBattleResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1049, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startGuildBattleResponse, writer);
            Write(startGuildBattleResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishGuildBattle finishGuildBattle;
        if ((finishGuildBattle = typedInstance.FinishGuildBattle) != null)
        {
            // Field 1050 gives tag 8402, two bytes, heading the packet.FinishGuildBattle body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1050, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishGuildBattle, writer);
            Write(finishGuildBattle, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishGuildBattleResponse finishGuildBattleResponse;
        if ((finishGuildBattleResponse = typedInstance.FinishGuildBattleResponse) != null)
        {
            // Field 1051 gives tag 8410, two varint bytes, for packet.FinishGuildBattleResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1051, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishGuildBattleResponse, writer);
            Write(finishGuildBattleResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadGuildBattleReplay loadGuildBattleReplay;
        if ((loadGuildBattleReplay = typedInstance.LoadGuildBattleReplay) != null)
        {
            // Field 1052 gives tag 8418, two bytes, for the nested packet.LoadGuildBattleReplay.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1052, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadGuildBattleReplay, writer);
            Write(loadGuildBattleReplay, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadGuildBattleReplayResponse loadGuildBattleReplayResponse;
        if ((loadGuildBattleReplayResponse = typedInstance.LoadGuildBattleReplayResponse) != null)
        {
            // Field 1053 gives tag 8426, two varint bytes, for
            // packet.LoadGuildBattleReplayResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1053, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadGuildBattleReplayResponse, writer);
            Write(loadGuildBattleReplayResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.UpdateGuildExcludeMember updateGuildExcludeMember;
        if ((updateGuildExcludeMember = typedInstance.UpdateGuildExcludeMember) != null)
        {
            // Field 1054 gives tag 8434, two bytes, introducing packet.UpdateGuildExcludeMember.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1054, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(updateGuildExcludeMember, writer);
            Write(updateGuildExcludeMember, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.UpdateGuildExcludeMemberResponse updateGuildExcludeMemberResponse;
        if ((updateGuildExcludeMemberResponse = typedInstance.UpdateGuildExcludeMemberResponse) != null)
        {
            // Field 1055 gives tag 8442, two varint bytes, for
            // packet.UpdateGuildExcludeMemberResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1055, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(updateGuildExcludeMemberResponse, writer);
            Write(updateGuildExcludeMemberResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetGuildBattleField getGuildBattleField;
        if ((getGuildBattleField = typedInstance.GetGuildBattleField) != null)
        {
            // Field 1056 gives tag 8450, two bytes, heading the packet.GetGuildBattleField body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1056, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getGuildBattleField, writer);
            Write(getGuildBattleField, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetGuildBattleFieldResponse getGuildBattleFieldResponse;
        if ((getGuildBattleFieldResponse = typedInstance.GetGuildBattleFieldResponse) != null)
        {
            // Field 1057 gives tag 8458, two varint bytes, for packet.GetGuildBattleFieldResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1057, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getGuildBattleFieldResponse, writer);
            Write(getGuildBattleFieldResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetRecentGuildBattle getRecentGuildBattle;
        if ((getRecentGuildBattle = typedInstance.GetRecentGuildBattle) != null)
        {
            // Field 1058 gives tag 8466, two bytes, for the nested packet.GetRecentGuildBattle.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1058, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getRecentGuildBattle, writer);
            Write(getRecentGuildBattle, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetRecentGuildBattleResponse getRecentGuildBattleResponse;
        if ((getRecentGuildBattleResponse = typedInstance.GetRecentGuildBattleResponse) != null)
        {
            // Field 1059 gives tag 8474, two varint bytes, for
            // packet.GetRecentGuildBattleResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1059, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getRecentGuildBattleResponse, writer);
            Write(getRecentGuildBattleResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetRecentGuildBattleBan getRecentGuildBattleBan;
        if ((getRecentGuildBattleBan = typedInstance.GetRecentGuildBattleBan) != null)
        {
            // Field 1060 gives tag 8482, two bytes, introducing the packet.GetRecentGuildBattleBan
            // message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1060, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getRecentGuildBattleBan, writer);
            Write(getRecentGuildBattleBan, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetRecentGuildBattleBanResponse getRecentGuildBattleBanResponse;
        if ((getRecentGuildBattleBanResponse = typedInstance.GetRecentGuildBattleBanResponse) != null)
        {
            // Field 1061 gives tag 8490, two varint bytes, for
            // packet.GetRecentGuildBattleBanResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1061, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getRecentGuildBattleBanResponse, writer);
            Write(getRecentGuildBattleBanResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.BanGuildBattleHero banGuildBattleHero;
        if ((banGuildBattleHero = typedInstance.BanGuildBattleHero) != null)
        {
            // Field 1062 gives tag 8498, two bytes, heading the packet.BanGuildBattleHero body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1062, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(banGuildBattleHero, writer);
            Write(banGuildBattleHero, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.BanGuildBattleHeroResponse banGuildBattleHeroResponse;
        if ((banGuildBattleHeroResponse = typedInstance.BanGuildBattleHeroResponse) != null)
        {
            // Field 1063 gives tag 8506, two varint bytes, for packet.BanGuildBattleHeroResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1063, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(banGuildBattleHeroResponse, writer);
            Write(banGuildBattleHeroResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChatReport chatReport;
        if ((chatReport = typedInstance.ChatReport) != null)
        {
            // Field 1064 gives tag 8514, two bytes, for the nested packet.ChatReport, which sits
            // among the guild numbers rather than the 900s.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1064, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(chatReport, writer);
            Write(chatReport, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ChatReportResponse chatReportResponse;
        if ((chatReportResponse = typedInstance.ChatReportResponse) != null)
        {
            // Field 1065 gives tag 8522, two varint bytes, for packet.ChatReportResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1065, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(chatReportResponse, writer);
            Write(chatReportResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadComeBackEventData loadComeBackEventData;
        if ((loadComeBackEventData = typedInstance.LoadComeBackEventData) != null)
        {
            // Field 1066 gives tag 8530, two bytes, introducing packet.LoadComeBackEventData.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1066, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadComeBackEventData, writer);
            Write(loadComeBackEventData, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadComeBackEventDataResponse loadComeBackEventDataResponse;
        if ((loadComeBackEventDataResponse = typedInstance.LoadComeBackEventDataResponse) != null)
        {
            // Field 1067 gives tag 8538, two varint bytes, for
            // packet.LoadComeBackEventDataResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1067, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadComeBackEventDataResponse, writer);
            Write(loadComeBackEventDataResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ClaimComeBackEventReward claimComeBackEventReward;
        if ((claimComeBackEventReward = typedInstance.ClaimComeBackEventReward) != null)
        {
            // Field 1068 gives tag 8546, two bytes, heading the packet.ClaimComeBackEventReward
            // body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1068, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(claimComeBackEventReward, writer);
            Write(claimComeBackEventReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ClaimComeBackEventRewardResponse claimComeBackEventRewardResponse;
        if ((claimComeBackEventRewardResponse = typedInstance.ClaimComeBackEventRewardResponse) != null)
        {
            // Field 1069 gives tag 8554, two varint bytes, for
            // packet.ClaimComeBackEventRewardResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1069, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(claimComeBackEventRewardResponse, writer);
            Write(claimComeBackEventRewardResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetRecommendFriendsInfo getRecommendFriendsInfo;
        if ((getRecommendFriendsInfo = typedInstance.GetRecommendFriendsInfo) != null)
        {
            // Field 1070 gives tag 8562, two bytes, for the nested packet.GetRecommendFriendsInfo.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1070, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getRecommendFriendsInfo, writer);
            Write(getRecommendFriendsInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetRecommendFriendsInfoResponse getRecommendFriendsInfoResponse;
        if ((getRecommendFriendsInfoResponse = typedInstance.GetRecommendFriendsInfoResponse) != null)
        {
            // Field 1071 gives tag 8570, two varint bytes, for
            // packet.GetRecommendFriendsInfoResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1071, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getRecommendFriendsInfoResponse, writer);
            Write(getRecommendFriendsInfoResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetArenaStatus getArenaStatus;
        if ((getArenaStatus = typedInstance.GetArenaStatus) != null)
        {
            // Field 1101 gives tag 8810, two bytes, for packet.GetArenaStatus. Numbers 1072 to
            // 1100 are not written here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1101, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getArenaStatus, writer);
            Write(getArenaStatus, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetArenaStatusResponse getArenaStatusResponse;
        if ((getArenaStatusResponse = typedInstance.GetArenaStatusResponse) != null)
        {
            // Field 1102 gives tag 8818, two varint bytes, for packet.GetArenaStatusResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1102, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getArenaStatusResponse, writer);
            Write(getArenaStatusResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetArenaMatch getArenaMatch;
        if ((getArenaMatch = typedInstance.GetArenaMatch) != null)
        {
            // Field 1103 gives tag 8826, two bytes, introducing the packet.GetArenaMatch body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1103, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getArenaMatch, writer);
            Write(getArenaMatch, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetArenaMatchResponse getArenaMatchResponse;
        if ((getArenaMatchResponse = typedInstance.GetArenaMatchResponse) != null)
        {
            // Field 1104 gives tag 8834, two varint bytes, for packet.GetArenaMatchResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1104, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getArenaMatchResponse, writer);
            Write(getArenaMatchResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartArena startArena;
        if ((startArena = typedInstance.StartArena) != null)
        {
            // Field 1107 gives tag 8858, two bytes, for packet.StartArena. Numbers 1105 and 1106
            // are skipped.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1107, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startArena, writer);
            Write(startArena, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartArenaResponse startArenaResponse;
        if ((startArenaResponse = typedInstance.StartArenaResponse) != null)
        {
            // Field 1108 gives tag 8866, two varint bytes, for packet.StartArenaResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1108, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startArenaResponse, writer);
            Write(startArenaResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishArena finishArena;
        if ((finishArena = typedInstance.FinishArena) != null)
        {
            // Field 1109 gives tag 8874, two bytes, heading the packet.FinishArena message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1109, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishArena, writer);
            Write(finishArena, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishArenaResponse finishArenaResponse;
        if ((finishArenaResponse = typedInstance.FinishArenaResponse) != null)
        {
            // Field 1110 gives tag 8882, two varint bytes, for packet.FinishArenaResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1110, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishArenaResponse, writer);
            Write(finishArenaResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ResetArenaCount resetArenaCount;
        if ((resetArenaCount = typedInstance.ResetArenaCount) != null)
        {
            // Field 1113 gives tag 8906, two bytes, for packet.ResetArenaCount. Numbers 1111 and
            // 1112 are not written here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1113, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(resetArenaCount, writer);
            Write(resetArenaCount, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ResetArenaCountResponse resetArenaCountResponse;
        if ((resetArenaCountResponse = typedInstance.ResetArenaCountResponse) != null)
        {
            // Field 1114 gives tag 8914, two varint bytes, for packet.ResetArenaCountResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1114, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(resetArenaCountResponse, writer);
            Write(resetArenaCountResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetArenaForce getArenaForce;
        if ((getArenaForce = typedInstance.GetArenaForce) != null)
        {
            // Field 1115 gives tag 8922, two bytes, for the nested packet.GetArenaForce.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1115, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getArenaForce, writer);
            Write(getArenaForce, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetArenaForceResponse getArenaForceResponse;
        if ((getArenaForceResponse = typedInstance.GetArenaForceResponse) != null)
        {
            // Field 1116 gives tag 8930, two varint bytes, for packet.GetArenaForceResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1116, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getArenaForceResponse, writer);
            Write(getArenaForceResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RetreatArena retreatArena;
        if ((retreatArena = typedInstance.RetreatArena) != null)
        {
            // Field 1117 gives tag 8938, two bytes, introducing packet.RetreatArena.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1117, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(retreatArena, writer);
            Write(retreatArena, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RetreatArenaResponse retreatArenaResponse;
        if ((retreatArenaResponse = typedInstance.RetreatArenaResponse) != null)
        {
            // Field 1118 gives tag 8946, two varint bytes, for packet.RetreatArenaResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1118, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(retreatArenaResponse, writer);
            Write(retreatArenaResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetAllianceStatus getAllianceStatus;
        if ((getAllianceStatus = typedInstance.GetAllianceStatus) != null)
        {
            // Field 1119 gives tag 8954, two bytes, heading the packet.GetAllianceStatus body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1119, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getAllianceStatus, writer);
            Write(getAllianceStatus, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.GetAllianceStatusResponse getAllianceStatusResponse;
        if ((getAllianceStatusResponse = typedInstance.GetAllianceStatusResponse) != null)
        {
            // Field 1120 gives tag 8962, two varint bytes, for packet.GetAllianceStatusResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1120, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(getAllianceStatusResponse, writer);
            Write(getAllianceStatusResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.JoinAlliance joinAlliance;
        if ((joinAlliance = typedInstance.JoinAlliance) != null)
        {
            // Field 1121 gives tag 8970, two bytes, for the nested packet.JoinAlliance.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1121, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(joinAlliance, writer);
            Write(joinAlliance, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.JoinAllianceResponse joinAllianceResponse;
        if ((joinAllianceResponse = typedInstance.JoinAllianceResponse) != null)
        {
            // Field 1122 gives tag 8978, two varint bytes, for packet.JoinAllianceResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1122, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(joinAllianceResponse, writer);
            Write(joinAllianceResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartAlliance startAlliance;
        if ((startAlliance = typedInstance.StartAlliance) != null)
        {
            // Field 1123 gives tag 8986, two bytes, introducing the packet.StartAlliance message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1123, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startAlliance, writer);
            Write(startAlliance, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartAllianceResponse startAllianceResponse;
        if ((startAllianceResponse = typedInstance.StartAllianceResponse) != null)
        {
            // Field 1124 gives tag 8994, two varint bytes, for packet.StartAllianceResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1124, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startAllianceResponse, writer);
            Write(startAllianceResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishAlliance finishAlliance;
        if ((finishAlliance = typedInstance.FinishAlliance) != null)
        {
            // Field 1125 gives tag 9002, two bytes, heading the packet.FinishAlliance body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1125, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishAlliance, writer);
            Write(finishAlliance, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishAllianceResponse finishAllianceResponse;
        if ((finishAllianceResponse = typedInstance.FinishAllianceResponse) != null)
        {
            // Field 1126 gives tag 9010, two varint bytes, for packet.FinishAllianceResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1126, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishAllianceResponse, writer);
            Write(finishAllianceResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.NotifyAlliance notifyAlliance;
        if ((notifyAlliance = typedInstance.NotifyAlliance) != null)
        {
            // Field 1127 gives tag 9018, two bytes, for packet.NotifyAlliance. Like NotifyChat, it
            // has no response block, and 1128 follows directly.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1127, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(notifyAlliance, writer);
            Write(notifyAlliance, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ClaimAllianceFieldReward claimAllianceFieldReward;
        if ((claimAllianceFieldReward = typedInstance.ClaimAllianceFieldReward) != null)
        {
            // Field 1128 gives tag 9026, two varint bytes, for packet.ClaimAllianceFieldReward.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1128, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(claimAllianceFieldReward, writer);
            Write(claimAllianceFieldReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ClaimAllianceFieldRewardResponse claimAllianceFieldRewardResponse;
        if ((claimAllianceFieldRewardResponse = typedInstance.ClaimAllianceFieldRewardResponse) != null)
        {
            // Field 1129 gives tag 9034, two bytes, for packet.ClaimAllianceFieldRewardResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1129, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(claimAllianceFieldRewardResponse, writer);
            Write(claimAllianceFieldRewardResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ResetAllianceHero resetAllianceHero;
        if ((resetAllianceHero = typedInstance.ResetAllianceHero) != null)
        {
            // Field 1130 gives tag 9042, two varint bytes, heading the packet.ResetAllianceHero
            // body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1130, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(resetAllianceHero, writer);
            Write(resetAllianceHero, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ResetAllianceHeroResponse resetAllianceHeroResponse;
        if ((resetAllianceHeroResponse = typedInstance.ResetAllianceHeroResponse) != null)
        {
            // Field 1131 gives tag 9050, two bytes, for packet.ResetAllianceHeroResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1131, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(resetAllianceHeroResponse, writer);
            Write(resetAllianceHeroResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.AllianceLeaderboard allianceLeaderboard;
        if ((allianceLeaderboard = typedInstance.AllianceLeaderboard) != null)
        {
            // Field 1132 gives tag 9058, two varint bytes, for the nested
            // packet.AllianceLeaderboard.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1132, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(allianceLeaderboard, writer);
            Write(allianceLeaderboard, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.AllianceLeaderboardResponse allianceLeaderboardResponse;
        if ((allianceLeaderboardResponse = typedInstance.AllianceLeaderboardResponse) != null)
        {
            // Field 1133 gives tag 9066, two bytes, for packet.AllianceLeaderboardResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1133, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(allianceLeaderboardResponse, writer);
            Write(allianceLeaderboardResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadDungeon loadDungeon;
        if ((loadDungeon = typedInstance.LoadDungeon) != null)
        {
            // Field 1134 gives tag 9074, two varint bytes, introducing packet.LoadDungeon.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1134, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadDungeon, writer);
            Write(loadDungeon, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.LoadDungeonResponse loadDungeonResponse;
        if ((loadDungeonResponse = typedInstance.LoadDungeonResponse) != null)
        {
            // Field 1135 gives tag 9082, two bytes, for packet.LoadDungeonResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1135, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(loadDungeonResponse, writer);
            Write(loadDungeonResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.InitDungeon initDungeon;
        if ((initDungeon = typedInstance.InitDungeon) != null)
        {
            // Field 1136 gives tag 9090, two varint bytes, heading the packet.InitDungeon body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1136, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(initDungeon, writer);
            Write(initDungeon, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.InitDungeonResponse initDungeonResponse;
        if ((initDungeonResponse = typedInstance.InitDungeonResponse) != null)
        {
            // Field 1137 gives tag 9098, two bytes, for packet.InitDungeonResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1137, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(initDungeonResponse, writer);
            Write(initDungeonResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.SelectDungeonTactic selectDungeonTactic;
        if ((selectDungeonTactic = typedInstance.SelectDungeonTactic) != null)
        {
            // Field 1138 gives tag 9106, two varint bytes, for the nested
            // packet.SelectDungeonTactic.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1138, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(selectDungeonTactic, writer);
            Write(selectDungeonTactic, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.SelectDungeonTacticResponse selectDungeonTacticResponse;
        if ((selectDungeonTacticResponse = typedInstance.SelectDungeonTacticResponse) != null)
        {
            // Field 1139 gives tag 9114, two bytes, for packet.SelectDungeonTacticResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1139, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(selectDungeonTacticResponse, writer);
            Write(selectDungeonTacticResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.DungeonTacticResult dungeonTacticResult;
        if ((dungeonTacticResult = typedInstance.DungeonTacticResult) != null)
        {
            // Field 1140 gives tag 9122, two varint bytes, introducing the
            // packet.DungeonTacticResult message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1140, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(dungeonTacticResult, writer);
            Write(dungeonTacticResult, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.DungeonTacticResultResponse dungeonTacticResultResponse;
        if ((dungeonTacticResultResponse = typedInstance.DungeonTacticResultResponse) != null)
        {
            // Field 1141 gives tag 9130, two bytes, for packet.DungeonTacticResultResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1141, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(dungeonTacticResultResponse, writer);
            Write(dungeonTacticResultResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartDungeon startDungeon;
        if ((startDungeon = typedInstance.StartDungeon) != null)
        {
            // Field 1142 gives tag 9138, two varint bytes, heading the packet.StartDungeon body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1142, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startDungeon, writer);
            Write(startDungeon, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.StartDungeonResponse startDungeonResponse;
        if ((startDungeonResponse = typedInstance.StartDungeonResponse) != null)
        {
            // Field 1143 gives tag 9146, two bytes, for packet.StartDungeonResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1143, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(startDungeonResponse, writer);
            Write(startDungeonResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RetreatDungeon retreatDungeon;
        if ((retreatDungeon = typedInstance.RetreatDungeon) != null)
        {
            // Field 1144 gives tag 9154, two varint bytes, for the nested packet.RetreatDungeon.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1144, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(retreatDungeon, writer);
            Write(retreatDungeon, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RetreatDungeonResponse retreatDungeonResponse;
        if ((retreatDungeonResponse = typedInstance.RetreatDungeonResponse) != null)
        {
            // Field 1145 gives tag 9162, two bytes, for packet.RetreatDungeonResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1145, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(retreatDungeonResponse, writer);
            Write(retreatDungeonResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishDungeon finishDungeon;
        if ((finishDungeon = typedInstance.FinishDungeon) != null)
        {
            // Field 1146 gives tag 9170, two varint bytes, introducing packet.FinishDungeon.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1146, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishDungeon, writer);
            Write(finishDungeon, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.FinishDungeonResponse finishDungeonResponse;
        if ((finishDungeonResponse = typedInstance.FinishDungeonResponse) != null)
        {
            // Field 1147 gives tag 9178, two bytes, for packet.FinishDungeonResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1147, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(finishDungeonResponse, writer);
            Write(finishDungeonResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RefreshDungeon refreshDungeon;
        if ((refreshDungeon = typedInstance.RefreshDungeon) != null)
        {
            // Field 1148 gives tag 9186, two varint bytes, heading the packet.RefreshDungeon body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1148, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(refreshDungeon, writer);
            Write(refreshDungeon, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.RefreshDungeonResponse refreshDungeonResponse;
        // The packet.RefreshDungeonResponse value is read from the property spelled
        // RefreshungeonResponse, so any rename must follow that exact spelling.
        if ((refreshDungeonResponse = typedInstance.RefreshungeonResponse) != null)
        {
            // Field 1149 gives tag 9194, two bytes, for packet.RefreshDungeonResponse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1149, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(refreshDungeonResponse, writer);
            Write(refreshDungeonResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ReviveDungeon reviveDungeon;
        if ((reviveDungeon = typedInstance.ReviveDungeon) != null)
        {
            // Field 1150 gives tag 9202, two varint bytes, for the nested packet.ReviveDungeon.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1150, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(reviveDungeon, writer);
            Write(reviveDungeon, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        packet.ReviveDungeonResponse reviveDungeonResponse;
        if ((reviveDungeonResponse = typedInstance.ReviveDungeonResponse) != null)
        {
            // Field 1151 gives tag 9210, the bytes 0xFA 0x47, for packet.ReviveDungeonResponse.
            // This is the highest number written here, and it is still below 2048, where tags
            // would need three bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1151, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(reviveDungeonResponse, writer);
            Write(reviveDungeonResponse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Runs after every known field. If packet.All holds protobuf-net extension data through
        // IExtensible, those retained unknown fields are copied out here, after field 1151. Moving
        // this call earlier would interleave them with known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(typedInstance, writer);
    }
}
