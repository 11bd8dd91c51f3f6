/*
 * Reply for list definitions, carrying a ListEntity array as its only body member. The constructor
 * stores the caller's array and passes the time zone to the response base class.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetListDefinitionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetListDefinitionsResponse : SoWcfResponse {

    /// <summary>
    /// Null when not assigned.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public ListEntity[] Response;

    public GetListDefinitionsResponse() {
    }

    public GetListDefinitionsResponse(SoTimeZoneHeader timeZone, ListEntity[] response):
            base(timeZone) {
        this.Response = response;
    }
}
}
