/*
 * Request for several links by id, with an int array as its only body member. The non-default
 * constructors send the credentials and time zone to the authenticated base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetLinkList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetLinkListRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// Stored as given, so null or duplicate ids pass through this class unchanged.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public int[] LinkIds;

    public GetLinkListRequest() {
    }

    public GetLinkListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {
    }

    public GetLinkListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] linkIds):
            base(soCredentials, timeZone) {
        this.LinkIds = linkIds;
    }
}
}
