/*
 * Reply to GetArchiveList2. It carries the rows as an ArchiveListItem array, and the time zone
 * goes to the base response.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfArchiveService {
    [MessageContract(WrapperName="GetArchiveList2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetArchiveList2Response : SoWcfResponse {
        
        /// <summary>
        /// The array is stored as given; an empty page and a null array are not told apart in this
        /// class.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ArchiveListItem[] Response;
        
        public GetArchiveList2Response() {
        }
        
        public GetArchiveList2Response(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
