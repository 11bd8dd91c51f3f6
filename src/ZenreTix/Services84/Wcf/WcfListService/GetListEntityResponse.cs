/*
 * Reply holding one ListEntity under the GetListEntityResponse wrapper; this is the same body type
 * as the by-name reply. The time zone goes to the response base class.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetListEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetListEntityResponse : SoWcfResponse {

    /// <summary>
    /// Null unless the constructor or a caller assigns it.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public ListEntity Response;

    public GetListEntityResponse() {
    }

    public GetListEntityResponse(SoTimeZoneHeader timeZone, ListEntity response):
            base(timeZone) {
        this.Response = response;
    }
}
}
