#pragma warning disable 1591
namespace ZenreTix.Services87.Wcf {
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Name and Namespace fix the contract's identity on the wire. No operation sets an explicit
    /// Action, so WCF forms each action from the namespace, a slash, Archive, a slash and the
    /// operation name; GetProviderNames, for example, is sent as
    /// namespace/Archive/GetProviderNames. ConfigurationName is the key a client endpoint entry
    /// uses to select this contract. Changing any of the three here without the same change on the
    /// async interface below splits them into two contracts whose messages no longer match.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Archive", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfArchiveService")]
    [WsdlDocumentation("Declaration of Wcf web services for Archive")]
    public interface IWcfArchiveService {
        
        /// <summary>
        /// Every operation in this interface has the same shape: a single request parameter and a
        /// response return type, both named after the operation. The attribute sets no Name, so the
        /// method name becomes the operation name. Renaming a method therefore changes the action
        /// that clients must send, and the Begin/End names in the async interface must be changed
        /// to match.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ArchiveListResult.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services87.Wcf.WcfArchiveService.CreateDefaultArchiveListResultResponse CreateDefaultArchiveListResult(ZenreTix.Services87.Wcf.WcfArchiveService.CreateDefaultArchiveListResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get activity filter for the specified list.")]
        ZenreTix.Services87.Wcf.WcfArchiveService.GetActivityFilterResponse GetActivityFilter(ZenreTix.Services87.Wcf.WcfArchiveService.GetActivityFilterRequest request);
        
        /// <summary>
        /// Getting and setting the activity filter are separate operations with their own request
        /// and response types. The shape of what Set sends is not tied by the contract to the shape
        /// of what Get returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set activity filter for the specified list.")]
        ZenreTix.Services87.Wcf.WcfArchiveService.SetActivityFilterResponse SetActivityFilter(ZenreTix.Services87.Wcf.WcfArchiveService.SetActivityFilterRequest request);
        
        /// <summary>
        /// Like the others, this operation is request-reply rather than one-way. The caller always
        /// waits for a response message, or a fault, even though it only reads data.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the  associate ids that belongs to the given groups")]
        ZenreTix.Services87.Wcf.WcfArchiveService.GetGroupAssociateIdsResponse GetGroupAssociateIds(ZenreTix.Services87.Wcf.WcfArchiveService.GetGroupAssociateIdsRequest request);
        
