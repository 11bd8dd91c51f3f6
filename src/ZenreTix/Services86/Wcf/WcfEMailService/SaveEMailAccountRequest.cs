/*
 * Defines the wrapped SaveEMailAccount request, whose single body member is the EMailAccount to
 * store, with credential and time zone headers handed to the base request type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "SaveEMailAccount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveEMailAccountRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Stays null after the two-argument constructor; with no IsNullable setting, the
        /// XmlSerializer omits a null account rather than writing it as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailAccount EMailAccount;

        public SaveEMailAccountRequest()
        {
        }

        public SaveEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SaveEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailAccount eMailAccount) : base(soCredentials, timeZone)
        {
            this.EMailAccount = eMailAccount;
        }
    }
}
