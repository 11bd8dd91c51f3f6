/*
 * Defines the WCF message contracts for user-service operations on ServiceAuth, RoleEntity,
 * UntrustedCredentials and User objects. Every request derives from SoWcfAuthenticatedRequest, and
 * every response derives from SoWcfResponse and gets the time-zone header. The CreateDefault
 * operations send no arguments and return one object, whose Response field is marked IsNullable.
 * The Save operations send one object and get one of the same type back. DeleteServiceAuth sends
 * an id and gets a reply with no body.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services88.Wcf.WcfUserService
{
    // CreateDefaultServiceAuth
    [MessageContract(WrapperName = "CreateDefaultServiceAuth", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultServiceAuthRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultServiceAuthRequest() { }
        /// <summary>
        /// The request has no body members; the reply carries the default object.
        /// </summary>
        public CreateDefaultServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "CreateDefaultServiceAuthResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultServiceAuthResponse : SoWcfResponse
    {
        public CreateDefaultServiceAuthResponse() { }
        /// <summary>
        /// The new ServiceAuth is stored as the body result; only the header goes to the base
        /// class.
        /// </summary>
        public CreateDefaultServiceAuthResponse(SoTimeZoneHeader timeZone, ServiceAuth response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// With IsNullable true, XmlSerializer writes a null ServiceAuth as a nil element, not as a
        /// missing one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public ServiceAuth Response;
    }

    // SaveServiceAuth
    [MessageContract(WrapperName = "SaveServiceAuth", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveServiceAuthRequest : SoWcfAuthenticatedRequest
    {
        public SaveServiceAuthRequest() { }
        public SaveServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The object to save becomes the single body member. With the two-argument constructor the
        /// field stays null.
        /// </summary>
        public SaveServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ServiceAuth serviceAuth) : base(soCredentials, timeZone)
        {
            ServiceAuth = serviceAuth;
        }

        /// <summary>
        /// The field has the same name as its type, so the body element is named ServiceAuth.
        /// Renaming the field renames the element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ServiceAuth ServiceAuth;
    }

    [MessageContract(WrapperName = "SaveServiceAuthResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveServiceAuthResponse : SoWcfResponse
    {
        public SaveServiceAuthResponse() { }
        /// <summary>
        /// The save reply returns a ServiceAuth, so the caller gets the stored object back.
        /// </summary>
        public SaveServiceAuthResponse(SoTimeZoneHeader timeZone, ServiceAuth response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// This field has no IsNullable setting, so XmlSerializer leaves out a null result instead
        /// of writing a nil element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ServiceAuth Response;
    }

    // DeleteServiceAuth
    [MessageContract(WrapperName = "DeleteServiceAuth", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteServiceAuthRequest : SoWcfAuthenticatedRequest
    {
        public DeleteServiceAuthRequest() { }
        public DeleteServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Deletion is by id alone. With the two-argument constructor ServiceAuthId stays 0.
        /// </summary>
        public DeleteServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int serviceAuthId) : base(soCredentials, timeZone)
        {
            ServiceAuthId = serviceAuthId;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ServiceAuthId;
    }

    [MessageContract(WrapperName = "DeleteServiceAuthResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteServiceAuthResponse : SoWcfResponse
    {
        public DeleteServiceAuthResponse() { }
        /// <summary>
        /// The delete reply has no body member and carries only the time-zone header.
        /// </summary>
        public DeleteServiceAuthResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    // CreateDefaultRoleEntity
    [MessageContract(WrapperName = "CreateDefaultRoleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultRoleEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultRoleEntityRequest() { }
        public CreateDefaultRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "CreateDefaultRoleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultRoleEntityResponse : SoWcfResponse
    {
        public CreateDefaultRoleEntityResponse() { }
        /// <summary>
        /// The default RoleEntity is stored as the body result, in the same pattern as
        /// CreateDefaultServiceAuthResponse.
        /// </summary>
        public CreateDefaultRoleEntityResponse(SoTimeZoneHeader timeZone, RoleEntity response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public RoleEntity Response;
    }

    // SaveRoleEntity
    [MessageContract(WrapperName = "SaveRoleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveRoleEntityRequest : SoWcfAuthenticatedRequest
    {
        public SaveRoleEntityRequest() { }
        public SaveRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The RoleEntity to save is the only body member. The two-argument constructor leaves it
        /// null.
        /// </summary>
        public SaveRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RoleEntity roleEntity) : base(soCredentials, timeZone)
        {
            RoleEntity = roleEntity;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public RoleEntity RoleEntity;
    }

    [MessageContract(WrapperName = "SaveRoleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveRoleEntityResponse : SoWcfResponse
    {
        public SaveRoleEntityResponse() { }
        /// <summary>
        /// The reply carries a RoleEntity of the same type as the one sent.
        /// </summary>
        public SaveRoleEntityResponse(SoTimeZoneHeader timeZone, RoleEntity response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public RoleEntity Response;
    }

    // CreateDefaultUntrustedCredentials
    [MessageContract(WrapperName = "CreateDefaultUntrustedCredentials", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultUntrustedCredentialsRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultUntrustedCredentialsRequest() { }
        /// <summary>
        /// No arguments are sent; the default credentials come back in the reply.
        /// </summary>
        public CreateDefaultUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "CreateDefaultUntrustedCredentialsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultUntrustedCredentialsResponse : SoWcfResponse
    {
        public CreateDefaultUntrustedCredentialsResponse() { }
        public CreateDefaultUntrustedCredentialsResponse(SoTimeZoneHeader timeZone, UntrustedCredentials response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Response is nullable in XmlSerializer output, as in the other CreateDefault replies.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public UntrustedCredentials Response;
    }

    // CreateDefaultUser
    [MessageContract(WrapperName = "CreateDefaultUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultUserRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultUserRequest() { }
        /// <summary>
        /// CreateDefaultUser has no matching save or delete contract here; only the default User is
        /// requested.
        /// </summary>
        public CreateDefaultUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "CreateDefaultUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultUserResponse : SoWcfResponse
    {
        public CreateDefaultUserResponse() { }
        public CreateDefaultUserResponse(SoTimeZoneHeader timeZone, User response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// A null User is written as a nil element when XmlSerializer is used, so the Response
        /// element is still present.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public User Response;
    }
}
