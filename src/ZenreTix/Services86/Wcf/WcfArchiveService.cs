/*
 * Declares the Archive web service contract in two calling styles: a public synchronous interface
 * with 24 operations, each taking one request object and returning one response object, and an
 * internal interface that gives every one of those operations a Begin/End pair. Both carry the
 * same contract Namespace, Name and ConfigurationName, and WCF strips the Begin prefix to find the
 * operation name. The two interfaces therefore produce the same messages on the wire, and a client
 * can reach one endpoint through either. The request and response classes come from the imported
 * WcfArchiveService namespace. Neither interface holds state, and each operation is a separate
 * request and reply.
 */
namespace ZenreTix.Services86.Wcf {
    using System.ServiceModel;
    using ZenreTix.Services86.Wcf.WcfArchiveService;
    
    
    /// <summary>
    /// Namespace, Name and ConfigurationName together form the identity that deployed clients bind
    /// to. Name makes Archive the contract name published in the WSDL, Namespace qualifies it and
    /// its messages, and ConfigurationName is the key that config files use to refer to this
    /// contract. Changing any of the three, here or on the async interface below, breaks clients
    /// built against the current values.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfArchiveService", Name="Archive")]
    [ZenreTix.Services86.Wcf.WsdlDocumentation("Declaration of Wcf web services for Archive")]
    public interface IWcfArchiveService
    {
        /// <summary>
        /// No Action is set, so WCF builds one from the contract Namespace, the contract name and
        /// the method name. This operation is called with the Namespace followed by
        /// /Archive/CreateDefaultArchiveListResult, and its reply uses the same string ending in
        /// Response. Renaming a method therefore changes its action and breaks existing callers,
        /// even if the request and response classes stay the same.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Loading default values into a new ArchiveListResult.  NetServer calculates default values " +
            "(e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultArchiveListResultResponse CreateDefaultArchiveListResult(CreateDefaultArchiveListResultRequest request);

        /// <summary>
        /// Each operation passes all of its inputs inside one request object, so the method
        /// signatures in this interface stay fixed while the request and response classes gain or
        /// lose members in their own namespace.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Get activity filter for the specified list.")]
        GetActivityFilterResponse GetActivityFilter(GetActivityFilterRequest request);
        
        /// <summary>
        /// Getting and setting the activity filter are two independent operations with separate
        /// request and response classes. The contract keeps nothing between them, so any link
        /// between a Set and a later Get lies in the service that implements it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Set activity filter for the specified list.")]
        SetActivityFilterResponse SetActivityFilter(SetActivityFilterRequest request);
        
        /// <summary>
        /// GetGroupAssociateIds belongs to the Archive contract, so it is reached through the
        /// Archive endpoint and the Archive action path, not through the Associate contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Returns the  associate ids that belongs to the given groups")]
        GetGroupAssociateIdsResponse GetGroupAssociateIds(GetGroupAssociateIdsRequest request);
        
