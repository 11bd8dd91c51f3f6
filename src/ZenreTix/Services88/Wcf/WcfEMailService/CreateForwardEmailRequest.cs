/*
 * Request for CreateForwardEmail, wrapping one EMailEntity as its sole body element; credentials
 * and time zone go to the authenticated-request base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region CreateForwardEmail

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateForwardEmail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateForwardEmailRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailEntity Email;

        public CreateForwardEmailRequest()
        {
        }

        /// <summary>
        /// Sets only the headers; Email stays null until it is assigned afterwards.
        /// </summary>
        public CreateForwardEmailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public CreateForwardEmailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email) : base(soCredentials, timeZone)
        {
            this.Email = email;
        }
    }
}

#endregion
