/*
 * Request for Save carrying one EMailEntity as its sole body element; credentials and time zone go
 * to the authenticated-request base, and SaveResponse returns an EMailEntity back.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region Save

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "Save", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0; null under the parameterless and header-only constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailEntity Email;

        public SaveRequest()
        {
        }

        public SaveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SaveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email) : base(soCredentials, timeZone)
        {
            this.Email = email;
        }
    }
}

#endregion
