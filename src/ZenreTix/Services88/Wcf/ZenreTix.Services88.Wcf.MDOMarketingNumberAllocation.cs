/*
 * Declares the WCF service contracts for three services, MDO, Marketing and NumberAllocation, each
 * as a pair of interfaces: a public synchronous one and an internal one that exposes the same
 * operations in the Begin/End asynchronous pattern. Within a pair, both interfaces carry identical
 * Namespace, Name and ConfigurationName values, so WCF describes them as one contract on the wire
 * and one endpoint configuration entry serves either shape. Every operation takes one request
 * object and returns one response object, whose types are nested in the matching WcfMDOService,
 * WcfMarketingService or WcfNumberAllocationService class. Renaming an operation or a contract
 * changes the derived SOAP action and the WSDL, so the sync and async declarations must be edited
 * in step.
 */
namespace ZenreTix.Services88.Wcf
{
    using System;
    using System.ServiceModel;


    /// <summary>
    /// Name="MDO" replaces the interface name in the WSDL port type and in the default action
    /// strings. No operation sets Action, so WCF builds each action from the contract namespace,
    /// then "/MDO/", then the operation name; GetList becomes namespace + "/MDO/GetList".
    /// ConfigurationName "WcfMDOService" is the string that an endpoint's contract setting in
    /// configuration must match, not the CLR interface name.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfMDOService", Name="MDO")]
    [WsdlDocumentation("Declaration of Wcf web services for MDO")]
    public interface IWcfMDOService
    {
        /// <summary>
        /// No Action, ReplyAction or IsOneWay is given, so GetList is a two-way request/reply
        /// operation whose reply action is its own action plus "Response". The caller waits until
        /// GetListResponse arrives or the binding's send timeout ends the call with an exception.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to get a MDO list.")]
        WcfMDOService.GetListResponse GetList(WcfMDOService.GetListRequest request);

        /// <summary>
        /// This is a separate operation rather than an overload of GetList, because WCF requires
        /// operation names to be unique within a contract. An overload would fail when the contract
        /// is loaded unless it is given a distinct OperationContract Name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to get a MDO list with own history list.")]
        WcfMDOService.GetListWithHistoryResponse GetListWithHistory(WcfMDOService.GetListWithHistoryRequest request);

        /// <summary>
        /// The restriction input travels only inside GetListWithRestrictionRequest, so adding,
        /// removing or renaming that type's serialized members changes the message schema that
        /// existing clients were generated against.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to get a MDO list with restrictions.")]
        WcfMDOService.GetListWithRestrictionResponse GetListWithRestriction(WcfMDOService.GetListWithRestrictionRequest request);

        /// <summary>
        /// GetSimpleList has its own request and response types rather than reusing GetList's, so
        /// the two operations' schemas can change independently of each other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method returns a simple flat MDO List.")]
        WcfMDOService.GetSimpleListResponse GetSimpleList(WcfMDOService.GetSimpleListRequest request);

