/*
 * Defines the messages for a generic authentication call: the request carries any set of string
 * name and value pairs, and the response returns a principal carrier, session credentials and a
 * success flag. AuthenticationGenericData is a string-to-string Dictionary with a collection data
 * contract, so each entry is written as an AuthenticationGenericDataKeyValuePair element holding
 * Key and Value. The request derives from SoWcfRequest rather than SoWcfAuthenticatedRequest and
 * has no credentials constructor; credentials appear only in the response.
 */
namespace ZenreTix.Services88.Wcf.WcfSoPrincipalService
{
    #region using directives

    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Runtime.Serialization;
    using System.Security.Principal;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ServiceModel.Channels;
    using System.Xml;


    #endregion using directives

    #region AuthenticateGenericRequest
    /// <summary>
    /// As a Dictionary with the default string comparer, keys are unique and compared ordinally and
    /// case-sensitively, so "User" and "user" are separate entries; adding a duplicate key throws
    /// ArgumentException and a null key throws ArgumentNullException.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.CollectionDataContract(
         Name = "AuthenticationGenericData",
         ItemName = "AuthenticationGenericDataKeyValuePair",
         KeyName = "Key",
         ValueName = "Value",
         Namespace = WcfConstants.CONST_NS_SCHEMAS)]
    public class AuthenticationGenericData : Dictionary<String, String>
    { }

    [WsdlDocumentation("Authentication request parameter for generic (name/value collection)")]
    [MessageContract(WrapperName = "AuthenticateGeneric", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class AuthenticateGenericRequest : SoWcfRequest
    {
        [WsdlDocumentation("User name (associate.name)")]
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public AuthenticationGenericData AuthenticationData { get; set; }

    }
    #endregion  AuthenticateGenericRequest

    #region AuthenticateResponse

    [WsdlDocumentation("Authentication response")]
    [MessageContract(WrapperName = "AuthenticateResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class AuthenticateResponse : SoWcfResponse
    {
        /// <summary>
        /// When the XmlSerializer formats this message, a null carrier or null credentials are
        /// written as elements marked nil rather than being left out.
        /// </summary>
        [WsdlDocumentation("Carrier of information about the authenticated principal")]
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        [XmlElement(IsNullable = true)]
        public SoPrincipalCarrier Response;

        [WsdlDocumentation("Session ticket credentials for use in future requests")]
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 1)]
        [XmlElement(IsNullable = true)]
        public SoCredentialsHeader Credentials;

        [WsdlDocumentation("Authentication status")]
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 2)]
        public bool AuthenticationSucceeded;


        /// <summary>
        /// Leaves Response and Credentials null and AuthenticationSucceeded false.
        /// </summary>
        public AuthenticateResponse()
        { }

        public AuthenticateResponse(SoTimeZoneHeader timeZone, SoPrincipalCarrier response, SoCredentialsHeader credentials, Boolean authenticationSucceeded)
            : base(timeZone)
        {
            this.Response = response;
            this.Credentials = credentials;
            this.AuthenticationSucceeded = authenticationSucceeded;
        }

        /// <summary>
        /// Appends one line to whatever base.ToString() returns, ending it with
        /// Environment.NewLine; Response and Credentials are not included in the text.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(base.ToString());
            sb.AppendLine("AuthenticationSucceeded: " + AuthenticationSucceeded);
            return sb.ToString();
        }
    }
    #endregion AuthenticateResponse

}
