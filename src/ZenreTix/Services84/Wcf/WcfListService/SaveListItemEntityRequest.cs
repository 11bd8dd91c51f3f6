/*
 * Request that saves one list item, sent as a single ListItemEntity body member under the
 * SaveListItemEntity wrapper. The credentials and time zone go to the authenticated base through
 * the non-default constructors.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="SaveListItemEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class SaveListItemEntityRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// Holds the caller's object reference, and this class passes a null entity through unchanged.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public ListItemEntity ListItemEntity;

    public SaveListItemEntityRequest() {
    }

    public SaveListItemEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {
    }

    public SaveListItemEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ListItemEntity listItemEntity):
            base(soCredentials, timeZone) {
        this.ListItemEntity = listItemEntity;
    }
}
}