        /// <summary>
        /// The plain and WithContext configuration operations differ only in their message types.
        /// Each has its own action, so a class implementing this interface must supply both, and a
        /// client chooses one by the method it calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the configuration for one archive. The configuration is keyed by a combination of archive provider name and gui name. The archive provider name must match an archive provider plugin; the gui name is an arbitrary string used to distinguish multiple occurrences of the same underlying provider in a gui.")]
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveConfigurationResponse GetArchiveConfiguration(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the configuration for one archive, with context parameter. The configuration is keyed by a combination of archive provider name and gui name. The archive provider name must match an archive provider plugin; the gui name is an arbitrary string used to distinguish multiple occurrences of the same underlying provider in a gui.")]
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveConfigurationWithContextResponse GetArchiveConfigurationWithContext(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveConfigurationWithContextRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set the column widths for the given set of columns and GUI name. ")]
        ZenreTix.Services87.Wcf.WcfArchiveService.SetColumnWidthsResponse SetColumnWidths(ZenreTix.Services87.Wcf.WcfArchiveService.SetColumnWidthsRequest request);
        
        /// <summary>
        /// SetChosenEntities and SetChosenColumns store a selection that later calls read back.
        /// Nothing in their return types carries the selection itself, so a caller learns the
        /// effect only through the operations that read it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set the currently chosen entities for the given gui name/provider name combination. This service corresponds to the SetSelected method of the SelectableMDOList service, for a list called archiveEntities: plus the archive provider name and gui name as its additionalInfo.")]
        ZenreTix.Services87.Wcf.WcfArchiveService.SetChosenEntitiesResponse SetChosenEntities(ZenreTix.Services87.Wcf.WcfArchiveService.SetChosenEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set the currently chosen columns for the given gui name/provider name combination. This service corresponds to the SetSelected method of the SelectableMDOList service, for a list called archiveColumns: plus the archive provider name and gui name as its additionalInfo.")]
        ZenreTix.Services87.Wcf.WcfArchiveService.SetChosenColumnsResponse SetChosenColumns(ZenreTix.Services87.Wcf.WcfArchiveService.SetChosenColumnsRequest request);
        
        /// <summary>
        /// The archive-list queries form a grid of variants: plain, WithContext, WithHeader and
        /// WithHeaderWithContext, each also with a 2 form. Every variant is its own operation with
        /// its own request and response type, so adding a field to one request leaves every other
        /// operation's messages as they are.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions, orderby and chosen columns.")]
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsResponse GetArchiveListByColumns(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of results for an archive list with context parameter, explicitly specifying the restrictions, orderby and chosen columns.")]
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithContextResponse GetArchiveListByColumnsWithContext(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithContextRequest request);
        
        /// <summary>
        /// Unlike the ByColumns variants, this operation and its WithContext and 2 forms take no
        /// column list; per their documentation attributes they return the stored chosen columns. A
        /// client therefore has to set those columns before calling them if it wants anything other
        /// than what is already stored.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of data for an archive. The columns returned will be those set as chosen columns, using either the SetChosenColumns service or the corresponding SelectableMDOList.SetSelected.")]
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListResponse GetArchiveList(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of data for an archive, with context parameter. The columns returned will be those set as chosen columns, using either the SetChosenColumns service or the corresponding SelectableMDOList.SetSelected.")]
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListWithContextResponse GetArchiveListWithContext(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListWithContextRequest request);
        
        /// <summary>
        /// The WithHeader variants return a response type distinct from the ByColumns variants, so
        /// code that reads the rows cannot treat the two response types as interchangeable.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions, orderby and chosen columns; as well as a name/value string formatted set of options. The return value includes a header that has various extra information, in addition to the actual rows.")]
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderResponse GetArchiveListByColumnsWithHeader(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderRequest request);
        
        /// <summary>
        /// Where an operation appears in the interface has no effect on dispatch, because WCF
        /// routes each message by operation name and action, not by declaration order.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return list of all archive provider names")]
        ZenreTix.Services87.Wcf.WcfArchiveService.GetProviderNamesResponse GetProviderNames(ZenreTix.Services87.Wcf.WcfArchiveService.GetProviderNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of results for an archive list, with context parameter, explicitly specifying the restrictions, orderby and chosen columns; as well as a name/value string formatted set of options. The return value includes a header that has various extra information, in addition to the actual rows.")]
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContextResponse GetArchiveListByColumnsWithHeaderWithContext(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContextRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return list of all columns supported by an archive provider. See also GetArchiveConfiguration.")]
        ZenreTix.Services87.Wcf.WcfArchiveService.GetAvailableColumnsResponse GetAvailableColumns(ZenreTix.Services87.Wcf.WcfArchiveService.GetAvailableColumnsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return list of all entities supported by an archive provider. See also GetArchiveConfiguration.")]
        ZenreTix.Services87.Wcf.WcfArchiveService.GetAvailableEntitiesResponse GetAvailableEntities(ZenreTix.Services87.Wcf.WcfArchiveService.GetAvailableEntitiesRequest request);
        
        /// <summary>
        /// The operations with a 2 suffix are distinct operation names, not overloads. A WCF
        /// contract cannot contain two operations with the same name unless one is renamed through
        /// the attribute, so the suffix is what keeps each one apart from its form without the
        /// suffix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions as a string, orderby and chosen columns.")]
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumns2Response GetArchiveListByColumns2(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumns2Request request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of results for an archive list with context parameter, explicitly specifying the restrictions as a string, orderby and chosen columns.")]
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithContext2Response GetArchiveListByColumnsWithContext2(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithContext2Request request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of data for an archive using a restriction string. The columns returned will be those set as chosen columns, using either the SetChosenColumns service or the corresponding SelectableMDOList.SetSelected.")]
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveList2Response GetArchiveList2(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveList2Request request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of data for an archive using restrictions as strings, with context parameter. The columns returned will be those set as chosen columns, using either the SetChosenColumns service or the corresponding SelectableMDOList.SetSelected.")]
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListWithContext2Response GetArchiveListWithContext2(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListWithContext2Request request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions as strings, orderby and chosen columns; as well as a name/value string formatted set of options. The return value includes a header that has various extra information, in addition to the actual rows.")]
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeader2Response GetArchiveListByColumnsWithHeader2(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeader2Request request);
        
        /// <summary>
        /// This is the last of the 24 synchronous operations. Each has a Begin/End pair with the
        /// same base name in the interface below, and an operation added here also needs that pair
        /// before the async channel can reach it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of results for an archive list, with context parameter, explicitly specifying the restrictions as strings, orderby and chosen columns; as well as a name/value string formatted set of options. The return value includes a header that has various extra information, in addition to the actual rows.")]
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContext2Response GetArchiveListByColumnsWithHeaderWithContext2(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContext2Request request);
    }
    
    
    /// <summary>
    /// This interface is internal, so only code in this assembly can use it. It repeats the public
    /// interface's Name, Namespace and ConfigurationName so that both describe one contract, which
    /// lets a channel typed on this interface call an endpoint that serves the synchronous one.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Archive", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfArchiveService")]
    internal interface IWcfArchiveServiceAsync {
        
        /// <summary>
        /// With AsyncPattern=true, WCF drops the Begin prefix to get the operation name, so this
        /// pair maps to CreateDefaultArchiveListResult and sends the same message as the
        /// synchronous method. Begin returns at once with an IAsyncResult. The callback, if one is
        /// passed, runs when the reply or a fault arrives, and asyncState comes back as that
        /// result's AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultArchiveListResult(ZenreTix.Services87.Wcf.WcfArchiveService.CreateDefaultArchiveListResultRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no attribute; WCF pairs each one with its Begin method by name. Call
        /// it once with the IAsyncResult from the matching Begin. It blocks until the reply is in
        /// if it has not yet arrived, and it is where a fault or communication error surfaces as an
        /// exception, rather than in Begin.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfArchiveService.CreateDefaultArchiveListResultResponse EndCreateDefaultArchiveListResult(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetActivityFilter(ZenreTix.Services87.Wcf.WcfArchiveService.GetActivityFilterRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.GetActivityFilterResponse EndGetActivityFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetActivityFilter(ZenreTix.Services87.Wcf.WcfArchiveService.SetActivityFilterRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.SetActivityFilterResponse EndSetActivityFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetGroupAssociateIds(ZenreTix.Services87.Wcf.WcfArchiveService.GetGroupAssociateIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.GetGroupAssociateIdsResponse EndGetGroupAssociateIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveConfiguration(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveConfigurationResponse EndGetArchiveConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveConfigurationWithContext(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveConfigurationWithContextRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveConfigurationWithContextResponse EndGetArchiveConfigurationWithContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetColumnWidths(ZenreTix.Services87.Wcf.WcfArchiveService.SetColumnWidthsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.SetColumnWidthsResponse EndSetColumnWidths(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetChosenEntities(ZenreTix.Services87.Wcf.WcfArchiveService.SetChosenEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.SetChosenEntitiesResponse EndSetChosenEntities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetChosenColumns(ZenreTix.Services87.Wcf.WcfArchiveService.SetChosenColumnsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.SetChosenColumnsResponse EndSetChosenColumns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumns(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsResponse EndGetArchiveListByColumns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithContext(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithContextRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithContextResponse EndGetArchiveListByColumnsWithContext(System.IAsyncResult result);
        
        /// <summary>
        /// The asynchronous pattern gives no ordering between two pending calls. If this call is to
        /// see a selection made through BeginSetChosenColumns, that call must already have finished
        /// through its End method before this one begins.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveList(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListResponse EndGetArchiveList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListWithContext(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListWithContextRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListWithContextResponse EndGetArchiveListWithContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithHeader(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderResponse EndGetArchiveListByColumnsWithHeader(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProviderNames(ZenreTix.Services87.Wcf.WcfArchiveService.GetProviderNamesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.GetProviderNamesResponse EndGetProviderNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContextRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContextResponse EndGetArchiveListByColumnsWithHeaderWithContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAvailableColumns(ZenreTix.Services87.Wcf.WcfArchiveService.GetAvailableColumnsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.GetAvailableColumnsResponse EndGetAvailableColumns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAvailableEntities(ZenreTix.Services87.Wcf.WcfArchiveService.GetAvailableEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.GetAvailableEntitiesResponse EndGetAvailableEntities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumns2(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumns2Request request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumns2Response EndGetArchiveListByColumns2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithContext2(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithContext2Request request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithContext2Response EndGetArchiveListByColumnsWithContext2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveList2(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveList2Request request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveList2Response EndGetArchiveList2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListWithContext2(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListWithContext2Request request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListWithContext2Response EndGetArchiveListWithContext2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithHeader2(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeader2Request request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeader2Response EndGetArchiveListByColumnsWithHeader2(System.IAsyncResult result);
        
        /// <summary>
        /// Every one of the 24 synchronous operations has exactly one Begin/End pair here, in the
        /// same order. A name that differs on either side leaves that operation unreachable through
        /// the other interface.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext2(ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContext2Request request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContext2Response EndGetArchiveListByColumnsWithHeaderWithContext2(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