        /// <summary>
        /// GetListItem returns a single item, still wrapped in a response object; the item's shape
        /// comes from GetListItemResponse, not from the list operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns a single list item")]
        WcfMDOService.GetListItemResponse GetListItem(WcfMDOService.GetListItemRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns a list of all MDO List names. These names can also be used with the Archive agent as ProviderNames.")]
        WcfMDOService.GetListNamesResponse GetListNames(WcfMDOService.GetListNamesRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve the UdListDefinition id of a list, by its name. Not all lists have such an ID, but those that are based on tables do (the list name is then the same as the table name)")]
        WcfMDOService.GetListIdByListNameResponse GetListIdByListName(WcfMDOService.GetListIdByListNameRequest request);

        /// <summary>
        /// The four "Selectable" operations from here on mirror GetSimpleList,
        /// GetListWithRestriction, GetListWithHistory and GetList. Each has its own message types,
        /// so a change made to one list operation is not carried over to its selectable
        /// counterpart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method returns a flat Selectable MDO List.")]
        WcfMDOService.GetSelectableSimpleListResponse GetSelectableSimpleList(WcfMDOService.GetSelectableSimpleListRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to get a Selectable MDO list with restrictions.")]
        WcfMDOService.GetSelectableListWithRestrictionResponse GetSelectableListWithRestriction(WcfMDOService.GetSelectableListWithRestrictionRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to get a Selectable MDO list with own history list.")]
        WcfMDOService.GetSelectableListWithHistoryResponse GetSelectableListWithHistory(WcfMDOService.GetSelectableListWithHistoryRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to get a Selectable MDO list.")]
        WcfMDOService.GetSelectableListResponse GetSelectableList(WcfMDOService.GetSelectableListRequest request);

        /// <summary>
        /// SetSelected is the only operation in this contract named as a write. It is still
        /// two-way, so the caller receives SetSelectedResponse and sees a failure as a fault
        /// instead of losing it as a one-way call would.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves the selected values as selected by their given list representation.")]
        WcfMDOService.SetSelectedResponse SetSelected(WcfMDOService.SetSelectedRequest request);
    }
    
    /// <summary>
    /// Because it shares the MDO contract's namespace, Name and ConfigurationName, WCF treats these
    /// Begin/End pairs as the same wire operations as IWcfMDOService, and a channel built from this
    /// interface talks to the same endpoints. Being internal, it can be used only inside this
    /// assembly.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfMDOService", Name="MDO")]
    internal interface IWcfMDOServiceAsync
    {
        /// <summary>
        /// AsyncPattern=true makes WCF strip the "Begin" prefix, so BeginGetList maps to operation
        /// GetList with the same action as the synchronous method. The method must return
        /// IAsyncResult and take AsyncCallback and object as its last two parameters, in that
        /// order, or contract loading fails.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetList(WcfMDOService.GetListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// EndGetList carries no OperationContract attribute because WCF pairs it with BeginGetList
        /// by name. It takes the IAsyncResult returned by BeginGetList, or passed to the callback,
        /// and returns the response or rethrows the call's exception; each Begin call should be
        /// matched by one End call.
        /// </summary>
        WcfMDOService.GetListResponse EndGetList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListWithHistory(WcfMDOService.GetListWithHistoryRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfMDOService.GetListWithHistoryResponse EndGetListWithHistory(System.IAsyncResult result);
        
        /// <summary>
        /// Renaming an async operation means renaming both halves: a Begin method with
        /// AsyncPattern=true and no End method of the matching name makes the contract fail to
        /// load.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListWithRestriction(WcfMDOService.GetListWithRestrictionRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfMDOService.GetListWithRestrictionResponse EndGetListWithRestriction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSimpleList(WcfMDOService.GetSimpleListRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfMDOService.GetSimpleListResponse EndGetSimpleList(System.IAsyncResult result);
        
        /// <summary>
        /// The async request types are the same nested classes as the synchronous ones, so a schema
        /// change to GetListItemRequest affects both interfaces at once.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListItem(WcfMDOService.GetListItemRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfMDOService.GetListItemResponse EndGetListItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListNames(WcfMDOService.GetListNamesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfMDOService.GetListNamesResponse EndGetListNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListIdByListName(WcfMDOService.GetListIdByListNameRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfMDOService.GetListIdByListNameResponse EndGetListIdByListName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectableSimpleList(WcfMDOService.GetSelectableSimpleListRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfMDOService.GetSelectableSimpleListResponse EndGetSelectableSimpleList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectableListWithRestriction(WcfMDOService.GetSelectableListWithRestrictionRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfMDOService.GetSelectableListWithRestrictionResponse EndGetSelectableListWithRestriction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectableListWithHistory(WcfMDOService.GetSelectableListWithHistoryRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfMDOService.GetSelectableListWithHistoryResponse EndGetSelectableListWithHistory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectableList(WcfMDOService.GetSelectableListRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfMDOService.GetSelectableListResponse EndGetSelectableList(System.IAsyncResult result);
        
        /// <summary>
        /// BeginSetSelected starts the write without blocking the caller; until EndSetSelected
        /// returns, the caller cannot tell whether the selection was stored.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetSelected(WcfMDOService.SetSelectedRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfMDOService.SetSelectedResponse EndSetSelected(System.IAsyncResult result);
    }

    /// <summary>
    /// Name="Marketing" gives actions of the form namespace + "/Marketing/" + operation name, and
    /// ConfigurationName "WcfMarketingService" is what an endpoint configuration must reference.
    /// The namespace matches the MDO contract, so the two contracts are kept apart only by their
    /// Name values.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfMarketingService", Name="Marketing")]
    [WsdlDocumentation("Declaration of Wcf web services for Marketing")]
    public interface IWcfMarketingService
    {
        /// <summary>
        /// FormEntity and FormSubmissionEntity each get their own set of create-default, save,
        /// delete and get operations with separate message types, so a change to one entity's
        /// messages leaves the other's untouched.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new FormEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfMarketingService.CreateDefaultFormEntityResponse CreateDefaultFormEntity(WcfMarketingService.CreateDefaultFormEntityRequest request);

        /// <summary>
        /// SaveFormEntity is two-way, so whatever the service returns after saving reaches the
        /// caller only through SaveFormEntityResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing FormEntity or creates a new FormEntity if the id parameter is empty.")]
        WcfMarketingService.SaveFormEntityResponse SaveFormEntity(WcfMarketingService.SaveFormEntityRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the FormEntity")]
        WcfMarketingService.DeleteFormEntityResponse DeleteFormEntity(WcfMarketingService.DeleteFormEntityRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new FormSubmissionEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfMarketingService.CreateDefaultFormSubmissionEntityResponse CreateDefaultFormSubmissionEntity(WcfMarketingService.CreateDefaultFormSubmissionEntityRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing FormSubmissionEntity or creates a new FormSubmissionEntity if the id parameter is empty.")]
        WcfMarketingService.SaveFormSubmissionEntityResponse SaveFormSubmissionEntity(WcfMarketingService.SaveFormSubmissionEntityRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the FormSubmissionEntity")]
        WcfMarketingService.DeleteFormSubmissionEntityResponse DeleteFormSubmissionEntity(WcfMarketingService.DeleteFormSubmissionEntityRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a FormEntity object..")]
        WcfMarketingService.GetFormEntityResponse GetFormEntity(WcfMarketingService.GetFormEntityRequest request);

        /// <summary>
        /// The token travels from the caller inside VerifyGoogleRecaptchaRequest, and the outcome
        /// comes back only in VerifyGoogleRecaptchaResponse; this operation's messages are not
        /// shared with the form entity operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("This method will try to verify a Google recaptcha token. The token is gained from the recaptcha frontend component")]
        WcfMarketingService.VerifyGoogleRecaptchaResponse VerifyGoogleRecaptcha(WcfMarketingService.VerifyGoogleRecaptchaRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a FormSubmissionEntity object..")]
        WcfMarketingService.GetFormSubmissionEntityResponse GetFormSubmissionEntity(WcfMarketingService.GetFormSubmissionEntityRequest request);
    }
    
    /// <summary>
    /// Async twin of IWcfMarketingService, matched through identical Namespace, Name and
    /// ConfigurationName values; each Begin method maps, without its prefix, onto the same action
    /// as the synchronous operation.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfMarketingService", Name="Marketing")]
    internal interface IWcfMarketingServiceAsync
    {
        
        /// <summary>
        /// BeginCreateDefaultFormEntity maps to operation CreateDefaultFormEntity; its result is
        /// read by passing the returned IAsyncResult to EndCreateDefaultFormEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultFormEntity(WcfMarketingService.CreateDefaultFormEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfMarketingService.CreateDefaultFormEntityResponse EndCreateDefaultFormEntity(System.IAsyncResult result);
        
        /// <summary>
        /// A caller that saves asynchronously must call EndSaveFormEntity before relying on the
        /// save, because any fault from the service is raised only at that call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveFormEntity(WcfMarketingService.SaveFormEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfMarketingService.SaveFormEntityResponse EndSaveFormEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFormEntity(WcfMarketingService.DeleteFormEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfMarketingService.DeleteFormEntityResponse EndDeleteFormEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultFormSubmissionEntity(WcfMarketingService.CreateDefaultFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfMarketingService.CreateDefaultFormSubmissionEntityResponse EndCreateDefaultFormSubmissionEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveFormSubmissionEntity(WcfMarketingService.SaveFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfMarketingService.SaveFormSubmissionEntityResponse EndSaveFormSubmissionEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFormSubmissionEntity(WcfMarketingService.DeleteFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfMarketingService.DeleteFormSubmissionEntityResponse EndDeleteFormSubmissionEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFormEntity(WcfMarketingService.GetFormEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfMarketingService.GetFormEntityResponse EndGetFormEntity(System.IAsyncResult result);
        
        /// <summary>
        /// As with every Begin method here, the callback may run on another thread, and the
        /// asyncState object is handed back unchanged through IAsyncResult.AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginVerifyGoogleRecaptcha(WcfMarketingService.VerifyGoogleRecaptchaRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfMarketingService.VerifyGoogleRecaptchaResponse EndVerifyGoogleRecaptcha(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFormSubmissionEntity(WcfMarketingService.GetFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfMarketingService.GetFormSubmissionEntityResponse EndGetFormSubmissionEntity(System.IAsyncResult result);
    }

    /// <summary>
    /// Name="NumberAllocation" gives actions of the form namespace + "/NumberAllocation/" +
    /// operation name, and ConfigurationName "WcfNumberAllocationService" must match the endpoint's
    /// contract setting.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfNumberAllocationService", Name="NumberAllocation")]
    [WsdlDocumentation("Declaration of Wcf web services for NumberAllocation")]
    public interface IWcfNumberAllocationService
    {
        
        /// <summary>
        /// The RefCountEntity operations follow the same create-default, save, delete and get set
        /// as the Marketing entities, each with its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new RefCountEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfNumberAllocationService.CreateDefaultRefCountEntityResponse CreateDefaultRefCountEntity(WcfNumberAllocationService.CreateDefaultRefCountEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing RefCountEntity or creates a new RefCountEntity if the id parameter is empty.")]
        WcfNumberAllocationService.SaveRefCountEntityResponse SaveRefCountEntity(WcfNumberAllocationService.SaveRefCountEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the RefCountEntity")]
        WcfNumberAllocationService.DeleteRefCountEntityResponse DeleteRefCountEntity(WcfNumberAllocationService.DeleteRefCountEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a RefCountEntity object..")]
        WcfNumberAllocationService.GetRefCountEntityResponse GetRefCountEntity(WcfNumberAllocationService.GetRefCountEntityRequest request);
        
        /// <summary>
        /// SaveDefaultNumbering, GetNumberEachTemplate and SetNumberEachTemplate work on settings
        /// rather than on a RefCountEntity, and each exchanges its values only through its own
        /// message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves default numbering values in preferences")]
        WcfNumberAllocationService.SaveDefaultNumberingResponse SaveDefaultNumbering(WcfNumberAllocationService.SaveDefaultNumberingRequest request);
        
        /// <summary>
        /// GetNumberEachTemplate and SetNumberEachTemplate form a read/write pair. Because they use
        /// separate request and response types, any change to how the flag is carried must be made
        /// in both pairs of messages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns true or false if Automatically create new counters for new document templates")]
        WcfNumberAllocationService.GetNumberEachTemplateResponse GetNumberEachTemplate(WcfNumberAllocationService.GetNumberEachTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves true or false if Automatically create new counters for new document templates")]
        WcfNumberAllocationService.SetNumberEachTemplateResponse SetNumberEachTemplate(WcfNumberAllocationService.SetNumberEachTemplateRequest request);
    }
    
    /// <summary>
    /// Async twin of IWcfNumberAllocationService; being internal, it serves only code in this
    /// assembly, while outside callers use the public synchronous interface.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfNumberAllocationService", Name="NumberAllocation")]
    internal interface IWcfNumberAllocationServiceAsync
    {
        
        /// <summary>
        /// Maps to operation CreateDefaultRefCountEntity once WCF strips the "Begin" prefix, so
        /// both interfaces send the same action for it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRefCountEntity(WcfNumberAllocationService.CreateDefaultRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfNumberAllocationService.CreateDefaultRefCountEntityResponse EndCreateDefaultRefCountEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveRefCountEntity(WcfNumberAllocationService.SaveRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfNumberAllocationService.SaveRefCountEntityResponse EndSaveRefCountEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteRefCountEntity(WcfNumberAllocationService.DeleteRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfNumberAllocationService.DeleteRefCountEntityResponse EndDeleteRefCountEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRefCountEntity(WcfNumberAllocationService.GetRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfNumberAllocationService.GetRefCountEntityResponse EndGetRefCountEntity(System.IAsyncResult result);
        
        /// <summary>
        /// BeginSaveDefaultNumbering and EndSaveDefaultNumbering must stay named in step; WCF finds
        /// the End method only by the shared suffix "SaveDefaultNumbering".
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDefaultNumbering(WcfNumberAllocationService.SaveDefaultNumberingRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfNumberAllocationService.SaveDefaultNumberingResponse EndSaveDefaultNumbering(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNumberEachTemplate(WcfNumberAllocationService.GetNumberEachTemplateRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfNumberAllocationService.GetNumberEachTemplateResponse EndGetNumberEachTemplate(System.IAsyncResult result);
        
        /// <summary>
        /// A failure in SetNumberEachTemplate surfaces as an exception from
        /// EndSetNumberEachTemplate, not from this Begin call, once the request has been sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetNumberEachTemplate(WcfNumberAllocationService.SetNumberEachTemplateRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfNumberAllocationService.SetNumberEachTemplateResponse EndSetNumberEachTemplate(System.IAsyncResult result);
    }
}
