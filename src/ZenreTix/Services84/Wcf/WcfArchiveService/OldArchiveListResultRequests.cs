/*
 * Defines the wrapped request and response for GetArchiveListByColumnsWithHeader2. The request
 * lays out its members exactly as GetArchiveListByColumnsWithContext2Request does for Orders 0 to
 * 6: provider name, columns, sort order, restriction, entities, page and page size. It then puts
 * an Options string where that request puts Context. The request passes credentials and time zone
 * to its base. The response passes only the time zone and returns a single ArchiveListResult
 * instead of an item array.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfArchiveService
{
    [MessageContract(WrapperName = "GetArchiveListByColumnsWithHeader2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetArchiveListByColumnsWithHeader2Request : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Orders 0 through 7 set the element sequence inside the wrapper; reordering changes the
        /// XML shape.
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
        /// An int, so it is 0 when left unset; no range is enforced here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 5)]
        public int Page;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 6)]
        public int PageSize;

        /// <summary>
        /// Options sits at Order 7, the slot that Context holds in the WithContext2 request, so the
        /// two requests differ only in their last element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 7)]
        public string Options;

        public GetArchiveListByColumnsWithHeader2Request() { }

        public GetArchiveListByColumnsWithHeader2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns every argument to its matching field as given, in Order sequence.
        /// </summary>
        public GetArchiveListByColumnsWithHeader2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options)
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
        }

    }

    [MessageContract(WrapperName = "GetArchiveListByColumnsWithHeader2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetArchiveListByColumnsWithHeader2Response : SoWcfResponse
    {
        /// <summary>
        /// Returns one ArchiveListResult object rather than an ArchiveListItem array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ArchiveListResult Response;

        public GetArchiveListByColumnsWithHeader2Response() { }

        public GetArchiveListByColumnsWithHeader2Response(SoTimeZoneHeader timeZone, ArchiveListResult response)
            : base(timeZone)
        {
            this.Response = response;
        }

    }
}
