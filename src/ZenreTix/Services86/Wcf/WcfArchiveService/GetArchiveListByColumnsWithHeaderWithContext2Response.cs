/*
 * Reply to GetArchiveListByColumnsWithHeaderWithContext2. Like the WithHeader2 reply, it returns
 * one ArchiveListResult rather than an item array, with the time zone passed to the base response.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfArchiveService {
    [MessageContract(WrapperName="GetArchiveListByColumnsWithHeaderWithContext2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetArchiveListByColumnsWithHeaderWithContext2Response : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ArchiveListResult Response;
        
        public GetArchiveListByColumnsWithHeaderWithContext2Response() {
        }
        
        public GetArchiveListByColumnsWithHeaderWithContext2Response(SoTimeZoneHeader timeZone, ArchiveListResult response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
