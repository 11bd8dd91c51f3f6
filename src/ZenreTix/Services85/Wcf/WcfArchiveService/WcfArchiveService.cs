/*
 * Defines the SOAP messages for the archive operations. Each operation is a request class and a
 * response class whose public fields become elements inside a wrapped message body. Requests
 * derive from SoWcfAuthenticatedRequest and pass the credentials and time zone headers to its
 * constructor. Responses derive from SoWcfResponse and pass only the time zone header. Every
 * wrapper uses the same namespace, and each response wrapper is its request wrapper name with
 * Response appended, so renaming either one changes the contract that clients bind to.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix;

namespace ZenreTix.Services85.Wcf.WcfArchiveService
{
    #region Requests

    /// <summary>
    /// With IsWrapped=true, the body members are written inside one element named by WrapperName in
    /// WrapperNamespace. This request declares no body members, so on the wire it is only that
    /// empty wrapper plus the headers handed to the base class.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultArchiveListResult", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultArchiveListResultRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Leaves the base class to its own parameterless construction, so no headers are set here.
        /// Any request built this way must have them assigned before it is sent.
        /// </summary>
        public CreateDefaultArchiveListResultRequest()
        {
        }
        
        /// <summary>
        /// Hands both headers to the base class. The body stays empty because this message has no
        /// body fields.
        /// </summary>
        public CreateDefaultArchiveListResultRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Response to CreateDefaultArchiveListResult. Its single body member carries the
    /// ArchiveListResult.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultArchiveListResultResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultArchiveListResultResponse : SoWcfResponse
    {

        /// <summary>
        /// XmlElement IsNullable=true is the only such attribute among these members. When
        /// XmlSerializer writes this message, a null Response is emitted as an element marked
        /// xsi:nil instead of being left out of the body.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ArchiveListResult Response;
        
        public CreateDefaultArchiveListResultResponse()
        {
        }
        
        /// <summary>
        /// The time zone goes to the base class first, then the result is stored. Passing null here
        /// produces the nil element described on the field.
        /// </summary>
        public CreateDefaultArchiveListResultResponse(SoTimeZoneHeader timeZone, ArchiveListResult response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries no body fields, so the request is identified only by its wrapper name and the
    /// headers.
    /// </summary>
    [MessageContract(WrapperName="GetActivityFilter", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetActivityFilterRequest : SoWcfAuthenticatedRequest
    {
        
        public GetActivityFilterRequest()
        {
        }
        
        public GetActivityFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName="GetActivityFilterResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetActivityFilterResponse : SoWcfResponse
    {

        /// <summary>
        /// Unlike CreateDefaultArchiveListResultResponse.Response, this member has no IsNullable
        /// attribute, so XmlSerializer uses its default handling when the value is null.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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

    /// <summary>
    /// Sends an ActivityFilter as its only body element, at Order 0.
    /// </summary>
    [MessageContract(WrapperName="SetActivityFilter", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SetActivityFilterRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ActivityFilter ActivityFilter;
        
        public SetActivityFilterRequest()
        {
        }
        
        /// <summary>
        /// Leaves ActivityFilter null. Use the three-argument constructor, or assign the field
        /// afterwards, to send a filter.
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

    /// <summary>
    /// The reply has no body members; only the time zone header is passed back through the base
    /// class.
    /// </summary>
    [MessageContract(WrapperName="SetActivityFilterResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SetActivityFilterResponse : SoWcfResponse
    {
        
        public SetActivityFilterResponse()
        {
        }
        
        public SetActivityFilterResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends a list of group ids. The matching response returns a separate int array of its own,
    /// not this one.
    /// </summary>
    [MessageContract(WrapperName="GetGroupAssociateIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetGroupAssociateIdsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// An int array. A null array and an empty array are distinct values for the caller to
        /// choose between.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] GroupIds;
        
        public GetGroupAssociateIdsRequest()
        {
        }
        
        public GetGroupAssociateIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the caller's array reference as given, without copying it. Changing the array
        /// before sending changes what is sent.
        /// </summary>
        public GetGroupAssociateIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] groupIds) : 
                base(soCredentials, timeZone)
        {
            this.GroupIds = groupIds;
        }
    }

    [MessageContract(WrapperName="GetGroupAssociateIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetGroupAssociateIdsResponse : SoWcfResponse
    {

        /// <summary>
        /// Result ids come back as a plain int array at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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

    /// <summary>
    /// Two string body members in fixed order: GuiName first, then ProviderName.
    /// </summary>
    [MessageContract(WrapperName="GetArchiveConfiguration", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetArchiveConfigurationRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string GuiName;

        /// <summary>
        /// Order decides the element sequence in the body. Swapping the Order values of GuiName and
        /// ProviderName would change the wire format even though the field names stay the same.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string ProviderName;
        
        public GetArchiveConfigurationRequest()
        {
        }
        
        /// <summary>
        /// Leaves GuiName and ProviderName null until they are assigned.
        /// </summary>
        public GetArchiveConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetArchiveConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName) : 
                base(soCredentials, timeZone)
        {
            this.GuiName = guiName;
            this.ProviderName = providerName;
        }
    }

    /// <summary>
    /// Returns one ArchiveConfiguration at Order 0.
    /// </summary>
    [MessageContract(WrapperName="GetArchiveConfigurationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetArchiveConfigurationResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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

    /// <summary>
    /// Repeats GetArchiveConfigurationRequest's GuiName and ProviderName at Orders 0 and 1 and adds
    /// Context at Order 2. The two messages therefore differ only in the wrapper name and that
    /// trailing element.
    /// </summary>
    [MessageContract(WrapperName="GetArchiveConfigurationWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetArchiveConfigurationWithContextRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string GuiName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string ProviderName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public string Context;
        
        public GetArchiveConfigurationWithContextRequest()
        {
        }
        
        public GetArchiveConfigurationWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameters map one to one onto the fields in Order sequence: guiName to 0, providerName
        /// to 1, context to 2.
        /// </summary>
        public GetArchiveConfigurationWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, string context) : 
                base(soCredentials, timeZone)
        {
            this.GuiName = guiName;
            this.ProviderName = providerName;
            this.Context = context;
        }
    }

    /// <summary>
    /// Returns the same ArchiveConfiguration type as the context-free variant.
    /// </summary>
    [MessageContract(WrapperName="GetArchiveConfigurationWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetArchiveConfigurationWithContextResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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

    /// <summary>
    /// Sends a GuiName and the column widths. The widths travel as a string array, not as numbers,
    /// so any parsing of them happens outside these classes.
    /// </summary>
    [MessageContract(WrapperName="SetColumnWidths", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SetColumnWidthsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string GuiName;
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string[] ColumnWidths;

        public SetColumnWidthsRequest()
        {
        }

        public SetColumnWidthsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores both values as passed; the array reference is kept, not copied.
        /// </summary>
        public SetColumnWidthsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string[] columnWidths) : 
                base(soCredentials, timeZone)
        {
            this.GuiName = guiName;
            this.ColumnWidths = columnWidths;
        }
    }

    /// <summary>
    /// No body members; only the time zone header comes back.
    /// </summary>
    [MessageContract(WrapperName="SetColumnWidthsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SetColumnWidthsResponse : SoWcfResponse
    {
        
        public SetColumnWidthsResponse()
        {
        }
        
        public SetColumnWidthsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// GuiName, ProviderName and an Entities string array at Orders 0 to 2. SetChosenColumnsRequest
    /// uses the same layout with ChosenColumns as the array.
    /// </summary>
    [MessageContract(WrapperName="SetChosenEntities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SetChosenEntitiesRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string GuiName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string ProviderName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public string[] Entities;
        
        public SetChosenEntitiesRequest()
        {
        }
        
        public SetChosenEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Assigns the three body fields in their Order sequence after the headers go to the base
        /// class.
        /// </summary>
        public SetChosenEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, string[] entities) : 
                base(soCredentials, timeZone)
        {
            this.GuiName = guiName;
            this.ProviderName = providerName;
            this.Entities = entities;
        }
    }

    /// <summary>
    /// No body members; only the time zone header comes back.
    /// </summary>
    [MessageContract(WrapperName="SetChosenEntitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SetChosenEntitiesResponse : SoWcfResponse
    {
        
        public SetChosenEntitiesResponse()
        {
        }
        
        public SetChosenEntitiesResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Same three-field layout as SetChosenEntitiesRequest, but under its own wrapper name and with
    /// the array named ChosenColumns.
    /// </summary>
    [MessageContract(WrapperName="SetChosenColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SetChosenColumnsRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string GuiName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string ProviderName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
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

    /// <summary>
    /// No body members; only the time zone header comes back.
    /// </summary>
    [MessageContract(WrapperName="SetChosenColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SetChosenColumnsResponse : SoWcfResponse
    {
        
        public SetChosenColumnsResponse()
        {
        }
        
        public SetChosenColumnsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Carries seven body members at Orders 0 to 6: provider, columns, sort order, restriction,
    /// entities, then page and page size.
    /// </summary>
    [MessageContract(WrapperName="GetArchiveListByColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetArchiveListByColumnsRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string ProviderName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string[] Columns;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public ArchiveOrderByInfo[] SortOrder;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public ArchiveRestrictionInfo[] Restriction;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public string[] Entities;

        /// <summary>
        /// Page and PageSize are ints, so when they are not set they default to 0 rather than null.
        /// For example, the headers-only constructor gives Page=0 and PageSize=0, and all four
        /// arrays are null.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=5)]
        public int Page;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=6)]
        public int PageSize;
        
        public GetArchiveListByColumnsRequest()
        {
        }
        
        public GetArchiveListByColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameters follow the Order sequence exactly, from providerName at 0 to pageSize at 6.
        /// Adding a member in the middle would mean renumbering the members after it.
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

    [MessageContract(WrapperName="GetArchiveListByColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetArchiveListByColumnsResponse : SoWcfResponse
    {

        /// <summary>
        /// Returns an array of ArchiveListItem at Order 0. The GetArchiveList and WithContext
        /// responses return the same type.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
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

    /// <summary>
    /// Same seven members as GetArchiveListByColumnsRequest at the same Orders, plus Context at
    /// Order 7. Because Context is appended last, the shared elements keep their positions.
    /// </summary>
    [MessageContract(WrapperName="GetArchiveListByColumnsWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetArchiveListByColumnsWithContextRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string ProviderName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string[] Columns;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public ArchiveOrderByInfo[] SortOrder;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public ArchiveRestrictionInfo[] Restriction;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public string[] Entities;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=5)]
        public int Page;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=6)]
        public int PageSize;

        /// <summary>
        /// Context is the last body element. It is the only member this request adds to the plain
        /// ByColumns request.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=7)]
        public string Context;
        
        public GetArchiveListByColumnsWithContextRequest()
        {
        }

        public GetArchiveListByColumnsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Takes the eight body values in Order sequence. Context, added last, comes after pageSize
        /// in the parameter list as well.
        /// </summary>
        public GetArchiveListByColumnsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context) : 
                base(soCredentials, timeZone)
        {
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

    /// <summary>
    /// Same ArchiveListItem array result as the ByColumns response, under the WithContext wrapper
    /// name.
    /// </summary>
    [MessageContract(WrapperName="GetArchiveListByColumnsWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetArchiveListByColumnsWithContextResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ArchiveListItem[] Response;
        
        public GetArchiveListByColumnsWithContextResponse()
        {
        }
        
        public GetArchiveListByColumnsWithContextResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same members as GetArchiveListByColumnsRequest except for the first two positions.
    /// GuiName is at Order 0 and ProviderName moves to Order 1, while SortOrder through PageSize
    /// keep Orders 2 to 6. No Columns array is sent.
    /// </summary>
    [MessageContract(WrapperName="GetArchiveList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetArchiveListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string GuiName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string ProviderName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public ArchiveOrderByInfo[] SortOrder;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public ArchiveRestrictionInfo[] Restriction;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public string[] Entities;

        /// <summary>
        /// Page at Order 5 and PageSize at Order 6 default to 0, as in the ByColumns request.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=5)]
        public int Page;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=6)]
        public int PageSize;

        public GetArchiveListRequest()
        {
        }

        public GetArchiveListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Assigns the seven body fields in Order sequence; arrays are stored by reference.
        /// </summary>
        public GetArchiveListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize) : 
                base(soCredentials, timeZone)
        {
            this.GuiName = guiName;
            this.ProviderName = providerName;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
        }
    }

    /// <summary>
    /// Returns the ArchiveListItem array produced for a GetArchiveList call.
    /// </summary>
    [MessageContract(WrapperName="GetArchiveListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetArchiveListResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ArchiveListItem[] Response;
        
        public GetArchiveListResponse()
        {
        }
        
        public GetArchiveListResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
}
