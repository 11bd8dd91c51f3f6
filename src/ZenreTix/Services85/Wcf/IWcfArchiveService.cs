/*
 * Declares the archive service's WCF contract in two shapes. The first is a public synchronous
 * interface whose operations each take one request message and return one response message. The
 * second is an internal twin that exposes the same operations as Begin/End pairs. Both carry the
 * same contract name, namespace and configuration name, so they describe one set of wire
 * operations, and a client can use either shape against the same endpoint. Most operations come in
 * families that differ only by a context parameter, by restrictions passed as strings, or by a
 * result header.
 */
namespace ZenreTix.Services85.Wcf
{
    using System;
    using System.ServiceModel;

    using Wcf = ZenreTix.Services85.Wcf;

    /// <summary>
    /// Name sets the contract name used on the wire. ConfigurationName is the value an endpoint's
    /// contract setting in configuration must match. Both are repeated exactly on the async
    /// interface, and changing one without the other would make the two interfaces describe
    /// different contracts.
    /// </summary>
    [ServiceContract(Name="Archive", Namespace="http://www.netserver.example/ws/crm/NetServer/Services85", ConfigurationName="WcfArchiveService")]
    [WsdlDocumentation("Declaration of Wcf web services for Archive")]
    public interface IWcfArchiveService
    {
        /// <summary>
        /// Every operation here takes a single request object and returns a single response object,
        /// so new inputs or outputs go into those message types rather than into the method
        /// signature. Per its documentation this call returns a result pre-filled with defaults, so
        /// it should come before creating or storing a new instance.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Loading default values into a new ArchiveListResult.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        Wcf.WcfArchiveService.CreateDefaultArchiveListResultResponse CreateDefaultArchiveListResult(Wcf.WcfArchiveService.CreateDefaultArchiveListResultRequest request);

        /// <summary>
        /// Reads the activity filter attached to a named list. It pairs with SetActivityFilter,
        /// which writes the filter for the same list.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Get activity filter for the specified list.")]
        Wcf.WcfArchiveService.GetActivityFilterResponse GetActivityFilter(Wcf.WcfArchiveService.GetActivityFilterRequest request);

        /// <summary>
        /// The filter stored here is what a later GetActivityFilter for the same list reads back.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Set activity filter for the specified list.")]
        Wcf.WcfArchiveService.SetActivityFilterResponse SetActivityFilter(Wcf.WcfArchiveService.SetActivityFilterRequest request);

        /// <summary>
        /// Resolves group ids to the ids of the associates in those groups; an empty group set can
        /// be expected to give an empty result.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Returns the  associate ids that belongs to the given groups")]
        Wcf.WcfArchiveService.GetGroupAssociateIdsResponse GetGroupAssociateIds(Wcf.WcfArchiveService.GetGroupAssociateIdsRequest request);

        /// <summary>
        /// The configuration key has two parts, and both must match. The provider name must name an
        /// existing archive provider, and the gui name only separates several uses of that
        /// provider, so two screens using one provider with different gui names keep separate
        /// settings.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Get the configuration for one archive. The configuration is keyed by a combination of archive provider name and gui name. The archive provider name must match an archive provider plugin; the gui name is an arbitrary string used to distinguish multiple occurrences of the same underlying provider in a gui.")]
        Wcf.WcfArchiveService.GetArchiveConfigurationResponse GetArchiveConfiguration(Wcf.WcfArchiveService.GetArchiveConfigurationRequest request);

        /// <summary>
        /// This is the context-taking twin of GetArchiveConfiguration and uses the same
        /// provider-name and gui-name key. Every operation whose name ends in WithContext mirrors
        /// one without it and adds only the context parameter.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Get the configuration for one archive, with context parameter. The configuration is keyed by a combination of archive provider name and gui name. The archive provider name must match an archive provider plugin; the gui name is an arbitrary string used to distinguish multiple occurrences of the same underlying provider in a gui.")]
        Wcf.WcfArchiveService.GetArchiveConfigurationWithContextResponse GetArchiveConfigurationWithContext(Wcf.WcfArchiveService.GetArchiveConfigurationWithContextRequest request);

        /// <summary>
        /// Column widths are stored per gui name, so the same column can have different widths in
        /// different gui occurrences.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Set the column widths for the given set of columns and GUI name. ")]
        Wcf.WcfArchiveService.SetColumnWidthsResponse SetColumnWidths(Wcf.WcfArchiveService.SetColumnWidthsRequest request);

