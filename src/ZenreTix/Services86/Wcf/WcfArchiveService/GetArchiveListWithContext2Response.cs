/*
 * Reply to GetArchiveListWithContext2. It returns an ArchiveListItem array, as
 * GetArchiveList2Response does, with the time zone passed to the base response.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfArchiveService {
    [MessageContract(WrapperName="GetArchiveListWithContext2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetArchiveListWithContext2Response : SoWcfResponse {
        
        /// <summary>
        /// The array reference is stored as given. An empty page and a null array are not told
        /// apart here.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ArchiveListItem[] Response;
        
        public GetArchiveListWithContext2Response() {
        }
        
        public GetArchiveListWithContext2Response(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
