/*
 * Defines the wrapped request message that carries one integer project-status identifier, plus
 * credential and time-zone header values handed to the authenticated request base class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService;

using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;

#pragma warning disable CS1591

[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteProjectStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
public class DeleteProjectStatusRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Order 0 puts this value first inside the wrapper element; when the parameterless constructor
    /// is used it stays 0 until set.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
    public int ProjectStatusId;
    
    public DeleteProjectStatusRequest() {
    }
    
    public DeleteProjectStatusRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public DeleteProjectStatusRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int projectStatusId) : 
            base(soCredentials, timeZone) {
        // Only the identifier is kept here; credentials and time zone go to the base constructor
        // first.
        this.ProjectStatusId = projectStatusId;
    }
}
