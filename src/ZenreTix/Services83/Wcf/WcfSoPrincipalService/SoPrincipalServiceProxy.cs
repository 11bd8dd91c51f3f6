using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfSoPrincipalService;

#region GetSystemInfo

/// <summary>
/// WCF GetSystemInfo request.
/// </summary>
[MessageContract(WrapperName = "GetSystemInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class GetSystemInfoRequest : SoWcfRequest
{
    /// <summary>
    /// Constructor for empty request.
    /// </summary>
    public GetSystemInfoRequest()
    { }
}

/// <summary>
/// WCF GetSystemInfo response.
/// </summary>
[WsdlDocumentation("System information about the currently running NetServer and Database")]
[MessageContract(WrapperName = "GetSystemInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class GetSystemInfoResponse : SoWcfResponse
{
    /// <summary>
    /// Carrier of information about current system.
    /// </summary>
    [WsdlDocumentation("Get information about the current system.")]
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public SoSystemInfoCarrier SystemInfo { get; set; }

    /// <summary>
    /// Constructor for empty response.
    /// </summary>
    public GetSystemInfoResponse()
    { }

    /// <summary>
    /// Constructor Should only be used by derived classes.
    /// </summary>
    /// <param name="systemInfo">Carrier of information about current system.</param>
    public GetSystemInfoResponse(SoSystemInfoCarrier systemInfo)
    {
        // The property setter is used, so a derived class that overrides nothing still stores the
        // carrier.
        SystemInfo = systemInfo;
    }
}
#endregion

/// <summary>
/// WCF AuthenticateImplicit request.
/// </summary>
[MessageContract(WrapperName = "AuthenticateImplicit", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class AuthenticateImplicitRequest : SoWcfRequest
{
    /// <summary>
    /// Constructor for empty request.
    /// </summary>
    public AuthenticateImplicitRequest()
    { }
}

/// <summary>
/// WCF AuthenticateUsernamePassword request.
/// </summary>
[WsdlDocumentation("Authentication request parameter for username/password authentication")]
[MessageContract(WrapperName = "AuthenticateUsernamePassword", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class AuthenticateUsernamePasswordRequest : SoWcfRequest
{
    /// <summary>
    /// The name of the user. Used by the server to get user to log in.
    /// </summary>
    [WsdlDocumentation("User name (associate.name)")]
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public string UserName { get; set; }

    /// <summary>
    /// The password of the login used by the server to autentitcate the user.
    /// </summary>
    [WsdlDocumentation("Password")]
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
    public string Password { get; set; }

    /// <summary>
    /// Constructor for empty request.
    /// </summary>
    public AuthenticateUsernamePasswordRequest()
    { }

    /// <summary>
    /// Constructor should only be used by derived classes.
    /// </summary>
    /// <param name="userName">The name of the user. Used by the server to get user to log in.</param>
    /// <param name="password"> The password of the login used by the server to autentitcate the user.</param>
    public AuthenticateUsernamePasswordRequest(string userName, string password)
    {
        // The password is stored as given; the WSDL describes UserName as associate.name.
        UserName = userName;
        Password = password;
    }
}

#region AuthenticateGeneric

/// <summary>
/// Wcf type that represents a generic dictionary of key/value pairs to be used
/// for authentication.
/// </summary>
[Serializable]
[CollectionDataContract(Name = "AuthenticationGenericData", ItemName = "AuthenticationGenericDataKeyValuePair", KeyName = "Key", ValueName = "Value", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
public class AuthenticationGenericData : Dictionary<string, string>
{
    /// <summary>
    /// Constructor
    /// </summary>
    public AuthenticationGenericData()
    { }
}

/// <summary>
/// WCF AuthenticateGeneric request.
/// </summary>
[WsdlDocumentation("Authentication request parameter for generic (name/value collection)")]
[MessageContract(WrapperName = "AuthenticateGeneric", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class AuthenticateGenericRequest : SoWcfRequest
{
    /// <summary>
    /// Authentication data as key/value pairs.
    /// </summary>
    [WsdlDocumentation("User name (associate.name)")]
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public AuthenticationGenericData AuthenticationData { get; set; }

    /// <summary>
    /// Constructor for empty request.
    /// </summary>
    public AuthenticateGenericRequest()
    { }
}
#endregion

/// <summary>
/// WCF Authenticate Response.
/// </summary>
[WsdlDocumentation("Authentication response")]
[MessageContract(WrapperName = "AuthenticateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class AuthenticateResponse : SoWcfResponse
{
    /// <summary>
    /// Carrier of information about the authenticated principal (AssociateDefinition)
    /// </summary>
    [WsdlDocumentation("Carrier of information about the authenticated principal")]
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    [XmlElement(IsNullable = true)]
    public SoPrincipalCarrier Response;

    /// <summary>
    /// The authrorization header.
    /// </summary>
    [WsdlDocumentation("Session ticket credentials for use in future requests")]
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
    [XmlElement(IsNullable = true)]
    public SoCredentialsHeader Credentials;

    /// <summary>
    /// Indicating whether or not the login was succesfull.
    /// </summary>
    [WsdlDocumentation("Authentication status")]
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
    public bool AuthenticationSucceeded;

    /// <summary>
    /// Constructor for empty response.
    /// </summary>
    public AuthenticateResponse()
    {
    }

    /// <summary>
    /// Constructor should only be used by derived classes.
    /// </summary>
    /// <param name="timeZone">Current TimeZone info.</param>
    /// <param name="response">Carrier of information about the authenticated principal.</param>
    /// <param name="credentials">The authrorization header.</param>
    /// <param name="authenticationSucceeded">Indicating whether or not the login was succesfull.</param>
    public AuthenticateResponse(SoTimeZoneHeader timeZone, SoPrincipalCarrier response, SoCredentialsHeader credentials, bool authenticationSucceeded)
        : base(timeZone)
    {
        // The time zone goes through the base constructor; the body members are set here.
        Response = response;
        Credentials = credentials;
        AuthenticationSucceeded = authenticationSucceeded;
    }

    /// <summary>
    /// String representation
    /// </summary>
    public override string ToString()
    {
        // Adds only the authentication flag, so the principal carrier and the credentials ticket
        // never show up in this text.
        var sb = new System.Text.StringBuilder();
        sb.Append(base.ToString());
        sb.AppendLine("AuthenticationSucceeded: " + AuthenticationSucceeded);
        return sb.ToString();
    }
}
