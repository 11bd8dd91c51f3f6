/*
 * Request that saves a list entity under a name, with the name and the entity as two ordered body
 * members. The credentials and time zone pass through the non-default constructors to the
 * authenticated base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="SaveListEntityByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class SaveListEntityByNameRequest : SoWcfAuthenticatedRequest {

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public string Name;

    /// <summary>
    /// Order 1 writes the entity after Name. The constructor stores the object reference, so
    /// changes made to the entity before sending are included.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public ListEntity ListEntity;

    public SaveListEntityByNameRequest() {
    }

    public SaveListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {
    }

    public SaveListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, ListEntity listEntity):
            base(soCredentials, timeZone) {
        this.Name = name;
        this.ListEntity = listEntity;
    }
}
}
