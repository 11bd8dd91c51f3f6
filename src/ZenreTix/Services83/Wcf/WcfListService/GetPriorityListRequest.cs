/*
 * Defines the wrapped request message that asks for Priority entries by a set of integer
 * identifiers, forwarding credentials and time zone to the authenticated base request.
 */
namespace ZenreTix.Services83.Wcf.WcfListService;

using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;

#pragma warning disable CS1591

[System.ServiceModel.MessageContractAttribute(WrapperName="GetPriorityList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
public class GetPriorityListRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Nothing here checks for a null array, an empty one or duplicate identifiers.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
    public int[] PriorityIds;
    
    public GetPriorityListRequest() {
    }
    
    public GetPriorityListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public GetPriorityListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int[] priorityIds) : 
            base(soCredentials, timeZone) {
        // The caller's array is kept by reference, not copied, so edits made to it before sending
        // show up in the message.
        this.PriorityIds = priorityIds;
    }
}
