/*
 * Declares the WCF service contracts for two remote services, Archive and Associate, each in two
 * forms. The public synchronous interface gives each operation one request object and one response
 * object. The internal interface exposes the same operations as Begin/End pairs under the
 * asynchronous programming model. Each pair of interfaces carries the same contract Name,
 * Namespace and ConfigurationName, so WCF treats both as one contract on the wire, and either can
 * drive a channel to the same endpoint. The request and response types are nested in
 * WcfArchiveService and WcfAssociateService. The two interfaces of a pair line up only while their
 * operation names stay in step.
 */
namespace ZenreTix.Services84.Wcf
{
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Contract name and namespace together form the WSDL port type and the prefix of every default
    /// SOAP action below, so changing either changes the wire contract. ConfigurationName is the
    /// string that an endpoint's contract setting in configuration must match.
    /// IWcfArchiveServiceAsync repeats all three values, and the two interfaces must keep them
    /// identical.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Archive", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfArchiveService")]
    [WsdlDocumentation("Declaration of Wcf web services for Archive")]
    public interface IWcfArchiveService
    {
        
        /// <summary>
        /// An OperationContract with no arguments takes its operation name, and so its action, from
        /// the method name, so renaming this method changes the contract. The documentation string
        /// is split only for source layout; its pieces are constants joined at compile time into
        /// one string, so the breaks inside words are not part of the text.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ArchiveListResult.  NetServer calculates default values (e.g." +
            " Country) on the entity, which is required when creating/storing a new instance.")]
        WcfArchiveService.CreateDefaultArchiveListResultResponse CreateDefaultArchiveListResult(WcfArchiveService.CreateDefaultArchiveListResultRequest request);
        
        /// <summary>
        /// Read side of SetActivityFilter below; the list being asked about travels inside the
        /// request object, and the filter comes back wrapped in the response object rather than as
        /// a bare value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get activity filter for the specified list.")]
        WcfArchiveService.GetActivityFilterResponse GetActivityFilter(WcfArchiveService.GetActivityFilterRequest request);
        
        /// <summary>
        /// Write side of GetActivityFilter; like every operation in this contract it is
        /// request/reply, so the caller still waits for a response object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set activity filter for the specified list.")]
        WcfArchiveService.SetActivityFilterResponse SetActivityFilter(WcfArchiveService.SetActivityFilterRequest request);
        
        /// <summary>
        /// Takes group identifiers in its request and answers with associate ids. The Associate
        /// contract below also looks associates up by group, through GetAssociatesByGroup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the  associate ids that belongs to the given groups")]
        WcfArchiveService.GetGroupAssociateIdsResponse GetGroupAssociateIds(WcfArchiveService.GetGroupAssociateIdsRequest request);
        
        /// <summary>
        /// Provider name plus GUI name is the key here. SetChosenEntities and SetChosenColumns use
        /// the same combination, so a client must send identical values to all of them to act on
        /// the configuration it later reads.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the configuration for one archive. The configuration is keyed by a combination of a" +
            "rchive provider name and gui name. The archive provider name must match an archi" +
            "ve provider plugin; the gui name is an arbitrary string used to distinguish mult" +
            "iple occurrences of the same underlying provider in a gui.")]
        WcfArchiveService.GetArchiveConfigurationResponse GetArchiveConfiguration(WcfArchiveService.GetArchiveConfigurationRequest request);
        
        /// <summary>
        /// A WithContext variant differs from its plain counterpart only by its request type. It is
        /// a separate operation with its own action, so a service implementing this contract must
        /// provide both.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the configuration for one archive, with context parameter. The configuration is key" +
            "ed by a combination of archive provider name and gui name. The archive provider " +
            "name must match an archive provider plugin; the gui name is an arbitrary string " +
            "used to distinguish multiple occurrences of the same underlying provider in a gu" +
            "i.")]
        WcfArchiveService.GetArchiveConfigurationWithContextResponse GetArchiveConfigurationWithContext(WcfArchiveService.GetArchiveConfigurationWithContextRequest request);
        
        /// <summary>
        /// Widths are stored per GUI name, so two GUIs over the same provider can keep separate
        /// column layouts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set the column widths for the given set of columns and GUI name. ")]
        WcfArchiveService.SetColumnWidthsResponse SetColumnWidths(WcfArchiveService.SetColumnWidthsRequest request);
        
        /// <summary>
        /// Updates the same stored selection that SelectableMDOList.SetSelected updates for the
        /// archiveEntities: list, so whichever call runs last determines the choice.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set the currently chosen entities for the given gui name/provider name combination. Th" +
            "is service corresponds to the SetSelected method of the SelectableMDOList servic" +
            "e, for a list called archiveEntities: plus the archive provider name and gui nam" +
            "e as its additionalInfo.")]
        WcfArchiveService.SetChosenEntitiesResponse SetChosenEntities(WcfArchiveService.SetChosenEntitiesRequest request);
        
        /// <summary>
        /// The stored choice set here decides which columns GetArchiveList,
        /// GetArchiveListWithContext, GetArchiveList2 and GetArchiveListWithContext2 return. A
        /// client using those operations must call this, or SetSelected on archiveColumns:, first
        /// for the same provider and GUI name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set the currently chosen columns for the given gui name/provider name combination. Th" +
            "is service corresponds to the SetSelected method of the SelectableMDOList servic" +
            "e, for a list called archiveColumns: plus the archive provider name and gui name" +
            " as its additionalInfo.")]
        WcfArchiveService.SetChosenColumnsResponse SetChosenColumns(WcfArchiveService.SetChosenColumnsRequest request);
        
        /// <summary>
        /// The ByColumns operations carry restrictions, ordering and columns in the request itself,
        /// so they do not depend on a prior SetChosenColumns call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions, ord" +
            "erby and chosen columns.")]
        WcfArchiveService.GetArchiveListByColumnsResponse GetArchiveListByColumns(WcfArchiveService.GetArchiveListByColumnsRequest request);
        
        /// <summary>
        /// Same query shape as GetArchiveListByColumns, with the extra context carried in its own
        /// request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of results for an archive list with context parameter, explicitly specify" +
            "ing the restrictions, orderby and chosen columns.")]
        WcfArchiveService.GetArchiveListByColumnsWithContextResponse GetArchiveListByColumnsWithContext(WcfArchiveService.GetArchiveListByColumnsWithContextRequest request);
        
        /// <summary>
        /// Depends on stored state: its column set comes from an earlier SetChosenColumns or
        /// SetSelected call. The same request can therefore return different columns after that
        /// selection changes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of data for an archive. The columns returned will be those set as chosen c" +
            "olumns, using either the SetChosenColumns service or the corresponding Selectabl" +
            "eMDOList.SetSelected.")]
        WcfArchiveService.GetArchiveListResponse GetArchiveList(WcfArchiveService.GetArchiveListRequest request);
        
        /// <summary>
        /// Context-carrying form of GetArchiveList; it reads the same stored chosen columns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of data for an archive, with context parameter. The columns returned will b" +
            "e those set as chosen columns, using either the SetChosenColumns service or the c" +
            "orresponding SelectableMDOList.SetSelected.")]
        WcfArchiveService.GetArchiveListWithContextResponse GetArchiveListWithContext(WcfArchiveService.GetArchiveListWithContextRequest request);
        
        /// <summary>
        /// The WithHeader variants add an options string of name/value pairs to the request, and
        /// they return a header alongside the rows. A caller that needs only the rows can use
        /// GetArchiveListByColumns instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions, ord" +
            "erby and chosen columns; as well as a name/value string formatted set of option" +
            "s. The return value includes a header that has various extra information, in ad" +
            "dition to the actual rows.")]
        WcfArchiveService.GetArchiveListByColumnsWithHeaderResponse GetArchiveListByColumnsWithHeader(WcfArchiveService.GetArchiveListByColumnsWithHeaderRequest request);
        
        /// <summary>
        /// The names returned here are the values a caller supplies as the archive provider name in
        /// the configuration, chosen-column and list operations of this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return list of all archive provider names")]
        WcfArchiveService.GetProviderNamesResponse GetProviderNames(WcfArchiveService.GetProviderNamesRequest request);
        
        /// <summary>
        /// Combines both extensions: it takes a context in its request, and it returns a header as
        /// well as the rows.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of results for an archive list, with context parameter, explicitly specify" +
            "ing the restrictions, orderby and chosen columns; as well as a name/value strin" +
            "g formatted set of options. The return value includes a header that has various" +
            " extra information, in addition to the actual rows.")]
        WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContextResponse GetArchiveListByColumnsWithHeaderWithContext(WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContextRequest request);
        
        /// <summary>
        /// Lists every column a provider supports, as opposed to the subset stored by
        /// SetChosenColumns, so this is where a client finds names to choose from.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return list of all columns supported by an archive provider. See also GetArchiveConfig" +
            "uration.")]
        WcfArchiveService.GetAvailableColumnsResponse GetAvailableColumns(WcfArchiveService.GetAvailableColumnsRequest request);
        
        /// <summary>
        /// Entity counterpart of GetAvailableColumns; it gives the full set from which
        /// SetChosenEntities picks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return list of all entities supported by an archive provider. See also GetArchiveConf" +
            "iguration.")]
        WcfArchiveService.GetAvailableEntitiesResponse GetAvailableEntities(WcfArchiveService.GetAvailableEntitiesRequest request);
        
        /// <summary>
        /// Operations ending in 2 take their restrictions as strings instead of the structured form
        /// of the unnumbered ones. Both shapes remain separate operations with distinct names and
        /// actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions as " +
            "a string, orderby and chosen columns.")]
        WcfArchiveService.GetArchiveListByColumns2Response GetArchiveListByColumns2(WcfArchiveService.GetArchiveListByColumns2Request request);
        
        /// <summary>
        /// Context-carrying form of GetArchiveListByColumns2, with string restrictions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of results for an archive list with context parameter, explicitly specifyi" +
            "ng the restrictions as a string, orderby and chosen columns.")]
        WcfArchiveService.GetArchiveListByColumnsWithContext2Response GetArchiveListByColumnsWithContext2(WcfArchiveService.GetArchiveListByColumnsWithContext2Request request);
        
        /// <summary>
        /// String-restriction form of GetArchiveList; its columns still come from the stored chosen
        /// columns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of data for an archive using a restriction string. The columns returned wi" +
            "ll be those set as chosen columns, using either the SetChosenColumns service or" +
            " the corresponding SelectableMDOList.SetSelected.")]
        WcfArchiveService.GetArchiveList2Response GetArchiveList2(WcfArchiveService.GetArchiveList2Request request);
        
        /// <summary>
        /// Like GetArchiveList2, it needs chosen columns set beforehand for the same provider and
        /// GUI name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of data for an archive using restrictions as strings, with context paramet" +
            "er. The columns returned will be those set as chosen columns, using either the " +
            "SetChosenColumns service or the corresponding SelectableMDOList.SetSelected.")]
        WcfArchiveService.GetArchiveListWithContext2Response GetArchiveListWithContext2(WcfArchiveService.GetArchiveListWithContext2Request request);
        
        /// <summary>
        /// String-restriction form of GetArchiveListByColumnsWithHeader, taking the same name/value
        /// options string and returning a header with the rows.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of results for an archive list, explicitly specifying the restrictions as" +
            " strings, orderby and chosen columns; as well as a name/value string formatted s" +
            "et of options. The return value includes a header that has various extra informa" +
            "tion, in addition to the actual rows.")]
        WcfArchiveService.GetArchiveListByColumnsWithHeader2Response GetArchiveListByColumnsWithHeader2(WcfArchiveService.GetArchiveListByColumnsWithHeader2Request request);
        
        /// <summary>
        /// The last Archive operation; it combines string restrictions, context, options and a
        /// header in one call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a page of results for an archive list, with context parameter, explicitly specify" +
            "ing the restrictions as strings, orderby and chosen columns; as well as a name/v" +
            "alue string formatted set of options. The return value includes a header that ha" +
            "s various extra information, in addition to the actual rows.")]
        WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContext2Response GetArchiveListByColumnsWithHeaderWithContext2(WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContext2Request request);
    }

    /// <summary>
    /// Declaration of Wcf web services for Archive
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Archive", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfArchiveService")]
    internal interface IWcfArchiveServiceAsync
    {
        
        /// <summary>
        /// AsyncPattern=true marks this as the Begin half of an asynchronous pair. WCF strips the
        /// Begin prefix, so this maps to the same CreateDefaultArchiveListResult operation, with
        /// the same action, as the synchronous interface. The callback runs when the call
        /// completes, and asyncState comes back through the returned IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultArchiveListResult(WcfArchiveService.CreateDefaultArchiveListResultRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no OperationContract attribute; WCF pairs each one with its Begin
        /// method by name. This takes the IAsyncResult from the matching Begin call and returns the
        /// response, and a failed call surfaces as an exception here rather than in Begin.
        /// </summary>
        WcfArchiveService.CreateDefaultArchiveListResultResponse EndCreateDefaultArchiveListResult(System.IAsyncResult result);
        
        /// <summary>
        /// Each of the 24 Archive operations has a Begin/End pair here, in the same order as the
        /// synchronous interface. Renaming one side without the other would leave them as two
        /// different operations on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetActivityFilter(WcfArchiveService.GetActivityFilterRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Must receive the IAsyncResult that BeginGetActivityFilter returned; a result from any
        /// other Begin call belongs to a different operation.
        /// </summary>
        WcfArchiveService.GetActivityFilterResponse EndGetActivityFilter(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous form of SetActivityFilter; completion is known only once
        /// EndSetActivityFilter returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetActivityFilter(WcfArchiveService.SetActivityFilterRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.SetActivityFilterResponse EndSetActivityFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetGroupAssociateIds(WcfArchiveService.GetGroupAssociateIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.GetGroupAssociateIdsResponse EndGetGroupAssociateIds(System.IAsyncResult result);
        
        /// <summary>
        /// Begin half for GetArchiveConfiguration; it takes the same request type, so it uses the
        /// same provider and GUI name key.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveConfiguration(WcfArchiveService.GetArchiveConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.GetArchiveConfigurationResponse EndGetArchiveConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveConfigurationWithContext(WcfArchiveService.GetArchiveConfigurationWithContextRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.GetArchiveConfigurationWithContextResponse EndGetArchiveConfigurationWithContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetColumnWidths(WcfArchiveService.SetColumnWidthsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.SetColumnWidthsResponse EndSetColumnWidths(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetChosenEntities(WcfArchiveService.SetChosenEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.SetChosenEntitiesResponse EndSetChosenEntities(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous SetChosenColumns. A client must call EndSetChosenColumns before it starts a
        /// GetArchiveList call that relies on the new columns, because the Begin call alone does
        /// not show that the write has completed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetChosenColumns(WcfArchiveService.SetChosenColumnsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.SetChosenColumnsResponse EndSetChosenColumns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumns(WcfArchiveService.GetArchiveListByColumnsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.GetArchiveListByColumnsResponse EndGetArchiveListByColumns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithContext(WcfArchiveService.GetArchiveListByColumnsWithContextRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.GetArchiveListByColumnsWithContextResponse EndGetArchiveListByColumnsWithContext(System.IAsyncResult result);
        
        /// <summary>
        /// Begin half for GetArchiveList; its results reflect whichever chosen columns are stored
        /// at the time the service handles the call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveList(WcfArchiveService.GetArchiveListRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.GetArchiveListResponse EndGetArchiveList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListWithContext(WcfArchiveService.GetArchiveListWithContextRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.GetArchiveListWithContextResponse EndGetArchiveListWithContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithHeader(WcfArchiveService.GetArchiveListByColumnsWithHeaderRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.GetArchiveListByColumnsWithHeaderResponse EndGetArchiveListByColumnsWithHeader(System.IAsyncResult result);
        
        /// <summary>
        /// Begin half for GetProviderNames; the request type matches the synchronous form even when
        /// the request carries nothing a caller needs to fill in.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProviderNames(WcfArchiveService.GetProviderNamesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.GetProviderNamesResponse EndGetProviderNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext(WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContextRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContextResponse EndGetArchiveListByColumnsWithHeaderWithContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAvailableColumns(WcfArchiveService.GetAvailableColumnsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.GetAvailableColumnsResponse EndGetAvailableColumns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAvailableEntities(WcfArchiveService.GetAvailableEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.GetAvailableEntitiesResponse EndGetAvailableEntities(System.IAsyncResult result);
        
        /// <summary>
        /// Begin half of the string-restriction GetArchiveListByColumns2; the 2 suffix survives the
        /// prefix stripping, so it maps to that numbered operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumns2(WcfArchiveService.GetArchiveListByColumns2Request request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.GetArchiveListByColumns2Response EndGetArchiveListByColumns2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithContext2(WcfArchiveService.GetArchiveListByColumnsWithContext2Request request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.GetArchiveListByColumnsWithContext2Response EndGetArchiveListByColumnsWithContext2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveList2(WcfArchiveService.GetArchiveList2Request request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.GetArchiveList2Response EndGetArchiveList2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListWithContext2(WcfArchiveService.GetArchiveListWithContext2Request request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.GetArchiveListWithContext2Response EndGetArchiveListWithContext2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithHeader2(WcfArchiveService.GetArchiveListByColumnsWithHeader2Request request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.GetArchiveListByColumnsWithHeader2Response EndGetArchiveListByColumnsWithHeader2(System.IAsyncResult result);
        
        /// <summary>
        /// The last Archive pair, mirroring GetArchiveListByColumnsWithHeaderWithContext2.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArchiveListByColumnsWithHeaderWithContext2(WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContext2Request request, System.AsyncCallback callback, object asyncState);
        
        WcfArchiveService.GetArchiveListByColumnsWithHeaderWithContext2Response EndGetArchiveListByColumnsWithHeaderWithContext2(System.IAsyncResult result);
    }
    /// <summary>
    /// Associate contract, with the same Name, Namespace and ConfigurationName rules as the Archive
    /// contract: the values must match IWcfAssociateServiceAsync below for the two interfaces to
    /// share one wire contract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Associate", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfAssociateService")]
    [WsdlDocumentation("Declaration of Wcf web services for Associate")]
    public interface IWcfAssociateService
    {
        
        /// <summary>
        /// Fetches a single associate wrapped in the response object; the identifying value travels
        /// in GetAssociateRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Associate object..")]
        WcfAssociateService.GetAssociateResponse GetAssociate(WcfAssociateService.GetAssociateRequest request);
        
        /// <summary>
        /// Looks the associate up from the person side. The documentation limits a result to
        /// persons who are associates, so a caller must be ready for a response without one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the associate that belongs to this person if the person is an associate.")]
        WcfAssociateService.GetAssociateByPersonIdResponse GetAssociateByPersonId(WcfAssociateService.GetAssociateByPersonIdRequest request);
        
        /// <summary>
        /// Pages travel as an array of strings, so the page array that GetNote returns has the same
        /// shape that SaveNote takes back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns an array of strings(notepad pages).")]
        WcfAssociateService.GetNoteResponse GetNote(WcfAssociateService.GetNoteRequest request);
        
        /// <summary>
        /// Write side of GetNote; the pages go to the service as a string array inside
        /// SaveNoteRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves an array of strings(notepad pages).")]
        WcfAssociateService.SaveNoteResponse SaveNote(WcfAssociateService.SaveNoteRequest request);
        
        /// <summary>
        /// List form of GetAssociate, returning an array of associates in one response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Associate objects..")]
        WcfAssociateService.GetAssociateListResponse GetAssociateList(WcfAssociateService.GetAssociateListRequest request);
        
        /// <summary>
        /// The request pairs a group id with a DiaryGroupType, so the id is read in the context of
        /// that type: user defined, user group or resource headings.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a array of associate , based on DiaryGroupType and groupId. The d" +
            "ifferernt types are, Userdefined, Usergroup and ResourceHeadings")]
        WcfAssociateService.GetAssociatesByGroupResponse GetAssociatesByGroup(WcfAssociateService.GetAssociatesByGroupRequest request);
        
        /// <summary>
        /// Unlike the read operations in this contract, this acts on sessions of associates logged
        /// on to the win client rather than returning their data.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that logs off associates that are logged on to the win client")]
        WcfAssociateService.LogOffWindowsUsersResponse LogOffWindowsUsers(WcfAssociateService.LogOffWindowsUsersRequest request);
    }

    /// <summary>
    /// Declaration of Wcf web services for Associate
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Associate", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfAssociateService")]
    internal interface IWcfAssociateServiceAsync
    {
        
        /// <summary>
        /// Begin half for GetAssociate. Each of the 7 Associate operations has a matching Begin/End
        /// pair here, mapped to the synchronous operation by stripping the Begin prefix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociate(WcfAssociateService.GetAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the GetAssociateResponse once the call finishes, or throws if the call failed.
        /// </summary>
        WcfAssociateService.GetAssociateResponse EndGetAssociate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociateByPersonId(WcfAssociateService.GetAssociateByPersonIdRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAssociateService.GetAssociateByPersonIdResponse EndGetAssociateByPersonId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNote(WcfAssociateService.GetNoteRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAssociateService.GetNoteResponse EndGetNote(System.IAsyncResult result);
        
        /// <summary>
        /// Asynchronous SaveNote; a caller learns that the pages were saved only when EndSaveNote
        /// returns without an exception.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveNote(WcfAssociateService.SaveNoteRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAssociateService.SaveNoteResponse EndSaveNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociateList(WcfAssociateService.GetAssociateListRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAssociateService.GetAssociateListResponse EndGetAssociateList(System.IAsyncResult result);
        
        /// <summary>
        /// Begin half for GetAssociatesByGroup; the group id and DiaryGroupType travel in the same
        /// request type as in the synchronous form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociatesByGroup(WcfAssociateService.GetAssociatesByGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAssociateService.GetAssociatesByGroupResponse EndGetAssociatesByGroup(System.IAsyncResult result);
        
        /// <summary>
        /// Begin half for LogOffWindowsUsers; the action takes effect on the service side
        /// independently of when the caller collects the result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginLogOffWindowsUsers(WcfAssociateService.LogOffWindowsUsersRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Last End method of the file; as with every End here, it must get the IAsyncResult from
        /// its own Begin call.
        /// </summary>
        WcfAssociateService.LogOffWindowsUsersResponse EndLogOffWindowsUsers(System.IAsyncResult result);
    }
}
