/*
 * Carries the SaveEMail input as a wrapped message with two body elements, the connection details
 * first and the entity second. Credentials and time zone go to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "SaveEMail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveEMailRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Orders 0 and 1 put ConnectionInfo before Email inside the wrapper; swapping them changes
        /// the body layout.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public EMailConnectionInfo ConnectionInfo;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public EMailEntity Email;

        public SaveEMailRequest()
        {
        }

        public SaveEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The only constructor that fills both members; the two shorter ones leave ConnectionInfo
        /// and Email null.
        /// </summary>
        public SaveEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
           EMailConnectionInfo connectionInfo,
           EMailEntity email)
            : base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
            this.Email = email;
        }
    }
}
