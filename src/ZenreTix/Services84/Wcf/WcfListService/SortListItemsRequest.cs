/*
 * Request that sorts the items of one list definition, with the definition id and a culture name
 * as two ordered body members. The non-default constructors forward the credentials and time zone
 * to the authenticated base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="SortListItems", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class SortListItemsRequest : SoWcfAuthenticatedRequest {

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public int UdListDefinitionId;

    /// <summary>
    /// Order 1 writes the culture name after the id. The string is stored as given, so a call with
    /// (5, "en-US") writes 5 and then en-US.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public string CultureName;

    public SortListItemsRequest() {
    }

    public SortListItemsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {
    }

    public SortListItemsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, string cultureName):
            base(soCredentials, timeZone) {
        this.UdListDefinitionId = udListDefinitionId;
        this.CultureName = cultureName;
    }
}
}
