/*
 * Request message for GetArchiveListByColumnsWithHeaderWithContext2, which joins the other two
 * ByColumns forms. It sends provider, columns, sort order, restriction, entities, page and page
 * size at Orders 0 to 6, then Options at Order 7 and Context at Order 8. Options therefore comes
 * before Context, and the full constructor takes its arguments in that order too. Credentials and
 * time zone go to the base request.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfArchiveService {
    [MessageContract(WrapperName="GetArchiveListByColumnsWithHeaderWithContext2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetArchiveListByColumnsWithHeaderWithContext2Request : SoWcfAuthenticatedRequest {
        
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
        /// Page and PageSize default to 0 and are sent as given, with no check that they are
        /// positive.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=5)]
        public int Page;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=6)]
        public int PageSize;
        
        /// <summary>
        /// Options keeps the same Order 7 slot it has in GetArchiveListByColumnsWithHeader2Request.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=7)]
        public string Options;
        
        /// <summary>
        /// Context comes last at Order 8, one place later than in
        /// GetArchiveListByColumnsWithContext2Request, where it sits at Order 7.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=8)]
        public string Context;
        
        public GetArchiveListByColumnsWithHeaderWithContext2Request() {
        }
        
        /// <summary>
        /// This overload leaves all seven strings null and Page and PageSize at 0.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Callers must pass options before context; because both are strings, swapping them still
        /// compiles but puts each value in the other element.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options, string context) : 
                base(soCredentials, timeZone) {
            this.ProviderName = providerName;
            this.Columns = columns;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
            this.Options = options;
            this.Context = context;
        }
    }
}
