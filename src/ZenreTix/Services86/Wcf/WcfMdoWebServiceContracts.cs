namespace ZenreTix.Services86.Wcf
{
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using ZenreTix.Services86.Wcf.WcfMDOService;


    /// <summary>
    /// Clients bind to this contract through the "WcfMDOService" endpoint configuration name, and
    /// the namespace and name shape the SOAP actions, so changing any of the three breaks the match
    /// with the server and with the async contract below.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Name = "MDO", ConfigurationName = "WcfMDOService")]
    [WsdlDocumentation("Declaration of Wcf web services for MDO")]
    public interface IWcfMDOService
    {

        /// <summary>
        /// Method to get a MDO list.
        /// </summary>
        /// <param name="request">An instance of <see cref="GetListRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Method to get a MDO list.")]
        GetListResponse GetList(GetListRequest request);

        /// <summary>
        /// Method to get a MDO list with own history list.
        /// </summary>
        /// <param name="request">An instance of <see cref="GetListWithHistoryRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Method to get a MDO list with own history list.")]
        GetListWithHistoryResponse GetListWithHistory(GetListWithHistoryRequest request);

        /// <summary>
        /// Method to get a MDO list with restrictions.
        /// </summary>
        /// <param name="request">An instance of <see cref="GetListWithRestrictionRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Method to get a MDO list with restrictions.")]
        GetListWithRestrictionResponse GetListWithRestriction(GetListWithRestrictionRequest request);

        /// <summary>
        /// Method returns a simple flat MDO List.
        /// </summary>
        /// <param name="request">An instance of <see cref="GetSimpleListRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Method returns a simple flat MDO List.")]
        GetSimpleListResponse GetSimpleList(GetSimpleListRequest request);

        /// <summary>
        /// Returns a single list item
        /// </summary>
        /// <param name="request">An instance of <see cref="GetListItemRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Returns a single list item")]
        GetListItemResponse GetListItem(GetListItemRequest request);

        /// <summary>
        /// Returns a list of all MDO List names. These names can also be used with the Archive agent as ProviderNames.
        /// </summary>
        /// <param name="request">An instance of <see cref="GetListNamesRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Returns a list of all MDO List names. These names can also be used with the Archive agent as ProviderNames.")]
        GetListNamesResponse GetListNames(GetListNamesRequest request);

        /// <summary>
        /// Retrieve the UdListDefinition id of a list, by its name. Not all lists have such an ID, but those that are based on tables do (the list name is then the same as the table name)
        /// </summary>
        /// <param name="request">An instance of <see cref="GetListIdByListNameRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Retrieve the UdListDefinition id of a list, by its name. Not all lists have such an ID, but those that are based on tables do (the list name is then the same as the table name)")]
        GetListIdByListNameResponse GetListIdByListName(GetListIdByListNameRequest request);

        /// <summary>
        /// Method returns a flat Selectable MDO List.
        /// </summary>
        /// <param name="request">An instance of <see cref="GetSelectableSimpleListRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Method returns a flat Selectable MDO List.")]
        GetSelectableSimpleListResponse GetSelectableSimpleList(GetSelectableSimpleListRequest request);

        /// <summary>
        /// Method to get a Selectable MDO list with restrictions.
        /// </summary>
        /// <param name="request">An instance of <see cref="GetSelectableListWithRestrictionRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Method to get a Selectable MDO list with restrictions.")]
        GetSelectableListWithRestrictionResponse GetSelectableListWithRestriction(GetSelectableListWithRestrictionRequest request);

        /// <summary>
        /// Method to get a Selectable MDO list with own history list.
        /// </summary>
        /// <param name="request">An instance of <see cref="GetSelectableListWithHistoryRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Method to get a Selectable MDO list with own history list.")]
        GetSelectableListWithHistoryResponse GetSelectableListWithHistory(GetSelectableListWithHistoryRequest request);

        /// <summary>
        /// Method to get a Selectable MDO list.
        /// </summary>
        /// <param name="request">An instance of <see cref="GetSelectableListRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Method to get a Selectable MDO list.")]
        GetSelectableListResponse GetSelectableList(GetSelectableListRequest request);

        /// <summary>
        /// Saves the selected values as selected by their given list representation.
        /// </summary>
        /// <param name="request">An instance of <see cref="SetSelectedRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Saves the selected values as selected by their given list representation.")]
        SetSelectedResponse SetSelected(SetSelectedRequest request);
    }

    /// <summary>
    /// This must carry the same Namespace, Name and ConfigurationName as IWcfMDOService so WCF
    /// sends the same actions and messages; only the calling pattern on the client differs.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Name = "MDO", ConfigurationName = "WcfMDOService")]
    internal interface IWcfMDOServiceAsync
    {

        /// <summary>
        /// With AsyncPattern set, WCF pairs this Begin method with the End method of the same
        /// operation name, and together they map to the single GetList operation.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetList(GetListRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The End method carries no OperationContract attribute because WCF finds it by name from
        /// its Begin method; renaming either half breaks the pairing.
        /// </summary>
        GetListResponse EndGetList(System.IAsyncResult result);

        /// <summary>
        /// Each Begin/End pair here has to keep the request and response types of its synchronous
        /// counterpart, or the messages no longer match the operation.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetListWithHistory(GetListWithHistoryRequest request, System.AsyncCallback callback, object asyncState);

        GetListWithHistoryResponse EndGetListWithHistory(System.IAsyncResult result);

        /// <summary>
        /// The asyncState object is handed back unchanged through the IAsyncResult and lets a
        /// caller link a completed call to its own context.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetListWithRestriction(GetListWithRestrictionRequest request, System.AsyncCallback callback, object asyncState);

        GetListWithRestrictionResponse EndGetListWithRestriction(System.IAsyncResult result);

        /// <summary>
        /// A callback given here runs when the reply arrives; the result is read by passing the
        /// IAsyncResult to the matching End method.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetSimpleList(GetSimpleListRequest request, System.AsyncCallback callback, object asyncState);

        GetSimpleListResponse EndGetSimpleList(System.IAsyncResult result);

        /// <summary>
        /// Every Begin call needs exactly one call to its End method; otherwise faults from the
        /// call are never seen and the call is never finished.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetListItem(GetListItemRequest request, System.AsyncCallback callback, object asyncState);

        GetListItemResponse EndGetListItem(System.IAsyncResult result);

        /// <summary>
        /// Operations are matched by name, so the order of the pairs has no effect on the wire.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetListNames(GetListNamesRequest request, System.AsyncCallback callback, object asyncState);

        GetListNamesResponse EndGetListNames(System.IAsyncResult result);

        /// <summary>
        /// A list with no table behind it may have no definition id, so callers need to handle a
        /// response that carries none.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetListIdByListName(GetListIdByListNameRequest request, System.AsyncCallback callback, object asyncState);

        GetListIdByListNameResponse EndGetListIdByListName(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetSelectableSimpleList(GetSelectableSimpleListRequest request, System.AsyncCallback callback, object asyncState);

        GetSelectableSimpleListResponse EndGetSelectableSimpleList(System.IAsyncResult result);

        /// <summary>
        /// The Selectable variants mirror the plain list operations above and follow the same
        /// Begin/End pairing rule.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetSelectableListWithRestriction(GetSelectableListWithRestrictionRequest request, System.AsyncCallback callback, object asyncState);

        GetSelectableListWithRestrictionResponse EndGetSelectableListWithRestriction(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetSelectableListWithHistory(GetSelectableListWithHistoryRequest request, System.AsyncCallback callback, object asyncState);

        GetSelectableListWithHistoryResponse EndGetSelectableListWithHistory(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetSelectableList(GetSelectableListRequest request, System.AsyncCallback callback, object asyncState);

        GetSelectableListResponse EndGetSelectableList(System.IAsyncResult result);

        /// <summary>
        /// SetSelected is the only operation in this contract that saves state; the others read.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSetSelected(SetSelectedRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Faults raised by SetSelected on the server come out here, not at the Begin call.
        /// </summary>
        SetSelectedResponse EndSetSelected(System.IAsyncResult result);
    }

}
