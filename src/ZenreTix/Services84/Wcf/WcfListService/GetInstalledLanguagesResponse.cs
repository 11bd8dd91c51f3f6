/*
 * Reply listing installed languages as a LanguageInfo array, the only body member inside the
 * GetInstalledLanguagesResponse wrapper. The constructor stores the array reference and hands the
 * time zone to the response base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetInstalledLanguagesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetInstalledLanguagesResponse : SoWcfResponse {

    /// <summary>
    /// Null when not assigned.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public LanguageInfo[] Response;

    public GetInstalledLanguagesResponse() {
    }

    public GetInstalledLanguagesResponse(SoTimeZoneHeader timeZone, LanguageInfo[] response):
            base(timeZone) {
        this.Response = response;
    }
}
}
