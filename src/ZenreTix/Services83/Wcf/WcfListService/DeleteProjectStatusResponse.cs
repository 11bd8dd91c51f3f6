/*
 * Defines the wrapped response message for a project-status deletion; it has no body members, so
 * the wrapper element is empty and only the time-zone value passed to the base response class goes
 * with it.
 */
namespace ZenreTix.Services83.Wcf.WcfListService;

using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;

#pragma warning disable CS1591

[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProjectStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
public class DeleteProjectStatusResponse : SoWcfResponse {
    
    public DeleteProjectStatusResponse() {
    }
    
    public DeleteProjectStatusResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
            base(timeZone) {
    }
}
