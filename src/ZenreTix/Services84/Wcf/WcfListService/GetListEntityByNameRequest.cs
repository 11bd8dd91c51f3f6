/*
 * Request that looks up a list entity by a name string, the only body member under the
 * GetListEntityByName wrapper. The credentials and time zone pass through the second and third
 * constructors to the authenticated base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetListEntityByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetListEntityByNameRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// Copied into the field as given, null or empty included.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public string Name;

    public GetListEntityByNameRequest() {
    }

    public GetListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {
    }

    public GetListEntityByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name):
            base(soCredentials, timeZone) {
        this.Name = name;
    }
}
}
