/*
 * Request for list definitions with one boolean body member. The non-default constructors forward
 * the credentials and time zone to the authenticated base, and only the three-argument one sets
 * the flag.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetListDefinitions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetListDefinitionsRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// False unless set, so the two-argument constructor leaves it false.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public bool IncludeDeleted;

    public GetListDefinitionsRequest() {
    }

    public GetListDefinitionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {
    }

    public GetListDefinitionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted):
            base(soCredentials, timeZone) {
        this.IncludeDeleted = includeDeleted;
    }
}
}
