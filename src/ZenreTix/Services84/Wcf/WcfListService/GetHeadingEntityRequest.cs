/*
 * Request for one heading entity by integer id, placed as the single body member under the
 * GetHeadingEntity wrapper. The non-default constructors forward the credentials and time zone to
 * the authenticated base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetHeadingEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetHeadingEntityRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// Stays 0 unless set, either directly or by the three-argument constructor.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public int HeadingEntityId;

    public GetHeadingEntityRequest() {
    }

    public GetHeadingEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {
    }

    public GetHeadingEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int headingEntityId):
            base(soCredentials, timeZone) {
        this.HeadingEntityId = headingEntityId;
    }
}
}
