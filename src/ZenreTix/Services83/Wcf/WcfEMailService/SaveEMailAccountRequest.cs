/*
 * Carries the SaveEMailAccount input as a wrapped message whose one body element is the account to
 * store, with credentials and time zone given to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "SaveEMailAccount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]    
    public class SaveEMailAccountRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Only the three-argument constructor sets it; the other two leave it null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public EMailAccount EMailAccount;

        public SaveEMailAccountRequest()
        {
        }

        public SaveEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Stores the caller's object reference itself, so later changes to that account before
        /// sending show up in the message.
        /// </summary>
        public SaveEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
           EMailAccount eMailAccount)
            : base(soCredentials, timeZone)
        {
            this.EMailAccount = eMailAccount;
        }
    }
}
