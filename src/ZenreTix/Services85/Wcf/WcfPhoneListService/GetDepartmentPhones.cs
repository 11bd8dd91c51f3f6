/*
 * Defines the message pair for fetching phone list entries for a department. The request sends one
 * int department id after the authenticated base data, and the response returns an array of
 * PhoneListItem. Constructors forward headers and copy arguments only.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPhoneListService {
/// <summary>
/// The wrapper name and namespace set the body element the service expects.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartmentPhones", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class GetDepartmentPhonesRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// An int body member, 0 when unset.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public int DepartmentId;
    
    public GetDepartmentPhonesRequest() {
    }
    
    /// <summary>
    /// DepartmentId keeps its default 0 with this constructor.
    /// </summary>
    public GetDepartmentPhonesRequest(
                ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Stores departmentId as given, with no range check.
    /// </summary>
    public GetDepartmentPhonesRequest(
                ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                int departmentId) : 
            base(soCredentials, timeZone) {
        this.DepartmentId = departmentId;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartmentPhonesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class GetDepartmentPhonesResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
    
    /// <summary>
    /// The array of entries; callers should allow for null as well as empty.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public ZenreTix.Services85.PhoneListItem[] Response;
    
    public GetDepartmentPhonesResponse() {
    }
    
    /// <summary>
    /// Keeps the array reference passed in, not a copy.
    /// </summary>
    public GetDepartmentPhonesResponse(
                ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                ZenreTix.Services85.PhoneListItem[] response) : 
            base(timeZone) {
        this.Response = response;
    }
}
}
