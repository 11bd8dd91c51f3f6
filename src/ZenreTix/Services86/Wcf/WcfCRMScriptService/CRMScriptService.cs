/*
 * Defines the request and response message contracts for the CRM script operations: creating a
 * default script entity; saving, deleting and fetching one by integer id; running and validating a
 * script by integer id or by include id; and getting, saving or deleting a script by a
 * developer-set unique identifier. Each operation is a pair of types. The request derives from
 * SoWcfAuthenticatedRequest, and its constructors hand credential and time-zone headers to that
 * base. The response derives from SoWcfResponse, and its constructors hand on only the time-zone
 * header. Every contract is wrapped, so its body fields travel, in their Order sequence, inside an
 * element named after the operation (responses add a Response suffix) in one shared service
 * namespace.
 */
namespace ZenreTix.Services86.Wcf.WcfCRMScriptService
{
    /// <summary>
    /// This operation has no published documentation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultCRMScriptEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class CreateDefaultCRMScriptEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Parameterless constructor so the message serializer can build an instance before filling
        /// it from an incoming message; the base type's parameterless constructor runs instead of
        /// the header-taking one.
        /// </summary>
        public CreateDefaultCRMScriptEntityRequest()
        {
        }
        
        /// <summary>
        /// The operation declares no body member, so the credential and time-zone headers handed to
        /// the base constructor are all this constructor takes; the new entity comes back in
        /// CreateDefaultCRMScriptEntityResponse.Response.
        /// </summary>
        public CreateDefaultCRMScriptEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    /// <summary>
    /// This operation has no published documentation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultCRMScriptEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class CreateDefaultCRMScriptEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// This operation has no published documentation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CRMScriptEntity Response;
        
        /// <summary>
        /// Used by the serializer when reading a reply; Response stays null until the body is read
        /// into it.
        /// </summary>
        public CreateDefaultCRMScriptEntityResponse()
        {
        }
        
