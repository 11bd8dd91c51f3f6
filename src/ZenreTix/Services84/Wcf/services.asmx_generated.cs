/*
 * Declares three WCF service contracts: MDO lists, Marketing forms and form submissions, and
 * NumberAllocation counters and numbering preferences. Each has a public synchronous interface and
 * an internal Begin/End asynchronous twin. Each twin repeats its partner's Namespace,
 * ConfigurationName and Name, so WCF sees the pair as one contract, and a caller can use either
 * calling style against the same endpoint. Every operation takes a single request object and
 * returns a single response object, with the types found under WcfMDOService, WcfMarketingService
 * or WcfNumberAllocationService. No state or logic lives here; results come from whatever
 * implements these interfaces.
 */
namespace ZenreTix.Services84.Wcf {
    /// <summary>
    /// Namespace sets the XML namespace of the contract's messages, Name sets the contract name
    /// published to clients, and ConfigurationName is the value an endpoint's contract setting in
    /// configuration must match. Changing any of the three breaks existing clients or
    /// configuration, and IWcfMDOServiceAsync must be changed in step so both interfaces keep
    /// describing the same contract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfMDOService", Name="MDO")]
    [WsdlDocumentation("Declaration of Wcf web services for MDO")]
    public interface IWcfMDOService {
        
        /// <summary>
        /// With no arguments, OperationContract takes the operation name from the method name, so
        /// renaming GetList also renames the operation on the wire and its default action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to get a MDO list.")]
        ZenreTix.Services84.Wcf.WcfMDOService.GetListResponse GetList(ZenreTix.Services84.Wcf.WcfMDOService.GetListRequest request);
        
        /// <summary>
        /// The signature differs from GetList only in its request and response types. Any history
        /// data travels in those types, and the implementation decides what history is returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to get a MDO list with own history list.")]
        ZenreTix.Services84.Wcf.WcfMDOService.GetListWithHistoryResponse GetListWithHistory(ZenreTix.Services84.Wcf.WcfMDOService.GetListWithHistoryRequest request);
        
        /// <summary>
        /// Restriction criteria can only travel inside GetListWithRestrictionRequest. To change
        /// what can be restricted, change that type, not this signature.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to get a MDO list with restrictions.")]
        ZenreTix.Services84.Wcf.WcfMDOService.GetListWithRestrictionResponse GetListWithRestriction(ZenreTix.Services84.Wcf.WcfMDOService.GetListWithRestrictionRequest request);
        
        /// <summary>
        /// GetSimpleList has its own request and response pair, separate from GetList. A field
        /// added to one operation's messages does not appear in the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method returns a simple flat MDO List.")]
        ZenreTix.Services84.Wcf.WcfMDOService.GetSimpleListResponse GetSimpleList(ZenreTix.Services84.Wcf.WcfMDOService.GetSimpleListRequest request);
        
        /// <summary>
        /// This is the only MDO read that returns one item rather than a list or a set of names.
        /// What identifies the item is defined by GetListItemRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns a single list item")]
        ZenreTix.Services84.Wcf.WcfMDOService.GetListItemResponse GetListItem(ZenreTix.Services84.Wcf.WcfMDOService.GetListItemRequest request);
        
        /// <summary>
        /// The returned names are the keys other list operations and the Archive agent accept.
        /// Callers should take names from here rather than hard-code them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns a list of all MDO List names. These names can also be used with the Archive agent as ProviderNames.")]
        ZenreTix.Services84.Wcf.WcfMDOService.GetListNamesResponse GetListNames(ZenreTix.Services84.Wcf.WcfMDOService.GetListNamesRequest request);
        
        /// <summary>
        /// Only table-based lists have an id, so callers must handle a response that carries none
        /// for a valid list name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve the UdListDefinition id of a list, by its name. Not all lists have such an ID, but those that are based on tables do (the list name is then the same as the table name)")]
        ZenreTix.Services84.Wcf.WcfMDOService.GetListIdByListNameResponse GetListIdByListName(ZenreTix.Services84.Wcf.WcfMDOService.GetListIdByListNameRequest request);
        
        /// <summary>
        /// The Selectable operations mirror GetSimpleList, GetListWithRestriction,
        /// GetListWithHistory and GetList. Each has its own message types, so a change to a plain
        /// variant does not carry over to its Selectable counterpart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method returns a flat Selectable MDO List.")]
        ZenreTix.Services84.Wcf.WcfMDOService.GetSelectableSimpleListResponse GetSelectableSimpleList(ZenreTix.Services84.Wcf.WcfMDOService.GetSelectableSimpleListRequest request);
        
