/*
 * Request message for GetArchiveListByColumnsWithHeader2. It has the same first seven members as
 * GetArchiveListByColumnsWithContext2Request, with provider, columns, sort order, restriction,
 * entities, page and page size at Orders 0 to 6, but an Options string takes Order 7 in place of
 * Context. Its reply is a single ArchiveListResult rather than an item array. Credentials and time
 * zone go to the base request.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfArchiveService {
    [MessageContract(WrapperName="GetArchiveListByColumnsWithHeader2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetArchiveListByColumnsWithHeader2Request : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string ProviderName;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string Columns;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string SortOrder;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string Restriction;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public string Entities;
        
        /// <summary>
        /// Page and PageSize are ints defaulting to 0, with no range check in this class.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=5)]
        public int Page;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=6)]
        public int PageSize;
        
        /// <summary>
        /// Options holds Order 7 here; in the HeaderWithContext variant it keeps Order 7 and
        /// Context follows at Order 8.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=7)]
        public string Options;
        
        public GetArchiveListByColumnsWithHeader2Request() {
        }
        
        /// <summary>
        /// This overload leaves all strings null and both ints at 0.
        /// </summary>
        public GetArchiveListByColumnsWithHeader2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns each argument to its member unchanged, in the same sequence as the Order values.
        /// </summary>
        public GetArchiveListByColumnsWithHeader2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options) : 
                base(soCredentials, timeZone) {
            this.ProviderName = providerName;
            this.Columns = columns;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
            this.Options = options;
        }
    }
}
