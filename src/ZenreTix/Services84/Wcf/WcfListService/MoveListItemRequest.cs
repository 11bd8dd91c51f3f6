/*
 * Request that moves one list item within a list definition, carrying three ordered integers. The
 * non-default constructors forward the credentials and time zone to the authenticated base class.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="MoveListItem", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class MoveListItemRequest : SoWcfAuthenticatedRequest {

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public int UdListDefinitionId;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public int ListItemId;

    /// <summary>
    /// Order 2 makes this the last body element. The int is sent as given, with no range check in
    /// this class, so a call with (2, 15, -1) writes 2, 15 and -1 in that order.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
    public int Direction;

    public MoveListItemRequest() {
    }

    public MoveListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {
    }

    public MoveListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, int direction):
            base(soCredentials, timeZone) {
        this.UdListDefinitionId = udListDefinitionId;
        this.ListItemId = listItemId;
        this.Direction = direction;
    }
}
}
