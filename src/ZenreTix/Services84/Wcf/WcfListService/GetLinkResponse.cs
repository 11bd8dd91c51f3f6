/*
 * Reply holding one Link under the GetLinkResponse wrapper. The two-argument constructor stores it
 * and passes the time zone to the response base class.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetLinkResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetLinkResponse : SoWcfResponse {

    /// <summary>
    /// Null unless the constructor or a caller assigns it.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public Link Response;

    public GetLinkResponse() {
    }

    public GetLinkResponse(SoTimeZoneHeader timeZone, Link response):
            base(timeZone) {
        this.Response = response;
    }
}
}
