/*
 * Asks for new mail in a set of folders given as integer ids. The array is the single body element
 * of the GetNewMail wrapper, and the reply is an array of envelopes.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetNewMail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetNewMailRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] Folders;

        /// <summary>
        /// Folders stays null with this constructor.
        /// </summary>
        public GetNewMailRequest() { }

        public GetNewMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        public GetNewMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] folders)
            : base(soCredentials, timeZone) { Folders = folders; }
    }
}
