/*
 * Reply to the by-name lookup, holding one ListEntity under the GetListEntityByNameResponse
 * wrapper. The two-argument constructor stores it and gives the time zone to the response base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetListEntityByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetListEntityByNameResponse : SoWcfResponse {

    /// <summary>
    /// Null unless the constructor or a caller assigns it.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public ListEntity Response;

    public GetListEntityByNameResponse() {
    }

    public GetListEntityByNameResponse(SoTimeZoneHeader timeZone, ListEntity response):
            base(timeZone) {
        this.Response = response;
    }
}
}
