/*
 * Request message for creating a default heading from a list definition. The caller fills
 * UdListDefinitionId, and WCF writes it inside a wrapper element named
 * CreateDefaultHeadingFromListDefinition. The second and third constructors hand the credentials
 * and time zone to the authenticated base class.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultHeadingFromListDefinition", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class CreateDefaultHeadingFromListDefinitionRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// Order 0 makes this integer the first and only element inside the wrapper. An unset value
    /// stays 0.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public int UdListDefinitionId;

    public CreateDefaultHeadingFromListDefinitionRequest() {
    }

    public CreateDefaultHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {
    }

    public CreateDefaultHeadingFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId):
            base(soCredentials, timeZone) {
        this.UdListDefinitionId = udListDefinitionId;
    }
}
}
