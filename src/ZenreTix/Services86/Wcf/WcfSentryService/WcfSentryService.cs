using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfSentryService
{
[System.ServiceModel.MessageContractAttribute(WrapperName="GetNewTableRight", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class GetNewTableRightRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Null leaves the table unnamed in the request.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public string TableName;
    
    public GetNewTableRightRequest() {
    }
    
    /// <summary>
    /// TableName stays null until assigned.
    /// </summary>
    public GetNewTableRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public GetNewTableRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName) : 
            base(soCredentials, timeZone) {
        this.TableName = tableName;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetNewTableRightResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class GetNewTableRightResponse : SoWcfResponse {
    
    /// <summary>
    /// The reference may be null if the element is absent.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public TableRight Response;
    
    public GetNewTableRightResponse() {
    }
    
    public GetNewTableRightResponse(SoTimeZoneHeader timeZone, TableRight response) : 
            base(timeZone) {
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetTableRightByOwnership", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class GetTableRightByOwnershipRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Order 0 to 2 fixes the element sequence TableName, ContactGroupId, ContactAssociateId.
    /// Reordering the fields does not change the wire order; changing the Order values does.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public string TableName;
    
    /// <summary>
    /// Int members default to 0 when unset, and that 0 is sent.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public int ContactGroupId;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
    public int ContactAssociateId;
    
    public GetTableRightByOwnershipRequest() {
    }
    
    /// <summary>
    /// Leaves TableName null and both ids at 0.
    /// </summary>
    public GetTableRightByOwnershipRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Arguments are assigned in the same order as the wire sequence.
    /// </summary>
    public GetTableRightByOwnershipRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int contactGroupId, int contactAssociateId) : 
            base(soCredentials, timeZone) {
        this.TableName = tableName;
        this.ContactGroupId = contactGroupId;
        this.ContactAssociateId = contactAssociateId;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetTableRightByOwnershipResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class GetTableRightByOwnershipResponse : SoWcfResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public TableRight Response;
    
    public GetTableRightByOwnershipResponse() {
    }
    
    public GetTableRightByOwnershipResponse(SoTimeZoneHeader timeZone, TableRight response) : 
            base(timeZone) {
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetFunctionRights", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class GetFunctionRightsRequest : SoWcfAuthenticatedRequest {
    public GetFunctionRightsRequest() {
    }

    public GetFunctionRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetFunctionRightsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class GetFunctionRightsResponse : SoWcfResponse {
    
    /// <summary>
    /// May come back null or empty. Check both before iterating.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public string[] Response;
    
    public GetFunctionRightsResponse() {
    }
    
    public GetFunctionRightsResponse(SoTimeZoneHeader timeZone, string[] response) : 
            base(timeZone) {
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="HasFunctionRight", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class HasFunctionRightRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Null when the two-argument constructor is used.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public string FunctionRight;
    
    public HasFunctionRightRequest() {
    }
    
    public HasFunctionRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Sets the single body member.
    /// </summary>
    public HasFunctionRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string functionRight) : 
            base(soCredentials, timeZone) {
        this.FunctionRight = functionRight;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="HasFunctionRightResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class HasFunctionRightResponse : SoWcfResponse {
    
    /// <summary>
    /// Missing element reads as false.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public bool Response;
    
    public HasFunctionRightResponse() {
    }
    
    public HasFunctionRightResponse(SoTimeZoneHeader timeZone, bool response) : 
            base(timeZone) {
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="CanCreateAppointmentInAssociateDiaries", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class CanCreateAppointmentInAssociateDiariesRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// A null array and an empty array may serialize differently. Pass the form the server expects.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public int[] AssociateIds;
    
    public CanCreateAppointmentInAssociateDiariesRequest() {
    }
    
    public CanCreateAppointmentInAssociateDiariesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// The array reference is stored as given, not copied. Changing it before the send changes what
    /// is sent.
    /// </summary>
    public CanCreateAppointmentInAssociateDiariesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds) : 
            base(soCredentials, timeZone) {
        this.AssociateIds = associateIds;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="CanCreateAppointmentInAssociateDiariesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class CanCreateAppointmentInAssociateDiariesResponse : SoWcfResponse {
    
    /// <summary>
    /// Missing element reads as false.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public bool Response;
    
    public CanCreateAppointmentInAssociateDiariesResponse() {
    }
    
    public CanCreateAppointmentInAssociateDiariesResponse(SoTimeZoneHeader timeZone, bool response) : 
            base(timeZone) {
        this.Response = response;
    }
}

/// <summary>
/// This request has no body; the caller's headers are the only input.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="CanCreateAppointmentInAllDiaries", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class CanCreateAppointmentInAllDiariesRequest : SoWcfAuthenticatedRequest {
    
    public CanCreateAppointmentInAllDiariesRequest() {
    }
    
    public CanCreateAppointmentInAllDiariesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="CanCreateAppointmentInAllDiariesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class CanCreateAppointmentInAllDiariesResponse : SoWcfResponse {
    
    /// <summary>
    /// Missing element reads as false.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public bool Response;
    
    public CanCreateAppointmentInAllDiariesResponse() {
    }
    
    public CanCreateAppointmentInAllDiariesResponse(SoTimeZoneHeader timeZone, bool response) : 
            base(timeZone) {
        this.Response = response;
    }
}
}
