/*
 * Request for one language record by id, with the integer as the only body member. The second and
 * third constructors forward the credentials and time zone to the authenticated base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetLanguageInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetLanguageInfoRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// Defaults to 0. Passing id 4 to the three-argument constructor sets LanguageInfoId to 4
    /// before sending.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public int LanguageInfoId;

    public GetLanguageInfoRequest() {
    }

    public GetLanguageInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {
    }

    public GetLanguageInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int languageInfoId):
            base(soCredentials, timeZone) {
        this.LanguageInfoId = languageInfoId;
    }
}
}
