/*
 * Request message for GetArchiveList2. Seven body members give a GUI name, a provider name, sort
 * order, restriction and entities as strings, plus a page number and page size. Their Order values
 * 0 to 6 set the sequence of elements inside the GetArchiveList2 wrapper, and the full constructor
 * takes its arguments in that same sequence. Credentials and time zone go to the base request.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfArchiveService {
    [MessageContract(WrapperName="GetArchiveList2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetArchiveList2Request : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// GuiName sits at Order 0 only in this request and GetArchiveListWithContext2Request; the
        /// ByColumns variants put Columns after ProviderName instead.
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
        /// Page and PageSize are ints that default to 0. Nothing here checks their range, so zero
        /// or negative values are sent unchanged.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=5)]
        public int Page;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=6)]
        public int PageSize;
        
        public GetArchiveList2Request() {
        }
        
        /// <summary>
        /// This overload leaves every string null and both ints at 0.
        /// </summary>
        public GetArchiveList2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies each argument into the member of the same name. The strings are not parsed or
        /// checked here.
        /// </summary>
        public GetArchiveList2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize) : 
                base(soCredentials, timeZone) {
            this.GuiName = guiName;
            this.ProviderName = providerName;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
        }
    }
}
