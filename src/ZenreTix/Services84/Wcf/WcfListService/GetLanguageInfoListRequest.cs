/*
 * Request for language information by a set of ids, sent as one int array body member. The
 * credentials and time zone reach the authenticated base through the second and third
 * constructors.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetLanguageInfoList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetLanguageInfoListRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// The array is assigned by reference, so changing its contents after construction but before
    /// sending changes what is sent.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public int[] LanguageInfoIds;

    public GetLanguageInfoListRequest() {
    }

    public GetLanguageInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {
    }

    public GetLanguageInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] languageInfoIds):
            base(soCredentials, timeZone) {
        this.LanguageInfoIds = languageInfoIds;
    }
}
}
