/*
 * Defines two wrapped request and response pairs, GetArchiveList2 and GetArchiveListWithContext2.
 * Their requests put a GuiName element first and ProviderName second, and carry no Columns
 * element. The second request matches the first element for element at Orders 0 to 6 and adds a
 * Context string at Order 7. Both requests pass credentials and time zone to
 * SoWcfAuthenticatedRequest. Both responses pass only the time zone to SoWcfResponse and return an
 * ArchiveListItem array.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfArchiveService
{
    [MessageContract(WrapperName = "GetArchiveList2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetArchiveList2Request : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GuiName takes Order 0, so ProviderName moves to Order 1 here, unlike the by-columns
        /// requests where it comes first.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string GuiName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string ProviderName;

        /// <summary>
        /// No Columns member precedes SortOrder, so the element sequence differs from the
        /// by-columns requests from Order 1 on.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string SortOrder;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public string Restriction;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public string Entities;

        /// <summary>
        /// Page and PageSize are ints, so both go out as 0 when the two-argument constructor is
        /// used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 5)]
        public int Page;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 6)]
        public int PageSize;

        public GetArchiveList2Request() { }

        public GetArchiveList2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the seven arguments into their fields as given; no value is checked or changed.
        /// </summary>
        public GetArchiveList2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize)
            : base(soCredentials, timeZone)
        {
            GuiName = guiName;
            ProviderName = providerName;
            SortOrder = sortOrder;
            Restriction = restriction;
            Entities = entities;
            Page = page;
            PageSize = pageSize;
        }
    }

    [MessageContract(WrapperName = "GetArchiveList2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetArchiveList2Response : SoWcfResponse
    {
        /// <summary>
        /// Returns the rows as an ArchiveListItem array, the same body type as
        /// GetArchiveListWithContext2Response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ArchiveListItem[] Response;

        public GetArchiveList2Response() { }

        public GetArchiveList2Response(SoTimeZoneHeader timeZone, ArchiveListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Same members as GetArchiveList2Request for Orders 0 to 6, plus Context at Order 7; keeping
    /// those Order values equal keeps the two messages aligned.
    /// </summary>
    [MessageContract(WrapperName = "GetArchiveListWithContext2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetArchiveListWithContext2Request : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string GuiName;

        /// <summary>
        /// Order 1, after GuiName, as in GetArchiveList2Request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string ProviderName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string SortOrder;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public string Restriction;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public string Entities;

        /// <summary>
        /// Defaults to 0 when unset, like PageSize below.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 5)]
        public int Page;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 6)]
        public int PageSize;

        /// <summary>
        /// The only member this request adds over GetArchiveList2Request; Order 7 places it after
        /// PageSize.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 7)]
        public string Context;

        public GetArchiveListWithContext2Request() { }

        public GetArchiveListWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Takes one more argument than the GetArchiveList2Request constructor, the context string,
        /// and assigns all eight fields as given.
        /// </summary>
        public GetArchiveListWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize, string context)
            : base(soCredentials, timeZone)
        {
            GuiName = guiName;
            ProviderName = providerName;
            SortOrder = sortOrder;
            Restriction = restriction;
            Entities = entities;
            Page = page;
            PageSize = pageSize;
            Context = context;
        }
    }

    [MessageContract(WrapperName = "GetArchiveListWithContext2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetArchiveListWithContext2Response : SoWcfResponse
    {
        /// <summary>
        /// Same ArchiveListItem array body as GetArchiveList2Response, so both operations return
        /// the same shape whether or not a context is sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ArchiveListItem[] Response;

        public GetArchiveListWithContext2Response() { }

        public GetArchiveListWithContext2Response(SoTimeZoneHeader timeZone, ArchiveListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

}