        /// <summary>
        /// WCF requires every operation name in a contract to be unique, and this contract sets no
        /// Name on its operations, so variants that take different inputs must have different
        /// method names. GetArchiveConfiguration and GetArchiveConfigurationWithContext are
        /// therefore two separate operations, each with its own request class and its own action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Get the configuration for one archive. The configuration is keyed by a combination of a" +
            "rchive provider name and gui name. The archive provider name must match an archi" +
            "ve provider plugin; the gui name is an arbitrary string used to distinguish mult" +
            "iple occurrences of the same underlying provider in a gui.")]
        GetArchiveConfigurationResponse GetArchiveConfiguration(GetArchiveConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Get the configuration for one archive, with context parameter. The configuration is keye" +
            "d by a combination of archive provider name and gui name. The archive provider n" +
            "ame must match an archive provider plugin; the gui name is an arbitrary string u" +
            "sed to distinguish multiple occurrences of the same underlying provider in a gui" +
            ".")]
        GetArchiveConfigurationWithContextResponse GetArchiveConfigurationWithContext(GetArchiveConfigurationWithContextRequest request);
        
        /// <summary>
        /// No operation in this contract sets IsOneWay, so even setters like this one are request
        /// and reply. A synchronous caller blocks until the service answers, and learns of a
        /// failure from the response or from an error raised by the call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Set the column widths for the given set of columns and GUI name. ")]
        SetColumnWidthsResponse SetColumnWidths(SetColumnWidthsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Set the currently chosen entities for the given gui name/provider name combination. This" +
            " service corresponds to the SetSelected method of the SelectableMDOList service," +
            " for a list called archiveEntities: plus the archive provider name and gui name " +
            "as its additionalInfo.")]
        SetChosenEntitiesResponse SetChosenEntities(SetChosenEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Set the currently chosen columns for the given gui name/provider name combination. This" +
            " service corresponds to the SetSelected method of the SelectableMDOList service," +
            " for a list called archiveColumns: plus the archive provider name and gui name a" +
            "s its additionalInfo.")]
        SetChosenColumnsResponse SetChosenColumns(SetChosenColumnsRequest request);
        
        /// <summary>
        /// From here on, the archive list operations differ by the suffixes WithContext, WithHeader
        /// and 2 and their combinations. Each combination is its own operation with its own request
        /// and response classes, so a change to one variant's request class leaves the other
        /// variants' messages as they were.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions, orde" +
            "rby and chosen columns.")]
        GetArchiveListByColumnsResponse GetArchiveListByColumns(GetArchiveListByColumnsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Get a page of results for an archive list with context parameter, explicitly specifying " +
            "the restrictions, orderby and chosen columns.")]
        GetArchiveListByColumnsWithContextResponse GetArchiveListByColumnsWithContext(GetArchiveListByColumnsWithContextRequest request);
        
        /// <summary>
        /// GetArchiveList and GetArchiveListByColumns are likewise distinct operations, not
        /// overloads, for the same uniqueness reason; a client picks one by the request class it
        /// builds.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Get a page of data for an archive. The columns returned will be those set as chosen colu" +
            "mns, using either the SetChosenColumns service or the corresponding SelectableMD" +
            "OList.SetSelected.")]
        GetArchiveListResponse GetArchiveList(GetArchiveListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Get a page of data for an archive, with context parameter. The columns returned will be " +
            "those set as chosen columns, using either the SetChosenColumns service or the co" +
            "rresponding SelectableMDOList.SetSelected.")]
        GetArchiveListWithContextResponse GetArchiveListWithContext(GetArchiveListWithContextRequest request);
        
        /// <summary>
        /// This operation answers with its own response class, so changing that class leaves the
        /// reply of the plain GetArchiveListByColumns operation untouched for its callers.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions, orde" +
            "rby and chosen columns; as well as a name/value string formatted set of options." +
            " The return value includes a header that has various extra information, in addi" +
            "tion to the actual rows.")]
        GetArchiveListByColumnsWithHeaderResponse GetArchiveListByColumnsWithHeader(GetArchiveListByColumnsWithHeaderRequest request);
        
        /// <summary>
        /// GetProviderNames also takes a request object, keeping all 24 operations to one shape:
        /// one request in, one response out.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Return list of all archive provider names")]
        GetProviderNamesResponse GetProviderNames(GetProviderNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Get a page of results for an archive list, with context parameter, explicitly specifyi" +
            "ng the restrictions, orderby and chosen columns; as well as a name/value string " +
            "formatted set of options. The return value includes a header that has various ex" +
            "tra information, in addition to the actual rows.")]
        GetArchiveListByColumnsWithHeaderWithContextResponse GetArchiveListByColumnsWithHeaderWithContext(GetArchiveListByColumnsWithHeaderWithContextRequest request);
        
        /// <summary>
        /// GetAvailableColumns and GetAvailableEntities are declared apart from SetChosenColumns
        /// and SetChosenEntities, and nothing in this contract forces a call order between them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Return list of all columns supported by an archive provider. See also GetArchiveConfigur" +
            "ation.")]
        GetAvailableColumnsResponse GetAvailableColumns(GetAvailableColumnsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Return list of all entities supported by an archive provider. See also GetArchiveConfig" +
            "uration.")]
        GetAvailableEntitiesResponse GetAvailableEntities(GetAvailableEntitiesRequest request);
        
        /// <summary>
        /// The variants ending in 2, from here to the end of the interface, are separate operations
        /// from their namesakes without the suffix. Each has its own action, such as the Namespace
        /// followed by /Archive/GetArchiveListByColumns2.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions as a " +
            "string, orderby and chosen columns.")]
        GetArchiveListByColumns2Response GetArchiveListByColumns2(GetArchiveListByColumns2Request request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Get a page of results for an archive list with context parameter, explicitly specifying" +
            " the restrictions as a string, orderby and chosen columns.")]
        GetArchiveListByColumnsWithContext2Response GetArchiveListByColumnsWithContext2(GetArchiveListByColumnsWithContext2Request request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Get a page of data for an archive using a restriction string. The columns returned will " +
            "be those set as chosen columns, using either the SetChosenColumns service or the" +
            " corresponding SelectableMDOList.SetSelected.")]
        GetArchiveList2Response GetArchiveList2(GetArchiveList2Request request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Get a page of data for an archive using restrictions as strings, with context parameter" +
            ". The columns returned will be those set as chosen columns, using either the Set" +
            "ChosenColumns service or the corresponding SelectableMDOList.SetSelected.")]
        GetArchiveListWithContext2Response GetArchiveListWithContext2(GetArchiveListWithContext2Request request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions as st" +
            "rings, orderby and chosen columns; as well as a name/value string formatted set " +
            "of options. The return value includes a header that has various extra informati" +
            "on, in addition to the actual rows.")]
        GetArchiveListByColumnsWithHeader2Response GetArchiveListByColumnsWithHeader2(GetArchiveListByColumnsWithHeader2Request request);
        
        /// <summary>
        /// This is the 24th and last operation. Each of the 24 has a Begin/End pair in
        /// IWcfArchiveServiceAsync, and an operation added here without such a pair cannot be
        /// called through that interface.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Get a page of results for an archive list, with context parameter, explicitly specifyi" +
            "ng the restrictions as strings, orderby and chosen columns; as well as a name/val" +
            "ue string formatted set of options. The return value includes a header that has" +
            " various extra information, in addition to the actual rows.")]
        GetArchiveListByColumnsWithHeaderWithContext2Response GetArchiveListByColumnsWithHeaderWithContext2(GetArchiveListByColumnsWithHeaderWithContext2Request request);
    }

    /// <summary>
    /// The async interface repeats the Namespace, ConfigurationName and Name of IWcfArchiveService
    /// so that its Begin/End pairs map onto the same Archive operations and actions. It is
    /// internal, so only code in this assembly can use it, and it carries no WsdlDocumentation.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfArchiveService", Name="Archive")]
    internal interface IWcfArchiveServiceAsync
    {
        /// <summary>
        /// AsyncPattern=true tells WCF that this Begin method and the End method of the same name
        /// form one operation. WCF drops the Begin prefix, so this pair is the operation
        /// CreateDefaultArchiveListResult and sends the same message as the synchronous method. The
        /// request comes first, then the callback that runs when the call completes, then
        /// asyncState, which the returned IAsyncResult hands back as AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultArchiveListResult(CreateDefaultArchiveListResultRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The End method carries no OperationContract, as the pattern requires. It takes the
        /// IAsyncResult from the matching Begin call, waits if that call has not finished, and
        /// returns the response or throws the error the call ended with.
        /// </summary>
        CreateDefaultArchiveListResultResponse EndCreateDefaultArchiveListResult(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetActivityFilter(GetActivityFilterRequest request, System.AsyncCallback callback, object asyncState);
        
        GetActivityFilterResponse EndGetActivityFilter(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetActivityFilter(SetActivityFilterRequest request, System.AsyncCallback callback, object asyncState);
        
        SetActivityFilterResponse EndSetActivityFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetGroupAssociateIds(GetGroupAssociateIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetGroupAssociateIdsResponse EndGetGroupAssociateIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveConfiguration(GetArchiveConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        GetArchiveConfigurationResponse EndGetArchiveConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveConfigurationWithContext(GetArchiveConfigurationWithContextRequest request, System.AsyncCallback callback, object asyncState);
        
        GetArchiveConfigurationWithContextResponse EndGetArchiveConfigurationWithContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetColumnWidths(SetColumnWidthsRequest request, System.AsyncCallback callback, object asyncState);
        
        SetColumnWidthsResponse EndSetColumnWidths(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetChosenEntities(SetChosenEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        SetChosenEntitiesResponse EndSetChosenEntities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetChosenColumns(SetChosenColumnsRequest request, System.AsyncCallback callback, object asyncState);
        
        SetChosenColumnsResponse EndSetChosenColumns(System.IAsyncResult result);
        
        /// <summary>
        /// As with every pair here, the End call must receive the IAsyncResult returned by its own
        /// Begin method; passing the result of a different Begin call is not a valid use of the
        /// pattern.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumns(GetArchiveListByColumnsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetArchiveListByColumnsResponse EndGetArchiveListByColumns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithContext(GetArchiveListByColumnsWithContextRequest request, System.AsyncCallback callback, object asyncState);
        
        GetArchiveListByColumnsWithContextResponse EndGetArchiveListByColumnsWithContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveList(GetArchiveListRequest request, System.AsyncCallback callback, object asyncState);
        
        GetArchiveListResponse EndGetArchiveList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListWithContext(GetArchiveListWithContextRequest request, System.AsyncCallback callback, object asyncState);
        
        GetArchiveListWithContextResponse EndGetArchiveListWithContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithHeader(GetArchiveListByColumnsWithHeaderRequest request, System.AsyncCallback callback, object asyncState);
        
        GetArchiveListByColumnsWithHeaderResponse EndGetArchiveListByColumnsWithHeader(System.IAsyncResult result);
        
        /// <summary>
        /// BeginGetProviderNames and EndGetProviderNames together form the single operation
        /// GetProviderNames. A typical call passes a callback that calls EndGetProviderNames with
        /// the IAsyncResult it receives.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProviderNames(GetProviderNamesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetProviderNamesResponse EndGetProviderNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext(GetArchiveListByColumnsWithHeaderWithContextRequest request, System.AsyncCallback callback, object asyncState);
        
        GetArchiveListByColumnsWithHeaderWithContextResponse EndGetArchiveListByColumnsWithHeaderWithContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAvailableColumns(GetAvailableColumnsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAvailableColumnsResponse EndGetAvailableColumns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAvailableEntities(GetAvailableEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAvailableEntitiesResponse EndGetAvailableEntities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumns2(GetArchiveListByColumns2Request request, System.AsyncCallback callback, object asyncState);
        
        GetArchiveListByColumns2Response EndGetArchiveListByColumns2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithContext2(GetArchiveListByColumnsWithContext2Request request, System.AsyncCallback callback, object asyncState);
        
        GetArchiveListByColumnsWithContext2Response EndGetArchiveListByColumnsWithContext2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveList2(GetArchiveList2Request request, System.AsyncCallback callback, object asyncState);
        
        GetArchiveList2Response EndGetArchiveList2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListWithContext2(GetArchiveListWithContext2Request request, System.AsyncCallback callback, object asyncState);
        
        GetArchiveListWithContext2Response EndGetArchiveListWithContext2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithHeader2(GetArchiveListByColumnsWithHeader2Request request, System.AsyncCallback callback, object asyncState);
        
        GetArchiveListByColumnsWithHeader2Response EndGetArchiveListByColumnsWithHeader2(System.IAsyncResult result);
        
        /// <summary>
        /// The last pair matches the last operation of IWcfArchiveService. The pairs follow that
        /// interface's order, though WCF matches them by name, not by position.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext2(GetArchiveListByColumnsWithHeaderWithContext2Request request, System.AsyncCallback callback, object asyncState);
        
        GetArchiveListByColumnsWithHeaderWithContext2Response EndGetArchiveListByColumnsWithHeaderWithContext2(System.IAsyncResult result);
    }
}
