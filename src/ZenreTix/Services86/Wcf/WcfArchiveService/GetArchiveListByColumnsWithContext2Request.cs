/*
 * Request message for GetArchiveListByColumnsWithContext2. Compared with GetArchiveList2Request,
 * Columns takes the place of GuiName at Order 1, ProviderName moves to Order 0, and a Context
 * string is added last at Order 7. The remaining members keep the sort order, restriction,
 * entities, page and page size sequence, and the full constructor takes its arguments in Order
 * sequence. Credentials and time zone go to the base request.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfArchiveService {
    [MessageContract(WrapperName="GetArchiveListByColumnsWithContext2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetArchiveListByColumnsWithContext2Request : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string ProviderName;
        
        /// <summary>
        /// Columns is a single string, not an array, so any list of columns must already be encoded
        /// in it by the caller.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string Columns;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string SortOrder;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string Restriction;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public string Entities;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=5)]
        public int Page;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=6)]
        public int PageSize;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=7)]
        public string Context;
        
        public GetArchiveListByColumnsWithContext2Request() {
        }
        
        /// <summary>
        /// This overload leaves all strings null and Page and PageSize at 0.
        /// </summary>
        public GetArchiveListByColumnsWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetArchiveListByColumnsWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string context) : 
                base(soCredentials, timeZone) {
            // Assigns each argument to the member of the same name, unchanged.
            this.ProviderName = providerName;
            this.Columns = columns;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
            this.Context = context;
        }
    }
}
