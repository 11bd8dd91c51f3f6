/*
 * Wire shape of the Authenticate call: a wrapped message whose one body element carries extended
 * e-mail connection info, while credentials and time zone go to the authenticated-request base. It
 * pairs with AuthenticateResponse by wrapper name, which adds the Response suffix.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region Authenticate

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "Authenticate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AuthenticateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 is the only body slot, so this is the wrapper's first and sole child element; it
        /// stays null under the two shorter constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailConnectionInfoExtended ConnectionInfoExtended;

        public AuthenticateRequest()
        {
        }

        public AuthenticateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public AuthenticateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended) : base(soCredentials, timeZone)
        {
            this.ConnectionInfoExtended = connectionInfoExtended;
        }
    }
}

#endregion
