#pragma warning disable 1591

namespace ZenreTix.Services88.Wcf
{
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Synchronous contract for the Archive service. Name and Namespace must match the server's
    /// WSDL exactly, or messages will not bind to server operations. ConfigurationName is the key
    /// used to find the endpoint in the client configuration file.
    /// </summary>
    [ServiceContract(Name = "Archive", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName = "WcfArchiveService")]
    [WsdlDocumentation("Declaration of Wcf web services for Archive")]
    public interface IWcfArchiveService
    {
        /// <summary>
        /// The returned result is what a caller should start from before storing a new instance,
        /// because it carries the server-calculated defaults.
        /// </summary>
        [WsdlDocumentation("Loading default values into a new ArchiveListResult.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        [OperationContract()]
        WcfArchiveService.CreateDefaultArchiveListResultResponse CreateDefaultArchiveListResult(WcfArchiveService.CreateDefaultArchiveListResultRequest request);

        /// <summary>
        /// OperationContract sets no Name here or on any other operation, so the wire operation
        /// name comes from the method name, and in the async interface from the Begin method name
        /// with its prefix dropped.
        /// </summary>
        [WsdlDocumentation("Get activity filter for the specified list.")]
        [OperationContract()]
        WcfArchiveService.GetActivityFilterResponse GetActivityFilter(WcfArchiveService.GetActivityFilterRequest request);

        /// <summary>
        /// IsOneWay is left false, so even this setter waits for a SetActivityFilterResponse, and a
        /// server fault reaches the caller as an exception.
        /// </summary>
        [WsdlDocumentation("Set activity filter for the specified list.")]
        [OperationContract()]
        WcfArchiveService.SetActivityFilterResponse SetActivityFilter(WcfArchiveService.SetActivityFilterRequest request);

        /// <summary>
        /// Groups go in and associate ids come out in one round trip; how the ids are ordered or
        /// deduplicated is decided by the server, not by this contract.
        /// </summary>
        [WsdlDocumentation("Returns the  associate ids that belongs to the given groups")]
        [OperationContract()]
        WcfArchiveService.GetGroupAssociateIdsResponse GetGroupAssociateIds(WcfArchiveService.GetGroupAssociateIdsRequest request);

        /// <summary>
        /// The provider name must be one the server knows; GetProviderNames lists them, so calling
        /// it first avoids passing an unknown name.
        /// </summary>
        [WsdlDocumentation("Get the configuration for one archive. The configuration is keyed by a combination of archive provider name and gui name. The archive provider name must match an archive provider plugin; the gui name is an arbitrary string used to distinguish multiple occurrences of the same underlying provider in a gui.")]
        [OperationContract()]
        WcfArchiveService.GetArchiveConfigurationResponse GetArchiveConfiguration(WcfArchiveService.GetArchiveConfigurationRequest request);

        /// <summary>
        /// Each "WithContext" operation is a separate wire operation from its plain counterpart.
        /// Both pairs must stay declared in both interfaces to keep the contracts symmetrical.
        /// </summary>
        [WsdlDocumentation("Get the configuration for one archive, with context parameter. The configuration is keyed by a combination of archive provider name and gui name. The archive provider name must match an archive provider plugin; the gui name is an arbitrary string used to distinguish multiple occurrences of the same underlying provider in a gui.")]
        [OperationContract()]
        WcfArchiveService.GetArchiveConfigurationWithContextResponse GetArchiveConfigurationWithContext(WcfArchiveService.GetArchiveConfigurationWithContextRequest request);

        /// <summary>
        /// Widths are stored per gui name, so two views of the same provider under different gui
        /// names keep separate widths.
        /// </summary>
        [WsdlDocumentation("Set the column widths for the given set of columns and GUI name. ")]
        [OperationContract()]
        WcfArchiveService.SetColumnWidthsResponse SetColumnWidths(WcfArchiveService.SetColumnWidthsRequest request);

        /// <summary>
        /// Chosen entities are keyed by the pair of archive provider name and gui name. A different
        /// gui name for the same provider keeps a separate selection.
        /// </summary>
        [WsdlDocumentation("Set the currently chosen entities for the given gui name/provider name combination. This service corresponds to the SetSelected method of the SelectableMDOList service, for a list called archiveEntities: plus the archive provider name and gui name as its additionalInfo.")]
        [OperationContract()]
        WcfArchiveService.SetChosenEntitiesResponse SetChosenEntities(WcfArchiveService.SetChosenEntitiesRequest request);

        /// <summary>
        /// Writes the stored column choice that GetArchiveList, GetArchiveList2 and their
        /// WithContext forms read; call it before those when a specific column set is wanted, using
        /// names from GetAvailableColumns.
        /// </summary>
        [WsdlDocumentation("Set the currently chosen columns for the given gui name/provider name combination. This service corresponds to the SetSelected method of the SelectableMDOList service, for a list called archiveColumns: plus the archive provider name and gui name as its additionalInfo.")]
        [OperationContract()]
        WcfArchiveService.SetChosenColumnsResponse SetChosenColumns(WcfArchiveService.SetChosenColumnsRequest request);

        /// <summary>
        /// Columns, restrictions and ordering all travel in the request, so the result does not
        /// depend on an earlier SetChosenColumns call.
        /// </summary>
        [WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions, orderby and chosen columns.")]
        [OperationContract()]
        WcfArchiveService.GetArchiveListByColumnsResponse GetArchiveListByColumns(WcfArchiveService.GetArchiveListByColumnsRequest request);

        /// <summary>
        /// Same query as GetArchiveListByColumns plus a context parameter; a caller that needs
        /// context must use this operation, since the plain one has no slot for it.
        /// </summary>
        [WsdlDocumentation("Get a page of results for an archive list with context parameter, explicitly specifying the restrictions, orderby and chosen columns.")]
        [OperationContract()]
        WcfArchiveService.GetArchiveListByColumnsWithContextResponse GetArchiveListByColumnsWithContext(WcfArchiveService.GetArchiveListByColumnsWithContextRequest request);

        /// <summary>
        /// The columns returned depend on server-side state set earlier through SetChosenColumns or
        /// SelectableMDOList.SetSelected. Calling this first gives whatever columns the server
        /// already has chosen for that list.
        /// </summary>
        [WsdlDocumentation("Get a page of data for an archive. The columns returned will be those set as chosen columns, using either the SetChosenColumns service or the corresponding SelectableMDOList.SetSelected.")]
        [OperationContract()]
        WcfArchiveService.GetArchiveListResponse GetArchiveList(WcfArchiveService.GetArchiveListRequest request);

        /// <summary>
        /// Like GetArchiveList it reads the stored chosen columns, so it carries the same order
        /// dependency on SetChosenColumns.
        /// </summary>
        [WsdlDocumentation("Get a page of data for an archive, with context parameter. The columns returned will be those set as chosen columns, using either the SetChosenColumns service or the corresponding SelectableMDOList.SetSelected.")]
        [OperationContract()]
        WcfArchiveService.GetArchiveListWithContextResponse GetArchiveListWithContext(WcfArchiveService.GetArchiveListWithContextRequest request);

        /// <summary>
        /// Returns a header with extra information alongside the rows; the options travel as one
        /// name/value formatted string whose parsing is left to the server.
        /// </summary>
        [WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions, orderby and chosen columns; as well as a name/value string formatted set of options. The return value includes a header that has various extra information, in addition to the actual rows.")]
        [OperationContract()]
        WcfArchiveService.GetArchiveListByColumnsWithHeaderResponse GetArchiveListByColumnsWithHeader(WcfArchiveService.GetArchiveListByColumnsWithHeaderRequest request);

        /// <summary>
        /// Yields the provider names that the configuration, column, entity and list operations
        /// expect as input.
        /// </summary>
        [WsdlDocumentation("Return list of all archive provider names")]
        [OperationContract()]
        WcfArchiveService.GetProviderNamesResponse GetProviderNames(WcfArchiveService.GetProviderNamesRequest request);

        /// <summary>
        /// Header variant with context; it pairs with GetArchiveListByColumnsWithHeader the same
        /// way the other WithContext operations pair with their plain forms.
        /// </summary>
        [WsdlDocumentation("Get a page of results for an archive list, with context parameter, explicitly specifying the restrictions, orderby and chosen columns; as well as a name/value string formatted set of options. The return value includes a header that has various extra information, in addition to the actual rows.")]
        [OperationContract()]
        WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContextResponse GetArchiveListByColumnsWithHeaderWithContext(WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContextRequest request);

        /// <summary>
        /// Lists every column a provider supports, not only the chosen ones; these are the
        /// candidates for SetChosenColumns and for the column list of the ByColumns operations.
        /// </summary>
        [WsdlDocumentation("Return list of all columns supported by an archive provider. See also GetArchiveConfiguration.")]
        [OperationContract()]
        WcfArchiveService.GetAvailableColumnsResponse GetAvailableColumns(WcfArchiveService.GetAvailableColumnsRequest request);

        /// <summary>
        /// Entity names returned here are the ones SetChosenEntities expects for the same provider.
        /// </summary>
        [WsdlDocumentation("Return list of all entities supported by an archive provider. See also GetArchiveConfiguration.")]
        [OperationContract()]
        WcfArchiveService.GetAvailableEntitiesResponse GetAvailableEntities(WcfArchiveService.GetAvailableEntitiesRequest request);

        /// <summary>
        /// The "2" variants take restrictions as strings instead of structured objects. They are
        /// distinct operations on the wire, so renaming either breaks the SOAP action mapping.
        /// </summary>
        [WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions as a string, orderby and chosen columns.")]
        [OperationContract()]
        WcfArchiveService.GetArchiveListByColumns2Response GetArchiveListByColumns2(WcfArchiveService.GetArchiveListByColumns2Request request);

        /// <summary>
        /// String-restriction form of GetArchiveListByColumnsWithContext; columns are still passed
        /// explicitly, so stored column choices do not affect it.
        /// </summary>
        [WsdlDocumentation("Get a page of results for an archive list with context parameter, explicitly specifying the restrictions as a string, orderby and chosen columns.")]
        [OperationContract()]
        WcfArchiveService.GetArchiveListByColumnsWithContext2Response GetArchiveListByColumnsWithContext2(WcfArchiveService.GetArchiveListByColumnsWithContext2Request request);

        /// <summary>
        /// String-restriction form of GetArchiveList; columns still come from the stored choice,
        /// not from the request.
        /// </summary>
        [WsdlDocumentation("Get a page of data for an archive using a restriction string. The columns returned will be those set as chosen columns, using either the SetChosenColumns service or the corresponding SelectableMDOList.SetSelected.")]
        [OperationContract()]
        WcfArchiveService.GetArchiveList2Response GetArchiveList2(WcfArchiveService.GetArchiveList2Request request);

        /// <summary>
        /// Context plus string restrictions, again with columns taken from the stored choice rather
        /// than the request.
        /// </summary>
        [WsdlDocumentation("Get a page of data for an archive using restrictions as strings, with context parameter. The columns returned will be those set as chosen columns, using either the SetChosenColumns service or the corresponding SelectableMDOList.SetSelected.")]
        [OperationContract()]
        WcfArchiveService.GetArchiveListWithContext2Response GetArchiveListWithContext2(WcfArchiveService.GetArchiveListWithContext2Request request);

        /// <summary>
        /// String-restriction form of the header variant; the response still carries the header
        /// together with the rows.
        /// </summary>
        [WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions as strings, orderby and chosen columns; as well as a name/value string formatted set of options. The return value includes a header that has various extra information, in addition to the actual rows.")]
        [OperationContract()]
        WcfArchiveService.GetArchiveListByColumnsWithHeader2Response GetArchiveListByColumnsWithHeader2(WcfArchiveService.GetArchiveListByColumnsWithHeader2Request request);

        /// <summary>
        /// Combines context, string restrictions and a header in the response; it is the last of
        /// the 24 synchronous operations, each of which has a Begin/End pair below.
        /// </summary>
        [WsdlDocumentation("Get a page of results for an archive list, with context parameter, explicitly specifying the restrictions as strings, orderby and chosen columns; as well as a name/value string formatted set of options. The return value includes a header that has various extra information, in addition to the actual rows.")]
        [OperationContract()]
        WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContext2Response GetArchiveListByColumnsWithHeaderWithContext2(WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContext2Request request);
    }

    /// <summary>
    /// Asynchronous twin of the Archive contract. It repeats the same Name, Namespace and
    /// ConfigurationName so that both interfaces map to the same wire operations and the same
    /// endpoint configuration. Changing one without the other splits them.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName = "WcfArchiveService", Name = "Archive")]
    internal interface IWcfArchiveServiceAsync
    {
        /// <summary>
        /// With AsyncPattern = true, WCF pairs this Begin method with the End method of the same
        /// name. That End method must carry no OperationContract attribute of its own. Each
        /// Begin/End pair counts as one operation, the same one as the synchronous method.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultArchiveListResult(WcfArchiveService.CreateDefaultArchiveListResultRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Takes the IAsyncResult returned by the matching Begin call and yields the response. Any
        /// fault from the call surfaces here, not in Begin.
        /// </summary>
        WcfArchiveService.CreateDefaultArchiveListResultResponse EndCreateDefaultArchiveListResult(System.IAsyncResult result);

        /// <summary>
        /// Begin returns an IAsyncResult at once; the callback, which may run on another thread, is
        /// invoked when the reply arrives, and asyncState comes back as that IAsyncResult's
        /// AsyncState.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetActivityFilter(WcfArchiveService.GetActivityFilterRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Calling End before the operation has completed blocks until the reply is in; pass it the
        /// exact IAsyncResult returned by BeginGetActivityFilter.
        /// </summary>
        WcfArchiveService.GetActivityFilterResponse EndGetActivityFilter(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSetActivityFilter(WcfArchiveService.SetActivityFilterRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Call End once for every Begin, even when the response is not needed, so that a fault
        /// from the set operation is observed.
        /// </summary>
        WcfArchiveService.SetActivityFilterResponse EndSetActivityFilter(System.IAsyncResult result);

        /// <summary>
        /// Request and response types are the same nested message classes the synchronous
        /// GetGroupAssociateIds uses, which keeps both interfaces on one wire contract.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetGroupAssociateIds(WcfArchiveService.GetGroupAssociateIdsRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetGroupAssociateIdsResponse EndGetGroupAssociateIds(System.IAsyncResult result);

        /// <summary>
        /// The Begin name without its prefix must equal the synchronous method name,
        /// GetArchiveConfiguration here, for both to describe one operation.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetArchiveConfiguration(WcfArchiveService.GetArchiveConfigurationRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetArchiveConfigurationResponse EndGetArchiveConfiguration(System.IAsyncResult result);

        /// <summary>
        /// The context variant keeps its own Begin/End pair, matching its separate synchronous
        /// operation.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetArchiveConfigurationWithContext(WcfArchiveService.GetArchiveConfigurationWithContextRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetArchiveConfigurationWithContextResponse EndGetArchiveConfigurationWithContext(System.IAsyncResult result);

        /// <summary>
        /// Setters such as this one still return a response through End, since no operation in this
        /// interface is marked one-way.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSetColumnWidths(WcfArchiveService.SetColumnWidthsRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.SetColumnWidthsResponse EndSetColumnWidths(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSetChosenEntities(WcfArchiveService.SetChosenEntitiesRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.SetChosenEntitiesResponse EndSetChosenEntities(System.IAsyncResult result);

        /// <summary>
        /// SetChosenEntities and SetChosenColumns change stored server state; when they are issued
        /// asynchronously, a list fetch that relies on them should begin only after their End call
        /// has returned.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSetChosenColumns(WcfArchiveService.SetChosenColumnsRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.SetChosenColumnsResponse EndSetChosenColumns(System.IAsyncResult result);

        /// <summary>
        /// Parameter order is fixed by the pattern: the request first, then the AsyncCallback, then
        /// the state object.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetArchiveListByColumns(WcfArchiveService.GetArchiveListByColumnsRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetArchiveListByColumnsResponse EndGetArchiveListByColumns(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithContext(WcfArchiveService.GetArchiveListByColumnsWithContextRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetArchiveListByColumnsWithContextResponse EndGetArchiveListByColumnsWithContext(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetArchiveList(WcfArchiveService.GetArchiveListRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// End returns the same GetArchiveListResponse type as the synchronous GetArchiveList, so
        /// response handling can be shared between the two paths.
        /// </summary>
        WcfArchiveService.GetArchiveListResponse EndGetArchiveList(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetArchiveListWithContext(WcfArchiveService.GetArchiveListWithContextRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetArchiveListWithContextResponse EndGetArchiveListWithContext(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithHeader(WcfArchiveService.GetArchiveListByColumnsWithHeaderRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetArchiveListByColumnsWithHeaderResponse EndGetArchiveListByColumnsWithHeader(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProviderNames(WcfArchiveService.GetProviderNamesRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// GetProviderNames needs no provider or gui name, so it can be started before any of the
        /// other Begin calls and its End supplies the names they take.
        /// </summary>
        WcfArchiveService.GetProviderNamesResponse EndGetProviderNames(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext(WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContextRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContextResponse EndGetArchiveListByColumnsWithHeaderWithContext(System.IAsyncResult result);

        /// <summary>
        /// Column and entity discovery do not depend on each other, so both Begin calls can be
        /// issued before either End is called.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetAvailableColumns(WcfArchiveService.GetAvailableColumnsRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetAvailableColumnsResponse EndGetAvailableColumns(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetAvailableEntities(WcfArchiveService.GetAvailableEntitiesRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetAvailableEntitiesResponse EndGetAvailableEntities(System.IAsyncResult result);

        /// <summary>
        /// The Begin/End pairs here line up one to one with the synchronous operations in
        /// IWcfArchiveService. Adding an operation to one interface without the other leaves sync
        /// and async callers with different capabilities.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetArchiveListByColumns2(WcfArchiveService.GetArchiveListByColumns2Request request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// End methods receive only the IAsyncResult, not the request, so anything the callback
        /// needs about the original call has to travel in asyncState.
        /// </summary>
        WcfArchiveService.GetArchiveListByColumns2Response EndGetArchiveListByColumns2(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithContext2(WcfArchiveService.GetArchiveListByColumnsWithContext2Request request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetArchiveListByColumnsWithContext2Response EndGetArchiveListByColumnsWithContext2(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetArchiveList2(WcfArchiveService.GetArchiveList2Request request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// A callback that calls End on the callback thread must handle exceptions there, because a
        /// fault thrown from End does not reach the code that called Begin.
        /// </summary>
        WcfArchiveService.GetArchiveList2Response EndGetArchiveList2(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetArchiveListWithContext2(WcfArchiveService.GetArchiveListWithContext2Request request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetArchiveListWithContext2Response EndGetArchiveListWithContext2(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithHeader2(WcfArchiveService.GetArchiveListByColumnsWithHeader2Request request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the same response type as the synchronous GetArchiveListByColumnsWithHeader2, so
        /// the header and rows are read the same way on either path.
        /// </summary>
        WcfArchiveService.GetArchiveListByColumnsWithHeader2Response EndGetArchiveListByColumnsWithHeader2(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext2(WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContext2Request request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContext2Response EndGetArchiveListByColumnsWithHeaderWithContext2(System.IAsyncResult result);
    }
}