        /// <summary>
        /// Responses take a time-zone header but no credentials. A null response is allowed, and
        /// because the field is marked IsNullable, XmlSerializer formatting writes it as an
        /// explicit nil element instead of dropping it.
        /// </summary>
        public CreateDefaultCRMScriptEntityResponse(SoTimeZoneHeader timeZone, CRMScriptEntity response) : 
                base(timeZone)
        {
            // The only body member, at Order 0, so it is the sole child of the
            // CreateDefaultCRMScriptEntityResponse wrapper element.
            Response = response;
        }
    }
    
    /// <summary>
    /// This operation has no published documentation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveCRMScriptEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SaveCRMScriptEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// This operation has no published documentation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public CRMScriptEntity CRMScriptEntity;
        
        /// <summary>
        /// Parameterless constructor for deserialization; CRMScriptEntity starts out null.
        /// </summary>
        public SaveCRMScriptEntityRequest()
        {
        }
        
        /// <summary>
        /// Leaves CRMScriptEntity null, so a caller using this overload must assign the field
        /// before sending, or the body carries no entity to save.
        /// </summary>
        public SaveCRMScriptEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Fills the headers and the entity to save in one step, which is the usual way to build
        /// this request.
        /// </summary>
        public SaveCRMScriptEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, CRMScriptEntity cRMScriptEntity) : 
                base(soCredentials, timeZone)
        {
            // The entity is the single body member, serialized at Order 0 inside the
            // SaveCRMScriptEntity wrapper.
            this.CRMScriptEntity = cRMScriptEntity;
        }
    }
    
    /// <summary>
    /// This operation has no published documentation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveCRMScriptEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SaveCRMScriptEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// This operation has no published documentation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public CRMScriptEntity Response;
        
        /// <summary>
        /// Parameterless constructor for deserialization; Response starts out null.
        /// </summary>
        public SaveCRMScriptEntityResponse()
        {
        }
        
        /// <summary>
        /// Unlike CreateDefaultCRMScriptEntityResponse.Response, this field has no IsNullable
        /// setting, so under XmlSerializer formatting a null value is left out of the body instead
        /// of written as nil.
        /// </summary>
        public SaveCRMScriptEntityResponse(SoTimeZoneHeader timeZone, CRMScriptEntity response) : 
                base(timeZone)
        {
            // Holds the entity returned after the save, of the same type that was sent in the
            // request.
            Response = response;
        }
    }
    
    /// <summary>
    /// This operation has no published documentation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteCRMScriptEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class DeleteCRMScriptEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// This operation has no published documentation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int CRMScriptEntityId;
        
        /// <summary>
        /// Parameterless constructor for deserialization; CRMScriptEntityId starts at 0.
        /// </summary>
        public DeleteCRMScriptEntityRequest()
        {
        }
        
        /// <summary>
        /// Leaves CRMScriptEntityId at its default of 0, so the message names id 0 unless the field
        /// is set afterwards.
        /// </summary>
        public DeleteCRMScriptEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Supplies the integer id of the entity to delete along with the headers.
        /// </summary>
        public DeleteCRMScriptEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int cRMScriptEntityId) : 
                base(soCredentials, timeZone)
        {
            // The id is an int value, so it is always present in the body; there is no null case
            // as with the reference-typed fields.
            this.CRMScriptEntityId = cRMScriptEntityId;
        }
    }
    
    /// <summary>
    /// This operation has no published documentation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteCRMScriptEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class DeleteCRMScriptEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Parameterless constructor for deserialization of the reply.
        /// </summary>
        public DeleteCRMScriptEntityResponse()
        {
        }
        
        /// <summary>
        /// No body member is declared, so the DeleteCRMScriptEntityResponse wrapper element is
        /// empty and only the time-zone header is passed to the base type.
        /// </summary>
        public DeleteCRMScriptEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// This operation has no published documentation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCRMScriptEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetCRMScriptEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// This operation has no published documentation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int CRMScriptEntityId;
        
        /// <summary>
        /// Parameterless constructor for deserialization; CRMScriptEntityId starts at 0.
        /// </summary>
        public GetCRMScriptEntityRequest()
        {
        }
        
        /// <summary>
        /// Leaves CRMScriptEntityId at 0; set the field before sending to fetch a real entity.
        /// </summary>
        public GetCRMScriptEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Takes the integer id of the entity to fetch, the same kind of key
        /// DeleteCRMScriptEntityRequest uses.
        /// </summary>
        public GetCRMScriptEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int cRMScriptEntityId) : 
                base(soCredentials, timeZone)
        {
            this.CRMScriptEntityId = cRMScriptEntityId;
        }
    }
    
    /// <summary>
    /// This operation has no published documentation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCRMScriptEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetCRMScriptEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// This operation has no published documentation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public CRMScriptEntity Response;
        
        /// <summary>
        /// Parameterless constructor for deserialization; Response starts out null.
        /// </summary>
        public GetCRMScriptEntityResponse()
        {
        }
        
        /// <summary>
        /// Response carries the fetched entity, with no IsNullable setting on the field, so a null
        /// value is omitted under XmlSerializer formatting.
        /// </summary>
        public GetCRMScriptEntityResponse(SoTimeZoneHeader timeZone, CRMScriptEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    /// <summary>
    /// Executes a message script
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ExecuteScript", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class ExecuteScriptRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Script ID
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int CRMScriptId;
        
        /// <summary>
        /// Name/value pairs that can be used by the script
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public StringDictionary Parameters;
        
        /// <summary>
        /// Parameterless constructor for deserialization; CRMScriptId is 0 and Parameters is null.
        /// </summary>
        public ExecuteScriptRequest()
        {
        }
        
        /// <summary>
        /// Leaves CRMScriptId at 0 and Parameters null, so both must be assigned before the request
        /// is meaningful.
        /// </summary>
        public ExecuteScriptRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Takes the integer script id and the name/value pairs together; the include-id variant is
        /// ExecuteScriptByIncludeIdRequest, which takes a string key instead.
        /// </summary>
        public ExecuteScriptRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int cRMScriptId, StringDictionary parameters) : 
                base(soCredentials, timeZone)
        {
            this.CRMScriptId = cRMScriptId;
            // Parameters has Order 1, so it is serialized after CRMScriptId (Order 0) inside the
            // ExecuteScript wrapper.
            this.Parameters = parameters;
        }
    }
    
    /// <summary>
    /// Response to ExecuteScript
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ExecuteScriptResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class ExecuteScriptResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Script execution value
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Response;
        
        /// <summary>
        /// Parameterless constructor for deserialization; Response starts out null.
        /// </summary>
        public ExecuteScriptResponse()
        {
        }
        
        /// <summary>
        /// The script's result arrives as one string here, while ValidateScriptResponse returns a
        /// structured CRMScriptResult.
        /// </summary>
        public ExecuteScriptResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    /// <summary>
    /// Executes a message script by include id
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ExecuteScriptByIncludeId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class ExecuteScriptByIncludeIdRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// ScriptInclude ID
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string CRMScriptIncludeId;
        
        /// <summary>
        /// Name/value pairs that can be used by the script
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public StringDictionary Parameters;
        
        /// <summary>
        /// Parameterless constructor for deserialization; both body fields start out null.
        /// </summary>
        public ExecuteScriptByIncludeIdRequest()
        {
        }
        
        /// <summary>
        /// Leaves both CRMScriptIncludeId and Parameters null, since both are reference-typed
        /// fields.
        /// </summary>
        public ExecuteScriptByIncludeIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Same shape as ExecuteScriptRequest, but the script is picked by a string include id
        /// instead of an int script id.
        /// </summary>
        public ExecuteScriptByIncludeIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string cRMScriptIncludeId, StringDictionary parameters) : 
                base(soCredentials, timeZone)
        {
            this.CRMScriptIncludeId = cRMScriptIncludeId;
            // Serialized at Order 1, after the include id, inside the ExecuteScriptByIncludeId
            // wrapper.
            this.Parameters = parameters;
        }
    }
    
    /// <summary>
    /// Response to ExecuteScriptByIncludeId
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ExecuteScriptByIncludeIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class ExecuteScriptByIncludeIdResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Script execution value
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Response;
        
        /// <summary>
        /// Parameterless constructor for deserialization; Response starts out null.
        /// </summary>
        public ExecuteScriptByIncludeIdResponse()
        {
        }
        
        /// <summary>
        /// Returns a plain string, matching ExecuteScriptResponse.
        /// </summary>
        public ExecuteScriptByIncludeIdResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    /// <summary>
    /// Validates the message script
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ValidateScript", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class ValidateScriptRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Script ID
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int CRMScriptId;
        
        /// <summary>
        /// Parameterless constructor for deserialization; CRMScriptId starts at 0.
        /// </summary>
        public ValidateScriptRequest()
        {
        }
        
        /// <summary>
        /// Leaves CRMScriptId at 0; unlike the execute request there are no parameters to supply.
        /// </summary>
        public ValidateScriptRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Validation takes only the script id, with no name/value pairs.
        /// </summary>
        public ValidateScriptRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int cRMScriptId) : 
                base(soCredentials, timeZone)
        {
            this.CRMScriptId = cRMScriptId;
        }
    }
    
    /// <summary>
    /// Response to ValidateScript
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ValidateScriptResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class ValidateScriptResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Script validation values
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public CRMScriptResult Response;
        
        /// <summary>
        /// Parameterless constructor for deserialization; Response starts out null.
        /// </summary>
        public ValidateScriptResponse()
        {
        }
        
        /// <summary>
        /// Validation returns a CRMScriptResult, not the string that the execute operations return.
        /// </summary>
        public ValidateScriptResponse(SoTimeZoneHeader timeZone, CRMScriptResult response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    /// <summary>
    /// Validates a message script by include id
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ValidateScriptByIncludeId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class ValidateScriptByIncludeIdRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// ScriptInclude ID
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string CRMScriptIncludeId;
        
        /// <summary>
        /// Parameterless constructor for deserialization; CRMScriptIncludeId starts out null.
        /// </summary>
        public ValidateScriptByIncludeIdRequest()
        {
        }
        
        /// <summary>
        /// Leaves CRMScriptIncludeId null until it is assigned.
        /// </summary>
        public ValidateScriptByIncludeIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Same shape as ValidateScriptRequest, but the key is the string include id.
        /// </summary>
        public ValidateScriptByIncludeIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string cRMScriptIncludeId) : 
                base(soCredentials, timeZone)
        {
            this.CRMScriptIncludeId = cRMScriptIncludeId;
        }
    }
    
    /// <summary>
    /// Response to ValidateScriptByIncludeId
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ValidateScriptByIncludeIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class ValidateScriptByIncludeIdResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Script validation values
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public CRMScriptResult Response;
        
        /// <summary>
        /// Parameterless constructor for deserialization; Response starts out null.
        /// </summary>
        public ValidateScriptByIncludeIdResponse()
        {
        }
        
        /// <summary>
        /// Returns the same CRMScriptResult type as ValidateScriptResponse.
        /// </summary>
        public ValidateScriptByIncludeIdResponse(SoTimeZoneHeader timeZone, CRMScriptResult response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    /// <summary>
    /// Gets a script by its unique identifier
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCRMScriptByUniqueIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetCRMScriptByUniqueIdentifierRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// A unique identifier set and used by developers
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string UniqueIdentifier;
        
        /// <summary>
        /// Parameterless constructor for deserialization; UniqueIdentifier starts out null.
        /// </summary>
        public GetCRMScriptByUniqueIdentifierRequest()
        {
        }
        
        /// <summary>
        /// Leaves UniqueIdentifier null; assign it before sending.
        /// </summary>
        public GetCRMScriptByUniqueIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Looks the script up by the developer-set string identifier rather than the integer id
        /// used by GetCRMScriptEntityRequest.
        /// </summary>
        public GetCRMScriptByUniqueIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string uniqueIdentifier) : 
                base(soCredentials, timeZone)
        {
            this.UniqueIdentifier = uniqueIdentifier;
        }
    }
    
    /// <summary>
    /// Response to GetCRMScriptByUniqueIdentifier
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCRMScriptByUniqueIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetCRMScriptByUniqueIdentifierResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Carries a Script, a different type from the CRMScriptEntity returned by the integer-id
        /// operations in this file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Script Response;
        
        /// <summary>
        /// Parameterless constructor for deserialization; Response starts out null.
        /// </summary>
        public GetCRMScriptByUniqueIdentifierResponse()
        {
        }
        
        /// <summary>
        /// Takes the script found under the requested unique identifier.
        /// </summary>
        public GetCRMScriptByUniqueIdentifierResponse(SoTimeZoneHeader timeZone, Script response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    /// <summary>
    /// Save a script by its unique identifier
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveCRMScriptByUniqueIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SaveCRMScriptByUniqueIdentifierRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// A unique identifier set and used by developers
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string UniqueIdentifier;
        
        /// <summary>
        /// The script
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public Script Crmscript;
        
        /// <summary>
        /// Parameterless constructor for deserialization; both body fields start out null.
        /// </summary>
        public SaveCRMScriptByUniqueIdentifierRequest()
        {
        }
        
        /// <summary>
        /// Leaves UniqueIdentifier and Crmscript null, so both must be set before sending.
        /// </summary>
        public SaveCRMScriptByUniqueIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Takes the identifier and the script as separate arguments; the identifier travels as its
        /// own body member instead of inside the Script.
        /// </summary>
        public SaveCRMScriptByUniqueIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string uniqueIdentifier, Script crmscript) : 
                base(soCredentials, timeZone)
        {
            this.UniqueIdentifier = uniqueIdentifier;
            // Crmscript has Order 1, so it follows UniqueIdentifier inside the
            // SaveCRMScriptByUniqueIdentifier wrapper.
            this.Crmscript = crmscript;
        }
    }
    
    /// <summary>
    /// Response to SaveCRMScriptByUniqueIdentifier
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveCRMScriptByUniqueIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SaveCRMScriptByUniqueIdentifierResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Returns a Script, the same type sent in
        /// SaveCRMScriptByUniqueIdentifierRequest.Crmscript.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Script Response;
        
        /// <summary>
        /// Parameterless constructor for deserialization; Response starts out null.
        /// </summary>
        public SaveCRMScriptByUniqueIdentifierResponse()
        {
        }
        
        /// <summary>
        /// Response holds the script sent back after the save.
        /// </summary>
        public SaveCRMScriptByUniqueIdentifierResponse(SoTimeZoneHeader timeZone, Script response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    /// <summary>
    /// Deletes a script by its unique identifier
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteCRMScriptByUniqueIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class DeleteCRMScriptByUniqueIdentifierRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// A unique identifier set and used by developers
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string UniqueIdentifier;
        
        /// <summary>
        /// Parameterless constructor for deserialization; UniqueIdentifier starts out null.
        /// </summary>
        public DeleteCRMScriptByUniqueIdentifierRequest()
        {
        }
        
        /// <summary>
        /// Leaves UniqueIdentifier null; assign it to name the script to delete.
        /// </summary>
        public DeleteCRMScriptByUniqueIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Deletes by the string identifier, the counterpart of DeleteCRMScriptEntityRequest, which
        /// takes an integer id.
        /// </summary>
        public DeleteCRMScriptByUniqueIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string uniqueIdentifier) : 
                base(soCredentials, timeZone)
        {
            this.UniqueIdentifier = uniqueIdentifier;
        }
    }
    
    /// <summary>
    /// Response to DeleteCRMScriptByUniqueIdentifier
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteCRMScriptByUniqueIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class DeleteCRMScriptByUniqueIdentifierResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Parameterless constructor for deserialization of the reply.
        /// </summary>
        public DeleteCRMScriptByUniqueIdentifierResponse()
        {
        }
        
        /// <summary>
        /// Like DeleteCRMScriptEntityResponse, it declares no body member and passes only the
        /// time-zone header to the base.
        /// </summary>
        public DeleteCRMScriptByUniqueIdentifierResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
