/*
 * Defines the wrapped DeleteEMailAccount request, whose body holds only the integer id of the
 * account, with credential and time zone headers passed to the base request type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "DeleteEMailAccount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteEMailAccountRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int defaults to 0, so a request built with the parameterless or two-argument
        /// constructor sends id 0 unless this field is set before sending.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int EMailAccountId;

        public DeleteEMailAccountRequest()
        {
        }

        public DeleteEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public DeleteEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int eMailAccountId) : base(soCredentials, timeZone)
        {
            this.EMailAccountId = eMailAccountId;
        }
    }
}
