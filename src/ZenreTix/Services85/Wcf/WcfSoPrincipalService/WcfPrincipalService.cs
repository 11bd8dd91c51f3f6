/*
 * Message contracts for querying system information and for authenticating a principal.
 * GetSystemInfoRequest and all three authentication requests derive from SoWcfRequest, not
 * SoWcfAuthenticatedRequest, so they carry only the ApplicationToken header and no credentials.
 * Authentication comes in three forms: implicit with no body, user name and password, and a
 * generic key/value collection. AuthenticateResponse returns the principal carrier, a credentials
 * value and a separate authentication flag. Its Credentials has the same SoCredentialsHeader type
 * that SoWcfAuthenticatedRequest takes as a header.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfSoPrincipalService
{
    [MessageContract(IsWrapped = true, WrapperName = "GetSystemInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class GetSystemInfoRequest : SoWcfRequest
    {
        public GetSystemInfoRequest() { }
    }

    [WsdlDocumentation("System information about the currently running NetServer and Database")]
    [MessageContract(IsWrapped = true, WrapperName = "GetSystemInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class GetSystemInfoResponse : SoWcfResponse
    {
        [WsdlDocumentation("Get information about the current system.")]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public SoSystemInfoCarrier SystemInfo { get; set; }

        #region Constructors

        /// <summary>
        /// This constructor, like the one below, does not set TimeZone, so ToString prints
        /// "TimeZone = NULL".
        /// </summary>
        public GetSystemInfoResponse() { }

        public GetSystemInfoResponse(SoSystemInfoCarrier systemInfo)
        {
            SystemInfo = systemInfo;
        }

        #endregion
    }

    /// <summary>
    /// Has no body members; the message carries only the inherited ApplicationToken header.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "AuthenticateImplicit", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class AuthenticateImplicitRequest : SoWcfRequest
    {
        public AuthenticateImplicitRequest() { }
    }

    [WsdlDocumentation("Authentication request parameter for username/password authentication")]
    [MessageContract(IsWrapped = true, WrapperName = "AuthenticateUsernamePassword", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class AuthenticateUsernamePasswordRequest : SoWcfRequest
    {
        [WsdlDocumentation("User name (associate.name)")]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string UserName { get; set; }
        [WsdlDocumentation("Password")]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Password { get; set; }

        #region Constructors

        public AuthenticateUsernamePasswordRequest() { }
        public AuthenticateUsernamePasswordRequest(string userName, string password)
        {
            UserName = userName;
            Password = password;
        }

        #endregion
    }

    /// <summary>
    /// The CollectionDataContract names make this serialize as a list of
    /// AuthenticationGenericDataKeyValuePair elements, each with Key and Value children. As a
    /// Dictionary, it holds one value per key and rejects a null key.
    /// </summary>
    [SerializableAttribute]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "AuthenticationGenericData", ItemName = "AuthenticationGenericDataKeyValuePair", KeyName = "Key", ValueName = "Value", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class AuthenticationGenericData : Dictionary<string, string>
    {
        public AuthenticationGenericData() { }
    }

    [WsdlDocumentation("Authentication request parameter for generic (name/value collection)")]
    [MessageContract(IsWrapped = true, WrapperName = "AuthenticateGeneric", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class AuthenticateGenericRequest : SoWcfRequest
    {
        [WsdlDocumentation("User name (associate.name)")]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public AuthenticationGenericData AuthenticationData { get; set; }

        #region Constructors

        public AuthenticateGenericRequest() { }

        #endregion
    }

    [WsdlDocumentation("Authentication response")]
    [MessageContract(IsWrapped = true, WrapperName = "AuthenticateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class AuthenticateResponse : SoWcfResponse
    {
        [WsdlDocumentation("Carrier of information about the authenticated principal")]
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public SoPrincipalCarrier Response;

        [WsdlDocumentation("Session ticket credentials for use in future requests")]
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public SoCredentialsHeader Credentials;

        /// <summary>
        /// This body flag is separate from the inherited Succeeded header, so the two can differ.
        /// </summary>
        [WsdlDocumentation("Authentication status")]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public bool AuthenticationSucceeded;

        #region Constructors

        public AuthenticateResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base constructor, while the three body members are set here.
        /// </summary>
        public AuthenticateResponse(SoTimeZoneHeader timeZone,
                                    SoPrincipalCarrier response,
                                    SoCredentialsHeader credentials,
                                    bool authenticationSucceeded)
            : base(timeZone)
        {
            Response               = response;
            Credentials            = credentials;
            AuthenticationSucceeded = authenticationSucceeded;

        }
        #endregion

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // The base text ends with the "SOAP Body:" label, so this flag prints under it;
            // Response and Credentials are not printed.
            sb.Append(base.ToString());
            sb.AppendLine("AuthenticationSucceeded: " + AuthenticationSucceeded.ToString());

            return sb.ToString();
        }
    }
}
