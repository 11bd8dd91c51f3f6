/*
 * Carries the DeleteEMailAccount input as a wrapped message whose single body element is the id of
 * the account, with credentials and time zone handed to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "DeleteEMailAccount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteEMailAccountRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int, so the two shorter constructors leave it at 0, and a request built that way
        /// names account id 0 unless the field is set afterwards.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int EMailAccountId;

        public DeleteEMailAccountRequest()
        {
        }

        public DeleteEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The only constructor that fills the id; the other two pass just the headers to the base
        /// class.
        /// </summary>
        public DeleteEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
           int eMailAccountId)
            : base(soCredentials, timeZone)
        {
            this.EMailAccountId = eMailAccountId;
        }
    }
}
