/*
 * Declares the wrapped SOAP message contracts for a CRM script service, one request class and one
 * reply class per operation. The operations create a default script entity, save it, fetch or
 * delete it by integer id, execute or validate a script by integer id or by string include id, and
 * look a script up by a unique identifier string. Every request derives from
 * SoWcfAuthenticatedRequest, and its constructors that take credentials and a time zone pass both
 * to that base. Every reply derives from SoWcfResponse and passes only the time zone. All wrappers
 * and body members use one namespace, so renaming a wrapper or field changes the wire format that
 * both ends must agree on.
 */
namespace ZenreTix.Services88.Wcf.WcfCRMScriptService
{
	using System.Xml.Serialization;

	using System.ServiceModel;
	using System.Xml;
	using System.Net.Http;
	using System.Security.Cryptography.X509Certificates;


/// <summary>
/// IsWrapped=true puts the body members inside one CreateDefaultCRMScriptEntity element in the
/// given namespace. This request declares no body member, so that element holds no fields declared
/// here.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultCRMScriptEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class CreateDefaultCRMScriptEntityRequest : SoWcfAuthenticatedRequest {
    
    public CreateDefaultCRMScriptEntityRequest() {
    }
    
    /// <summary>
    /// Forwards both values unchanged to the base. The class adds no field of its own, so nothing
    /// else needs setting.
    /// </summary>
    public CreateDefaultCRMScriptEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultCRMScriptEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class CreateDefaultCRMScriptEntityResponse : SoWcfResponse {
    
    /// <summary>
    /// IsNullable=true tells the XmlSerializer, when it formats this message, to write a null
    /// Response as an element marked xsi:nil instead of leaving it out. The save and get replies
    /// below lack this flag, so under the same serializer a null entity there is simply omitted.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public CRMScriptEntity Response;
    
    public CreateDefaultCRMScriptEntityResponse() {
    }
    
    /// <summary>
    /// Replies hand only the time zone to the base, while requests also pass credentials. The
    /// entity reference is stored as given, so changes to that object before the reply is written
    /// appear in the message.
    /// </summary>
    public CreateDefaultCRMScriptEntityResponse(SoTimeZoneHeader timeZone, CRMScriptEntity response) : 
            base(timeZone) {
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="SaveCRMScriptEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class SaveCRMScriptEntityRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Order=0 makes the entity the first and only body member inside the SaveCRMScriptEntity
    /// wrapper.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public CRMScriptEntity CRMScriptEntity;
    
    public SaveCRMScriptEntityRequest() {
    }
    
    /// <summary>
    /// This overload leaves CRMScriptEntity null until the caller assigns the field.
    /// </summary>
    public SaveCRMScriptEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public SaveCRMScriptEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, CRMScriptEntity cRMScriptEntity) : 
            base(soCredentials, timeZone) {
        // Stores the caller's object itself, not a copy.
        this.CRMScriptEntity = cRMScriptEntity;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="SaveCRMScriptEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class SaveCRMScriptEntityResponse : SoWcfResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public CRMScriptEntity Response;
    
    public SaveCRMScriptEntityResponse() {
    }
    
    public SaveCRMScriptEntityResponse(SoTimeZoneHeader timeZone, CRMScriptEntity response) : 
            base(timeZone) {
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCRMScriptEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class DeleteCRMScriptEntityRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// A plain int, so it cannot be null. A request built with the two-argument constructor below
    /// sends id 0 unless the field is assigned afterward.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public int CRMScriptEntityId;
    
    public DeleteCRMScriptEntityRequest() {
    }
    
    public DeleteCRMScriptEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public DeleteCRMScriptEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int cRMScriptEntityId) : 
            base(soCredentials, timeZone) {
        this.CRMScriptEntityId = cRMScriptEntityId;
    }
}

/// <summary>
/// The delete reply declares no body member. Its wrapper carries only what SoWcfResponse
/// contributes, and no field here reports the outcome.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCRMScriptEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class DeleteCRMScriptEntityResponse : SoWcfResponse {
    
    public DeleteCRMScriptEntityResponse() {
    }
    
    public DeleteCRMScriptEntityResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetCRMScriptEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class GetCRMScriptEntityRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Same shape as the delete id: an int at Order=0 that stays 0 when the two-argument
    /// constructor is used.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public int CRMScriptEntityId;
    
    public GetCRMScriptEntityRequest() {
    }
    
    public GetCRMScriptEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public GetCRMScriptEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int cRMScriptEntityId) : 
            base(soCredentials, timeZone) {
        this.CRMScriptEntityId = cRMScriptEntityId;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetCRMScriptEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class GetCRMScriptEntityResponse : SoWcfResponse {
    
    /// <summary>
    /// Carries the fetched entity in the same CRMScriptEntity type that the save and create-default
    /// replies use.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public CRMScriptEntity Response;
    
    public GetCRMScriptEntityResponse() {
    }
    
    public GetCRMScriptEntityResponse(SoTimeZoneHeader timeZone, CRMScriptEntity response) : 
            base(timeZone) {
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteScript", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class ExecuteScriptRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Order=0 and the Order=1 on Parameters fix the element sequence inside the ExecuteScript
    /// wrapper: the script id comes first and the parameters second. Swapping the orders changes
    /// the wire layout.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public int CRMScriptId;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
    public StringDictionary Parameters;
    
    public ExecuteScriptRequest() {
    }
    
    public ExecuteScriptRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Stores the parameters reference as given. If the caller changes that dictionary after
    /// construction but before sending, the changes are sent.
    /// </summary>
    public ExecuteScriptRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int cRMScriptId, StringDictionary parameters) : 
            base(soCredentials, timeZone) {
        this.CRMScriptId = cRMScriptId;
        this.Parameters = parameters;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteScriptResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class ExecuteScriptResponse : SoWcfResponse {
    
    /// <summary>
    /// The execution result comes back as one string. The validate replies instead return a
    /// CRMScriptResult.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public string Response;
    
    public ExecuteScriptResponse() {
    }
    
    public ExecuteScriptResponse(SoTimeZoneHeader timeZone, string response) : 
            base(timeZone) {
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteScriptByIncludeId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class ExecuteScriptByIncludeIdRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// A string id, unlike the int in ExecuteScriptRequest, so it can be null. A request built with
    /// the two-argument constructor has both this field and Parameters null.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public string CRMScriptIncludeId;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
    public StringDictionary Parameters;
    
    public ExecuteScriptByIncludeIdRequest() {
    }
    
    public ExecuteScriptByIncludeIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public ExecuteScriptByIncludeIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string cRMScriptIncludeId, StringDictionary parameters) : 
            base(soCredentials, timeZone) {
        this.CRMScriptIncludeId = cRMScriptIncludeId;
        this.Parameters = parameters;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteScriptByIncludeIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class ExecuteScriptByIncludeIdResponse : SoWcfResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public string Response;
    
    public ExecuteScriptByIncludeIdResponse() {
    }
    
    public ExecuteScriptByIncludeIdResponse(SoTimeZoneHeader timeZone, string response) : 
            base(timeZone) {
        this.Response = response;
    }
}

/// <summary>
/// Validation takes only the int script id and no parameters, and its reply carries a
/// CRMScriptResult instead of the string that execution returns.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="ValidateScript", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class ValidateScriptRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Defaults to 0 with the two-argument constructor.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public int CRMScriptId;
    
    public ValidateScriptRequest() {
    }
    
    public ValidateScriptRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public ValidateScriptRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int cRMScriptId) : 
            base(soCredentials, timeZone) {
        this.CRMScriptId = cRMScriptId;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="ValidateScriptResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class ValidateScriptResponse : SoWcfResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public CRMScriptResult Response;
    
    public ValidateScriptResponse() {
    }
    
    public ValidateScriptResponse(SoTimeZoneHeader timeZone, CRMScriptResult response) : 
            base(timeZone) {
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="ValidateScriptByIncludeId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class ValidateScriptByIncludeIdRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Null when the two-argument constructor is used, because this is a reference type.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public string CRMScriptIncludeId;
    
    public ValidateScriptByIncludeIdRequest() {
    }
    
    public ValidateScriptByIncludeIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public ValidateScriptByIncludeIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string cRMScriptIncludeId) : 
            base(soCredentials, timeZone) {
        this.CRMScriptIncludeId = cRMScriptIncludeId;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="ValidateScriptByIncludeIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class ValidateScriptByIncludeIdResponse : SoWcfResponse {
    
    /// <summary>
    /// Same result type as ValidateScriptResponse, so one handler can read both replies.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public CRMScriptResult Response;
    
    public ValidateScriptByIncludeIdResponse() {
    }
    
    public ValidateScriptByIncludeIdResponse(SoTimeZoneHeader timeZone, CRMScriptResult response) : 
            base(timeZone) {
        this.Response = response;
    }
}

/// <summary>
/// Looks a script up by a free-form string instead of an integer id.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetCRMScriptByUniqueIdentifier", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
public class GetCRMScriptByUniqueIdentifierRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Null unless set by the three-argument constructor or assigned afterward.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
    public string UniqueIdentifier;
    
    public GetCRMScriptByUniqueIdentifierRequest() {
    }
    
    public GetCRMScriptByUniqueIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public GetCRMScriptByUniqueIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string uniqueIdentifier) : 
            base(soCredentials, timeZone) {
        this.UniqueIdentifier = uniqueIdentifier;
    }
}
}
