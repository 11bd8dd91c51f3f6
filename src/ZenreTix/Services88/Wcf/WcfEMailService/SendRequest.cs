/*
 * Request for Send carrying an array of EMailEntity, so one call can hold several e-mails;
 * credentials and time zone go to the authenticated-request base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region Send

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "Send", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SendRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0, sole body slot; the array is stored by reference, and a null or empty array is
        /// not rejected here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailEntity[] Emails;

        public SendRequest()
        {
        }

        public SendRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SendRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity[] emails) : base(soCredentials, timeZone)
        {
            this.Emails = emails;
        }
    }
}

#endregion
