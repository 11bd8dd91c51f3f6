/*
 * Empty reply to the delete-by-name request. It has no body members, so the wrapper element
 * carries nothing and only the time zone reaches the response base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteListEntityByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class DeleteListEntityByNameResponse : SoWcfResponse {

    public DeleteListEntityByNameResponse() {
    }

    public DeleteListEntityByNameResponse(SoTimeZoneHeader timeZone):
            base(timeZone) {
    }
}
}
