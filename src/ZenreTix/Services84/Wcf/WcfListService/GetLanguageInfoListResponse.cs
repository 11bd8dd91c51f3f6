/*
 * Reply to the language-list request. It returns a LanguageInfo array like the installed-languages
 * reply, but under the GetLanguageInfoListResponse wrapper, and the time zone goes to the response
 * base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetLanguageInfoListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetLanguageInfoListResponse : SoWcfResponse {

    /// <summary>
    /// Holds whatever array the constructor received, null included.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public LanguageInfo[] Response;

    public GetLanguageInfoListResponse() {
    }

    public GetLanguageInfoListResponse(SoTimeZoneHeader timeZone, LanguageInfo[] response):
            base(timeZone) {
        this.Response = response;
    }
}
}