        /// <summary>
        /// Stores the chosen entities under the provider-name and gui-name pair. The values
        /// normally come from GetAvailableEntities for the same provider.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Set the currently chosen entities for the given gui name/provider name combination. This service corresponds to the SetSelected method of the SelectableMDOList service, for a list called archiveEntities: plus the archive provider name and gui name as its additionalInfo.")]
        Wcf.WcfArchiveService.SetChosenEntitiesResponse SetChosenEntities(Wcf.WcfArchiveService.SetChosenEntitiesRequest request);

        /// <summary>
        /// The columns stored here decide which columns GetArchiveList, GetArchiveList2 and their
        /// context variants return. Call this first, or the list calls return whatever was chosen
        /// before.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Set the currently chosen columns for the given gui name/provider name combination. This service corresponds to the SetSelected method of the SelectableMDOList service, for a list called archiveColumns: plus the archive provider name and gui name as its additionalInfo.")]
        Wcf.WcfArchiveService.SetChosenColumnsResponse SetChosenColumns(Wcf.WcfArchiveService.SetChosenColumnsRequest request);

        /// <summary>
        /// The ByColumns operations take the columns, restrictions and ordering in the request
        /// itself, so their result does not depend on the chosen columns stored through
        /// SetChosenColumns.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions, orderby and chosen columns.")]
        Wcf.WcfArchiveService.GetArchiveListByColumnsResponse GetArchiveListByColumns(Wcf.WcfArchiveService.GetArchiveListByColumnsRequest request);

        /// <summary>
        /// This is the context-taking twin of GetArchiveListByColumns, with the same explicit
        /// columns, restrictions and ordering.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Get a page of results for an archive list with context parameter, explicitly specifying the restrictions, orderby and chosen columns.")]
        Wcf.WcfArchiveService.GetArchiveListByColumnsWithContextResponse GetArchiveListByColumnsWithContext(Wcf.WcfArchiveService.GetArchiveListByColumnsWithContextRequest request);

        /// <summary>
        /// Unlike the ByColumns calls, this reads the stored chosen columns. Its output therefore
        /// changes after any SetChosenColumns call for the same provider and gui name.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Get a page of data for an archive. The columns returned will be those set as chosen columns, using either the SetChosenColumns service or the corresponding SelectableMDOList.SetSelected.")]
        Wcf.WcfArchiveService.GetArchiveListResponse GetArchiveList(Wcf.WcfArchiveService.GetArchiveListRequest request);

        /// <summary>
        /// This is the context-taking twin of GetArchiveList and also depends on the stored chosen
        /// columns.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Get a page of data for an archive, with context parameter. The columns returned will be those set as chosen columns, using either the SetChosenColumns service or the corresponding SelectableMDOList.SetSelected.")]
        Wcf.WcfArchiveService.GetArchiveListWithContextResponse GetArchiveListWithContext(Wcf.WcfArchiveService.GetArchiveListWithContextRequest request);

        /// <summary>
        /// Besides the explicit columns, the request carries options as one name/value formatted
        /// string. The response wraps the rows together with a header of extra information, so
        /// callers read the rows through the header-bearing result rather than a bare row array.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions, orderby and chosen columns; as well as a name/value string formatted set of options. The return value includes a header that has various extra information, in addition to the actual rows.")]
        Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderResponse GetArchiveListByColumnsWithHeader(Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderRequest request);

        /// <summary>
        /// The returned names are the values that the provider-name parameters of the other
        /// operations must match.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Return list of all archive provider names")]
        Wcf.WcfArchiveService.GetProviderNamesResponse GetProviderNames(Wcf.WcfArchiveService.GetProviderNamesRequest request);

        /// <summary>
        /// This is the context-taking twin of GetArchiveListByColumnsWithHeader, with the same
        /// options string and header-plus-rows result.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Get a page of results for an archive list, with context parameter, explicitly specifying the restrictions, orderby and chosen columns; as well as a name/value string formatted set of options. The return value includes a header that has various extra information, in addition to the actual rows.")]
        Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContextResponse GetArchiveListByColumnsWithHeaderWithContext(Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContextRequest request);

        /// <summary>
        /// Lists the columns a provider supports. These are the candidates for SetChosenColumns and
        /// for the explicit column lists of the ByColumns calls.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Return list of all columns supported by an archive provider. See also GetArchiveConfiguration.")]
        Wcf.WcfArchiveService.GetAvailableColumnsResponse GetAvailableColumns(Wcf.WcfArchiveService.GetAvailableColumnsRequest request);

