/*
 * Defines the wrapped SOAP message pair for adding a foreign key. The request adds a ForeignKey
 * and three strings (application name, device name, device identifier) to the authenticated
 * request base. The response returns one ForeignKey. Both wrappers and every body member share one
 * XML namespace, and the Order values fix the sequence of body elements.
 */
using System.ServiceModel;
using ZenreTix.Util;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
    #region Request, Response

    /// <summary>
    /// The wrapper element is named AddForeignKey, so the four body members appear as its children
    /// in Order 0 to 3.
    /// </summary>
    [MessageContract(WrapperName = "AddForeignKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class AddForeignKeyRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ForeignKey ForeignKey;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string ApplicationName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string DeviceName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string DeviceIdentifier;

        /// <summary>
        /// Left empty so the message can be created before its fields are filled; all four fields
        /// start as null.
        /// </summary>
        public AddForeignKeyRequest()
        {
        }

        public AddForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes the two headers to the base constructor and copies the four values as given, with
        /// no null or empty checks.
        /// </summary>
        public AddForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier)
            : base(soCredentials, timeZone)
        {
            this.ForeignKey = foreignKey;
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
        }
    }

    /// <summary>
    /// Reponse
    /// </summary>
    [MessageContract(WrapperName = "AddForeignKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class AddForeignKeyResponse : SoWcfResponse
    {
        /// <summary>
        /// The one ForeignKey sent back under the AddForeignKeyResponse wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ForeignKey Response;

        public AddForeignKeyResponse()
        {
        }

        public AddForeignKeyResponse(SoTimeZoneHeader timeZone, ForeignKey response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    #endregion
}
