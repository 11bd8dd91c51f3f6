/*
 * Returns the result of CacheFolderList as one EMailFolder array element inside its wrapper, with
 * the time zone handed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CacheFolderListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CacheFolderListResponse : SoWcfResponse
    {
        /// <summary>
        /// Null when only the parameterless constructor runs and the field is never assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailFolder[] Response;

        public CacheFolderListResponse() { }

        public CacheFolderListResponse(SoTimeZoneHeader timeZone, EMailFolder[] response)
            : base(timeZone) { Response = response; }
    }
}