        /// <summary>
        /// Lists the entities a provider supports. These are the candidates for SetChosenEntities.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Return list of all entities supported by an archive provider. See also GetArchiveConfiguration.")]
        Wcf.WcfArchiveService.GetAvailableEntitiesResponse GetAvailableEntities(Wcf.WcfArchiveService.GetAvailableEntitiesRequest request);

        /// <summary>
        /// Operations whose names end in 2 mirror their counterparts without the suffix, except
        /// that restrictions are passed as strings instead of structured values.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions as a string, orderby and chosen columns.")]
        Wcf.WcfArchiveService.GetArchiveListByColumns2Response GetArchiveListByColumns2(Wcf.WcfArchiveService.GetArchiveListByColumns2Request request);

        /// <summary>
        /// This is the string-restriction form of GetArchiveListByColumnsWithContext.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Get a page of results for an archive list with context parameter, explicitly specifying the restrictions as a string, orderby and chosen columns.")]
        Wcf.WcfArchiveService.GetArchiveListByColumnsWithContext2Response GetArchiveListByColumnsWithContext2(Wcf.WcfArchiveService.GetArchiveListByColumnsWithContext2Request request);

        /// <summary>
        /// This is the string-restriction form of GetArchiveList and still takes its columns from
        /// the stored chosen columns.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Get a page of data for an archive using a restriction string. The columns returned will be those set as chosen columns, using either the SetChosenColumns service or the corresponding SelectableMDOList.SetSelected.")]
        Wcf.WcfArchiveService.GetArchiveList2Response GetArchiveList2(Wcf.WcfArchiveService.GetArchiveList2Request request);

        /// <summary>
        /// This is the string-restriction form of GetArchiveListWithContext.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Get a page of data for an archive using restrictions as strings, with context parameter. The columns returned will be those set as chosen columns, using either the SetChosenColumns service or the corresponding SelectableMDOList.SetSelected.")]
        Wcf.WcfArchiveService.GetArchiveListWithContext2Response GetArchiveListWithContext2(Wcf.WcfArchiveService.GetArchiveListWithContext2Request request);

        /// <summary>
        /// This is the string-restriction form of GetArchiveListByColumnsWithHeader, keeping the
        /// options string and the header in the result.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions as strings, orderby and chosen columns; as well as a name/value string formatted set of options. The return value includes a header that has various extra information, in addition to the actual rows.")]
        Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeader2Response GetArchiveListByColumnsWithHeader2(Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeader2Request request);

        /// <summary>
        /// This is the string-restriction form of GetArchiveListByColumnsWithHeaderWithContext, the
        /// most fully specified list call.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Get a page of results for an archive list, with context parameter, explicitly specifying the restrictions as strings, orderby and chosen columns; as well as a name/value string formatted set of options. The return value includes a header that has various extra information, in addition to the actual rows.")]
        Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContext2Response GetArchiveListByColumnsWithHeaderWithContext2(Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContext2Request request);
    }

