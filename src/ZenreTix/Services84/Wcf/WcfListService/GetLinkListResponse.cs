/*
 * Reply carrying a Link array inside the GetLinkListResponse wrapper. The constructor keeps the
 * given array reference and hands the time zone to the response base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetLinkListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetLinkListResponse : SoWcfResponse {

    /// <summary>
    /// Null when built with the parameterless constructor.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public Link[] Response;

    public GetLinkListResponse() {
    }

    public GetLinkListResponse(SoTimeZoneHeader timeZone, Link[] response):
            base(timeZone) {
        this.Response = response;
    }
}
}
