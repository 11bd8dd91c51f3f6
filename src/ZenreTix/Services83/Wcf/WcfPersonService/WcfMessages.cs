using System;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService {

    /// <summary>
    /// Message type definition for AddEmailAddressToPersonRequest
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "AddEmailAddressToPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class AddEmailAddressToPersonRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Valid constructor for AddEmailAddressToPersonRequest
        /// </summary>
        public AddEmailAddressToPersonRequest() : base() { }
        /// <summary>
        /// Valid constructor for AddEmailAddressToPersonRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the AddEmailAddressToPersonRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the AddEmailAddressToPersonRequest operation</param>
        public AddEmailAddressToPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Valid constructor for AddEmailAddressToPersonRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the AddEmailAddressToPersonRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the AddEmailAddressToPersonRequest operation</param>
        /// <param name="personId">personId of type System.Int32</param>
        /// <param name="emailAddress">emailAddress of type System.String</param>
        /// <param name="setAsPrimaryEmail">setAsPrimaryEmail of type System.Boolean</param>
        public AddEmailAddressToPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.Int32 personId, 
                System.String emailAddress, 
                System.Boolean setAsPrimaryEmail) : base(soCredentials, timeZone) {
            // The assignments go to public fields that WCF serializes by MessageBodyMember Order,
            // so the order of assignment here has no effect on the wire; element order comes only
            // from the Order values 0, 1 and 2 below.
            PersonId = personId;
            // EmailAddress is passed through unchecked; a null string is stored as null and
            // serialized by WCF as an empty or absent element rather than rejected on the client.
            EmailAddress = emailAddress;
            // The this qualifier is not needed for disambiguation because the parameter name
            // differs in case; SetAsPrimaryEmail defaults to false when the parameterless
            // constructor is used.
            this.SetAsPrimaryEmail = setAsPrimaryEmail;
        }
        
        /// <summary>
        /// personId of type System.Int32 - defined in the service as: [in] personId
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Int32 PersonId;
        /// <summary>
        /// emailAddress of type System.String - defined in the service as: [in] emailAddress
        /// </summary>
        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.String EmailAddress;
        /// <summary>
        /// setAsPrimaryEmail of type System.Boolean - defined in the service as: [in] setAsPrimaryEmail
        /// </summary>
        [MessageBodyMember(Order = 2, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Boolean SetAsPrimaryEmail;
    }
    
    /// <summary>
    /// Message type definition for AddEmailAddressToPersonResponse
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "AddEmailAddressToPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class AddEmailAddressToPersonResponse : SoWcfResponse {
        /// <summary>
        /// Valid constructor for AddEmailAddressToPersonResponse
        /// </summary>
        public AddEmailAddressToPersonResponse() : base() { }
        /// <summary>
        /// Valid constructor for AddEmailAddressToPersonResponse
        /// </summary>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the AddEmailAddressToPersonResponse operation</param>
        public AddEmailAddressToPersonResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
        
    
    }
    
    /// <summary>
    /// Message type definition for GetPersonListRequest
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetPersonList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetPersonListRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Valid constructor for GetPersonListRequest
        /// </summary>
        public GetPersonListRequest() : base() { }
        /// <summary>
        /// Valid constructor for GetPersonListRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the GetPersonListRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetPersonListRequest operation</param>
        public GetPersonListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Valid constructor for GetPersonListRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the GetPersonListRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetPersonListRequest operation</param>
        /// <param name="personIds">personIds of type System.Int32[]</param>
        public GetPersonListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.Int32[] personIds) : base(soCredentials, timeZone) {
            // The array reference is stored as given, so later changes the caller makes to the
            // same array before sending are what go on the wire; a null or empty array is sent as
            // is with no client-side check.
            PersonIds = personIds;
        }
        
        /// <summary>
        /// personIds of type System.Int32[] - defined in the service as: [in] personIds
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Int32[] PersonIds;
    }
    
    /// <summary>
    /// Message type definition for GetPersonListResponse
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetPersonListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetPersonListResponse : SoWcfResponse {
        /// <summary>
        /// Valid constructor for GetPersonListResponse
        /// </summary>
        public GetPersonListResponse() : base() { }
        /// <summary>
        /// Valid constructor for GetPersonListResponse
        /// </summary>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetPersonListResponse operation</param>
        /// <param name="response">response of type ZenreTix.Services83.Wcf.WcfPersonService.Person[]</param>
        public GetPersonListResponse(SoTimeZoneHeader timeZone, 
                ZenreTix.Services83.Person[] response) : base(timeZone) {
            // The service's Person array is kept by reference; callers reading Response should
            // allow for null as well as an empty array, since this constructor stores whatever it
            // is handed.
            Response = response;
        }
        
        /// <summary>
        /// response of type ZenreTix.Services83.Wcf.WcfPersonService.Person[] - defined in the service as: [out] response
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        [SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public ZenreTix.Services83.Person[] Response;
    }
    
    /// <summary>
    /// Message type definition for GetPersonsFromContactRequest
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetPersonsFromContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetPersonsFromContactRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Valid constructor for GetPersonsFromContactRequest
        /// </summary>
        public GetPersonsFromContactRequest() : base() { }
        /// <summary>
        /// Valid constructor for GetPersonsFromContactRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the GetPersonsFromContactRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetPersonsFromContactRequest operation</param>
        public GetPersonsFromContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Valid constructor for GetPersonsFromContactRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the GetPersonsFromContactRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetPersonsFromContactRequest operation</param>
        /// <param name="contactId">contactId of type System.Int32</param>
        public GetPersonsFromContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.Int32 contactId) : base(soCredentials, timeZone) {
            // ContactId is a plain Int32 with no range check here, so zero or a negative id is
            // sent to the service unchanged and any rejection happens server side.
            ContactId = contactId;
        }
        
        /// <summary>
        /// contactId of type System.Int32 - defined in the service as: [in] contactId
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Int32 ContactId;
    }
    
    /// <summary>
    /// Message type definition for GetPersonsFromContactResponse
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetPersonsFromContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetPersonsFromContactResponse : SoWcfResponse {
        /// <summary>
        /// Valid constructor for GetPersonsFromContactResponse
        /// </summary>
        public GetPersonsFromContactResponse() : base() { }
        /// <summary>
        /// Valid constructor for GetPersonsFromContactResponse
        /// </summary>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetPersonsFromContactResponse operation</param>
        /// <param name="response">response of type ZenreTix.Services83.Wcf.WcfPersonService.Person[]</param>
        public GetPersonsFromContactResponse(SoTimeZoneHeader timeZone, 
                ZenreTix.Services83.Person[] response) : base(timeZone) {
            // Same shape as the other person-list responses: a single body member at Order 0
            // holding the array, stored without copying.
            Response = response;
        }
        
        /// <summary>
        /// response of type ZenreTix.Services83.Wcf.WcfPersonService.Person[] - defined in the service as: [out] response
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        [SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public ZenreTix.Services83.Person[] Response;
    }
    
    /// <summary>
    /// Message type definition for GetPersonsFromProjectRequest
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetPersonsFromProject", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetPersonsFromProjectRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Valid constructor for GetPersonsFromProjectRequest
        /// </summary>
        public GetPersonsFromProjectRequest() : base() { }
        /// <summary>
        /// Valid constructor for GetPersonsFromProjectRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the GetPersonsFromProjectRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetPersonsFromProjectRequest operation</param>
        public GetPersonsFromProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Valid constructor for GetPersonsFromProjectRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the GetPersonsFromProjectRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetPersonsFromProjectRequest operation</param>
        /// <param name="projectId">projectId of type System.Int32</param>
        public GetPersonsFromProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.Int32 projectId) : base(soCredentials, timeZone) {
            // ProjectId is sent unvalidated; the parameterless constructor leaves it at the Int32
            // default of zero.
            ProjectId = projectId;
        }
        
        /// <summary>
        /// projectId of type System.Int32 - defined in the service as: [in] projectId
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Int32 ProjectId;
    }
    
    /// <summary>
    /// Message type definition for GetPersonsFromProjectResponse
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetPersonsFromProjectResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetPersonsFromProjectResponse : SoWcfResponse {
        /// <summary>
        /// Valid constructor for GetPersonsFromProjectResponse
        /// </summary>
        public GetPersonsFromProjectResponse() : base() { }
        /// <summary>
        /// Valid constructor for GetPersonsFromProjectResponse
        /// </summary>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetPersonsFromProjectResponse operation</param>
        /// <param name="response">response of type ZenreTix.Services83.Wcf.WcfPersonService.Person[]</param>
        public GetPersonsFromProjectResponse(SoTimeZoneHeader timeZone, 
                ZenreTix.Services83.Person[] response) : base(timeZone) {
            // Response holds the array exactly as received or constructed, so consumers must
            // handle a null value.
            Response = response;
        }
        
        /// <summary>
        /// response of type ZenreTix.Services83.Wcf.WcfPersonService.Person[] - defined in the service as: [out] response
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        [SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public ZenreTix.Services83.Person[] Response;
    }
    
    /// <summary>
    /// Message type definition for GetColleaguesRequest
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetColleagues", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetColleaguesRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Valid constructor for GetColleaguesRequest
        /// </summary>
        public GetColleaguesRequest() : base() { }
        /// <summary>
        /// Valid constructor for GetColleaguesRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the GetColleaguesRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetColleaguesRequest operation</param>
        public GetColleaguesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
    
    }
    
    /// <summary>
    /// Message type definition for GetColleaguesResponse
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetColleaguesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetColleaguesResponse : SoWcfResponse {
        /// <summary>
        /// Valid constructor for GetColleaguesResponse
        /// </summary>
        public GetColleaguesResponse() : base() { }
        /// <summary>
        /// Valid constructor for GetColleaguesResponse
        /// </summary>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetColleaguesResponse operation</param>
        /// <param name="response">response of type ZenreTix.Services83.Wcf.WcfPersonService.Person[]</param>
        public GetColleaguesResponse(SoTimeZoneHeader timeZone, 
                ZenreTix.Services83.Person[] response) : base(timeZone) {
            // The colleagues request carries no body members, so the server can only decide which
            // people to return from the credentials and time zone headers set by the base class.
            Response = response;
        }
        
        /// <summary>
        /// response of type ZenreTix.Services83.Wcf.WcfPersonService.Person[] - defined in the service as: [out] response
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        [SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public ZenreTix.Services83.Person[] Response;
    }
    
    /// <summary>
    /// Message type definition for GetColleaguesByDepartmentRequest
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetColleaguesByDepartment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetColleaguesByDepartmentRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Valid constructor for GetColleaguesByDepartmentRequest
        /// </summary>
        public GetColleaguesByDepartmentRequest() : base() { }
        /// <summary>
        /// Valid constructor for GetColleaguesByDepartmentRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the GetColleaguesByDepartmentRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetColleaguesByDepartmentRequest operation</param>
        public GetColleaguesByDepartmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Valid constructor for GetColleaguesByDepartmentRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the GetColleaguesByDepartmentRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetColleaguesByDepartmentRequest operation</param>
        /// <param name="departmentId">departmentId of type System.Int32</param>
        public GetColleaguesByDepartmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.Int32 departmentId) : base(soCredentials, timeZone) {
            // DepartmentId is forwarded unchecked; with the parameterless constructor it stays
            // zero.
            DepartmentId = departmentId;
        }
        
        /// <summary>
        /// departmentId of type System.Int32 - defined in the service as: [in] departmentId
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Int32 DepartmentId;
    }
    
    /// <summary>
    /// Message type definition for GetColleaguesByDepartmentResponse
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetColleaguesByDepartmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetColleaguesByDepartmentResponse : SoWcfResponse {
        /// <summary>
        /// Valid constructor for GetColleaguesByDepartmentResponse
        /// </summary>
        public GetColleaguesByDepartmentResponse() : base() { }
        /// <summary>
        /// Valid constructor for GetColleaguesByDepartmentResponse
        /// </summary>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetColleaguesByDepartmentResponse operation</param>
        /// <param name="response">response of type ZenreTix.Services83.Wcf.WcfPersonService.Person[]</param>
        public GetColleaguesByDepartmentResponse(SoTimeZoneHeader timeZone, 
                ZenreTix.Services83.Person[] response) : base(timeZone) {
            // The Person array is assigned by reference, matching the other list responses in this
            // file.
            Response = response;
        }
        
        /// <summary>
        /// response of type ZenreTix.Services83.Wcf.WcfPersonService.Person[] - defined in the service as: [out] response
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        [SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public ZenreTix.Services83.Person[] Response;
    }
    
    /// <summary>
    /// Message type definition for GetColleaguesBySourceRequest
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetColleaguesBySource", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetColleaguesBySourceRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Valid constructor for GetColleaguesBySourceRequest
        /// </summary>
        public GetColleaguesBySourceRequest() : base() { }
        /// <summary>
        /// Valid constructor for GetColleaguesBySourceRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the GetColleaguesBySourceRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetColleaguesBySourceRequest operation</param>
        public GetColleaguesBySourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Valid constructor for GetColleaguesBySourceRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the GetColleaguesBySourceRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetColleaguesBySourceRequest operation</param>
        /// <param name="sourceType">sourceType of type ZenreTix.Services83.Wcf.WcfPersonService.AssociateSourceType</param>
        /// <param name="count">count of type System.Int32</param>
        public GetColleaguesBySourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                ZenreTix.Services83.AssociateSourceType sourceType, 
                System.Int32 count) : base(soCredentials, timeZone) {
            // SourceType must be a value the service's AssociateSourceType contract knows; an
            // undefined enum value cast in code would fail when serialized rather than here.
            SourceType = sourceType;
            // Count is sent as given, with no client-side bound; zero or a negative number reaches
            // the service unchanged.
            Count = count;
        }
        
        /// <summary>
        /// sourceType of type ZenreTix.Services83.Wcf.WcfPersonService.AssociateSourceType - defined in the service as: [in] sourceType
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public ZenreTix.Services83.AssociateSourceType SourceType;
        /// <summary>
        /// count of type System.Int32 - defined in the service as: [in] count
        /// </summary>
        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Int32 Count;
    }
    
    /// <summary>
    /// Message type definition for GetColleaguesBySourceResponse
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetColleaguesBySourceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetColleaguesBySourceResponse : SoWcfResponse {
        /// <summary>
        /// Valid constructor for GetColleaguesBySourceResponse
        /// </summary>
        public GetColleaguesBySourceResponse() : base() { }
        /// <summary>
        /// Valid constructor for GetColleaguesBySourceResponse
        /// </summary>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetColleaguesBySourceResponse operation</param>
        /// <param name="response">response of type ZenreTix.Services83.Wcf.WcfPersonService.Person[]</param>
        public GetColleaguesBySourceResponse(SoTimeZoneHeader timeZone, 
                ZenreTix.Services83.Person[] response) : base(timeZone) {
            // As with the other list responses, Response may be null and is not copied.
            Response = response;
        }
        
        /// <summary>
        /// response of type ZenreTix.Services83.Wcf.WcfPersonService.Person[] - defined in the service as: [out] response
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        [SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public ZenreTix.Services83.Person[] Response;
    }
    
    /// <summary>
    /// Message type definition for GetMyOwnerRequest
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetMyOwner", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetMyOwnerRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Valid constructor for GetMyOwnerRequest
        /// </summary>
        public GetMyOwnerRequest() : base() { }
        /// <summary>
        /// Valid constructor for GetMyOwnerRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the GetMyOwnerRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetMyOwnerRequest operation</param>
        public GetMyOwnerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
    
    }
    
    /// <summary>
    /// Message type definition for GetMyOwnerResponse
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetMyOwnerResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetMyOwnerResponse : SoWcfResponse {
        /// <summary>
        /// Valid constructor for GetMyOwnerResponse
        /// </summary>
        public GetMyOwnerResponse() : base() { }
        /// <summary>
        /// Valid constructor for GetMyOwnerResponse
        /// </summary>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetMyOwnerResponse operation</param>
        /// <param name="response">response of type ZenreTix.Services83.Wcf.WcfPersonService.Person</param>
        public GetMyOwnerResponse(SoTimeZoneHeader timeZone, 
                ZenreTix.Services83.Person response) : base(timeZone) {
            // Unlike the list responses this holds a single Person, so the CA1819 suppression used
            // on array members is not needed here.
            Response = response;
        }
        
        /// <summary>
        /// response of type ZenreTix.Services83.Wcf.WcfPersonService.Person - defined in the service as: [out] response
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public ZenreTix.Services83.Person Response;
    }
    
    /// <summary>
    /// Message type definition for GetOwnerOnPersonIdRequest
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetOwnerOnPersonId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetOwnerOnPersonIdRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Valid constructor for GetOwnerOnPersonIdRequest
        /// </summary>
        public GetOwnerOnPersonIdRequest() : base() { }
        /// <summary>
        /// Valid constructor for GetOwnerOnPersonIdRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the GetOwnerOnPersonIdRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetOwnerOnPersonIdRequest operation</param>
        public GetOwnerOnPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Valid constructor for GetOwnerOnPersonIdRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the GetOwnerOnPersonIdRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetOwnerOnPersonIdRequest operation</param>
        /// <param name="personId">personId of type System.Int32</param>
        public GetOwnerOnPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.Int32 personId) : base(soCredentials, timeZone) {
            // PersonId identifies whose owner is requested; zero is the default when the
            // parameterless constructor is used.
            PersonId = personId;
        }
        
        /// <summary>
        /// personId of type System.Int32 - defined in the service as: [in] personId
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Int32 PersonId;
    }
    
    /// <summary>
    /// Message type definition for GetOwnerOnPersonIdResponse
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetOwnerOnPersonIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetOwnerOnPersonIdResponse : SoWcfResponse {
        /// <summary>
        /// Valid constructor for GetOwnerOnPersonIdResponse
        /// </summary>
        public GetOwnerOnPersonIdResponse() : base() { }
        /// <summary>
        /// Valid constructor for GetOwnerOnPersonIdResponse
        /// </summary>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetOwnerOnPersonIdResponse operation</param>
        /// <param name="response">response of type ZenreTix.Services83.Wcf.WcfPersonService.Person</param>
        public GetOwnerOnPersonIdResponse(SoTimeZoneHeader timeZone, 
                ZenreTix.Services83.Person response) : base(timeZone) {
            // A single Person reference is stored; a missing owner arrives as a null Response.
            Response = response;
        }
        
        /// <summary>
        /// response of type ZenreTix.Services83.Wcf.WcfPersonService.Person - defined in the service as: [out] response
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public ZenreTix.Services83.Person Response;
    }
    
    /// <summary>
    /// Message type definition for ChangePersonRankRequest
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "ChangePersonRank", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class ChangePersonRankRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Valid constructor for ChangePersonRankRequest
        /// </summary>
        public ChangePersonRankRequest() : base() { }
        /// <summary>
        /// Valid constructor for ChangePersonRankRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the ChangePersonRankRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the ChangePersonRankRequest operation</param>
        public ChangePersonRankRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Valid constructor for ChangePersonRankRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the ChangePersonRankRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the ChangePersonRankRequest operation</param>
        /// <param name="personId">personId of type System.Int32</param>
        /// <param name="moveUp">moveUp of type System.Boolean</param>
        public ChangePersonRankRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.Int32 personId, 
                System.Boolean moveUp) : base(soCredentials, timeZone) {
            // PersonId and MoveUp travel in body order 0 then 1, set by the attributes below
            // rather than by these assignments.
            PersonId = personId;
            // MoveUp picks the direction of a one-step rank change; false means the opposite
            // direction, not a no-op.
            MoveUp = moveUp;
        }
        
        /// <summary>
        /// personId of type System.Int32 - defined in the service as: [in] personId
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Int32 PersonId;
        /// <summary>
        /// moveUp of type System.Boolean - defined in the service as: [in] moveUp
        /// </summary>
        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Boolean MoveUp;
    }
    
    /// <summary>
    /// Message type definition for ChangePersonRankResponse
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "ChangePersonRankResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class ChangePersonRankResponse : SoWcfResponse {
        /// <summary>
        /// Valid constructor for ChangePersonRankResponse
        /// </summary>
        public ChangePersonRankResponse() : base() { }
        /// <summary>
        /// Valid constructor for ChangePersonRankResponse
        /// </summary>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the ChangePersonRankResponse operation</param>
        /// <param name="response">response of type System.Int32</param>
        public ChangePersonRankResponse(SoTimeZoneHeader timeZone, 
                System.Int32 response) : base(timeZone) {
            // The rank change result comes back as an Int32, whereas SetPersonRank returns a
            // Boolean.
            Response = response;
        }
        
        /// <summary>
        /// response of type System.Int32 - defined in the service as: [out] response
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Int32 Response;
    }
    
    /// <summary>
    /// Message type definition for SetPersonRankRequest
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "SetPersonRank", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class SetPersonRankRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Valid constructor for SetPersonRankRequest
        /// </summary>
        public SetPersonRankRequest() : base() { }
        /// <summary>
        /// Valid constructor for SetPersonRankRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the SetPersonRankRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the SetPersonRankRequest operation</param>
        public SetPersonRankRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Valid constructor for SetPersonRankRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the SetPersonRankRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the SetPersonRankRequest operation</param>
        /// <param name="personId">personId of type System.Int32</param>
        /// <param name="desiredRank">desiredRank of type System.Int16</param>
        public SetPersonRankRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.Int32 personId, 
                System.Int16 desiredRank) : base(soCredentials, timeZone) {
            // PersonId is sent at body order 0 ahead of DesiredRank.
            PersonId = personId;
            // DesiredRank is an Int16, so the caller must narrow any wider rank value before this
            // call; values above 32767 cannot be represented.
            DesiredRank = desiredRank;
        }
        
        /// <summary>
        /// personId of type System.Int32 - defined in the service as: [in] personId
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Int32 PersonId;
        /// <summary>
        /// desiredRank of type System.Int16 - defined in the service as: [in] desiredRank
        /// </summary>
        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Int16 DesiredRank;
    }
    
    /// <summary>
    /// Message type definition for SetPersonRankResponse
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "SetPersonRankResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class SetPersonRankResponse : SoWcfResponse {
        /// <summary>
        /// Valid constructor for SetPersonRankResponse
        /// </summary>
        public SetPersonRankResponse() : base() { }
        /// <summary>
        /// Valid constructor for SetPersonRankResponse
        /// </summary>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the SetPersonRankResponse operation</param>
        /// <param name="response">response of type System.Boolean</param>
        public SetPersonRankResponse(SoTimeZoneHeader timeZone, 
                System.Boolean response) : base(timeZone) {
            // The Boolean result is kept as given; the parameterless constructor leaves it false,
            // which a caller cannot tell apart from a reported false.
            Response = response;
        }
        
        /// <summary>
        /// response of type System.Boolean - defined in the service as: [out] response
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Boolean Response;
    }
    
    /// <summary>
    /// Message type definition for NormalizeRanksRequest
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "NormalizeRanks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class NormalizeRanksRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Valid constructor for NormalizeRanksRequest
        /// </summary>
        public NormalizeRanksRequest() : base() { }
        /// <summary>
        /// Valid constructor for NormalizeRanksRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the NormalizeRanksRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the NormalizeRanksRequest operation</param>
        public NormalizeRanksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Valid constructor for NormalizeRanksRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the NormalizeRanksRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the NormalizeRanksRequest operation</param>
        /// <param name="contactId">contactId of type System.Int32</param>
        public NormalizeRanksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.Int32 contactId) : base(soCredentials, timeZone) {
            // ContactId selects whose person ranks are normalized; it is passed without
            // validation.
            ContactId = contactId;
        }
        
        /// <summary>
        /// contactId of type System.Int32 - defined in the service as: [in] contactId
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Int32 ContactId;
    }
    
    /// <summary>
    /// Message type definition for NormalizeRanksResponse
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "NormalizeRanksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class NormalizeRanksResponse : SoWcfResponse {
        /// <summary>
        /// Valid constructor for NormalizeRanksResponse
        /// </summary>
        public NormalizeRanksResponse() : base() { }
        /// <summary>
        /// Valid constructor for NormalizeRanksResponse
        /// </summary>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the NormalizeRanksResponse operation</param>
        /// <param name="response">response of type System.Boolean</param>
        public NormalizeRanksResponse(SoTimeZoneHeader timeZone, 
                System.Boolean response) : base(timeZone) {
            // The parameterless constructor leaves Response false, the same value as a reported
            // failure.
            Response = response;
        }
        
        /// <summary>
        /// response of type System.Boolean - defined in the service as: [out] response
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Boolean Response;
    }
}