    /// <summary>
    /// Having no access modifier, this interface is internal to its assembly. Its contract
    /// attributes equal those on IWcfArchiveService, so each Begin/End pair maps to the synchronous
    /// operation of the same name and both can serve one endpoint.
    /// </summary>
    [ServiceContract(Name="Archive", Namespace="http://www.netserver.example/ws/crm/NetServer/Services85", ConfigurationName="WcfArchiveService")]
    interface IWcfArchiveServiceAsync
    {
        /// <summary>
        /// With AsyncPattern set, WCF pairs BeginX with EndX and names the operation by dropping
        /// the Begin prefix, so BeginCreateDefaultArchiveListResult is the
        /// CreateDefaultArchiveListResult operation. The callback runs when the call completes, and
        /// asyncState comes back as the result's AsyncState.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateDefaultArchiveListResult(Wcf.WcfArchiveService.CreateDefaultArchiveListResultRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// The End method carries no OperationContract attribute because the pattern takes the
        /// operation from Begin. It must receive the IAsyncResult returned by the matching Begin
        /// call and yields that call's response.
        /// </summary>
        Wcf.WcfArchiveService.CreateDefaultArchiveListResultResponse EndCreateDefaultArchiveListResult(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetActivityFilter(Wcf.WcfArchiveService.GetActivityFilterRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.GetActivityFilterResponse EndGetActivityFilter(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginSetActivityFilter(Wcf.WcfArchiveService.SetActivityFilterRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.SetActivityFilterResponse EndSetActivityFilter(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetGroupAssociateIds(Wcf.WcfArchiveService.GetGroupAssociateIdsRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.GetGroupAssociateIdsResponse EndGetGroupAssociateIds(IAsyncResult result);

        /// <summary>
        /// As in the synchronous contract, configuration is keyed by provider name plus gui name.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetArchiveConfiguration(Wcf.WcfArchiveService.GetArchiveConfigurationRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.GetArchiveConfigurationResponse EndGetArchiveConfiguration(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetArchiveConfigurationWithContext(Wcf.WcfArchiveService.GetArchiveConfigurationWithContextRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.GetArchiveConfigurationWithContextResponse EndGetArchiveConfigurationWithContext(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginSetColumnWidths(Wcf.WcfArchiveService.SetColumnWidthsRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.SetColumnWidthsResponse EndSetColumnWidths(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginSetChosenEntities(Wcf.WcfArchiveService.SetChosenEntitiesRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.SetChosenEntitiesResponse EndSetChosenEntities(IAsyncResult result);

        /// <summary>
        /// The chosen columns stored through this pair feed the later GetArchiveList family calls,
        /// so wait for EndSetChosenColumns before starting a list call that relies on them.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginSetChosenColumns(Wcf.WcfArchiveService.SetChosenColumnsRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.SetChosenColumnsResponse EndSetChosenColumns(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetArchiveListByColumns(Wcf.WcfArchiveService.GetArchiveListByColumnsRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.GetArchiveListByColumnsResponse EndGetArchiveListByColumns(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetArchiveListByColumnsWithContext(Wcf.WcfArchiveService.GetArchiveListByColumnsWithContextRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.GetArchiveListByColumnsWithContextResponse EndGetArchiveListByColumnsWithContext(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetArchiveList(Wcf.WcfArchiveService.GetArchiveListRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.GetArchiveListResponse EndGetArchiveList(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetArchiveListWithContext(Wcf.WcfArchiveService.GetArchiveListWithContextRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.GetArchiveListWithContextResponse EndGetArchiveListWithContext(IAsyncResult result);

        /// <summary>
        /// The response obtained through EndGetArchiveListByColumnsWithHeader carries the header as
        /// well as the rows.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetArchiveListByColumnsWithHeader(Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderResponse EndGetArchiveListByColumnsWithHeader(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetProviderNames(Wcf.WcfArchiveService.GetProviderNamesRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.GetProviderNamesResponse EndGetProviderNames(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext(Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContextRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContextResponse EndGetArchiveListByColumnsWithHeaderWithContext(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetAvailableColumns(Wcf.WcfArchiveService.GetAvailableColumnsRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.GetAvailableColumnsResponse EndGetAvailableColumns(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetAvailableEntities(Wcf.WcfArchiveService.GetAvailableEntitiesRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.GetAvailableEntitiesResponse EndGetAvailableEntities(IAsyncResult result);

        /// <summary>
        /// The Begin/End pairs for the string-restriction operations follow the same naming rule,
        /// so BeginGetArchiveListByColumns2 maps to GetArchiveListByColumns2.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetArchiveListByColumns2(Wcf.WcfArchiveService.GetArchiveListByColumns2Request request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.GetArchiveListByColumns2Response EndGetArchiveListByColumns2(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetArchiveListByColumnsWithContext2(Wcf.WcfArchiveService.GetArchiveListByColumnsWithContext2Request request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.GetArchiveListByColumnsWithContext2Response EndGetArchiveListByColumnsWithContext2(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetArchiveList2(Wcf.WcfArchiveService.GetArchiveList2Request request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.GetArchiveList2Response EndGetArchiveList2(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetArchiveListWithContext2(Wcf.WcfArchiveService.GetArchiveListWithContext2Request request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.GetArchiveListWithContext2Response EndGetArchiveListWithContext2(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetArchiveListByColumnsWithHeader2(Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeader2Request request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeader2Response EndGetArchiveListByColumnsWithHeader2(IAsyncResult result);

        /// <summary>
        /// This is the last pair and matches the last synchronous operation. Any operation added to
        /// one interface needs a matching entry in the other to keep the two shapes equivalent.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext2(Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContext2Request request, AsyncCallback callback, object asyncState);
        Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContext2Response EndGetArchiveListByColumnsWithHeaderWithContext2(IAsyncResult result);
    }
}
