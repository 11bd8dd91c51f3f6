/*
 * Declares the Archive web-service contract in two shapes: a synchronous interface, and a
 * Begin/End asynchronous interface with the same operations. Both carry the same contract name,
 * namespace and configuration name, so WCF treats them as one wire contract and a caller may use
 * either shape against the same endpoint. Every operation takes one request object and returns one
 * response object, both nested in WcfArchiveService. The operations fall into three groups:
 * configuration and provider reads, setters for per-GUI state (chosen entities, chosen columns,
 * column widths, activity filter), and several page-fetching variants that differ in how
 * restrictions, context and header options are passed.
 */
namespace ZenreTix.Services83.Wcf
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;

    using ZenreTix.Services83;
    using ZenreTix.Services83.Wcf;
     
    /// <summary>
    /// ConfigurationName ties this contract to endpoint configuration entries named
    /// WcfArchiveService. Name and Namespace together form the default SOAP action prefix, so each
    /// operation's action is the namespace followed by Archive and the method name. Changing any of
    /// these three values, or renaming a method, changes what clients send on the wire and stops
    /// existing callers from matching.
    /// </summary>
    [ServiceContractAttribute(Name="Archive", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfArchiveService")]
    [WsdlDocumentation("Declaration of Wcf web services for Archive")]
    public interface IWcfArchiveService
    {
        /// <summary>
        /// Every operation here uses OperationContract without arguments, so its WCF operation name
        /// is the method name. Inputs and outputs travel as single request and response objects.
        /// Adding a value means extending the request or response type rather than the method
        /// signature, which keeps the operation and action names unchanged.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new ArchiveListResult.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfArchiveService.CreateDefaultArchiveListResultResponse CreateDefaultArchiveListResult(WcfArchiveService.CreateDefaultArchiveListResultRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Get activity filter for the specified list.")]
        WcfArchiveService.GetActivityFilterResponse GetActivityFilter(WcfArchiveService.GetActivityFilterRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Set activity filter for the specified list.")]
        WcfArchiveService.SetActivityFilterResponse SetActivityFilter(WcfArchiveService.SetActivityFilterRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Returns the  associate ids that belongs to the given groups")]
        WcfArchiveService.GetGroupAssociateIdsResponse GetGroupAssociateIds(WcfArchiveService.GetGroupAssociateIdsRequest request);

        /// <summary>
        /// The provider name and GUI name pair that keys this configuration is the same pair that
        /// SetChosenEntities and SetChosenColumns take. A client must send identical values across
        /// these calls to address the same archive occurrence.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Get the configuration for one archive. The configuration is keyed by a combination of archive provider name and gui name. The archive provider name must match an archive provider plugin; the gui name is an arbitrary string used to distinguish multiple occurrences of the same underlying provider in a gui.")]
        WcfArchiveService.GetArchiveConfigurationResponse GetArchiveConfiguration(WcfArchiveService.GetArchiveConfigurationRequest request);
        
        /// <summary>
        /// Operations that have a WithContext twin are exposed as two separate operations, each
        /// with its own request and response types. A change to one of the pair does not carry over
        /// to the other, so the two must be kept in step by hand.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Get the configuration for one archive, with context parameter. The configuration is keyed by a combination of archive provider name and gui name. The archive provider name must match an archive provider plugin; the gui name is an arbitrary string used to distinguish multiple occurrences of the same underlying provider in a gui.")]
        WcfArchiveService.GetArchiveConfigurationWithContextResponse GetArchiveConfigurationWithContext(WcfArchiveService.GetArchiveConfigurationWithContextRequest request);

        /// <summary>
        /// The chosen columns stored through SetChosenColumns decide which columns GetArchiveList
        /// and its non-ByColumns variants return. Calls that store this per-GUI state therefore
        /// have to happen before the page fetches that depend on it.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Set the column widths for the given set of columns and GUI name. ")]
        WcfArchiveService.SetColumnWidthsResponse SetColumnWidths(WcfArchiveService.SetColumnWidthsRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Set the currently chosen entities for the given gui name/provider name combination. This service corresponds to the SetSelected method of the SelectableMDOList service, for a list called archiveEntities: plus the archive provider name and gui name as its additionalInfo.")]
        WcfArchiveService.SetChosenEntitiesResponse SetChosenEntities(WcfArchiveService.SetChosenEntitiesRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Set the currently chosen columns for the given gui name/provider name combination. This service corresponds to the SetSelected method of the SelectableMDOList service, for a list called archiveColumns: plus the archive provider name and gui name as its additionalInfo.")]
        WcfArchiveService.SetChosenColumnsResponse SetChosenColumns(WcfArchiveService.SetChosenColumnsRequest request);

        /// <summary>
        /// The page-fetching operations vary along four independent choices. ByColumns versions
        /// take restrictions, ordering and columns in the request, while plain GetArchiveList
        /// versions use the stored chosen columns. WithContext adds a context value, and WithHeader
        /// adds an options string plus a header in the reply. A trailing 2 marks the versions that
        /// take restrictions as strings. Picking an operation means picking one option along each
        /// choice.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions, orderby and chosen columns.")]
        WcfArchiveService.GetArchiveListByColumnsResponse GetArchiveListByColumns(WcfArchiveService.GetArchiveListByColumnsRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Get a page of results for an archive list with context parameter, explicitly specifying the restrictions, orderby and chosen columns.")]
        WcfArchiveService.GetArchiveListByColumnsWithContextResponse GetArchiveListByColumnsWithContext(WcfArchiveService.GetArchiveListByColumnsWithContextRequest request);
 
        /// <summary>
        /// Order of calls matters for this operation: columns chosen with SetChosenColumns, or the
        /// equivalent SelectableMDOList selection, must be set for the provider and GUI name before
        /// this page is fetched for the result to reflect them.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Get a page of data for an archive. The columns returned will be those set as chosen columns, using either the SetChosenColumns service or the corresponding SelectableMDOList.SetSelected.")]
        WcfArchiveService.GetArchiveListResponse GetArchiveList(WcfArchiveService.GetArchiveListRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Get a page of data for an archive, with context parameter. The columns returned will be those set as chosen columns, using either the SetChosenColumns service or the corresponding SelectableMDOList.SetSelected.")]
        WcfArchiveService.GetArchiveListWithContextResponse GetArchiveListWithContext(WcfArchiveService.GetArchiveListWithContextRequest request);

        /// <summary>
        /// Only the WithHeader operations accept the options string and return a header next to the
        /// rows. A caller that needs the extra header information has to use one of these rather
        /// than a plain ByColumns call.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions, orderby and chosen columns; as well as a name/value string formatted set of options. The return value includes a header that has various extra information, in addition to the actual rows.")]
        WcfArchiveService.GetArchiveListByColumnsWithHeaderResponse GetArchiveListByColumnsWithHeader(WcfArchiveService.GetArchiveListByColumnsWithHeaderRequest request);

        /// <summary>
        /// The names returned here are the values that the provider-name fields in the other
        /// requests must match.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Return list of all archive provider names")]
        WcfArchiveService.GetProviderNamesResponse GetProviderNames(WcfArchiveService.GetProviderNamesRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Get a page of results for an archive list, with context parameter, explicitly specifying the restrictions, orderby and chosen columns; as well as a name/value string formatted set of options. The return value includes a header that has various extra information, in addition to the actual rows.")]
        WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContextResponse GetArchiveListByColumnsWithHeaderWithContext(WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContextRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Return list of all columns supported by an archive provider. See also GetArchiveConfiguration.")]
        WcfArchiveService.GetAvailableColumnsResponse GetAvailableColumns(WcfArchiveService.GetAvailableColumnsRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Return list of all entities supported by an archive provider. See also GetArchiveConfiguration.")]
        WcfArchiveService.GetAvailableEntitiesResponse GetAvailableEntities(WcfArchiveService.GetAvailableEntitiesRequest request);

        /// <summary>
        /// The string-restriction operations marked 2 have their own operation and action names.
        /// Both forms therefore stay callable side by side, each with its own request type.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions as a string, orderby and chosen columns.")]
        WcfArchiveService.GetArchiveListByColumns2Response GetArchiveListByColumns2(WcfArchiveService.GetArchiveListByColumns2Request request);

        [OperationContractAttribute]
        [WsdlDocumentation("Get a page of results for an archive list with context parameter, explicitly specifying the restrictions as a string, orderby and chosen columns.")]
        WcfArchiveService.GetArchiveListByColumnsWithContext2Response GetArchiveListByColumnsWithContext2(WcfArchiveService.GetArchiveListByColumnsWithContext2Request request);

        [OperationContractAttribute]
        [WsdlDocumentation("Get a page of data for an archive using a restriction string. The columns returned will be those set as chosen columns, using either the SetChosenColumns service or the corresponding SelectableMDOList.SetSelected.")]
        WcfArchiveService.GetArchiveList2Response GetArchiveList2(WcfArchiveService.GetArchiveList2Request request);

        [OperationContractAttribute]
        [WsdlDocumentation("Get a page of data for an archive using restrictions as strings, with context parameter. The columns returned will be those set as chosen columns, using either the SetChosenColumns service or the corresponding SelectableMDOList.SetSelected.")]
        WcfArchiveService.GetArchiveListWithContext2Response GetArchiveListWithContext2(WcfArchiveService.GetArchiveListWithContext2Request request);


        /// <summary>
        /// This and the next operation combine the string restrictions with the header and options
        /// form; they are the most general page fetches in the contract.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions as strings, orderby and chosen columns; as well as a name/value string formatted set of options. The return value includes a header that has various extra information, in addition to the actual rows.")]
        WcfArchiveService.GetArchiveListByColumnsWithHeader2Response GetArchiveListByColumnsWithHeader2(WcfArchiveService.GetArchiveListByColumnsWithHeader2Request request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Get a page of results for an archive list, with context parameter, explicitly specifying the restrictions as strings, orderby and chosen columns; as well as a name/value string formatted set of options. The return value includes a header that has various extra information, in addition to the actual rows.")]
        WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContext2Response GetArchiveListByColumnsWithHeaderWithContext2(WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContext2Request request);

    }
    

    /// <summary>
    /// With no access modifier this interface is internal to its assembly. It repeats the
    /// synchronous contract's Name, Namespace and ConfigurationName so that both map to one WCF
    /// contract and one set of actions.
    /// </summary>
    [ServiceContractAttribute(Name="Archive", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfArchiveService")]
    interface IWcfArchiveServiceAsync
    {
        /// <summary>
        /// AsyncPattern=true makes WCF treat this Begin method and the End method with the same
        /// suffix as one operation named CreateDefaultArchiveListResult. Begin takes the request
        /// plus a completion callback and caller state and returns at once.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultArchiveListResult(WcfArchiveService.CreateDefaultArchiveListResultRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// End methods carry no OperationContract attribute because WCF finds them by the End
        /// prefix and the operation name. The IAsyncResult passed in must be the one returned by
        /// the matching Begin call.
        /// </summary>
        WcfArchiveService.CreateDefaultArchiveListResultResponse EndCreateDefaultArchiveListResult(System.IAsyncResult result);
        
        /// <summary>
        /// Each Begin/End pair mirrors the synchronous operation of the same name and uses the same
        /// request and response types, so both interfaces describe identical messages. A signature
        /// change on one side must be repeated on the other.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetActivityFilter(WcfArchiveService.GetActivityFilterRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetActivityFilterResponse EndGetActivityFilter(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetActivityFilter(WcfArchiveService.SetActivityFilterRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.SetActivityFilterResponse EndSetActivityFilter(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetGroupAssociateIds(WcfArchiveService.GetGroupAssociateIdsRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetGroupAssociateIdsResponse EndGetGroupAssociateIds(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveConfiguration(WcfArchiveService.GetArchiveConfigurationRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetArchiveConfigurationResponse EndGetArchiveConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveConfigurationWithContext(WcfArchiveService.GetArchiveConfigurationWithContextRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetArchiveConfigurationWithContextResponse EndGetArchiveConfigurationWithContext(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetColumnWidths(WcfArchiveService.SetColumnWidthsRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.SetColumnWidthsResponse EndSetColumnWidths(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetChosenEntities(WcfArchiveService.SetChosenEntitiesRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.SetChosenEntitiesResponse EndSetChosenEntities(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetChosenColumns(WcfArchiveService.SetChosenColumnsRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.SetChosenColumnsResponse EndSetChosenColumns(System.IAsyncResult result);

        /// <summary>
        /// The page-fetching pairs follow the same pattern: the page is only available from the End
        /// call, after the callback given to Begin has fired or the IAsyncResult reports
        /// completion.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumns(WcfArchiveService.GetArchiveListByColumnsRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetArchiveListByColumnsResponse EndGetArchiveListByColumns(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithContext(WcfArchiveService.GetArchiveListByColumnsWithContextRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetArchiveListByColumnsWithContextResponse EndGetArchiveListByColumnsWithContext(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveList(WcfArchiveService.GetArchiveListRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetArchiveListResponse EndGetArchiveList(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListWithContext(WcfArchiveService.GetArchiveListWithContextRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetArchiveListWithContextResponse EndGetArchiveListWithContext(System.IAsyncResult result);

        /// <summary>
        /// A failure or fault during the call does not surface from Begin; under the asynchronous
        /// pattern it is raised when EndGetArchiveListByColumnsWithHeader is called.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithHeader(WcfArchiveService.GetArchiveListByColumnsWithHeaderRequest request, System.AsyncCallback callback, object asyncState);
        WcfArchiveService.GetArchiveListByColumnsWithHeaderResponse EndGetArchiveListByColumnsWithHeader(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProviderNames(WcfArchiveService.GetProviderNamesRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetProviderNamesResponse EndGetProviderNames(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext(WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContextRequest request, System.AsyncCallback callback, object asyncState);
        WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContextResponse EndGetArchiveListByColumnsWithHeaderWithContext(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAvailableColumns(WcfArchiveService.GetAvailableColumnsRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetAvailableColumnsResponse EndGetAvailableColumns(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAvailableEntities(WcfArchiveService.GetAvailableEntitiesRequest request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetAvailableEntitiesResponse EndGetAvailableEntities(System.IAsyncResult result);

        /// <summary>
        /// The string-restriction operations marked 2 have their own Begin/End pairs. An operation
        /// with no pair here could be called only through the synchronous interface.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumns2(WcfArchiveService.GetArchiveListByColumns2Request request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetArchiveListByColumns2Response EndGetArchiveListByColumns2(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithContext2(WcfArchiveService.GetArchiveListByColumnsWithContext2Request request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetArchiveListByColumnsWithContext2Response EndGetArchiveListByColumnsWithContext2(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveList2(WcfArchiveService.GetArchiveList2Request request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetArchiveList2Response EndGetArchiveList2(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListWithContext2(WcfArchiveService.GetArchiveListWithContext2Request request, System.AsyncCallback callback, object asyncState);

        WcfArchiveService.GetArchiveListWithContext2Response EndGetArchiveListWithContext2(System.IAsyncResult result);


       [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithHeader2(WcfArchiveService.GetArchiveListByColumnsWithHeader2Request request, System.AsyncCallback callback, object asyncState);
        WcfArchiveService.GetArchiveListByColumnsWithHeader2Response EndGetArchiveListByColumnsWithHeader2(System.IAsyncResult result);

        /// <summary>
        /// The last pair covers the most general page fetch, which combines context, string
        /// restrictions, options and header, and completes the one-to-one match with the
        /// synchronous contract.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext2(WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContext2Request request, System.AsyncCallback callback, object asyncState);
        WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContext2Response EndGetArchiveListByColumnsWithHeaderWithContext2(System.IAsyncResult result);
    }
}
