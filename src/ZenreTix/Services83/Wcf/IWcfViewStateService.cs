/*
 * Declares the ViewState history service contract twice: once as a synchronous interface, and once
 * as an internal asynchronous interface using Begin and End methods. It also defines the
 * data-contract enums carried in the Services84 namespace. Both interfaces share one contract
 * Name, Namespace and ConfigurationName, so WCF maps them to the same operations on the wire. Each
 * operation takes one request object and returns one response object, both typed as members of
 * WcfViewStateService. The DataContractSerializer writes these enums by member name. Only members
 * marked EnumMember belong to the contract, and each unmarked combination member in the flags
 * enums is built only from marked bits.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf
{
    /// <summary>
    /// WCF looks up this contract in endpoint configuration by its ConfigurationName, so renaming
    /// that value requires the matching change in configuration. Renaming Name or Namespace changes
    /// the contract that clients see.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="ViewState", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfViewStateService")]
    [WsdlDocumentation("Declaration of Wcf web services for ViewState")]
    public interface IWcfViewStateService
    {
        
        /// <summary>
        /// Each operation uses default OperationContract settings, so every call is two-way. The
        /// caller waits for a response object even when the operation only saves, deletes or sets a
        /// value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a History object..")]
        WcfViewStateService.GetHistoryResponse GetHistory(WcfViewStateService.GetHistoryRequest request);
        
        /// <summary>
        /// The documented default when no item exists means callers get a value instead of an empty
        /// response, so they can't tell "no history" apart from "first item" by the result alone.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the current (most recent) value of the history list. This is the item with rank" +
            " = 1. If no item exists a default value is returned. This is usually the first i" +
            "tem in the table representing the history list.")]
        WcfViewStateService.GetCurrentResponse GetCurrent(WcfViewStateService.GetCurrentRequest request);
        
        /// <summary>
        /// The resulting list length depends on the value stored through SetHistoryLengthPrefValue,
        /// or on the system preference returned by GetHistoryLengthPrefValue when the user has
        /// none.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saving the current history item. This history item is saved with Rank = 1, and all" +
            " the remaining elements rank values are shifted one down. The list is maintained" +
            " with the max lenght of the History list length preference.")]
        WcfViewStateService.SaveCurrentResponse SaveCurrent(WcfViewStateService.SaveCurrentRequest request);
        
        /// <summary>
        /// GetNextCurrent and GetPreviousCurrent carry no position of their own in this contract.
        /// Anything that identifies where to move from must travel inside their request objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the next current item. If no item exists a default value is returned. This " +
            "is usually the first item in the table representing the history list.")]
        WcfViewStateService.GetNextCurrentResponse GetNextCurrent(WcfViewStateService.GetNextCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the previous current item. If no item exists a default value is returned. T" +
            "his is usually the first item in the table representing the history list.")]
        WcfViewStateService.GetPreviousCurrentResponse GetPreviousCurrent(WcfViewStateService.GetPreviousCurrentRequest request);
        
        /// <summary>
        /// Deleting changes which item holds rank 1, so a later GetCurrent can return a different
        /// item.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the history element")]
        WcfViewStateService.DeleteHistoryResponse DeleteHistory(WcfViewStateService.DeleteHistoryRequest request);
        
        /// <summary>
        /// Unlike GetHistoriesByName and GetHistoriesByNames, this returns every list for the user
        /// without a name filter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all history items that belong to the currently logged in user")]
        WcfViewStateService.GetHistoriesResponse GetHistories(WcfViewStateService.GetHistoriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the named history list that belong to the currently logged in user")]
        WcfViewStateService.GetHistoriesByNameResponse GetHistoriesByName(WcfViewStateService.GetHistoriesByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the named history lists that belong to the currently logged in user")]
        WcfViewStateService.GetHistoriesByNamesResponse GetHistoriesByNames(WcfViewStateService.GetHistoriesByNamesRequest request);
        
        /// <summary>
        /// Elements belonging to a different list than the others are ignored, not rejected. A
        /// mixed request can therefore succeed while saving fewer items than were sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Replaces the existing history-list for the currently logged in user. All elements" +
            " must belong to the same history list. If not they are ignored.")]
        WcfViewStateService.SaveHistoriesResponse SaveHistories(WcfViewStateService.SaveHistoriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the logged on user\'s preferred history list length. Will return the system pre" +
            "ference if no user preferences are available.")]
        WcfViewStateService.GetHistoryLengthPrefValueResponse GetHistoryLengthPrefValue(WcfViewStateService.GetHistoryLengthPrefValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set the logged on user\'s preferred history list length.")]
        WcfViewStateService.SetHistoryLengthPrefValueResponse SetHistoryLengthPrefValue(WcfViewStateService.SetHistoryLengthPrefValueRequest request);
        
        /// <summary>
        /// Per the documented order, submitting A and then B for the same list leaves B at rank 1
        /// and pushes A to rank 2. Any earlier items each move down by two.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves the history elements as the current value for their respective lists. If mor" +
            "e than one item is submitted for the same list, they are added sequently, meanin" +
            "g that the last one is the most current.")]
        WcfViewStateService.SaveCurrentsResponse SaveCurrents(WcfViewStateService.SaveCurrentsRequest request);
        
        /// <summary>
        /// This is the only operation documented as leaving stored history untouched, so it suits
        /// reading items that may have dropped out of the list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns history data for the named entities and the given ids - which may not dire" +
            "ctly correspond to the current history records in the database.<para/>Use this" +
            " method if you know exactly which items you need, regardless of whether they are" +
            " in the current history or not.<para/>The history in the database is not changed" +
            " or even looked at by this method.")]
        WcfViewStateService.GetHistoriesByNamesAndIdsResponse GetHistoriesByNamesAndIds(WcfViewStateService.GetHistoriesByNamesAndIdsRequest request);
    }

    /// <summary>
    /// Internal asynchronous twin of IWcfViewStateService. AsyncPattern tells WCF to pair each
    /// Begin method with the End method of the same operation name. Only the Begin method carries
    /// OperationContract, and each End method must take the IAsyncResult as its only parameter.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="ViewState", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfViewStateService")]
    internal interface IWcfViewStateServiceAsync
    {
        
        /// <summary>
        /// Begin returns without waiting for the reply. The callback runs when the call completes,
        /// and asyncState comes back through IAsyncResult.AsyncState so the callback can find its
        /// context.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistory(WcfViewStateService.GetHistoryRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// End must be given the IAsyncResult returned by the matching Begin call. It blocks until
        /// the reply arrives, returns the response, and rethrows any fault or communication error
        /// from the call.
        /// </summary>
        WcfViewStateService.GetHistoryResponse EndGetHistory(System.IAsyncResult result);
        
        /// <summary>
        /// Every later Begin/End pair follows the same rules and mirrors one synchronous operation
        /// with identical request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrent(WcfViewStateService.GetCurrentRequest request, System.AsyncCallback callback, object asyncState);

        WcfViewStateService.GetCurrentResponse EndGetCurrent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCurrent(WcfViewStateService.SaveCurrentRequest request, System.AsyncCallback callback, object asyncState);

        WcfViewStateService.SaveCurrentResponse EndSaveCurrent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextCurrent(WcfViewStateService.GetNextCurrentRequest request, System.AsyncCallback callback, object asyncState);

        WcfViewStateService.GetNextCurrentResponse EndGetNextCurrent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreviousCurrent(WcfViewStateService.GetPreviousCurrentRequest request, System.AsyncCallback callback, object asyncState);

        WcfViewStateService.GetPreviousCurrentResponse EndGetPreviousCurrent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteHistory(WcfViewStateService.DeleteHistoryRequest request, System.AsyncCallback callback, object asyncState);

        WcfViewStateService.DeleteHistoryResponse EndDeleteHistory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistories(WcfViewStateService.GetHistoriesRequest request, System.AsyncCallback callback, object asyncState);

        WcfViewStateService.GetHistoriesResponse EndGetHistories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistoriesByName(WcfViewStateService.GetHistoriesByNameRequest request, System.AsyncCallback callback, object asyncState);

        WcfViewStateService.GetHistoriesByNameResponse EndGetHistoriesByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistoriesByNames(WcfViewStateService.GetHistoriesByNamesRequest request, System.AsyncCallback callback, object asyncState);

        WcfViewStateService.GetHistoriesByNamesResponse EndGetHistoriesByNames(System.IAsyncResult result);
        
        /// <summary>
        /// Completing EndSaveHistories marks the point where the replaced list can be read back.
        /// Reads begun before that may still see the old list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHistories(WcfViewStateService.SaveHistoriesRequest request, System.AsyncCallback callback, object asyncState);

        WcfViewStateService.SaveHistoriesResponse EndSaveHistories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistoryLengthPrefValue(WcfViewStateService.GetHistoryLengthPrefValueRequest request, System.AsyncCallback callback, object asyncState);

        WcfViewStateService.GetHistoryLengthPrefValueResponse EndGetHistoryLengthPrefValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetHistoryLengthPrefValue(WcfViewStateService.SetHistoryLengthPrefValueRequest request, System.AsyncCallback callback, object asyncState);

        WcfViewStateService.SetHistoryLengthPrefValueResponse EndSetHistoryLengthPrefValue(System.IAsyncResult result);
        
        /// <summary>
        /// When one SaveCurrents call is used instead of several BeginSaveCurrent calls, the order
        /// of items within a list is fixed by the request. The order does not depend on which
        /// asynchronous reply finishes first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCurrents(WcfViewStateService.SaveCurrentsRequest request, System.AsyncCallback callback, object asyncState);

        WcfViewStateService.SaveCurrentsResponse EndSaveCurrents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistoriesByNamesAndIds(WcfViewStateService.GetHistoriesByNamesAndIdsRequest request, System.AsyncCallback callback, object asyncState);

        WcfViewStateService.GetHistoriesByNamesAndIdsResponse EndGetHistoriesByNamesAndIds(System.IAsyncResult result);
    }
}

namespace ZenreTix.Services84 {
    /// <summary>
    /// These types use the Services84 namespace while the contract above uses Services83. The
    /// namespace is part of each serialized type name, so both ends must agree on it. Unknown = 0
    /// is what an unassigned field of this type holds, and because it is marked it serializes.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum ActivityStatus : int {
        
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        NotStarted = 1,

        [EnumMember]
        Started = 2,

        [EnumMember]
        Completed = 3,
    }

    /// <summary>
    /// Values jump from 1 to 11. Assigning, Seen and Declined reuse 11, 12 and 13, the same numbers
    /// as Assignment, AssignmentSeen and AssignmentDeclined in AppointmentStatus, so a numeric cast
    /// between the two maps those pairs together.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum AssignmentStatus : int {
        
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        None = 1,

        [EnumMember]
        Assigning = 11,

        [EnumMember]
        Seen = 12,

        [EnumMember]
        Declined = 13,
    }

    /// <summary>
    /// Flags enum serialized as a space-separated list of marked names. For example, History |
    /// Department = 5 is written as "History Department".
    /// </summary>
    [FlagsAttribute()]
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum AssociateSourceType : int {
        
        /// <summary>
        /// Not part of the data contract because it lacks EnumMember.
        /// </summary>
        Unknown = 0,

        [EnumMember]
        History = 1,

        [EnumMember]
        DiaryViewList = 2,

        [EnumMember]
        Department = 4,

        /// <summary>
        /// 7 = History | DiaryViewList | Department. All is unmarked, so a value of 7 goes over the
        /// wire as those three names.
        /// </summary>
        All = 7,

        /// <summary>
        /// Marked, and outside All. A mask test such as value &amp; All drops it, because 8 &amp; 7
        /// = 0.
        /// </summary>
        [EnumMember]
        UndefinedValue8 = 8,
    }

    /// <summary>
    /// Not a flags enum, so All = 99999 is one ordinary marked value, not a combination of the
    /// other states.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum BatchTaskState : int {
        
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        New = 1,

        [EnumMember]
        Aquired = 2,

        [EnumMember]
        Started = 3,

        [EnumMember]
        Succeeded = 4,

        [EnumMember]
        Failed = 5,

        [EnumMember]
        All = 99999,
    }

    /// <summary>
    /// Stored as short and has no member for 0. A field left at its default of 0 matches no
    /// contract value and can't be serialized until it is set.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum BlobLinkType : short {

        [EnumMember]
        PersonImage = 1,

        [EnumMember]
        ProjectImage = 2,

        [EnumMember]
        EventImage = 3,

        [EnumMember]
        Thumbnail = 4,

        [EnumMember]
        StatusMonitorImage = 5,

        [EnumMember]
        BatchTask = 6,

        [EnumMember]
        ProductImage = 7,

        [EnumMember]
        ProductThumbnail = 8,

        [EnumMember]
        QuoteLineImage = 9,

        [EnumMember]
        QuoteLineThumbnail = 10,

        [EnumMember]
        AccessToken = 11,

        [EnumMember]
        RefreshToken = 12,
        
        [EnumMember]
        Dashboard = 13,

        [EnumMember]
        DashboardTile = 14,

        [EnumMember]
        ChatTopicImage = 15,

        [EnumMember]
        FormsBackgroundImage = 16,
    }

    /// <summary>
    /// Starts at 0, so an unset field reads as LightBlue. Light members are even and their dark
    /// partners odd. For example, LightRed 8 + 1 gives DarkRed 9, and value / 2 gives the pair,
    /// with 5 / 2 = 2 for the green pair.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum ColorIndex : int {
        
        [EnumMember]
        LightBlue = 0,

        [EnumMember]
        DarkBlue = 1,

        [EnumMember]
        LightGray = 2,

        [EnumMember]
        DarkGray = 3,

        [EnumMember]
        LightGreen = 4,

        [EnumMember]
        DarkGreen = 5,

        [EnumMember]
        LightYellow = 6,

        [EnumMember]
        DarkYellow = 7,

        [EnumMember]
        LightRed = 8,

        [EnumMember]
        DarkRed = 9,
    }

    /// <summary>
    /// Underlying type is short. 16387, 8196 and 8197 all fit below its maximum of 32767. Declaring
    /// them out of numeric order does not change their values.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum AddressType : short {
        
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        ContactPostalAddress = 1,

        [EnumMember]
        ContactStreetAddress = 2,

        [EnumMember]
        PersonPrivateAddress = 16387,

        [EnumMember]
        QuoteBillingAddress = 8196,

        [EnumMember]
        QuoteShippingAddress = 8197,
    }

    /// <summary>
    /// Public = 0, so an unset field is public.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum AppointmentPrivate : short {
        
        [EnumMember]
        Public = 0,

        [EnumMember]
        PrivateUser = 1,

        [EnumMember]
        PrivateGroup = 2,
    }

    /// <summary>
    /// 0 is UnknownOrPostIt. The booking states occupy 5 to 10 and the assignment states 11 to 13,
    /// leaving these ranges contiguous.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum AppointmentStatus : short {
        
        [EnumMember]
        UnknownOrPostIt = 0,

        [EnumMember]
        NotStarted = 1,

        [EnumMember]
        Started = 2,

        [EnumMember]
        Completed = 3,

        [EnumMember]
        Hidden = 4,

        [EnumMember]
        Booking = 5,

        [EnumMember]
        BookingMoved = 6,

        [EnumMember]
        BookingSeen = 7,

        [EnumMember]
        BookingMovedSeen = 8,

        [EnumMember]
        BookingDeclined = 9,

        [EnumMember]
        BookingDeleted = 10,

        [EnumMember]
        Assignment = 11,

        [EnumMember]
        AssignmentSeen = 12,

        [EnumMember]
        AssignmentDeclined = 13,
    }

    /// <summary>
    /// Serialized names are the member names exactly as written, so inDiary and inChecklist go over
    /// the wire with their lowercase first letter.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum AppointmentType : short {
        
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        inDiary = 1,

        [EnumMember]
        inChecklist = 2,

        [EnumMember]
        Note = 3,

        [EnumMember]
        Document = 4,

        [EnumMember]
        SavedReport = 5,

        [EnumMember]
        BookingForDiary = 6,

        [EnumMember]
        BookingForChecklist = 7,

        [EnumMember]
        MergeDraft = 8,

        [EnumMember]
        MergeFinal = 9,
    }

    /// <summary>
    /// Default value is Unknown, distinct from None = 1.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum BookingType : int {

        [EnumMember]
        Unknown = 0,

        [EnumMember]
        None = 1,

        [EnumMember]
        Owner = 2,

        [EnumMember]
        Participant = 3,
    }

    /// <summary>
    /// Flags enum. For example, Created | DocumentAdded = 1 + 64 = 65 is written as "Created
    /// DocumentAdded".
    /// </summary>
    [FlagsAttribute()]
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum ContactAction : int {

        /// <summary>
        /// Not part of the data contract because it lacks EnumMember.
        /// </summary>
        Unknown = 0,

        [EnumMember]
        Created = 1,

        [EnumMember]
        Updated = 2,

        [EnumMember]
        NewActivity = 4,

        [EnumMember]
        ActivityCompleted = 8,

        [EnumMember]
        PersonAdded = 16,

        [EnumMember]
        PersonUpdated = 32,

        [EnumMember]
        DocumentAdded = 64,

        /// <summary>
        /// 127 = 1 + 2 + 4 + 8 + 16 + 32 + 64, the seven marked bits below 128. It is unmarked, so
        /// it serializes as those seven names.
        /// </summary>
        All = 127,

        /// <summary>
        /// Marked, and outside All, since 128 &amp; 127 = 0.
        /// </summary>
        [EnumMember]
        UndefinedValue128 = 128,
    }

    /// <summary>
    /// Same bit layout as AssociateSourceType, but bit 4 means Favorites here, so the two types
    /// must not be cast into each other.
    /// </summary>
    [FlagsAttribute()]
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum ContactSourceType : int {
        
        Unknown = 0,

        [EnumMember]
        History = 1,

        [EnumMember]
        Diary = 2,
        
        [EnumMember]
        Favorites = 4,

        /// <summary>
        /// 7 = History | Diary | Favorites. It is unmarked, so it is written as the three names.
        /// </summary>
        All = 7,

        [EnumMember]
        UndefinedValue8 = 8,
    }

    /// <summary>
    /// Static = 0 is the default for an unset field.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum CredentialControlType : int {
        
        [EnumMember]
        Static = 0,

        [EnumMember]
        Edit = 1,

        [EnumMember]
        Password = 2,

        [EnumMember]
        Link = 3,
    }

    /// <summary>
    /// Underlying type is short, with Unknown = 0 as the default.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum CrmActorType : short {
        
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        Contact = 1,

        [EnumMember]
        Person = 2,

        [EnumMember]
        Project = 3,

        [EnumMember]
        Sale = 4,
    }

    /// <summary>
    /// NotCheckedOut = 0 is the default for an unset field.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum CheckoutState : int {
        
        [EnumMember]
        NotCheckedOut = 0,

        [EnumMember]
        CheckedOutOwn = 1,

        [EnumMember]
        CheckedOutOther = 2,

        [EnumMember]
        LockingNotSupported = 3,
    }

    /// <summary>
    /// No member has the value 6, and Four is 7. A value cast from 6 matches no contract member and
    /// can't be serialized.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum DashboardLayout : int {
        
        [EnumMember]
        None = 0,

        [EnumMember]
        One = 1,

        [EnumMember]
        TwoVerticalSplit = 2,

        [EnumMember]
        ThreeESplit = 3,

        [EnumMember]
        TwoHorizontalSplit = 4,

        [EnumMember]
        ThreeTSplit = 5,

        [EnumMember]
        Four = 7,
    }

    /// <summary>
    /// None = 0 is the default for an unset field.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum DashboardTileEntityType : int {

        [EnumMember]
        None = 0,

        [EnumMember]
        Company = 1,

        [EnumMember]
        Project = 2,

        [EnumMember]
        Sale = 3,

        [EnumMember]
        Product = 4,

        [EnumMember]
        Activity = 5,

        [EnumMember]
        Document = 6,

        [EnumMember]
        WebPanel = 7,

        [EnumMember]
        Followup = 8,
    }

    /// <summary>
    /// None = 0 is the default for an unset field.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum DashboardTileOptionType : int {

        [EnumMember]
        None = 0,

        [EnumMember]
        String = 1,

        [EnumMember]
        Integer = 2,

        [EnumMember]
        Boolean = 3,

        [EnumMember]
        List = 4,
    }

    /// <summary>
    /// None = 0 is the default for an unset field.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum DashboardTileType : int {

        [EnumMember]
        None = 0,

        [EnumMember]
        Chart = 1,

        [EnumMember]
        Web = 2,

        [EnumMember]
        List = 3,

        [EnumMember]
        Bignum = 4,
    }

    /// <summary>
    /// Not a flags enum. SaintAll = 3 is a single marked name, even though 3 equals Incoming |
    /// Outgoing numerically.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum DocTmplDirection : short {
        
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        Incoming = 1,

        [EnumMember]
        Outgoing = 2,

        [EnumMember]
        SaintAll = 3,
    }

    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum DocTmplPrivacyType : short {
        
        [EnumMember]
        None = 0,

        [EnumMember]
        PersonRegistered = 1,
    }

    /// <summary>
    /// None = 0 is the default for an unset field.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum DocTmplQuoteType : short {
        
        [EnumMember]
        None = 0,

        [EnumMember]
        MailBody = 1,

        [EnumMember]
        MainDocument = 2,

        [EnumMember]
        QuoteLines = 3,

        [EnumMember]
        ConfirmationMailBody = 4,

        [EnumMember]
        ConfirmationLines = 5,
    }

    /// <summary>
    /// Numbering differs from AppointmentType. MergeDraft is 7 here but 8 there, so values can't be
    /// cast between the two types.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum DocTmplType : short {
        
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        Appointment = 1,

        [EnumMember]
        Document = 2,

        [EnumMember]
        Email = 3,

        [EnumMember]
        Fax = 4,

        [EnumMember]
        Phone = 5,

        [EnumMember]
        Todo = 6,

        [EnumMember]
        MergeDraft = 7,

        [EnumMember]
        MergeFinal = 8,

        [EnumMember]
        SavedReport = 9,
    }

    /// <summary>
    /// None = 0 is the default for an unset field.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum DocumentLockSemantics : int {
        
        [EnumMember]
        None = 0,

        [EnumMember]
        Locking = 1,

        [EnumMember]
        Versioning = 2,
    }

    /// <summary>
    /// Values rise with unit size from Second = 1 to Millenium = 12, so numeric comparison orders
    /// units from smallest to largest.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum DurationUnit : short {
        
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        Second = 1,

        [EnumMember]
        Minute = 2,

        [EnumMember]
        Hour = 3,

        [EnumMember]
        Day = 4,

        [EnumMember]
        Week = 5,

        [EnumMember]
        Month = 6,

        [EnumMember]
        Quarter = 7,

        [EnumMember]
        HalfYear = 8,

        [EnumMember]
        Year = 9,

        [EnumMember]
        Decade = 10,

        [EnumMember]
        Century = 11,

        [EnumMember]
        Millenium = 12,
    }

    /// <summary>
    /// Flags enum. For example, Read | UIHintReadOnly = 1 + 128 = 129 is written as "Read
    /// UIHintReadOnly".
    /// </summary>
    [FlagsAttribute()]
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum EFieldRight : int {

        /// <summary>
        /// Not part of the data contract because it lacks EnumMember.
        /// </summary>
        None = 0,

        [EnumMember]
        Read = 1,

        [EnumMember]
        Write = 2,

        /// <summary>
        /// 3 = Read | Write. It is unmarked, so it serializes as "Read Write".
        /// </summary>
        Update = 3,

        [EnumMember]
        Unused1 = 4,

        [EnumMember]
        Unused2 = 8,

        [EnumMember]
        Unused3 = 16,

        [EnumMember]
        Unused4 = 32,

        [EnumMember]
        UIHintMandatory = 64,

        [EnumMember]
        UIHintReadOnly = 128,

        /// <summary>
        /// 192 = UIHintMandatory | UIHintReadOnly = 64 + 128. It is unmarked, and (value &amp;
        /// UIHints) != 0 tests for either hint.
        /// </summary>
        UIHints = 192,

        /// <summary>
        /// Marked, and outside every named combination above it.
        /// </summary>
        [EnumMember]
        UndefinedValue256 = 256,
    }

    /// <summary>
    /// Underlying type is short. The six marked bits combine to at most 63, and None = 0 is
    /// unmarked.
    /// </summary>
    [FlagsAttribute()]
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum EMailFlags : short {
        
        None = 0,

        [EnumMember]
        Seen = 1,

        [EnumMember]
        Deleted = 2,

        [EnumMember]
        Recent = 4,

        [EnumMember]
        Flagged = 8,

        [EnumMember]
        Draft = 16,

        [EnumMember]
        Answered = 32,
    }
}