        /// <summary>
        /// This is the Selectable counterpart of GetListWithRestriction, with restrictions carried
        /// in its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to get a Selectable MDO list with restrictions.")]
        ZenreTix.Services84.Wcf.WcfMDOService.GetSelectableListWithRestrictionResponse GetSelectableListWithRestriction(ZenreTix.Services84.Wcf.WcfMDOService.GetSelectableListWithRestrictionRequest request);
        
        /// <summary>
        /// This is the Selectable counterpart of GetListWithHistory.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to get a Selectable MDO list with own history list.")]
        ZenreTix.Services84.Wcf.WcfMDOService.GetSelectableListWithHistoryResponse GetSelectableListWithHistory(ZenreTix.Services84.Wcf.WcfMDOService.GetSelectableListWithHistoryRequest request);
        
        /// <summary>
        /// This is the Selectable counterpart of GetList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to get a Selectable MDO list.")]
        ZenreTix.Services84.Wcf.WcfMDOService.GetSelectableListResponse GetSelectableList(ZenreTix.Services84.Wcf.WcfMDOService.GetSelectableListRequest request);
        
        /// <summary>
        /// SetSelected is the only MDO operation here that writes rather than reads. It stores
        /// selections in the list representation the Selectable operations return, so the two must
        /// agree on that format.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves the selected values as selected by their given list representation.")]
        ZenreTix.Services84.Wcf.WcfMDOService.SetSelectedResponse SetSelected(ZenreTix.Services84.Wcf.WcfMDOService.SetSelectedRequest request);
    }

    /// <summary>
    /// This interface is the asynchronous form of IWcfMDOService. It is internal, so only code in
    /// this assembly can reference it, while the contract it describes on the wire is the same as
    /// the public one.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfMDOService", Name="MDO")]
    internal interface IWcfMDOServiceAsync {
        
        /// <summary>
        /// AsyncPattern=true makes WCF treat this method and EndGetList as one operation. WCF drops
        /// the Begin prefix, so the operation is named GetList, the same as the synchronous method.
        /// The callback runs when the call completes, and asyncState is returned through
        /// IAsyncResult.AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetList(ZenreTix.Services84.Wcf.WcfMDOService.GetListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// WCF pairs an End method with its Begin method by name, so this carries no
        /// OperationContract; in this pattern the attribute goes only on the Begin half. Pass it
        /// the IAsyncResult that BeginGetList returned. It blocks until the call finishes, and any
        /// fault from the call is thrown here.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfMDOService.GetListResponse EndGetList(System.IAsyncResult result);
        
        /// <summary>
        /// This maps to the GetListWithHistory operation. The request object is the same type the
        /// synchronous method takes, so both styles send identical messages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListWithHistory(ZenreTix.Services84.Wcf.WcfMDOService.GetListWithHistoryRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Call this exactly once per BeginGetListWithHistory, usually from the callback, to
        /// collect the response or the fault.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfMDOService.GetListWithHistoryResponse EndGetListWithHistory(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetListWithRestriction.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListWithRestriction(ZenreTix.Services84.Wcf.WcfMDOService.GetListWithRestrictionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the response for the IAsyncResult from BeginGetListWithRestriction and rethrows
        /// any fault.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfMDOService.GetListWithRestrictionResponse EndGetListWithRestriction(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetSimpleList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSimpleList(ZenreTix.Services84.Wcf.WcfMDOService.GetSimpleListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Blocks until the simple list arrives if the call has not yet finished.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfMDOService.GetSimpleListResponse EndGetSimpleList(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetListItem.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListItem(ZenreTix.Services84.Wcf.WcfMDOService.GetListItemRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the single item's response for the matching BeginGetListItem.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfMDOService.GetListItemResponse EndGetListItem(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetListNames.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListNames(ZenreTix.Services84.Wcf.WcfMDOService.GetListNamesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Passing an IAsyncResult from a different Begin method does not pair correctly; pass the
        /// one BeginGetListNames returned.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfMDOService.GetListNamesResponse EndGetListNames(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetListIdByListName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListIdByListName(ZenreTix.Services84.Wcf.WcfMDOService.GetListIdByListNameRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// As with the synchronous form, the response may carry no id for lists that are not
        /// table-based.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfMDOService.GetListIdByListNameResponse EndGetListIdByListName(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetSelectableSimpleList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectableSimpleList(ZenreTix.Services84.Wcf.WcfMDOService.GetSelectableSimpleListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetSelectableSimpleList.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfMDOService.GetSelectableSimpleListResponse EndGetSelectableSimpleList(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetSelectableListWithRestriction.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectableListWithRestriction(ZenreTix.Services84.Wcf.WcfMDOService.GetSelectableListWithRestrictionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetSelectableListWithRestriction and surfaces its fault, if any.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfMDOService.GetSelectableListWithRestrictionResponse EndGetSelectableListWithRestriction(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetSelectableListWithHistory.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectableListWithHistory(ZenreTix.Services84.Wcf.WcfMDOService.GetSelectableListWithHistoryRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetSelectableListWithHistory.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfMDOService.GetSelectableListWithHistoryResponse EndGetSelectableListWithHistory(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetSelectableList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectableList(ZenreTix.Services84.Wcf.WcfMDOService.GetSelectableListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetSelectableList.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfMDOService.GetSelectableListResponse EndGetSelectableList(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to SetSelected, the contract's only write. A failed save is reported only when
        /// EndSetSelected is called, so callers must call it to learn the outcome.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetSelected(ZenreTix.Services84.Wcf.WcfMDOService.SetSelectedRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Throws the fault if the save failed; otherwise returns the response.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfMDOService.SetSelectedResponse EndSetSelected(System.IAsyncResult result);
    }

