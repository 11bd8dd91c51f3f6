/*
 * Reply to the save-by-name request, holding one ListEntity under the SaveListEntityByNameResponse
 * wrapper. The two-argument constructor stores it and passes the time zone to the response base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="SaveListEntityByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class SaveListEntityByNameResponse : SoWcfResponse {

    /// <summary>
    /// Null unless the constructor or a caller assigns it.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public ListEntity Response;

    public SaveListEntityByNameResponse() {
    }

    public SaveListEntityByNameResponse(SoTimeZoneHeader timeZone, ListEntity response):
            base(timeZone) {
        this.Response = response;
    }
}
}
