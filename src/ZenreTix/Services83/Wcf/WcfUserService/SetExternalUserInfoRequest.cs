/*
 * Builds the body of the wrapped SetExternalUserInfo SOAP call: six members, Order 0 to 5, sent
 * inside one wrapper element in the service namespace, with credentials and time-zone headers
 * handled by the authenticated base request. The matching response has no body member, so the
 * reply carries only what its base response holds. An empty instance leaves the ints at 0, the
 * strings null and IsActive false until assigned.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a request to the 'SetExternalUserInfo' operation.
    /// </summary>
    [MessageContract(WrapperName = "SetExternalUserInfo",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class SetExternalUserInfoRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 to 5 on these members sets their sequence in the wrapper; changing any number
        /// changes the message shape.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Int32 AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public String UserName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public String Password;

        /// <summary>
        /// Boolean, so an instance built with the parameterless constructor sends false unless set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public Boolean IsActive;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public Int32 RoleId;

        /// <summary>
        /// Sent last, after the account values it accompanies.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
        public ExternalUserInfoModification ExternalUserInfoModification;

        /// <summary>
        /// Default constructor for a 'SetExternalUserInfoRequest'.
        /// </summary>
        public SetExternalUserInfoRequest() {}

        /// <summary>
        /// Constructor for a 'SetExternalUserInfoRequest' with init values.
        /// </summary>
        public SetExternalUserInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {}

        /// <summary>
        /// Constructor for a 'SetExternalUserInfoRequest' with init values.
        /// </summary>
        public SetExternalUserInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 associateId, String userName, String password, Boolean isActive, Int32 roleId, ExternalUserInfoModification externalUserInfoModification)
            : base(soCredentials, timeZone) 
        {
            // All six arguments are copied into their fields unchecked and in declaration order.
            this.AssociateId = associateId;
            this.UserName = userName;
            this.Password = password;
            this.IsActive = isActive;
            this.RoleId = roleId;
            this.ExternalUserInfoModification = externalUserInfoModification;
        }
    }
}
