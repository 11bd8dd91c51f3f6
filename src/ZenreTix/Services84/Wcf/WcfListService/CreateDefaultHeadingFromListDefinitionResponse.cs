/*
 * Reply to the create-default-heading request. It carries one HeadingEntity as its only body
 * member inside the CreateDefaultHeadingFromListDefinitionResponse wrapper, and the time zone is
 * passed to the response base class.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultHeadingFromListDefinitionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class CreateDefaultHeadingFromListDefinitionResponse : SoWcfResponse {

    /// <summary>
    /// Stays null when the parameterless constructor is used and the field is never assigned.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public HeadingEntity Response;

    public CreateDefaultHeadingFromListDefinitionResponse() {
    }

    public CreateDefaultHeadingFromListDefinitionResponse(SoTimeZoneHeader timeZone, HeadingEntity response):
            base(timeZone) {
        this.Response = response;
    }
}
}
