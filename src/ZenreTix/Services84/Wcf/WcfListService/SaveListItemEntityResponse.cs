/*
 * Reply to the list-item save, carrying one ListItemEntity under the SaveListItemEntityResponse
 * wrapper. The two-argument constructor stores it and hands the time zone to the response base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="SaveListItemEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class SaveListItemEntityResponse : SoWcfResponse {

    /// <summary>
    /// Null unless the constructor or a caller assigns it.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public ListItemEntity Response;

    public SaveListItemEntityResponse() {
    }

    public SaveListItemEntityResponse(SoTimeZoneHeader timeZone, ListItemEntity response):
            base(timeZone) {
        this.Response = response;
    }
}
}
