/*
 * Defines the SOAP message contracts for fetching system information and for logging in. Login can
 * be implicit, by user name and password, or by a generic key/value collection, and each is
 * answered by an AuthenticateResponse. The request classes derive from SoWcfRequest rather than
 * SoWcfAuthenticatedRequest, so they carry only the ApplicationToken header and no Credentials or
 * TimeZone headers. AuthenticateResponse returns an SoCredentialsHeader in its body, the same type
 * the SoWcfAuthenticatedRequest constructors accept, so a login result can be passed into later
 * authenticated requests. WsdlDocumentation attributes repeat each summary as attribute data.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfSoPrincipalService
{
    /// <summary>
    /// GetSystemInfo
    /// </summary>
    [MessageContract(
        WrapperName = "GetSystemInfo",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class GetSystemInfoRequest : SoWcfRequest
    {
    }

    /// <summary>
    /// System information about the currently running NetServer and Database
    /// </summary>
    [MessageContract(
        WrapperName = "GetSystemInfoResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    [WsdlDocumentation("System information about the currently running NetServer and Database")]
    public class GetSystemInfoResponse : SoWcfResponse
    {
        /// <summary>
        /// Get information about the current system.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        [WsdlDocumentation("Get information about the current system.")]
        public SoSystemInfoCarrier SystemInfo { get; set; }

        /// <summary>
        /// Restated because the argument constructor below removes the implicit parameterless one.
        /// </summary>
        public GetSystemInfoResponse()
        {
        }

        /// <summary>
        /// Unlike the other response constructors, this one does not call base(timeZone). The
        /// TimeZone header therefore stays null, and Succeeded stays false until set.
        /// </summary>
        public GetSystemInfoResponse(SoSystemInfoCarrier systemInfo)
        {
            // SystemInfo is the only body member (Order 0) and is stored as passed, including
            // null.
            this.SystemInfo = systemInfo;
        }
    }

    /// <summary>
    /// AuthenticateImplicit
    /// </summary>
    [MessageContract(
        WrapperName = "AuthenticateImplicit",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class AuthenticateImplicitRequest : SoWcfRequest
    {
    }

    /// <summary>
    /// Authentication request parameter for username/password authentication
    /// </summary>
    [MessageContract(
        WrapperName = "AuthenticateUsernamePassword",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    [WsdlDocumentation(
        "Authentication request parameter for username/password authentication"
    )]
    public class AuthenticateUsernamePasswordRequest : SoWcfRequest
    {
        /// <summary>
        /// User name (associate.name)
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        [WsdlDocumentation("User name (associate.name)")]
        public string UserName { get; set; }

        /// <summary>
        /// Password
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 1
        )]
        [WsdlDocumentation("Password")]
        public string Password { get; set; }

        /// <summary>
        /// Restated for code that creates an empty request and sets UserName and Password
        /// afterwards.
        /// </summary>
        public AuthenticateUsernamePasswordRequest()
        {
        }

        /// <summary>
        /// Both values go into the body, user name at Order 0 and password at Order 1. Neither is
        /// checked for null or empty here.
        /// </summary>
        public AuthenticateUsernamePasswordRequest(string userName, string password)
        {
            this.UserName = userName;
            this.Password = password;
        }
    }

    /// <summary>
    /// Additional parameters for authentication
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.CollectionDataContractAttribute(
        Name = "AuthenticationGenericData",
        ItemName = "AuthenticationGenericDataKeyValuePair",
        KeyName = "Key",
        ValueName = "Value",
        Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84"
    )]
    public class AuthenticationGenericData : System.Collections.Generic.Dictionary<string, string>
    {
    }

    /// <summary>
    /// Authentication request parameter for generic (name/value collection)
    /// </summary>
    [MessageContract(
        WrapperName = "AuthenticateGeneric",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    [WsdlDocumentation("Authentication request parameter for generic (name/value collection)")]
    public class AuthenticateGenericRequest : SoWcfRequest
    {
        /// <summary>
        /// Authentication data (name/value collection)
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        [WsdlDocumentation("User name (associate.name)")]
        public AuthenticationGenericData AuthenticationData { get; set; }
    }

    /// <summary>
    /// Authentication response
    /// </summary>
    [MessageContract(
        WrapperName = "AuthenticateResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    [WsdlDocumentation("Authentication response")]
    public class AuthenticateResponse : SoWcfResponse
    {
        /// <summary>
        /// Carrier of information about the authenticated principal
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        [WsdlDocumentation("Carrier of information about the authenticated principal")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public SoPrincipalCarrier Response;

        /// <summary>
        /// Session ticket credentials for use in future requests
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 1
        )]
        [WsdlDocumentation("Session ticket credentials for use in future requests")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public SoCredentialsHeader Credentials;

        /// <summary>
        /// Authentication status
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 2
        )]
        [WsdlDocumentation("Authentication status")]
        public bool AuthenticationSucceeded;

        /// <summary>
        /// Restated because the four-argument constructor below hides the implicit parameterless
        /// one.
        /// </summary>
        public AuthenticateResponse()
        {
        }

        /// <summary>
        /// TimeZone goes to the inherited header, while the principal, credentials and flag go into
        /// the body at Order 0, 1 and 2. AuthenticationSucceeded is separate from the inherited
        /// Succeeded header, and only the former is set here.
        /// </summary>
        public AuthenticateResponse(SoTimeZoneHeader timeZone, SoPrincipalCarrier response, SoCredentialsHeader credentials, bool authenticationSucceeded)
            : base(timeZone)
        {
            this.Response = response;
            this.Credentials = credentials;
            this.AuthenticationSucceeded = authenticationSucceeded;
        }

        /// <summary>
        /// Adds the authentication flag to the base text. For a response with Succeeded true and
        /// AuthenticationSucceeded false, the first line reads "AuthenticateResponse Succeeded:"
        /// and the last reads "AuthenticationSucceeded: False".
        /// </summary>
        public override string ToString()
        {
            var result = new System.Text.StringBuilder();

            // Append is used rather than AppendLine because the base text already ends with a line
            // break after "SOAP Body:".
            result.Append(base.ToString());

            // Only the flag is printed, and Response and Credentials are left out of the text.
            result.AppendLine("AuthenticationSucceeded: " + AuthenticationSucceeded.ToString());

            return result.ToString();
        }
    }
}
