/*
 * Reply holding a single LanguageInfo under the GetLanguageInfoResponse wrapper. The two-argument
 * constructor stores it and passes the time zone to the response base class.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetLanguageInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetLanguageInfoResponse : SoWcfResponse {

    /// <summary>
    /// Null unless the constructor or a caller assigns it.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public LanguageInfo Response;

    public GetLanguageInfoResponse() {
    }

    public GetLanguageInfoResponse(SoTimeZoneHeader timeZone, LanguageInfo response):
            base(timeZone) {
        this.Response = response;
    }
}
}
