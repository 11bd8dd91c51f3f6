/*
 * Defines the wrapped request and response message contracts for the archive operations: building
 * a default archive list result, reading and saving an activity filter, getting associate ids for
 * a set of group ids, fetching archive configuration with or without a context string, and saving
 * column widths, chosen entities and chosen columns. It also covers fetching list rows by column.
 * Every request derives from SoWcfAuthenticatedRequest and passes a credentials header and a
 * time-zone header to its base. Every response derives from SoWcfResponse and passes only the
 * time-zone header. No type holds logic: a caller fills a request, the service runtime writes its
 * body members inside a wrapper element in ascending Order, and the matching response carries at
 * most one body member, always named Response.
 */
namespace ZenreTix.Services87.Wcf.WcfArchiveService
{
    using System.ServiceModel;
    using System.Xml.Serialization;


    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultArchiveListResult", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultArchiveListResultRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Calls the base parameterless constructor rather than the header-taking one. The header
        /// values then come only from what that base constructor sets, or from later assignment.
        /// </summary>
        public CreateDefaultArchiveListResultRequest()
        {
        }

        /// <summary>
        /// This request has no body members, so its wrapper element goes out empty and the two
        /// headers are all this type contributes.
        /// </summary>
        public CreateDefaultArchiveListResultRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultArchiveListResultResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class CreateDefaultArchiveListResultResponse : SoWcfResponse
    {

        /// <summary>
        /// Order 0 makes this the first and only child of the wrapper. IsNullable matters when
        /// XmlSerializer handles the message: a null Response is then written as an element marked
        /// xsi:nil instead of being left out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public ArchiveListResult Response;

        public CreateDefaultArchiveListResultResponse()
        {
        }

        /// <summary>
        /// Stores the ArchiveListResult reference without copying it, so any change to that object
        /// before the reply is written shows up in the message.
        /// </summary>
        public CreateDefaultArchiveListResultResponse(SoTimeZoneHeader timeZone, ArchiveListResult response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetActivityFilter", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class GetActivityFilterRequest : SoWcfAuthenticatedRequest
    {
        public GetActivityFilterRequest()
        {
        }

        /// <summary>
        /// Like the default-list request, this one has no body members; only the two headers are
        /// passed to the base.
        /// </summary>
        public GetActivityFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetActivityFilterResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class GetActivityFilterResponse : SoWcfResponse
    {

        /// <summary>
        /// No XmlElement nullability is set here, unlike the archive list response, so a null
        /// filter gets the active serializer's default handling.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ActivityFilter Response;

        public GetActivityFilterResponse()
        {
        }

        public GetActivityFilterResponse(SoTimeZoneHeader timeZone, ActivityFilter response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetActivityFilter", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class SetActivityFilterRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// This is the only body member, so the wrapper holds just this element. It stays null when
        /// the two-argument constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ActivityFilter ActivityFilter;

        public SetActivityFilterRequest()
        {
        }

        /// <summary>
        /// Leaves ActivityFilter null; assign the field before sending if a filter is to be
        /// carried.
        /// </summary>
        public SetActivityFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public SetActivityFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ActivityFilter activityFilter) : 
                base(soCredentials, timeZone)
        {
            this.ActivityFilter = activityFilter;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetActivityFilterResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class SetActivityFilterResponse : SoWcfResponse
    {

        /// <summary>
        /// The reply has no body members. The empty wrapper, plus whatever the base keeps from the
        /// time-zone header, is the whole response this type produces.
        /// </summary>
        public SetActivityFilterResponse()
        {
        }

        public SetActivityFilterResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetGroupAssociateIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class GetGroupAssociateIdsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The array is serialized as given. A null array and a zero-length array are distinct
        /// values in the message, and this type does not remove duplicate ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int[] GroupIds;

        public GetGroupAssociateIdsRequest()
        {
        }

        public GetGroupAssociateIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetGroupAssociateIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] groupIds) : 
                base(soCredentials, timeZone)
        {
            // Assigns the caller's array itself, not a copy. Later edits to that array change what
            // is sent.
            this.GroupIds = groupIds;
        }
    }

    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetGroupAssociateIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class GetGroupAssociateIdsResponse : SoWcfResponse
    {

        /// <summary>
        /// Holds the ids returned for the requested groups. This type ties neither their count nor
        /// their order to GroupIds.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int[] Response;

        public GetGroupAssociateIdsResponse()
        {
        }

        public GetGroupAssociateIdsResponse(SoTimeZoneHeader timeZone, int[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetArchiveConfiguration", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class GetArchiveConfigurationRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// GuiName is written first (Order 0) and ProviderName second (Order 1). Swapping or
        /// reusing Order values changes the element order on the wire, and peers built against this
        /// layout would then read the wrong elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string GuiName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;

        public GetArchiveConfigurationRequest()
        {
        }

        public GetArchiveConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both strings are assigned without checks, so null or empty names pass straight into the
        /// message.
        /// </summary>
        public GetArchiveConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName) : 
                base(soCredentials, timeZone)
        {
            this.GuiName = guiName;
            this.ProviderName = providerName;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetArchiveConfigurationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class GetArchiveConfigurationResponse : SoWcfResponse
    {

        /// <summary>
        /// The configuration object is the entire body. The context-taking variant returns the same
        /// ArchiveConfiguration type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ArchiveConfiguration Response;

        public GetArchiveConfigurationResponse()
        {
        }

        public GetArchiveConfigurationResponse(SoTimeZoneHeader timeZone, ArchiveConfiguration response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetArchiveConfigurationWithContext", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class GetArchiveConfigurationWithContextRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// GuiName and ProviderName keep the same Order values as in
        /// GetArchiveConfigurationRequest. Both requests therefore share their first two body
        /// elements, and this one only adds Context.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string GuiName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;

        /// <summary>
        /// Context is the third element (Order 2). It stays null unless it is set through the
        /// five-argument constructor or assigned directly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string Context;

        public GetArchiveConfigurationWithContextRequest()
        {
        }

        public GetArchiveConfigurationWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets all three body members. Passing a null context gives the same two leading fields as
        /// the plain configuration request, followed by a null Context.
        /// </summary>
        public GetArchiveConfigurationWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, string context) : 
                base(soCredentials, timeZone)
        {
            this.GuiName = guiName;
            this.ProviderName = providerName;
            this.Context = context;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetArchiveConfigurationWithContextResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class GetArchiveConfigurationWithContextResponse : SoWcfResponse
    {

        /// <summary>
        /// Uses the same ArchiveConfiguration type as the plain configuration response, so one code
        /// path can handle both replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ArchiveConfiguration Response;

        public GetArchiveConfigurationWithContextResponse()
        {
        }

        public GetArchiveConfigurationWithContextResponse(SoTimeZoneHeader timeZone, ArchiveConfiguration response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetColumnWidths", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class SetColumnWidthsRequest : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string GuiName;

        /// <summary>
        /// Widths travel as strings, one per array slot. Nothing here checks their count against
        /// any column list, and a null array stays null in the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string[] ColumnWidths;

        public SetColumnWidthsRequest()
        {
        }

        public SetColumnWidthsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores both references unchanged, keeping ColumnWidths in exactly the order the caller
        /// built it.
        /// </summary>
        public SetColumnWidthsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string[] columnWidths) : 
                base(soCredentials, timeZone)
        {
            this.GuiName = guiName;
            this.ColumnWidths = columnWidths;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetColumnWidthsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class SetColumnWidthsResponse : SoWcfResponse
    {

        /// <summary>
        /// Save replies like this one carry no body member that reports an outcome.
        /// </summary>
        public SetColumnWidthsResponse()
        {
        }

        public SetColumnWidthsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetChosenEntities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class SetChosenEntitiesRequest : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string GuiName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;

        /// <summary>
        /// Entities is the third element, after GuiName and ProviderName. SetChosenColumnsRequest
        /// uses the same shape: two strings followed by a string array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string[] Entities;

        public SetChosenEntitiesRequest()
        {
        }

        public SetChosenEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The entity array is kept by reference, so its contents are read when the message is
        /// written, not when the request is built.
        /// </summary>
        public SetChosenEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, string[] entities) : 
                base(soCredentials, timeZone)
        {
            this.GuiName = guiName;
            this.ProviderName = providerName;
            this.Entities = entities;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetChosenEntitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class SetChosenEntitiesResponse : SoWcfResponse
    {

        public SetChosenEntitiesResponse()
        {
        }

        public SetChosenEntitiesResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetChosenColumns", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class SetChosenColumnsRequest : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string GuiName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ProviderName;

        /// <summary>
        /// ChosenColumns sits at Order 2, the same position Entities has in
        /// SetChosenEntitiesRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string[] ChosenColumns;

        public SetChosenColumnsRequest()
        {
        }

        public SetChosenColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public SetChosenColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, string[] chosenColumns) : 
                base(soCredentials, timeZone)
        {
            this.GuiName = guiName;
            this.ProviderName = providerName;
            this.ChosenColumns = chosenColumns;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetChosenColumnsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class SetChosenColumnsResponse : SoWcfResponse
    {

        /// <summary>
        /// Has no body members, like the other save responses in this namespace.
        /// </summary>
        public SetChosenColumnsResponse()
        {
        }

        public SetChosenColumnsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetArchiveListByColumns", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class GetArchiveListByColumnsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The seven body members run from Order 0 (ProviderName) to Order 6 (PageSize). Reusing or
        /// renumbering an Order value moves elements within the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string[] Columns;

        /// <summary>
        /// SortOrder and Restriction may each be null or empty; this type does not inspect them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public ArchiveOrderByInfo[] SortOrder;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public ArchiveRestrictionInfo[] Restriction;

        /// <summary>
        /// Entities has the same string-array shape as SetChosenEntitiesRequest.Entities.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public string[] Entities;

        /// <summary>
        /// Page and PageSize are ints, so they are never null. With the two-argument constructor,
        /// new GetArchiveListByColumnsRequest(creds, tz) sends Page = 0 and PageSize = 0 unless
        /// they are assigned afterward.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public int Page;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 6)]
        public int PageSize;

        public GetArchiveListByColumnsRequest()
        {
        }

        public GetArchiveListByColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns all seven arguments in Order sequence. The arrays are stored by reference, and
        /// no range check is made on page or pageSize, so negative values pass through.
        /// </summary>
        public GetArchiveListByColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize) : 
                base(soCredentials, timeZone)
        {
            this.ProviderName = providerName;
            this.Columns = columns;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
        }
    }

    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetArchiveListByColumnsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public partial class GetArchiveListByColumnsResponse : SoWcfResponse
    {

        /// <summary>
        /// Returns the rows as an array of ArchiveListItem. This type does not tie its length to
        /// the requested PageSize.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ArchiveListItem[] Response;

        public GetArchiveListByColumnsResponse()
        {
        }

        public GetArchiveListByColumnsResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
