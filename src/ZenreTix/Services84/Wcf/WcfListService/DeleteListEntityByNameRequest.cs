/*
 * Request message that names a list entity to delete. The Name string is the sole body member, and
 * the second and third constructors pass the credentials and time zone to the authenticated base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteListEntityByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class DeleteListEntityByNameRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// The constructor copies the string as given, without checking for null or empty.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public string Name;

    public DeleteListEntityByNameRequest() {
    }

    public DeleteListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {
    }

    public DeleteListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name):
            base(soCredentials, timeZone) {
        this.Name = name;
    }
}
}
