/*
 * Request message for GetArchiveListWithContext2. It matches GetArchiveList2Request for GuiName,
 * provider, sort order, restriction, entities, page and page size at Orders 0 to 6, and adds a
 * Context string at Order 7. The full constructor takes its arguments in that same Order sequence.
 * Credentials and time zone go to the base request.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfArchiveService {
    [MessageContract(WrapperName="GetArchiveListWithContext2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetArchiveListWithContext2Request : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// GuiName is at Order 0 here, as in GetArchiveList2Request; the ByColumns variants have
        /// Columns at Order 1 instead.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string GuiName;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string SortOrder;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string Restriction;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public string Entities;
        
        /// <summary>
        /// Page and PageSize are ints that default to 0, and nothing here validates them.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=5)]
        public int Page;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=6)]
        public int PageSize;
        
        /// <summary>
        /// Context is appended last, so the first seven elements keep the same layout as
        /// GetArchiveList2.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=7)]
        public string Context;
        
        public GetArchiveListWithContext2Request() {
        }
        
        /// <summary>
        /// This overload leaves every string null and both ints at 0.
        /// </summary>
        public GetArchiveListWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetArchiveListWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize, string context) : 
                base(soCredentials, timeZone) {
            this.GuiName = guiName;
            this.ProviderName = providerName;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
            this.Context = context;
        }
    }
}
