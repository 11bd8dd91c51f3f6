/*
 * Defines the wrapped SaveEMail request, which pairs the connection to use at Order 0 with the
 * EMailEntity to store at Order 1, plus credential and time zone headers for the base request
 * type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "SaveEMail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveEMailRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailConnectionInfo ConnectionInfo;

        /// <summary>
        /// Email follows ConnectionInfo in the wrapper; both are null after the parameterless or
        /// two-argument constructor and need setting before sending.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public EMailEntity Email;

        public SaveEMailRequest()
        {
        }

        public SaveEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SaveEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, EMailEntity email) : base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
            this.Email = email;
        }
    }
}
