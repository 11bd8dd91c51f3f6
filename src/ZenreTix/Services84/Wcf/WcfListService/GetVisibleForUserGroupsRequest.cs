/*
 * Request that names one list item inside one list definition, sent as two ordered integer body
 * members. The non-default constructors forward the credentials and time zone to the authenticated
 * base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetVisibleForUserGroups", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetVisibleForUserGroupsRequest : SoWcfAuthenticatedRequest {

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public int UdListDefinitionId;

    /// <summary>
    /// Order 1 puts this after UdListDefinitionId inside the wrapper, so a request built with (2,
    /// 15) writes 2 and then 15.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public int ListItemId;

    public GetVisibleForUserGroupsRequest() {
    }

    public GetVisibleForUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {
    }

    /// <summary>
    /// The argument order matches the body order: the list definition id first, the item id second.
    /// </summary>
    public GetVisibleForUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId):
            base(soCredentials, timeZone) {
        this.UdListDefinitionId = udListDefinitionId;
        this.ListItemId = listItemId;
    }
}
}
