/*
 * Reply to GetArchiveListByColumnsWithContext2. Like GetArchiveList2Response, it returns an
 * ArchiveListItem array, with the time zone passed to the base response.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfArchiveService {
    [MessageContract(WrapperName="GetArchiveListByColumnsWithContext2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetArchiveListByColumnsWithContext2Response : SoWcfResponse {
        
        /// <summary>
        /// The array is kept by reference. An empty page and a null array are not told apart here.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ArchiveListItem[] Response;
        
        public GetArchiveListByColumnsWithContext2Response() {
        }
        
        public GetArchiveListByColumnsWithContext2Response(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
