/*
 * Declares the message contracts for the principal service: system information and several ways of
 * authenticating. Every request here derives from SoWcfRequest rather than the authenticated base,
 * so it carries only the application token header and no credential or time-zone headers. Four
 * request shapes lead to one AuthenticateResponse: implicit, user name and password, access token,
 * and a generic name/value collection. That response returns the principal, a credentials header
 * holding the session ticket for later authenticated requests, and its own authentication flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfSoPrincipalService
{
    /// <summary>
    /// No body members: the call is identified by its wrapper name and carries only the inherited
    /// application token.
    /// </summary>
    [MessageContract(WrapperName = "GetSystemInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSystemInfoRequest : SoWcfRequest
    {
    }

    /// <summary>
    /// The documentation text is stored on the type by WsdlDocumentationAttribute so it can be
    /// placed in the service description.
    /// </summary>
    [WsdlDocumentation("System information about the currently running NetServer and Database")]
    [MessageContract(WrapperName = "GetSystemInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSystemInfoResponse : SoWcfResponse
    {
        [WsdlDocumentation("Get information about the current system.")]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SoSystemInfoCarrier SystemInfo { get; set; }

        /// <summary>
        /// Leaves SystemInfo null. The constructor taking a carrier is the one that fills the body.
        /// </summary>
        public GetSystemInfoResponse()
        {
        }

        public GetSystemInfoResponse(SoSystemInfoCarrier systemInfo)
        {
            SystemInfo = systemInfo;
        }
    }

    /// <summary>
    /// Empty body: any identity has to come from outside the message, since only the application
    /// token header is sent.
    /// </summary>
    [MessageContract(WrapperName = "AuthenticateImplicit", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AuthenticateImplicitRequest : SoWcfRequest
    {
    }

    [WsdlDocumentation("Authentication request parameter for username/password authentication")]
    [MessageContract(WrapperName = "AuthenticateUsernamePassword", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AuthenticateUsernamePasswordRequest : SoWcfRequest
    {
        /// <summary>
        /// Order 0 puts the user name before the password in the body.
        /// </summary>
        [WsdlDocumentation("User name (associate.name)")]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string UserName { get; set; }

        [WsdlDocumentation("Password")]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string Password { get; set; }

        public AuthenticateUsernamePasswordRequest() { }
        /// <summary>
        /// Both values are stored as given, with no check for null or empty strings.
        /// </summary>
        public AuthenticateUsernamePasswordRequest(string userName, string password)
        {
            UserName = userName;
            Password = password;
        }
    }

    [WsdlDocumentation("Authentication request parameter for access token authentication")]
    [MessageContract(WrapperName = "AuthenticateWithAccessToken", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AuthenticateWithAccessTokenRequest : SoWcfRequest
    {
        [WsdlDocumentation("Access token")]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string AccessToken { get; set; }

        public AuthenticateWithAccessTokenRequest() { }
        /// <summary>
        /// Stores the token as given. Any validation happens wherever the request is handled.
        /// </summary>
        public AuthenticateWithAccessTokenRequest(string accessToken)
        {
            AccessToken = accessToken;
        }
    }

    /// <summary>
    /// Name = Value collection for authentication
    /// </summary>
    [Serializable]
    [CollectionDataContract(Name = "AuthenticationGenericData", ItemName = "AuthenticationGenericDataKeyValuePair", KeyName = "Key", ValueName = "Value",
       Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class AuthenticationGenericData : Dictionary<string, string>
    {
        //Just a type carrier for WCF, implements IDictionary and maps it to name/value collection
    };

    [WsdlDocumentation("Authentication request parameter for generic (name/value collection)")]
    [MessageContract(WrapperName = "AuthenticateGeneric", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AuthenticateGenericRequest : SoWcfRequest
    {

        /// <summary>
        /// AuthenticationGenericData is a string-to-string Dictionary. Each entry goes on the wire
        /// as an AuthenticationGenericDataKeyValuePair element with Key and Value, and keys are
        /// unique within one request.
        /// </summary>
        [WsdlDocumentation("User name (associate.name)")]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public AuthenticationGenericData AuthenticationData { get; set; }

        /// <summary>
        /// AuthenticationData starts out null, so a caller must assign a collection before sending.
        /// </summary>
        public AuthenticateGenericRequest()
        {
        }
    }

    /// <summary>
    /// One response type serves all the authenticate requests above.
    /// </summary>
    [WsdlDocumentation("Authentication response")]
    [MessageContract(WrapperName = "AuthenticateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AuthenticateResponse : SoWcfResponse
    {
        [WsdlDocumentation("Carrier of information about the authenticated principal")]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [XmlElement(IsNullable = true)]
        public SoPrincipalCarrier Response;

        [WsdlDocumentation("Session ticket credentials for use in future requests")]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        [XmlElement(IsNullable = true)]
        public SoCredentialsHeader Credentials;

        /// <summary>
        /// This flag is separate from the inherited Succeeded header, so the call outcome and the
        /// authentication result are reported independently.
        /// </summary>
        [WsdlDocumentation("Authentication status")]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public bool AuthenticationSucceeded;

        public AuthenticateResponse()
        {

        }

        /// <summary>
        /// The time zone goes to the base constructor. Succeeded is not set here and stays false
        /// unless a caller assigns it.
        /// </summary>
        public AuthenticateResponse(SoTimeZoneHeader timeZone, SoPrincipalCarrier response, SoCredentialsHeader credentials, bool authenticationSucceeded)
            : base(timeZone)
        {
            Response = response;
            Credentials = credentials;
            AuthenticationSucceeded = authenticationSucceeded;
        }

        /// <summary>
        /// The flag is appended after the base text's SOAP Body line, so it appears as body content
        /// in the debug output.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(base.ToString());
            sb.AppendLine("AuthenticationSucceeded: " + AuthenticationSucceeded.ToString());
            return sb.ToString();
        }
    }
}
