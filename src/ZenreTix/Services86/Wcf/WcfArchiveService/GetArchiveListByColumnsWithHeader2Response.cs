/*
 * Reply to GetArchiveListByColumnsWithHeader2. It returns one ArchiveListResult instead of the
 * ArchiveListItem array used by the plain and WithContext variants, and passes the time zone to
 * the base response.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfArchiveService {
    [MessageContract(WrapperName="GetArchiveListByColumnsWithHeader2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetArchiveListByColumnsWithHeader2Response : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ArchiveListResult Response;
        
        public GetArchiveListByColumnsWithHeader2Response() {
        }
        
        public GetArchiveListByColumnsWithHeader2Response(SoTimeZoneHeader timeZone, ArchiveListResult response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
