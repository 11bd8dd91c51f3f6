/*
 * Defines the wrapped response message that returns one ProjectStatus object as its single body
 * member, next to the time-zone value given to the base response class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService;

using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;

#pragma warning disable CS1591

[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
public class GetProjectStatusResponse : SoWcfResponse {
    
    /// <summary>
    /// May hold null, since neither constructor checks the value it is given.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
    public ZenreTix.Services83.ProjectStatus Response;
    
    public GetProjectStatusResponse() {
    }
    
    public GetProjectStatusResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.ProjectStatus response) : 
            base(timeZone) {
        // The reference is stored as passed, without a copy, so later changes to the object show
        // through.
        this.Response = response;
    }
}
