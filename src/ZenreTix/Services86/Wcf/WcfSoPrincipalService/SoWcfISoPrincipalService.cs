/*
 * Defines the message contracts for reading system information and for signing in.
 * GetSystemInfoRequest and the four authentication requests derive from SoWcfRequest, unlike the
 * file and ticket requests, which derive from SoWcfAuthenticatedRequest. The authentication
 * requests differ only in what they send: nothing, a user name and password, an access token, or a
 * string-to-string dictionary. AuthenticateResponse returns a principal carrier, a success flag
 * and a SoCredentialsHeader, which is the same header type the ticket request constructors take.
 */
namespace ZenreTix.Services86.Wcf.WcfSoPrincipalService
{
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetSystemInfoRequest : SoWcfRequest
    {

        /// <summary>
        /// Declares no body members, so the request is just the wrapper element plus what
        /// SoWcfRequest holds.
        /// </summary>
        public GetSystemInfoRequest()
        {
        }
    }
    
    [WsdlDocumentation("System information about the currently running NetServer and Database")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetSystemInfoResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Declared as an auto-property rather than a public field like most contracts here.
        /// MessageBodyMember works on either.
        /// </summary>
        [WsdlDocumentation("Get information about the current system.")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SoSystemInfoCarrier SystemInfo
        {
            get;
            set;
        }

        public GetSystemInfoResponse()
        {
        }
        
        /// <summary>
        /// Does not forward a time zone, so it runs SoWcfResponse's parameterless constructor. The
        /// other response constructors in this document pass a SoTimeZoneHeader to the base.
        /// </summary>
        public GetSystemInfoResponse(SoSystemInfoCarrier systemInfo)
        {
            this.SystemInfo = systemInfo;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticateImplicit", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class AuthenticateImplicitRequest : SoWcfRequest
    {
        
        /// <summary>
        /// Carries no body members of its own, so only the wrapper and the SoWcfRequest part are
        /// sent.
        /// </summary>
        public AuthenticateImplicitRequest()
        {
        }
    }
    
    [WsdlDocumentation("Authentication request parameter for username/password authentication")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticateUsernamePassword", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class AuthenticateUsernamePasswordRequest : SoWcfRequest
    {
        
        [WsdlDocumentation("User name (associate.name)")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string UserName
        {
            get;
            set;
        }
        
        [WsdlDocumentation("Password")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string Password
        {
            get;
            set;
        }

        public AuthenticateUsernamePasswordRequest()
        {
        }
        
        /// <summary>
        /// Stores both values as given, with no trimming or null checks. UserName is serialized
        /// before Password because of the Order values.
        /// </summary>
        public AuthenticateUsernamePasswordRequest(string userName, string password)
        {
            this.UserName = userName;
            this.Password = password;
        }
    }
    
    [WsdlDocumentation("Authentication request parameter for access token authentication")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticateWithAccessToken", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class AuthenticateWithAccessTokenRequest : SoWcfRequest
    {
        
        [WsdlDocumentation("Access token")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string AccessToken
        {
            get;
            set;
        }

        public AuthenticateWithAccessTokenRequest()
        {
        }
        
        /// <summary>
        /// Stores the token unchanged. A null token is kept and sent as such.
        /// </summary>
        public AuthenticateWithAccessTokenRequest(string accessToken)
        {
            this.AccessToken = accessToken;
        }
    }
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="AuthenticationGenericData", ItemName="AuthenticationGenericDataKeyValuePair", KeyName="Key", ValueName="Value", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [System.SerializableAttribute()]
    public partial class AuthenticationGenericData : System.Collections.Generic.Dictionary<string, string>
    {

        /// <summary>
        /// A Dictionary&lt;string,string&gt; that the CollectionDataContract writes as a list of
        /// AuthenticationGenericDataKeyValuePair items, each with Key and Value elements. Being a
        /// Dictionary, it throws on a null key and on Add with a duplicate key, while the indexer
        /// overwrites an existing value.
        /// </summary>
        public AuthenticationGenericData()
        {
        }
    }
    
    [WsdlDocumentation("Authentication request parameter for generic (name/value collection)")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticateGeneric", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class AuthenticateGenericRequest : SoWcfRequest
    {
        
        /// <summary>
        /// The parameterless constructor leaves this property null, so a caller must assign a new
        /// AuthenticationGenericData before adding pairs.
        /// </summary>
        [WsdlDocumentation("User name (associate.name)")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public AuthenticationGenericData AuthenticationData
        {
            get;
            set;
        }

        public AuthenticateGenericRequest()
        {
        }
    }
    
    [WsdlDocumentation("Authentication response")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class AuthenticateResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Under the XmlSerializer, both Response and Credentials can be sent as nil elements.
        /// AuthenticationSucceeded is a bool and is written every time.
        /// </summary>
        [WsdlDocumentation("Carrier of information about the authenticated principal")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SoPrincipalCarrier Response;
        
        [WsdlDocumentation("Session ticket credentials for use in future requests")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SoCredentialsHeader Credentials;
        
        [WsdlDocumentation("Authentication status")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public bool AuthenticationSucceeded;
        
        public AuthenticateResponse()
        {
        }
        
        /// <summary>
        /// Forwards the time zone to the base and stores the other three values as given. Nothing
        /// checks that AuthenticationSucceeded agrees with whether response or credentials is null.
        /// </summary>
        public AuthenticateResponse(SoTimeZoneHeader timeZone, SoPrincipalCarrier response, SoCredentialsHeader credentials, bool authenticationSucceeded) : 
                base(timeZone)
        {
            this.Response = response;
            this.Credentials = credentials;
            this.AuthenticationSucceeded = authenticationSucceeded;
        }

        /// <summary>
        /// Adds only the success flag to the base text, for example the base output followed by the
        /// line "AuthenticationSucceeded: True". Response and Credentials are left out, so neither
        /// the principal nor the credentials header appears in the string.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(base.ToString());
            sb.AppendLine("AuthenticationSucceeded: " + AuthenticationSucceeded.ToString());
            return sb.ToString();
        }
    }
}