    /// <summary>
    /// Marketing contract, with the same Namespace as the MDO contract but its own Name and
    /// ConfigurationName. Its operations fall into create-default, save, delete and get groups for
    /// FormEntity and FormSubmissionEntity.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfMarketingService", Name="Marketing")]
    [WsdlDocumentation("Declaration of Wcf web services for Marketing")]
    public interface IWcfMarketingService {
        
        /// <summary>
        /// Returns an entity with server-computed defaults filled in. A new FormEntity should come
        /// from here and then go to SaveFormEntity, since storing a new instance depends on those
        /// defaults.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new FormEntity.  NetServer calculates default values (e.g." +
            " Country) on the entity, which is required when creating/storing a new instance." +
            "")]
        ZenreTix.Services84.Wcf.WcfMarketingService.CreateDefaultFormEntityResponse CreateDefaultFormEntity(ZenreTix.Services84.Wcf.WcfMarketingService.CreateDefaultFormEntityRequest request);
        
        /// <summary>
        /// SaveFormEntity both updates and creates, and the id carried in the request chooses
        /// which. A caller that wants an update must send the id it got from GetFormEntity or an
        /// earlier save.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing FormEntity or creates a new FormEntity if the id parameter is empt" +
            "y.")]
        ZenreTix.Services84.Wcf.WcfMarketingService.SaveFormEntityResponse SaveFormEntity(ZenreTix.Services84.Wcf.WcfMarketingService.SaveFormEntityRequest request);
        
        /// <summary>
        /// Delete is a separate operation rather than a flag on save, so removing a form needs its
        /// own round trip.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the FormEntity")]
        ZenreTix.Services84.Wcf.WcfMarketingService.DeleteFormEntityResponse DeleteFormEntity(ZenreTix.Services84.Wcf.WcfMarketingService.DeleteFormEntityRequest request);
        
        /// <summary>
        /// FormSubmissionEntity follows the same order as FormEntity: get defaults here, then pass
        /// the result to SaveFormSubmissionEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new FormSubmissionEntity.  NetServer calculates default " +
            "values (e.g. Country) on the entity, which is required when creating/storing a n" +
            "ew instance.")]
        ZenreTix.Services84.Wcf.WcfMarketingService.CreateDefaultFormSubmissionEntityResponse CreateDefaultFormSubmissionEntity(ZenreTix.Services84.Wcf.WcfMarketingService.CreateDefaultFormSubmissionEntityRequest request);
        
        /// <summary>
        /// As with SaveFormEntity, the request's id chooses between update and create.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing FormSubmissionEntity or creates a new FormSubmissionEntity if the " +
            "id parameter is empty.")]
        ZenreTix.Services84.Wcf.WcfMarketingService.SaveFormSubmissionEntityResponse SaveFormSubmissionEntity(ZenreTix.Services84.Wcf.WcfMarketingService.SaveFormSubmissionEntityRequest request);
        
        /// <summary>
        /// Removes a FormSubmissionEntity identified by DeleteFormSubmissionEntityRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the FormSubmissionEntity")]
        ZenreTix.Services84.Wcf.WcfMarketingService.DeleteFormSubmissionEntityResponse DeleteFormSubmissionEntity(ZenreTix.Services84.Wcf.WcfMarketingService.DeleteFormSubmissionEntityRequest request);
        
        /// <summary>
        /// This is the read counterpart of SaveFormEntity. Its result can be edited and sent back
        /// to update the stored entity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a FormEntity object..")]
        ZenreTix.Services84.Wcf.WcfMarketingService.GetFormEntityResponse GetFormEntity(ZenreTix.Services84.Wcf.WcfMarketingService.GetFormEntityRequest request);
        
        /// <summary>
        /// This is the read counterpart of SaveFormSubmissionEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a FormSubmissionEntity object..")]
        ZenreTix.Services84.Wcf.WcfMarketingService.GetFormSubmissionEntityResponse GetFormSubmissionEntity(ZenreTix.Services84.Wcf.WcfMarketingService.GetFormSubmissionEntityRequest request);
    }

    /// <summary>
    /// This is the asynchronous form of IWcfMarketingService. Its attributes must stay identical to
    /// the synchronous interface's so both describe one contract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfMarketingService", Name="Marketing")]
    internal interface IWcfMarketingServiceAsync {
        
        /// <summary>
        /// Maps to CreateDefaultFormEntity. The create-then-save order still applies: start
        /// BeginSaveFormEntity only after this call's End has returned the defaults.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultFormEntity(ZenreTix.Services84.Wcf.WcfMarketingService.CreateDefaultFormEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the defaulted FormEntity response for the matching Begin call.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfMarketingService.CreateDefaultFormEntityResponse EndCreateDefaultFormEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to SaveFormEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveFormEntity(ZenreTix.Services84.Wcf.WcfMarketingService.SaveFormEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A save fault is thrown here, not from BeginSaveFormEntity.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfMarketingService.SaveFormEntityResponse EndSaveFormEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to DeleteFormEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFormEntity(ZenreTix.Services84.Wcf.WcfMarketingService.DeleteFormEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes DeleteFormEntity.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfMarketingService.DeleteFormEntityResponse EndDeleteFormEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to CreateDefaultFormSubmissionEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultFormSubmissionEntity(ZenreTix.Services84.Wcf.WcfMarketingService.CreateDefaultFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the defaulted FormSubmissionEntity response.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfMarketingService.CreateDefaultFormSubmissionEntityResponse EndCreateDefaultFormSubmissionEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to SaveFormSubmissionEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveFormSubmissionEntity(ZenreTix.Services84.Wcf.WcfMarketingService.SaveFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the submission save and rethrows any fault.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfMarketingService.SaveFormSubmissionEntityResponse EndSaveFormSubmissionEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to DeleteFormSubmissionEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFormSubmissionEntity(ZenreTix.Services84.Wcf.WcfMarketingService.DeleteFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes DeleteFormSubmissionEntity.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfMarketingService.DeleteFormSubmissionEntityResponse EndDeleteFormSubmissionEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetFormEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFormEntity(ZenreTix.Services84.Wcf.WcfMarketingService.GetFormEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the FormEntity response for the matching Begin call.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfMarketingService.GetFormEntityResponse EndGetFormEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetFormSubmissionEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFormSubmissionEntity(ZenreTix.Services84.Wcf.WcfMarketingService.GetFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetFormSubmissionEntity.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfMarketingService.GetFormSubmissionEntityResponse EndGetFormSubmissionEntity(System.IAsyncResult result);
    }

    /// <summary>
    /// NumberAllocation contract. It has the same create-default, save, delete and get group for
    /// RefCountEntity, plus three operations that read or write numbering preferences.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfNumberAllocationService", Name="NumberAllocation")]
    [WsdlDocumentation("Declaration of Wcf web services for NumberAllocation")]
    public interface IWcfNumberAllocationService {
        
        /// <summary>
        /// A new RefCountEntity should start here and then go to SaveRefCountEntity, because
        /// storing a new instance depends on server-computed defaults.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new RefCountEntity.  NetServer calculates default value" +
            "s (e.g. Country) on the entity, which is required when creating/storing a new in" +
            "stance.")]
        ZenreTix.Services84.Wcf.WcfNumberAllocationService.CreateDefaultRefCountEntityResponse CreateDefaultRefCountEntity(ZenreTix.Services84.Wcf.WcfNumberAllocationService.CreateDefaultRefCountEntityRequest request);
        
        /// <summary>
        /// The request's id chooses between updating an existing RefCountEntity and creating a new
        /// one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing RefCountEntity or creates a new RefCountEntity if the id paramet" +
            "er is empty.")]
        ZenreTix.Services84.Wcf.WcfNumberAllocationService.SaveRefCountEntityResponse SaveRefCountEntity(ZenreTix.Services84.Wcf.WcfNumberAllocationService.SaveRefCountEntityRequest request);
        
        /// <summary>
        /// Removes a RefCountEntity identified by DeleteRefCountEntityRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the RefCountEntity")]
        ZenreTix.Services84.Wcf.WcfNumberAllocationService.DeleteRefCountEntityResponse DeleteRefCountEntity(ZenreTix.Services84.Wcf.WcfNumberAllocationService.DeleteRefCountEntityRequest request);
        
        /// <summary>
        /// This is the read counterpart of SaveRefCountEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a RefCountEntity object..")]
        ZenreTix.Services84.Wcf.WcfNumberAllocationService.GetRefCountEntityResponse GetRefCountEntity(ZenreTix.Services84.Wcf.WcfNumberAllocationService.GetRefCountEntityRequest request);
        
        /// <summary>
        /// This writes preferences rather than a RefCountEntity, so none of the entity operations
        /// above return its values.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves default numbering values in preferences")]
        ZenreTix.Services84.Wcf.WcfNumberAllocationService.SaveDefaultNumberingResponse SaveDefaultNumbering(ZenreTix.Services84.Wcf.WcfNumberAllocationService.SaveDefaultNumberingRequest request);
        
        /// <summary>
        /// This is the read half of a preference pair with SetNumberEachTemplate. The response
        /// reports the stored true or false setting.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns true or false if Automatically create new counters for new document templates" +
            "")]
        ZenreTix.Services84.Wcf.WcfNumberAllocationService.GetNumberEachTemplateResponse GetNumberEachTemplate(ZenreTix.Services84.Wcf.WcfNumberAllocationService.GetNumberEachTemplateRequest request);
        
        /// <summary>
        /// This is the write half of the pair. A value saved here is what GetNumberEachTemplate
        /// returns afterwards.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves true or false if Automatically create new counters for new document templates")]
        ZenreTix.Services84.Wcf.WcfNumberAllocationService.SetNumberEachTemplateResponse SetNumberEachTemplate(ZenreTix.Services84.Wcf.WcfNumberAllocationService.SetNumberEachTemplateRequest request);
    }

    /// <summary>
    /// This is the asynchronous form of IWcfNumberAllocationService. It shares the same Namespace,
    /// ConfigurationName and Name as the synchronous interface.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfNumberAllocationService", Name="NumberAllocation")]
    internal interface IWcfNumberAllocationServiceAsync {
        
        /// <summary>
        /// Maps to CreateDefaultRefCountEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRefCountEntity(ZenreTix.Services84.Wcf.WcfNumberAllocationService.CreateDefaultRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the defaulted RefCountEntity response to pass into BeginSaveRefCountEntity.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfNumberAllocationService.CreateDefaultRefCountEntityResponse EndCreateDefaultRefCountEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to SaveRefCountEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveRefCountEntity(ZenreTix.Services84.Wcf.WcfNumberAllocationService.SaveRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes the save and rethrows any fault from it.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfNumberAllocationService.SaveRefCountEntityResponse EndSaveRefCountEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to DeleteRefCountEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteRefCountEntity(ZenreTix.Services84.Wcf.WcfNumberAllocationService.DeleteRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes DeleteRefCountEntity.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfNumberAllocationService.DeleteRefCountEntityResponse EndDeleteRefCountEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetRefCountEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRefCountEntity(ZenreTix.Services84.Wcf.WcfNumberAllocationService.GetRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes GetRefCountEntity.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfNumberAllocationService.GetRefCountEntityResponse EndGetRefCountEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to SaveDefaultNumbering.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDefaultNumbering(ZenreTix.Services84.Wcf.WcfNumberAllocationService.SaveDefaultNumberingRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes SaveDefaultNumbering.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfNumberAllocationService.SaveDefaultNumberingResponse EndSaveDefaultNumbering(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetNumberEachTemplate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNumberEachTemplate(ZenreTix.Services84.Wcf.WcfNumberAllocationService.GetNumberEachTemplateRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the stored true or false preference for the matching Begin call.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfNumberAllocationService.GetNumberEachTemplateResponse EndGetNumberEachTemplate(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to SetNumberEachTemplate. Calls are not ordered against each other, so a
        /// BeginGetNumberEachTemplate started before this completes may not see the new value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetNumberEachTemplate(ZenreTix.Services84.Wcf.WcfNumberAllocationService.SetNumberEachTemplateRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completes SetNumberEachTemplate. Only once this returns without throwing is the saved
        /// value visible to later reads.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfNumberAllocationService.SetNumberEachTemplateResponse EndSetNumberEachTemplate(System.IAsyncResult result);
    }
}
