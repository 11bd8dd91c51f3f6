/*
 * Request for installed languages with no body members. It carries only the credentials and time
 * zone, which the second constructor passes to the authenticated base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetInstalledLanguages", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetInstalledLanguagesRequest : SoWcfAuthenticatedRequest {

    public GetInstalledLanguagesRequest() {
    }

    public GetInstalledLanguagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {
    }
}
}
