/*
 * Defines the wrapped request message carrying one integer position identifier, with credentials
 * and time zone passed to the authenticated base request.
 */
namespace ZenreTix.Services83.Wcf.WcfListService;

using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;

#pragma warning disable CS1591

[System.ServiceModel.MessageContractAttribute(WrapperName="GetPosition", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
public class GetPositionRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Order 0 puts this value first inside the wrapper element; the parameterless constructor
    /// leaves it at 0.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
    public int PositionId;
    
    public GetPositionRequest() {
    }
    
    public GetPositionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public GetPositionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int positionId) : 
            base(soCredentials, timeZone) {
        // For example, building it with identifier 42 stores 42 here after the base constructor
        // has taken the two header values.
        this.PositionId = positionId;
    }
}
