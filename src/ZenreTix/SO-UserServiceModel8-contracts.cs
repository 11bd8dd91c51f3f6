/*
 * Defines the wrapped WCF message contracts for the user-service operations that cover service
 * authentications, role entities, untrusted credentials, users and user credentials. Each request
 * class derives from SoWcfAuthenticatedRequest, and its header-taking constructors pass the
 * credentials and time zone headers to that base before setting any body fields. Each response
 * class derives from SoWcfResponse and receives only the time zone header. Its reply body is
 * either a single Response member or nothing at all. WrapperName and the shared WrapperNamespace
 * bind each class to its element on the wire, and MessageBodyMember Order fixes the sequence of
 * body elements inside that wrapper.
 */
namespace
ZenreTix.Services84.Wcf.WcfUserService
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The attributes use the short names because of the `using System.ServiceModel` directive.
    /// They mean the same as the fully qualified forms used elsewhere.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultServiceAuth", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultServiceAuthRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The parameterless constructor does not call the header-taking base constructor, so it
        /// sets neither header; it exists for code that builds the message first and fills it
        /// afterwards.
        /// </summary>
        public CreateDefaultServiceAuthRequest()
        {
        }

        /// <summary>
        /// This request has no body members, so passing the two headers to the base class yields a
        /// complete request.
        /// </summary>
        public CreateDefaultServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    /// <summary>
    /// Returns a new ServiceAuth with default values from the service. The attributes do not show
    /// whether it has been stored.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="CreateDefaultServiceAuthResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateDefaultServiceAuthResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        /// <summary>
        /// IsNullable=true makes a null Response serialize as an explicit nil element rather than
        /// being left out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services84.ServiceAuth Response;

        /// <summary>
        /// This leaves Response null and sets no time zone header.
        /// </summary>
        public CreateDefaultServiceAuthResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base response first, and the body is assigned afterwards, so
        /// the two are set independently.
        /// </summary>
        public CreateDefaultServiceAuthResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.ServiceAuth response) : 
                base(timeZone)
        {
            // A null response is stored as given; no default object is put in its place.
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends a whole ServiceAuth object. The saved result comes back in SaveServiceAuthResponse.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SaveServiceAuth", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveServiceAuthRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field has the same name as its type, so the three-argument constructor spells out
        /// the parameter type as ZenreTix.Services84.ServiceAuth.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ServiceAuth ServiceAuth;
        
        /// <summary>
        /// ServiceAuth stays null until the caller assigns it.
        /// </summary>
        public SaveServiceAuthRequest()
        {
        }

        /// <summary>
        /// This sets the headers only, and the body field ServiceAuth stays null.
        /// </summary>
        public SaveServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// This fills both headers through the base class, then stores the object to save.
        /// </summary>
        public SaveServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services84.ServiceAuth serviceAuth) : 
                base(soCredentials, timeZone)
        {
            this.ServiceAuth = serviceAuth;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveServiceAuthResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveServiceAuthResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike CreateDefaultServiceAuthResponse, this member has no XmlElementAttribute with
        /// IsNullable, so the nil marking set there does not apply here.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ServiceAuth Response;

        public SaveServiceAuthResponse()
        {
        }

        /// <summary>
        /// The saved object is passed in by whoever builds the reply and is stored without any
        /// check.
        /// </summary>
        public SaveServiceAuthResponse(SoTimeZoneHeader timeZone, ServiceAuth response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The wrapper element is named after the operation, without the Request suffix that the class
    /// name carries.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "DeleteServiceAuth", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteServiceAuthRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Delete goes by numeric id only. An id that was never assigned is sent as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int ServiceAuthId;
        
        public DeleteServiceAuthRequest()
        {
        }

        /// <summary>
        /// ServiceAuthId keeps its int default of 0 here, and that value is sent unless the caller
        /// sets it.
        /// </summary>
        public DeleteServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public DeleteServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int serviceAuthId) : 
                base(soCredentials, timeZone)
        {
            // This copies the id as given; there is no check for zero or negative values.
            this.ServiceAuthId = serviceAuthId;
        }
    }
    
    /// <summary>
    /// No body members: the reply carries no confirmation value.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="DeleteServiceAuthResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteServiceAuthResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
        
        /// <summary>
        /// With no body members, this reply type carries only what SoWcfResponse holds.
        /// </summary>
        public DeleteServiceAuthResponse() {
        }
        
        /// <summary>
        /// The only input is the time zone header, which is handed straight to the base response.
        /// </summary>
        public DeleteServiceAuthResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// Asks the service for a RoleEntity prefilled with defaults, to be edited and then passed to
    /// SaveRoleEntity.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "CreateDefaultRoleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultRoleEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultRoleEntityRequest()
        {
        }

        /// <summary>
        /// This request carries headers only; the service decides what the default RoleEntity
        /// contains.
        /// </summary>
        public CreateDefaultRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// The reply follows the same shape as the other CreateDefault responses: one Response member
    /// at Order 0, marked nillable.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="CreateDefaultRoleEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateDefaultRoleEntityResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The nil element is allowed here, so callers must handle a null RoleEntity.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services84.RoleEntity Response;
        
        public CreateDefaultRoleEntityResponse() {
        }
        
        public CreateDefaultRoleEntityResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.RoleEntity response) : 
                base(timeZone) {
            // The role entity is stored as given, and null is allowed here.
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveRoleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveRoleEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field has the same name as its type. Within this class, RoleEntity therefore names
        /// the field.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public RoleEntity RoleEntity;

        public SaveRoleEntityRequest()
        {
        }

        /// <summary>
        /// RoleEntity stays null after this constructor until the caller sets it.
        /// </summary>
        public SaveRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public SaveRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services84.RoleEntity roleEntity) : 
                base(soCredentials, timeZone)
        {
            // this.RoleEntity refers to the field here, not to the type of the same name.
            this.RoleEntity = roleEntity;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveRoleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveRoleEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// This member has no nillable marking, unlike CreateDefaultRoleEntityResponse.Response.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public RoleEntity Response;

        public SaveRoleEntityResponse()
        {
        }

        /// <summary>
        /// This mirrors the other Save responses: the time zone header goes to the base, and the
        /// object goes into the body.
        /// </summary>
        public SaveRoleEntityResponse(SoTimeZoneHeader timeZone, RoleEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Returns default UntrustedCredentials. Its Response element is nillable like the other
    /// CreateDefault replies.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "CreateDefaultUntrustedCredentials", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultUntrustedCredentialsRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultUntrustedCredentialsRequest()
        {
        }

        /// <summary>
        /// Only the authentication and time zone headers are sent; there are no body members to
        /// fill.
        /// </summary>
        public CreateDefaultUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="CreateDefaultUntrustedCredentialsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateDefaultUntrustedCredentialsResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
        
        /// <summary>
        /// IsNullable=true matches the nil handling of the other CreateDefault replies in this
        /// file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services84.UntrustedCredentials Response;
        
        public CreateDefaultUntrustedCredentialsResponse() {
        }
        
        /// <summary>
        /// The fully qualified header type names the same class that the short form names in the
        /// other constructors.
        /// </summary>
        public CreateDefaultUntrustedCredentialsResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UntrustedCredentials response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks for a User prefilled with defaults. This only builds the reply; the attributes do not
    /// show whether anything is stored.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "CreateDefaultUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultUserRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultUserRequest()
        {
        }

        /// <summary>
        /// Like the other CreateDefault requests, this is complete once the headers are set.
        /// </summary>
        public CreateDefaultUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="CreateDefaultUserResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateDefaultUserResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Callers must allow for Response being null, since the element is declared nillable.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services84.User Response;
        
        public CreateDefaultUserResponse() {
        }
        
        public CreateDefaultUserResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.User response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends the full User object. The response returns the User as the service saved it.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SaveUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveUserRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Named User like its type, so inside this class the bare name User refers to the field.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public User User;

        public SaveUserRequest()
        {
        }

        /// <summary>
        /// This leaves User null, so a request built this way sends no object to save.
        /// </summary>
        public SaveUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SaveUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services84.User user) : 
                base(soCredentials, timeZone)
        {
            this.User = user;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveUserResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the User returned by the service; it is not marked nillable.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public User Response;

        public SaveUserResponse()
        {
        }

        public SaveUserResponse(SoTimeZoneHeader timeZone, User response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Deletes by UserId alone. The reply has no body, so the outcome shows only as success or a
    /// fault.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "DeleteUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteUserRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The id is a value type, so it is always sent, as 0 when it was never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int UserId;

        public DeleteUserRequest()
        {
        }

        public DeleteUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// This sets the headers through the base class, then the id of the user to delete.
        /// </summary>
        public DeleteUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userId) : 
                base(soCredentials, timeZone)
        {
            this.UserId = userId;
        }
    }
    
    /// <summary>
    /// With no body members, success or failure can only show through the base response or a fault.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="DeleteUserResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteUserResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
        
        public DeleteUserResponse() {
        }
        
        /// <summary>
        /// This passes the time zone header to the base response and does nothing else.
        /// </summary>
        public DeleteUserResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// The request pairs an owner id with one Credential, and both are sent in the body under the
    /// shared namespace.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SaveCredential", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveCredentialRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// UserId comes before Credential because of Order 0 and 1. The service reads the owner
        /// before the credential.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int UserId;

        /// <summary>
        /// Order 1 places this element after UserId inside the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public Credential Credential;

        public SaveCredentialRequest()
        {
        }

        /// <summary>
        /// UserId stays 0 and Credential stays null until the caller sets them.
        /// </summary>
        public SaveCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public SaveCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userId, ZenreTix.Services84.Credential credential) : 
                base(soCredentials, timeZone)
        {
            // The order of these assignments has no effect on the wire; the Order values alone
            // decide the element sequence.
            this.UserId = userId;
            this.Credential = credential;
        }
    }

    /// <summary>
    /// The reply carries only a bool, not the saved Credential.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SaveCredentialResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveCredentialResponse : SoWcfResponse
    {
        /// <summary>
        /// A bool outcome. It defaults to false when the element is missing from the reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool Response;

        public SaveCredentialResponse()
        {
        }

        /// <summary>
        /// The flag is stored as passed, with false passed in the same way as true.
        /// </summary>
        public SaveCredentialResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The credential is chosen by an id and a type string, not by a credential object.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "DeleteCredential", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteCredentialRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Together, UserId and CredentialType pick out the credential to remove. A user's
        /// credentials are keyed by type.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int UserId;

        /// <summary>
        /// CredentialType is a string, so unlike UserId it can be null; the two-argument
        /// constructor leaves it null.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string CredentialType;

        public DeleteCredentialRequest()
        {
        }

        /// <summary>
        /// This sets the headers only and leaves UserId 0 and CredentialType null.
        /// </summary>
        public DeleteCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public DeleteCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userId, string credentialType) : 
                base(soCredentials, timeZone)
        {
            // Both body fields are copied as given; an empty or null type is not rejected here.
            this.UserId = userId;
            this.CredentialType = credentialType;
        }
    }

    /// <summary>
    /// Like SaveCredentialResponse, this returns a single bool rather than an object.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "DeleteCredentialResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteCredentialResponse : SoWcfResponse
    {
        /// <summary>
        /// The bool defaults to false if the element is absent, which looks the same as a reported
        /// failure.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool Response;

        public DeleteCredentialResponse()
        {
        }

        /// <summary>
        /// The time zone header goes to the base response, then the flag into the body.
        /// </summary>
        public DeleteCredentialResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Searches credential groups of one Type by SearchString. Either may be null, in which case
    /// the element is left out.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "FindCredentialsGroups", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class FindCredentialsGroupsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Type is at Order 0 and SearchString at Order 1, so Type is always written first.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Type;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string SearchString;

        public FindCredentialsGroupsRequest()
        {
        }

        /// <summary>
        /// This sets the headers only and leaves both search fields null.
        /// </summary>
        public FindCredentialsGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets both search fields after the base class has stored the credentials and time zone
        /// headers.
        /// </summary>
        public FindCredentialsGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, string searchString) : 
                base(soCredentials, timeZone)
        {
            this.Type = type;
            this.SearchString = searchString;
        }
    }
}
