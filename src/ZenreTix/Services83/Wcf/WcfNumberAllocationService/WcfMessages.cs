using System;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfNumberAllocationService {

    /// <summary>
    /// Message type definition for CreateDefaultRefCountEntityRequest
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "CreateDefaultRefCountEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class CreateDefaultRefCountEntityRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Valid constructor for CreateDefaultRefCountEntityRequest
        /// </summary>
        public CreateDefaultRefCountEntityRequest() : base() { }
        /// <summary>
        /// Valid constructor for CreateDefaultRefCountEntityRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the CreateDefaultRefCountEntityRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the CreateDefaultRefCountEntityRequest operation</param>
        public CreateDefaultRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
    
    }
    
    /// <summary>
    /// Message type definition for CreateDefaultRefCountEntityResponse
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "CreateDefaultRefCountEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class CreateDefaultRefCountEntityResponse : SoWcfResponse {
        /// <summary>
        /// Valid constructor for CreateDefaultRefCountEntityResponse
        /// </summary>
        public CreateDefaultRefCountEntityResponse() : base() { }
        /// <summary>
        /// Valid constructor for CreateDefaultRefCountEntityResponse
        /// </summary>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the CreateDefaultRefCountEntityResponse operation</param>
        /// <param name="response">response of type ZenreTix.Services83.Wcf.WcfNumberAllocationService.RefCountEntity</param>
        public CreateDefaultRefCountEntityResponse(SoTimeZoneHeader timeZone, 
                ZenreTix.Services83.RefCountEntity response) : base(timeZone) {
            // Only this response marks its member XmlElement IsNullable, so a null entity is
            // written as an explicit nil element instead of being left out, unlike the other
            // RefCountEntity responses.
            Response = response;
        }
        
        /// <summary>
        /// response of type ZenreTix.Services83.Wcf.WcfNumberAllocationService.RefCountEntity - defined in the service as: [out] response
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        [XmlElement(IsNullable = true)]
        public ZenreTix.Services83.RefCountEntity Response;
    }
    
    /// <summary>
    /// Message type definition for SaveRefCountEntityRequest
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "SaveRefCountEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class SaveRefCountEntityRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Valid constructor for SaveRefCountEntityRequest
        /// </summary>
        public SaveRefCountEntityRequest() : base() { }
        /// <summary>
        /// Valid constructor for SaveRefCountEntityRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the SaveRefCountEntityRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the SaveRefCountEntityRequest operation</param>
        public SaveRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Valid constructor for SaveRefCountEntityRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the SaveRefCountEntityRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the SaveRefCountEntityRequest operation</param>
        /// <param name="refCountEntity">refCountEntity of type ZenreTix.Services83.Wcf.WcfNumberAllocationService.RefCountEntity</param>
        public SaveRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                ZenreTix.Services83.RefCountEntity refCountEntity) : base(soCredentials, timeZone) {
            // The entity reference is stored without copying, so edits the caller makes to the
            // same object before sending are what get saved.
            this.RefCountEntity = refCountEntity;
        }
        
        /// <summary>
        /// refCountEntity of type ZenreTix.Services83.Wcf.WcfNumberAllocationService.RefCountEntity - defined in the service as: [in] refCountEntity
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public ZenreTix.Services83.RefCountEntity RefCountEntity;
    }
    
    /// <summary>
    /// Message type definition for SaveRefCountEntityResponse
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "SaveRefCountEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class SaveRefCountEntityResponse : SoWcfResponse {
        /// <summary>
        /// Valid constructor for SaveRefCountEntityResponse
        /// </summary>
        public SaveRefCountEntityResponse() : base() { }
        /// <summary>
        /// Valid constructor for SaveRefCountEntityResponse
        /// </summary>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the SaveRefCountEntityResponse operation</param>
        /// <param name="response">response of type ZenreTix.Services83.Wcf.WcfNumberAllocationService.RefCountEntity</param>
        public SaveRefCountEntityResponse(SoTimeZoneHeader timeZone, 
                ZenreTix.Services83.RefCountEntity response) : base(timeZone) {
            // The saved entity comes back as a separate reference; code should read values from
            // Response rather than the object it sent.
            Response = response;
        }
        
        /// <summary>
        /// response of type ZenreTix.Services83.Wcf.WcfNumberAllocationService.RefCountEntity - defined in the service as: [out] response
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public ZenreTix.Services83.RefCountEntity Response;
    }
    
    /// <summary>
    /// Message type definition for DeleteRefCountEntityRequest
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "DeleteRefCountEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class DeleteRefCountEntityRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Valid constructor for DeleteRefCountEntityRequest
        /// </summary>
        public DeleteRefCountEntityRequest() : base() { }
        /// <summary>
        /// Valid constructor for DeleteRefCountEntityRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the DeleteRefCountEntityRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the DeleteRefCountEntityRequest operation</param>
        public DeleteRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Valid constructor for DeleteRefCountEntityRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the DeleteRefCountEntityRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the DeleteRefCountEntityRequest operation</param>
        /// <param name="refCountEntityId">refCountEntityId of type System.Int32</param>
        public DeleteRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.Int32 refCountEntityId) : base(soCredentials, timeZone) {
            // RefCountEntityId is the only input to the delete; its response has no body, so
            // success can only be seen through the absence of a fault.
            RefCountEntityId = refCountEntityId;
        }
        
        /// <summary>
        /// refCountEntityId of type System.Int32 - defined in the service as: [in] refCountEntityId
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Int32 RefCountEntityId;
    }
    
    /// <summary>
    /// Message type definition for DeleteRefCountEntityResponse
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "DeleteRefCountEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class DeleteRefCountEntityResponse : SoWcfResponse {
        /// <summary>
        /// Valid constructor for DeleteRefCountEntityResponse
        /// </summary>
        public DeleteRefCountEntityResponse() : base() { }
        /// <summary>
        /// Valid constructor for DeleteRefCountEntityResponse
        /// </summary>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the DeleteRefCountEntityResponse operation</param>
        public DeleteRefCountEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
        
    
    }
    
    /// <summary>
    /// Message type definition for GetRefCountEntityRequest
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetRefCountEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetRefCountEntityRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Valid constructor for GetRefCountEntityRequest
        /// </summary>
        public GetRefCountEntityRequest() : base() { }
        /// <summary>
        /// Valid constructor for GetRefCountEntityRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the GetRefCountEntityRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetRefCountEntityRequest operation</param>
        public GetRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Valid constructor for GetRefCountEntityRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the GetRefCountEntityRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetRefCountEntityRequest operation</param>
        /// <param name="refCountEntityId">refCountEntityId of type System.Int32</param>
        public GetRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.Int32 refCountEntityId) : base(soCredentials, timeZone) {
            // RefCountEntityId is forwarded unchecked; zero is its default with the parameterless
            // constructor.
            RefCountEntityId = refCountEntityId;
        }
        
        /// <summary>
        /// refCountEntityId of type System.Int32 - defined in the service as: [in] refCountEntityId
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Int32 RefCountEntityId;
    }
    
    /// <summary>
    /// Message type definition for GetRefCountEntityResponse
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetRefCountEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetRefCountEntityResponse : SoWcfResponse {
        /// <summary>
        /// Valid constructor for GetRefCountEntityResponse
        /// </summary>
        public GetRefCountEntityResponse() : base() { }
        /// <summary>
        /// Valid constructor for GetRefCountEntityResponse
        /// </summary>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetRefCountEntityResponse operation</param>
        /// <param name="response">response of type ZenreTix.Services83.Wcf.WcfNumberAllocationService.RefCountEntity</param>
        public GetRefCountEntityResponse(SoTimeZoneHeader timeZone, 
                ZenreTix.Services83.RefCountEntity response) : base(timeZone) {
            // Response is stored as given and may be null when nothing matches, as nothing here
            // enforces a value.
            Response = response;
        }
        
        /// <summary>
        /// response of type ZenreTix.Services83.Wcf.WcfNumberAllocationService.RefCountEntity - defined in the service as: [out] response
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public ZenreTix.Services83.RefCountEntity Response;
    }
    
    /// <summary>
    /// Message type definition for SaveDefaultNumberingRequest
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "SaveDefaultNumbering", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class SaveDefaultNumberingRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Valid constructor for SaveDefaultNumberingRequest
        /// </summary>
        public SaveDefaultNumberingRequest() : base() { }
        /// <summary>
        /// Valid constructor for SaveDefaultNumberingRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the SaveDefaultNumberingRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the SaveDefaultNumberingRequest operation</param>
        public SaveDefaultNumberingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Valid constructor for SaveDefaultNumberingRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the SaveDefaultNumberingRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the SaveDefaultNumberingRequest operation</param>
        /// <param name="refCountEntity">refCountEntity of type ZenreTix.Services83.Wcf.WcfNumberAllocationService.RefCountEntity</param>
        public SaveDefaultNumberingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                ZenreTix.Services83.RefCountEntity refCountEntity) : base(soCredentials, timeZone) {
            // Same body layout as SaveRefCountEntityRequest, a single RefCountEntity at Order 0,
            // but sent under the SaveDefaultNumbering wrapper name and with an empty response.
            this.RefCountEntity = refCountEntity;
        }
        
        /// <summary>
        /// refCountEntity of type ZenreTix.Services83.Wcf.WcfNumberAllocationService.RefCountEntity - defined in the service as: [in] refCountEntity
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public ZenreTix.Services83.RefCountEntity RefCountEntity;
    }
    
    /// <summary>
    /// Message type definition for SaveDefaultNumberingResponse
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "SaveDefaultNumberingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class SaveDefaultNumberingResponse : SoWcfResponse {
        /// <summary>
        /// Valid constructor for SaveDefaultNumberingResponse
        /// </summary>
        public SaveDefaultNumberingResponse() : base() { }
        /// <summary>
        /// Valid constructor for SaveDefaultNumberingResponse
        /// </summary>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the SaveDefaultNumberingResponse operation</param>
        public SaveDefaultNumberingResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
        
    
    }
    
    /// <summary>
    /// Message type definition for GetNumberEachTemplateRequest
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetNumberEachTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetNumberEachTemplateRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Valid constructor for GetNumberEachTemplateRequest
        /// </summary>
        public GetNumberEachTemplateRequest() : base() { }
        /// <summary>
        /// Valid constructor for GetNumberEachTemplateRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the GetNumberEachTemplateRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetNumberEachTemplateRequest operation</param>
        public GetNumberEachTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
    
    }
    
    /// <summary>
    /// Message type definition for GetNumberEachTemplateResponse
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetNumberEachTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetNumberEachTemplateResponse : SoWcfResponse {
        /// <summary>
        /// Valid constructor for GetNumberEachTemplateResponse
        /// </summary>
        public GetNumberEachTemplateResponse() : base() { }
        /// <summary>
        /// Valid constructor for GetNumberEachTemplateResponse
        /// </summary>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetNumberEachTemplateResponse operation</param>
        /// <param name="response">response of type System.Boolean</param>
        public GetNumberEachTemplateResponse(SoTimeZoneHeader timeZone, 
                System.Boolean response) : base(timeZone) {
            // The flag is read through this Boolean; the parameterless constructor leaves it
            // false.
            Response = response;
        }
        
        /// <summary>
        /// response of type System.Boolean - defined in the service as: [out] response
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Boolean Response;
    }
    
    /// <summary>
    /// Message type definition for SetNumberEachTemplateRequest
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "SetNumberEachTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class SetNumberEachTemplateRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Valid constructor for SetNumberEachTemplateRequest
        /// </summary>
        public SetNumberEachTemplateRequest() : base() { }
        /// <summary>
        /// Valid constructor for SetNumberEachTemplateRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the SetNumberEachTemplateRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the SetNumberEachTemplateRequest operation</param>
        public SetNumberEachTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Valid constructor for SetNumberEachTemplateRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the SetNumberEachTemplateRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the SetNumberEachTemplateRequest operation</param>
        /// <param name="setValue">setValue of type System.Boolean</param>
        public SetNumberEachTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.Boolean setValue) : base(soCredentials, timeZone) {
            // SetValue is the only body member; its response has no body, so the new setting is
            // confirmed only by a later GetNumberEachTemplate call.
            SetValue = setValue;
        }
        
        /// <summary>
        /// setValue of type System.Boolean - defined in the service as: [in] setValue
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Boolean SetValue;
    }
    
    /// <summary>
    /// Message type definition for SetNumberEachTemplateResponse
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "SetNumberEachTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class SetNumberEachTemplateResponse : SoWcfResponse {
        /// <summary>
        /// Valid constructor for SetNumberEachTemplateResponse
        /// </summary>
        public SetNumberEachTemplateResponse() : base() { }
        /// <summary>
        /// Valid constructor for SetNumberEachTemplateResponse
        /// </summary>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the SetNumberEachTemplateResponse operation</param>
        public SetNumberEachTemplateResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
        
    
    }
}
