namespace ZenreTix.Services87.Wcf
{
    /// <summary>
    /// Declaration of Wcf web services for MDO
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="MDO", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfMDOService")]
    [WsdlDocumentation("Declaration of Wcf web services for MDO")]
    public interface IWcfMDOService
    {
        /// <summary>
        /// Method to get a MDO list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to get a MDO list.")]
        WcfMDOService.GetListResponse GetList(WcfMDOService.GetListRequest request);

        /// <summary>
        /// Method to get a MDO list with own history list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to get a MDO list with own history list.")]
        WcfMDOService.GetListWithHistoryResponse GetListWithHistory(WcfMDOService.GetListWithHistoryRequest request);

        /// <summary>
        /// Method to get a MDO list with restrictions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to get a MDO list with restrictions.")]
        WcfMDOService.GetListWithRestrictionResponse GetListWithRestriction(WcfMDOService.GetListWithRestrictionRequest request);

        /// <summary>
        /// Method returns a simple flat MDO List.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method returns a simple flat MDO List.")]
        WcfMDOService.GetSimpleListResponse GetSimpleList(WcfMDOService.GetSimpleListRequest request);

        /// <summary>
        /// Returns a single list item
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns a single list item")]
        WcfMDOService.GetListItemResponse GetListItem(WcfMDOService.GetListItemRequest request);

