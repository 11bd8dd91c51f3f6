/*
 * Defines the wrapped request and response for the GetArchiveListByColumnsWithContext2 operation.
 * The request carries eight body members in fixed order: provider name, columns, sort order,
 * restriction, entities, page, page size and context. It passes credentials and time zone to
 * SoWcfAuthenticatedRequest. The response passes only the time zone to SoWcfResponse and returns
 * its rows as an ArchiveListItem array.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfArchiveService
{
    [MessageContract(WrapperName = "GetArchiveListByColumnsWithContext2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetArchiveListByColumnsWithContext2Request : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The Order values 0 to 7 fix the sequence of elements inside the wrapper, and both sides
        /// must agree on that sequence.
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
        /// Page and PageSize are ints, so a request made with the two-argument constructor sends 0
        /// for both; nothing here checks their range.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 5)]
        public int Page;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 6)]
        public int PageSize;

        /// <summary>
        /// Context takes the last slot, Order 7, after all the list parameters.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 7)]
        public string Context;

        public GetArchiveListByColumnsWithContext2Request() { }

        public GetArchiveListByColumnsWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies each argument into the field of the same name, in the same order as the Order
        /// values, without checking or changing any value.
        /// </summary>
        public GetArchiveListByColumnsWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string context)
            : base(soCredentials, timeZone)
        {
            ProviderName = providerName;
            Columns = columns;
            SortOrder = sortOrder;
            Restriction = restriction;
            Entities = entities;
            Page = page;
            PageSize = pageSize;
            Context = context;
        }
    }

    [MessageContract(WrapperName = "GetArchiveListByColumnsWithContext2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetArchiveListByColumnsWithContext2Response : SoWcfResponse
    {
        /// <summary>
        /// The only body member is an array of ArchiveListItem, not the ArchiveListResult that the
        /// WithHeader operations return.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ArchiveListItem[] Response;

        public GetArchiveListByColumnsWithContext2Response() { }

        public GetArchiveListByColumnsWithContext2Response(SoTimeZoneHeader timeZone, ArchiveListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
