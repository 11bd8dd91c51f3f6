namespace ZenreTix.Services85.Wcf
{

    /// <summary>
    /// Declaration of Wcf web services for ViewState
    /// </summary>
    [System.ServiceModel.ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName = "WcfViewStateService", Name = "ViewState")]
    [WsdlDocumentation(@"Declaration of Wcf web services for ViewState")]
    public interface IWcfViewStateService
    {

        /// <summary>
        /// Gets a History object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Gets a History object..")]
        ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoryResponse GetHistory(ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoryRequest request);

        /// <summary>
        /// Get the current (most recent) value of the history list. This is the item with rank = 1. If no item exists a default value is returned. This is usually the first item in the table representing the history list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Get the current (most recent) value of the history list. This is the item with rank = 1. If no item exists a default value is returned. This is usually the first item in the table representing the history list.")]
        ZenreTix.Services85.Wcf.WcfViewStateService.GetCurrentResponse GetCurrent(ZenreTix.Services85.Wcf.WcfViewStateService.GetCurrentRequest request);

        /// <summary>
        /// Saving the current history item. This history item is saved with Rank = 1, and all the remaining elements rank values are shifted one down. The list is maintained with the max lenght of the History list length preference.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Saving the current history item. This history item is saved with Rank = 1, and all the remaining elements rank values are shifted one down. The list is maintained with the max lenght of the History list length preference.")]
        ZenreTix.Services85.Wcf.WcfViewStateService.SaveCurrentResponse SaveCurrent(ZenreTix.Services85.Wcf.WcfViewStateService.SaveCurrentRequest request);

        /// <summary>
        /// Returns the next current item. If no item exists a default value is returned. This is usually the first item in the table representing the history list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Returns the next current item. If no item exists a default value is returned. This is usually the first item in the table representing the history list.")]
        ZenreTix.Services85.Wcf.WcfViewStateService.GetNextCurrentResponse GetNextCurrent(ZenreTix.Services85.Wcf.WcfViewStateService.GetNextCurrentRequest request);

        /// <summary>
        /// Returns the previous current item. If no item exists a default value is returned. This is usually the first item in the table representing the history list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Returns the previous current item. If no item exists a default value is returned. This is usually the first item in the table representing the history list.")]
        ZenreTix.Services85.Wcf.WcfViewStateService.GetPreviousCurrentResponse GetPreviousCurrent(ZenreTix.Services85.Wcf.WcfViewStateService.GetPreviousCurrentRequest request);

        /// <summary>
        /// Deletes the history element
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Deletes the history element")]
        ZenreTix.Services85.Wcf.WcfViewStateService.DeleteHistoryResponse DeleteHistory(ZenreTix.Services85.Wcf.WcfViewStateService.DeleteHistoryRequest request);

        /// <summary>
        /// Returns all history items that belong to the currently logged in user
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Returns all history items that belong to the currently logged in user")]
        ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoriesResponse GetHistories(ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoriesRequest request);

        /// <summary>
        /// Returns the named history list that belong to the currently logged in user
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Returns the named history list that belong to the currently logged in user")]
        ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoriesByNameResponse GetHistoriesByName(ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoriesByNameRequest request);

        /// <summary>
        /// Returns the named history lists that belong to the currently logged in user
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Returns the named history lists that belong to the currently logged in user")]
        ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoriesByNamesResponse GetHistoriesByNames(ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoriesByNamesRequest request);

        /// <summary>
        /// Replaces the existing history-list for the currently logged in user. All elements must belong to the same history list. If not they are ignored.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Replaces the existing history-list for the currently logged in user. All elements must belong to the same history list. If not they are ignored.")]
        ZenreTix.Services85.Wcf.WcfViewStateService.SaveHistoriesResponse SaveHistories(ZenreTix.Services85.Wcf.WcfViewStateService.SaveHistoriesRequest request);

        /// <summary>
        /// Get the logged on user&amp;#39;s preferred history list length. Will return the system preference if no user preferences are available.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Get the logged on user's preferred history list length. Will return the system preference if no user preferences are available.")]
        ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoryLengthPrefValueResponse GetHistoryLengthPrefValue(ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoryLengthPrefValueRequest request);

        /// <summary>
        /// Set the logged on user&amp;#39;s preferred history list length.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Set the logged on user's preferred history list length.")]
        ZenreTix.Services85.Wcf.WcfViewStateService.SetHistoryLengthPrefValueResponse SetHistoryLengthPrefValue(ZenreTix.Services85.Wcf.WcfViewStateService.SetHistoryLengthPrefValueRequest request);

        /// <summary>
        /// Saves the history elements as the current value for their respective lists. If more than one item is submitted for the same list, they are added sequently, meaning that the last one is the most current.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Saves the history elements as the current value for their respective lists. If more than one item is submitted for the same list, they are added sequently, meaning that the last one is the most current.")]
        ZenreTix.Services85.Wcf.WcfViewStateService.SaveCurrentsResponse SaveCurrents(ZenreTix.Services85.Wcf.WcfViewStateService.SaveCurrentsRequest request);

        /// <summary>
        /// Returns history data for the named entities and the given ids - which may not directly correspond to the current history records in the database.&lt;para/&gt;Use this method if you know exactly which items you need, regardless of whether they are in the current history or not.&lt;para/&gt;The history in the database is not changed or even looked at by this method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Returns history data for the named entities and the given ids - which may not directly correspond to the current history records in the database.<para/>Use this method if you know exactly which items you need, regardless of whether they are in the current history or not.<para/>The history in the database is not changed or even looked at by this method.")]
        ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoriesByNamesAndIdsResponse GetHistoriesByNamesAndIds(ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoriesByNamesAndIdsRequest request);
    }

    /// <summary>
    /// Async twin of IWcfViewStateService for WCF's Begin/End pattern. It must keep the same
    /// Namespace, ConfigurationName and Name as the sync contract. WCF then treats both as one
    /// service, and each Begin/End pair maps to the same wire operation as the sync method of that
    /// name. If any of the three values drifts, the async calls target a different contract and
    /// fail at the server.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfViewStateService", Name="ViewState")]
    internal interface IWcfViewStateServiceAsync
    {
        
        /// <summary>
        /// AsyncPattern=true tells WCF that this Begin method and the matching EndGetHistory form
        /// one operation named GetHistory. The End method carries no OperationContract of its own.
        /// It must take exactly one IAsyncResult, and its name must be "End" plus the Begin
        /// method's suffix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistory(ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoryRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Must be called with the IAsyncResult returned by BeginGetHistory. Any server fault or
        /// transport failure is raised here, not in the Begin call.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoryResponse EndGetHistory(System.IAsyncResult result);
        
        /// <summary>
        /// Paired with EndGetCurrent. Per the sync contract, an empty history still yields a
        /// default value, so the response does not signal "no item".
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrent(ZenreTix.Services85.Wcf.WcfViewStateService.GetCurrentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfViewStateService.GetCurrentResponse EndGetCurrent(System.IAsyncResult result);
        
        /// <summary>
        /// Paired with EndSaveCurrent. Saving puts the item at rank 1 and shifts the others down,
        /// so two overlapping Begin calls can leave either item as current.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCurrent(ZenreTix.Services85.Wcf.WcfViewStateService.SaveCurrentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfViewStateService.SaveCurrentResponse EndSaveCurrent(System.IAsyncResult result);
        
        /// <summary>
        /// Paired with EndGetNextCurrent. Renaming either half breaks the pairing, because WCF
        /// matches them by the shared suffix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextCurrent(ZenreTix.Services85.Wcf.WcfViewStateService.GetNextCurrentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfViewStateService.GetNextCurrentResponse EndGetNextCurrent(System.IAsyncResult result);
        
        /// <summary>
        /// Paired with EndGetPreviousCurrent. As with the next item, an empty list gives a default
        /// value rather than a fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreviousCurrent(ZenreTix.Services85.Wcf.WcfViewStateService.GetPreviousCurrentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfViewStateService.GetPreviousCurrentResponse EndGetPreviousCurrent(System.IAsyncResult result);
        
        /// <summary>
        /// Paired with EndDeleteHistory.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteHistory(ZenreTix.Services85.Wcf.WcfViewStateService.DeleteHistoryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfViewStateService.DeleteHistoryResponse EndDeleteHistory(System.IAsyncResult result);
        
        /// <summary>
        /// Paired with EndGetHistories. The result is scoped to the user the session is logged in
        /// as.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistories(ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoriesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoriesResponse EndGetHistories(System.IAsyncResult result);
        
        /// <summary>
        /// Paired with EndGetHistoriesByName. This returns one named list, while
        /// GetHistoriesByNames below takes several names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistoriesByName(ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoriesByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoriesByNameResponse EndGetHistoriesByName(System.IAsyncResult result);
        
        /// <summary>
        /// Paired with EndGetHistoriesByNames.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistoriesByNames(ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoriesByNamesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoriesByNamesResponse EndGetHistoriesByNames(System.IAsyncResult result);
        
        /// <summary>
        /// Paired with EndSaveHistories. This replaces the whole list, and elements that belong to
        /// a different list than the others are ignored rather than rejected.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHistories(ZenreTix.Services85.Wcf.WcfViewStateService.SaveHistoriesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfViewStateService.SaveHistoriesResponse EndSaveHistories(System.IAsyncResult result);
        
        /// <summary>
        /// Paired with EndGetHistoryLengthPrefValue. If the user has no own preference, the system
        /// preference comes back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistoryLengthPrefValue(ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoryLengthPrefValueRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoryLengthPrefValueResponse EndGetHistoryLengthPrefValue(System.IAsyncResult result);
        
        /// <summary>
        /// Paired with EndSetHistoryLengthPrefValue. This length caps how many items SaveCurrent
        /// keeps.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetHistoryLengthPrefValue(ZenreTix.Services85.Wcf.WcfViewStateService.SetHistoryLengthPrefValueRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfViewStateService.SetHistoryLengthPrefValueResponse EndSetHistoryLengthPrefValue(System.IAsyncResult result);
        
        /// <summary>
        /// Paired with EndSaveCurrents. Several items for one list are applied in request order, so
        /// the last one sent becomes current. For example, sending A then B for the same list
        /// leaves B at rank 1 and A at rank 2.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCurrents(ZenreTix.Services85.Wcf.WcfViewStateService.SaveCurrentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfViewStateService.SaveCurrentsResponse EndSaveCurrents(System.IAsyncResult result);
        
        /// <summary>
        /// Paired with EndGetHistoriesByNamesAndIds. This builds entries from the given names and
        /// ids without reading or changing the stored history.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistoriesByNamesAndIds(ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoriesByNamesAndIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfViewStateService.GetHistoriesByNamesAndIdsResponse EndGetHistoriesByNamesAndIds(System.IAsyncResult result);
    }
}
