/*
 * Reply under the GetDepartmentListResponse wrapper that carries a Department array. The
 * constructor keeps the given array as is and hands the time zone to the response base class.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartmentListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetDepartmentListResponse : SoWcfResponse {

    /// <summary>
    /// Null when the parameterless constructor is used.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public Department[] Response;

    public GetDepartmentListResponse() {
    }

    public GetDepartmentListResponse(SoTimeZoneHeader timeZone, Department[] response):
            base(timeZone) {
        this.Response = response;
    }
}
}
