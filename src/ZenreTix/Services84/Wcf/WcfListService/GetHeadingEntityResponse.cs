/*
 * Reply holding one HeadingEntity under the GetHeadingEntityResponse wrapper; this is the same
 * body type the create-default-heading reply uses. The time zone goes to the response base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetHeadingEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetHeadingEntityResponse : SoWcfResponse {

    /// <summary>
    /// Null until the second constructor or a caller assigns it.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public HeadingEntity Response;

    public GetHeadingEntityResponse() {
    }

    public GetHeadingEntityResponse(SoTimeZoneHeader timeZone, HeadingEntity response):
            base(timeZone) {
        this.Response = response;
    }
}
}
