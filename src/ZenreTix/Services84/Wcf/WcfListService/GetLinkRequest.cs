/*
 * Request for one link by integer id, with the id as the single body member. The second and third
 * constructors pass the credentials and time zone to the authenticated base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetLink", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetLinkRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// Stays 0 unless the three-argument constructor or a caller sets it.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public int LinkId;

    public GetLinkRequest() {
    }

    public GetLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {
    }

    public GetLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int linkId):
            base(soCredentials, timeZone) {
        this.LinkId = linkId;
    }
}
}
