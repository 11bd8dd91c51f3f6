/*
 * Defines the wrapped request and response for GetArchiveListByColumnsWithHeaderWithContext2. The
 * request combines the other two by-columns layouts: the shared seven members at Orders 0 to 6,
 * then Options at Order 7 and Context at Order 8. It passes credentials and time zone to its base.
 * The response passes only the time zone and returns an ArchiveListResult, as the WithHeader2
 * operation does.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfArchiveService
{
    [MessageContract(WrapperName = "GetArchiveListByColumnsWithHeaderWithContext2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetArchiveListByColumnsWithHeaderWithContext2Request : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Orders 0 to 8 fix the sequence of nine elements inside the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string ProviderName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string Columns;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string SortOrder;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public string Restriction;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public string Entities;

        /// <summary>
        /// An int, so 0 is sent when no page is set; no range check happens here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 5)]
        public int Page;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 6)]
        public int PageSize;

        /// <summary>
        /// Options keeps Order 7 as in GetArchiveListByColumnsWithHeader2Request, so Context is
        /// pushed to Order 8.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 7)]
        public string Options;

        /// <summary>
        /// Context sits at Order 8 here but at Order 7 in
        /// GetArchiveListByColumnsWithContext2Request; the two messages do not line up after
        /// PageSize.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 8)]
        public string Context;

        public GetArchiveListByColumnsWithHeaderWithContext2Request() { }

        public GetArchiveListByColumnsWithHeaderWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns all nine arguments to their fields unchanged, options before context, matching
        /// the Order values.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options, string context)
            : base(soCredentials, timeZone)
        {
            ProviderName = providerName;
            Columns = columns;
            SortOrder = sortOrder;
            Restriction = restriction;
            Entities = entities;
            Page = page;
            PageSize = pageSize;
            Options = options;
            Context = context;
        }

    }

    [MessageContract(WrapperName = "GetArchiveListByColumnsWithHeaderWithContext2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetArchiveListByColumnsWithHeaderWithContext2Response : SoWcfResponse
    {
        /// <summary>
        /// Returns a single ArchiveListResult, the same body type as
        /// GetArchiveListByColumnsWithHeader2Response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ArchiveListResult Response;

        public GetArchiveListByColumnsWithHeaderWithContext2Response() { }

        public GetArchiveListByColumnsWithHeaderWithContext2Response(SoTimeZoneHeader timeZone, ArchiveListResult response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
