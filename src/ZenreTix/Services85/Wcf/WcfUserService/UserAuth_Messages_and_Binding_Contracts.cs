/*
 * Declares the WCF message contracts for three service auth calls: create a default service auth
 * object, save one, and delete one by id. It also declares the request for a default role entity.
 * Each request derives from SoWcfAuthenticatedRequest and hands its credentials and time zone
 * headers to that base class. Each response derives from SoWcfResponse and hands on only the time
 * zone. Every contract sets IsWrapped, so the body members travel inside an element named by
 * WrapperName in one shared namespace, and client and server must agree on those names and on each
 * member's Order.
 */
namespace ZenreTix.Services85.Wcf.WcfUserService
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Has no body members of its own, so the wrapper element goes out empty and the call's only
    /// inputs are whatever the base request adds.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultServiceAuth", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultServiceAuthRequest : SoWcfAuthenticatedRequest
    {
        
        public CreateDefaultServiceAuthRequest()
        {
        }
        
        /// <summary>
        /// Passes both headers straight to the base constructor; no other state is set here.
        /// </summary>
        public CreateDefaultServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "CreateDefaultServiceAuthResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultServiceAuthResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable is an XmlSerializer setting. When that serializer writes this message, a null
        /// Response is written as an element marked xsi:nil instead of being dropped. It is the
        /// only member in these files with that attribute.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public ServiceAuth Response;
        
        public CreateDefaultServiceAuthResponse()
        {
        }
        
        public CreateDefaultServiceAuthResponse(SoTimeZoneHeader timeZone, ServiceAuth response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveServiceAuth", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveServiceAuthRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The first two constructors leave this null, and only the three-argument constructor
        /// fills it, so callers using the shorter ones must assign ServiceAuth before sending.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ServiceAuth ServiceAuth;
        
        public SaveServiceAuthRequest()
        {
        }
        
        public SaveServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SaveServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ServiceAuth serviceAuth) : 
                base(soCredentials, timeZone)
        {
            this.ServiceAuth = serviceAuth;
        }
    }
    
    [MessageContract(WrapperName = "SaveServiceAuthResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveServiceAuthResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ServiceAuth Response;
        
        public SaveServiceAuthResponse()
        {
        }
        
        /// <summary>
        /// Keeps the returned ServiceAuth in its own Response member, separate from the object the
        /// request carried.
        /// </summary>
        public SaveServiceAuthResponse(SoTimeZoneHeader timeZone, ServiceAuth response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "DeleteServiceAuth", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteServiceAuthRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Declared as an int, so an unset id is sent as 0 rather than being left out, and the
        /// two-argument constructor leaves it at 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ServiceAuthId;
        
        public DeleteServiceAuthRequest()
        {
        }
        
        public DeleteServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public DeleteServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int serviceAuthId) : 
                base(soCredentials, timeZone)
        {
            this.ServiceAuthId = serviceAuthId;
        }
    }
    
    /// <summary>
    /// Has no body members, so the reply carries nothing beyond what SoWcfResponse adds.
    /// </summary>
    [MessageContract(WrapperName = "DeleteServiceAuthResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteServiceAuthResponse : SoWcfResponse
    {
        public DeleteServiceAuthResponse()
        {
        }
        
        public DeleteServiceAuthResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends an empty wrapper element. Its two constructors differ only in whether the base
    /// receives credentials and a time zone.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultRoleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultRoleEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultRoleEntityRequest()
        {
        }
        
        public CreateDefaultRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
}
