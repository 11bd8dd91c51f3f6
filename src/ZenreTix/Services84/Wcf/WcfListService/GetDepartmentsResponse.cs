/*
 * Reply to the departments request, shaped like the department-list reply but under its own
 * wrapper name, GetDepartmentsResponse. Because the wrapper names differ, the two replies produce
 * different XML.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetDepartmentsResponse : SoWcfResponse {

    /// <summary>
    /// Holds the caller's array reference, not a copy.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public Department[] Response;

    public GetDepartmentsResponse() {
    }

    public GetDepartmentsResponse(SoTimeZoneHeader timeZone, Department[] response):
            base(timeZone) {
        this.Response = response;
    }
}
}
