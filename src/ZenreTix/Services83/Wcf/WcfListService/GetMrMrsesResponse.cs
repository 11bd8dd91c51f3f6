/*
 * Defines the wrapped response message that returns an array of MrMrs objects as its single body
 * member, alongside the time-zone value given to the base response class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService;

using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;

#pragma warning disable CS1591

[System.ServiceModel.MessageContractAttribute(WrapperName="GetMrMrsesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
public class GetMrMrsesResponse : SoWcfResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
    public ZenreTix.Services83.MrMrs[] Response;
    
    public GetMrMrsesResponse() {
    }
    
    public GetMrMrsesResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.MrMrs[] response) : 
            base(timeZone) {
        // The array reference is stored as passed, with no copy and no null check.
        this.Response = response;
    }
}