        /// <summary>
        /// Returns a list of all MDO List names. These names can also be used with the Archive agent as ProviderNames.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns a list of all MDO List names. These names can also be used with the Archive ag" +
            "ent as ProviderNames.")]
        WcfMDOService.GetListNamesResponse GetListNames(WcfMDOService.GetListNamesRequest request);

        /// <summary>
        /// Retrieve the UdListDefinition id of a list, by its name. Not all lists have such an ID, but those that are based on tables do (the list name is then the same as the table name)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Retrieve the UdListDefinition id of a list, by its name. Not all lists have such an ID, but those that are based on tables do (the list name is then the same as the table name)")]
        WcfMDOService.GetListIdByListNameResponse GetListIdByListName(WcfMDOService.GetListIdByListNameRequest request);

        /// <summary>
        /// Method returns a flat Selectable MDO List.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method returns a flat Selectable MDO List.")]
        WcfMDOService.GetSelectableSimpleListResponse GetSelectableSimpleList(WcfMDOService.GetSelectableSimpleListRequest request);

        /// <summary>
        /// Method to get a Selectable MDO list with restrictions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to get a Selectable MDO list with restrictions.")]
        WcfMDOService.GetSelectableListWithRestrictionResponse GetSelectableListWithRestriction(WcfMDOService.GetSelectableListWithRestrictionRequest request);

        /// <summary>
        /// Method to get a Selectable MDO list with own history list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to get a Selectable MDO list with own history list.")]
        WcfMDOService.GetSelectableListWithHistoryResponse GetSelectableListWithHistory(WcfMDOService.GetSelectableListWithHistoryRequest request);

        /// <summary>
        /// Method to get a Selectable MDO list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to get a Selectable MDO list.")]
        WcfMDOService.GetSelectableListResponse GetSelectableList(WcfMDOService.GetSelectableListRequest request);

        /// <summary>
        /// Saves the selected values as selected by their given list representation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]

        [WsdlDocumentation("Saves the selected values as selected by their given list representation.")]
        WcfMDOService.SetSelectedResponse SetSelected(WcfMDOService.SetSelectedRequest request);
    }

    /// <summary>
    /// IWcfMDOServiceAsync interface -- internal asynchroneous version of IWcfMDOService interface.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="MDO", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfMDOService")]
    internal interface IWcfMDOServiceAsync
    {

        /// <summary>
        /// AsyncPattern=true makes WCF treat this Begin/End pair as one operation named GetList, so
        /// it sends the same message as the blocking GetList. That works only because this
        /// interface shares the Name, Namespace and ConfigurationName of IWcfMDOService.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetList(WcfMDOService.GetListRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Has no OperationContract attribute because WCF finds the End method by name from its
        /// Begin partner. Renaming either half breaks the pairing and the contract fails to load.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfMDOService.GetListResponse EndGetList(System.IAsyncResult result);

        /// <summary>
        /// The request type must stay the same as in the blocking GetListWithHistory, or the async
        /// call no longer matches the server's operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListWithHistory(WcfMDOService.GetListWithHistoryRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Pass only the IAsyncResult returned by BeginGetListWithHistory. Any fault or transport
        /// error from the call is thrown here, not from the Begin method.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfMDOService.GetListWithHistoryResponse EndGetListWithHistory(System.IAsyncResult result);

        /// <summary>
        /// The callback runs when the reply arrives, usually on a worker thread. asyncState comes
        /// back unchanged as result.AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListWithRestriction(WcfMDOService.GetListWithRestrictionRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Blocks until the reply arrives if the call has not finished yet. Calling it twice for
        /// the same result is not supported by WCF.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfMDOService.GetListWithRestrictionResponse EndGetListWithRestriction(System.IAsyncResult result);

        /// <summary>
        /// Flat-list variant. Its Begin/End names must keep the "Begin" and "End" prefixes around
        /// the exact operation name GetSimpleList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSimpleList(WcfMDOService.GetSimpleListRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the same response type as the blocking GetSimpleList, so callers can share
        /// handling code between the two styles.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfMDOService.GetSimpleListResponse EndGetSimpleList(System.IAsyncResult result);

        /// <summary>
        /// Asks for one item, yet it is still a full round trip. Callers that need many items pay
        /// this cost once per item.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListItem(WcfMDOService.GetListItemRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Errors reported by the server surface here as FaultException when End is called.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfMDOService.GetListItemResponse EndGetListItem(System.IAsyncResult result);

        /// <summary>
        /// Needs no input beyond the request wrapper. The result can also feed the Archive agent as
        /// ProviderNames, as the blocking contract describes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListNames(WcfMDOService.GetListNamesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services87.Wcf.WcfMDOService.GetListNamesResponse EndGetListNames(System.IAsyncResult result);

        /// <summary>
        /// The blocking contract notes that only table-based lists have a UdListDefinition id. For
        /// other names the response carries no usable id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListIdByListName(WcfMDOService.GetListIdByListNameRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Check the returned id before use, since a list not based on a table has none.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfMDOService.GetListIdByListNameResponse EndGetListIdByListName(System.IAsyncResult result);

        /// <summary>
        /// The Selectable variants below mirror the plain list calls. Each must keep the request
        /// and response types of its blocking twin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectableSimpleList(WcfMDOService.GetSelectableSimpleListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services87.Wcf.WcfMDOService.GetSelectableSimpleListResponse EndGetSelectableSimpleList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectableListWithRestriction(WcfMDOService.GetSelectableListWithRestrictionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services87.Wcf.WcfMDOService.GetSelectableListWithRestrictionResponse EndGetSelectableListWithRestriction(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectableListWithHistory(WcfMDOService.GetSelectableListWithHistoryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services87.Wcf.WcfMDOService.GetSelectableListWithHistoryResponse EndGetSelectableListWithHistory(System.IAsyncResult result);

        /// <summary>
        /// Reads a selectable list. SetSelected is the call that writes selections back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectableList(WcfMDOService.GetSelectableListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services87.Wcf.WcfMDOService.GetSelectableListResponse EndGetSelectableList(System.IAsyncResult result);

        /// <summary>
        /// Changes server state. Retrying after a timeout may apply the same selection twice,
        /// because the shown contract offers no way to tell whether the first call arrived.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetSelected(WcfMDOService.SetSelectedRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completion means the server accepted the call. Any failure is thrown here rather than
        /// delivered to the callback.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfMDOService.SetSelectedResponse EndSetSelected(System.IAsyncResult result);
    }
}
