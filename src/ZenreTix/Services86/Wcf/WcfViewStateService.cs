namespace ZenreTix.Services86.Wcf
{
    using ZenreTix.Services87;
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Declaration of Wcf web services for ViewState
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfViewStateService", Name="ViewState")]
    [WsdlDocumentation("Declaration of Wcf web services for ViewState")]
    public interface IWcfViewStateService
    {
        
        /// <summary>
        /// Gets a History object..
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Gets a History object..")]
        ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoryResponse GetHistory(ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoryRequest request);

        /// <summary>
        /// Get the current (most recent) value of the history list. This is the item with rank = 1. If no item exists a default value is returned. This is usually the first item in the table representing the history list.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Get the current (most recent) value of the history list. This is the item with rank = 1. If no item exists a default value is returned. This is usually the first item in the table representing the history list.")]
        ZenreTix.Services86.Wcf.WcfViewStateService.GetCurrentResponse GetCurrent(ZenreTix.Services86.Wcf.WcfViewStateService.GetCurrentRequest request);

        /// <summary>
        /// Saving the current history item. This history item is saved with Rank = 1, and all the remaining elements rank values are shifted one down. The list is maintained with the max lenght of the History list length preference.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Saving the current history item. This history item is saved with Rank = 1, and all the remaining elements rank values are shifted one down. The list is maintained with the max lenght of the History list length preference.")]
        ZenreTix.Services86.Wcf.WcfViewStateService.SaveCurrentResponse SaveCurrent(ZenreTix.Services86.Wcf.WcfViewStateService.SaveCurrentRequest request);

        /// <summary>
        /// Returns the next current item. If no item exists a default value is returned. This is usually the first item in the table representing the history list.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Returns the next current item. If no item exists a default value is returned. This is usually the first item in the table representing the history list.")]
        ZenreTix.Services86.Wcf.WcfViewStateService.GetNextCurrentResponse GetNextCurrent(ZenreTix.Services86.Wcf.WcfViewStateService.GetNextCurrentRequest request);

        /// <summary>
        /// Returns the previous current item. If no item exists a default value is returned. This is usually the first item in the table representing the history list.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Returns the previous current item. If no item exists a default value is returned. This is usually the first item in the table representing the history list.")]
        ZenreTix.Services86.Wcf.WcfViewStateService.GetPreviousCurrentResponse GetPreviousCurrent(ZenreTix.Services86.Wcf.WcfViewStateService.GetPreviousCurrentRequest request);

        /// <summary>
        /// Deletes the history element
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Deletes the history element")]
        ZenreTix.Services86.Wcf.WcfViewStateService.DeleteHistoryResponse DeleteHistory(ZenreTix.Services86.Wcf.WcfViewStateService.DeleteHistoryRequest request);

        /// <summary>
        /// Returns all history items that belong to the currently logged in user
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Returns all history items that belong to the currently logged in user")]
        ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoriesResponse GetHistories(ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoriesRequest request);

        /// <summary>
        /// Returns the named history list that belong to the currently logged in user
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Returns the named history list that belong to the currently logged in user")]
        ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoriesByNameResponse GetHistoriesByName(ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoriesByNameRequest request);

        /// <summary>
        /// Returns the named history lists that belong to the currently logged in user
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Returns the named history lists that belong to the currently logged in user")]
        ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoriesByNamesResponse GetHistoriesByNames(ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoriesByNamesRequest request);

        /// <summary>
        /// Replaces the existing history-list for the currently logged in user. All elements must belong to the same history list. If not they are ignored.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Replaces the existing history-list for the currently logged in user. All elements must belong to the same history list. If not they are ignored.")]
        ZenreTix.Services86.Wcf.WcfViewStateService.SaveHistoriesResponse SaveHistories(ZenreTix.Services86.Wcf.WcfViewStateService.SaveHistoriesRequest request);

        /// <summary>
        /// Get the logged on user's preferred history list length. Will return the system preference if no user preferences are available.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Get the logged on user's preferred history list length. Will return the system preference if no user preferences are available.")]
        ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoryLengthPrefValueResponse GetHistoryLengthPrefValue(ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoryLengthPrefValueRequest request);

        /// <summary>
        /// Set the logged on user's preferred history list length.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Set the logged on user's preferred history list length.")]
        ZenreTix.Services86.Wcf.WcfViewStateService.SetHistoryLengthPrefValueResponse SetHistoryLengthPrefValue(ZenreTix.Services86.Wcf.WcfViewStateService.SetHistoryLengthPrefValueRequest request);

        /// <summary>
        /// Saves the history elements as the current value for their respective lists. If more than one item is submitted for the same list, they are added sequently, meaning that the last one is the most current.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Saves the history elements as the current value for their respective lists. If more than one item is submitted for the same list, they are added sequently, meaning that the last one is the most current.")]
        ZenreTix.Services86.Wcf.WcfViewStateService.SaveCurrentsResponse SaveCurrents(ZenreTix.Services86.Wcf.WcfViewStateService.SaveCurrentsRequest request);

        /// <summary>
        /// Returns history data for the named entities and the given ids - which may not directly correspond to the current history records in the database.<para/>Use this method if you know exactly which items you need, regardless of whether they are in the current history or not.<para/>The history in the database is not changed or even looked at by this method.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Returns history data for the named entities and the given ids - which may not directly correspond to the current history records in the database.<para/>Use this method if you know exactly which items you need, regardless of whether they are in the current history or not.<para/>The history in the database is not changed or even looked at by this method.")]
        ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoriesByNamesAndIdsResponse GetHistoriesByNamesAndIds(ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoriesByNamesAndIdsRequest request);
    }

    /// <summary>
    /// This async contract repeats the namespace, ConfigurationName and Name of
    /// IWcfViewStateService, so both describe one service on the wire and share one endpoint
    /// configuration entry. If any of the three values changes on only one interface, the async
    /// calls would target a different contract than the server exposes.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfViewStateService", Name="ViewState")]
    internal interface IWcfViewStateServiceAsync
    {
        
        /// <summary>
        /// Each Begin method marked with AsyncPattern=true is paired by WCF with the End method of
        /// the same suffix. The pair maps to the single GetHistory operation, so the message names
        /// must stay identical to the sync method.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistory(ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoryRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no OperationContract attribute, because WCF takes the operation from
        /// the matching Begin method. Adding the attribute here would declare a second operation.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoryResponse EndGetHistory(System.IAsyncResult result);
        
        /// <summary>
        /// This pair maps to GetCurrent, which returns the rank 1 item or a default value when the
        /// list is empty.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrent(ZenreTix.Services86.Wcf.WcfViewStateService.GetCurrentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfViewStateService.GetCurrentResponse EndGetCurrent(System.IAsyncResult result);
        
        /// <summary>
        /// This pair maps to SaveCurrent. The server puts the saved item at rank 1, shifts the rest
        /// down by one, and trims the list to the preferred history length. With a length of 5, a
        /// sixth save drops the item that had rank 5.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCurrent(ZenreTix.Services86.Wcf.WcfViewStateService.SaveCurrentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfViewStateService.SaveCurrentResponse EndSaveCurrent(System.IAsyncResult result);
        
        /// <summary>
        /// This pair maps to GetNextCurrent. It gives the same default value as GetCurrent when no
        /// item exists.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextCurrent(ZenreTix.Services86.Wcf.WcfViewStateService.GetNextCurrentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfViewStateService.GetNextCurrentResponse EndGetNextCurrent(System.IAsyncResult result);
        
        /// <summary>
        /// This pair maps to GetPreviousCurrent, with the same default-on-empty rule as
        /// GetNextCurrent.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreviousCurrent(ZenreTix.Services86.Wcf.WcfViewStateService.GetPreviousCurrentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfViewStateService.GetPreviousCurrentResponse EndGetPreviousCurrent(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteHistory(ZenreTix.Services86.Wcf.WcfViewStateService.DeleteHistoryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfViewStateService.DeleteHistoryResponse EndDeleteHistory(System.IAsyncResult result);
        
        /// <summary>
        /// This pair maps to GetHistories, which covers only the logged-in user's items.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistories(ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoriesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoriesResponse EndGetHistories(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistoriesByName(ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoriesByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoriesByNameResponse EndGetHistoriesByName(System.IAsyncResult result);
        
        /// <summary>
        /// This pair maps to GetHistoriesByNames, the plural form of GetHistoriesByName. Both
        /// request types must be kept distinct.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistoriesByNames(ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoriesByNamesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoriesByNamesResponse EndGetHistoriesByNames(System.IAsyncResult result);
        
        /// <summary>
        /// This pair maps to SaveHistories, which replaces the whole list. Elements belonging to
        /// another list than the first are ignored, not rejected.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHistories(ZenreTix.Services86.Wcf.WcfViewStateService.SaveHistoriesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfViewStateService.SaveHistoriesResponse EndSaveHistories(System.IAsyncResult result);
        
        /// <summary>
        /// This pair maps to GetHistoryLengthPrefValue. It falls back to the system preference when
        /// the user has none.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistoryLengthPrefValue(ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoryLengthPrefValueRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoryLengthPrefValueResponse EndGetHistoryLengthPrefValue(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetHistoryLengthPrefValue(ZenreTix.Services86.Wcf.WcfViewStateService.SetHistoryLengthPrefValueRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfViewStateService.SetHistoryLengthPrefValueResponse EndSetHistoryLengthPrefValue(System.IAsyncResult result);
        
        /// <summary>
        /// This pair maps to SaveCurrents. Items for the same list are applied in order, so the
        /// last one submitted becomes rank 1. Reordering the request changes which item becomes
        /// current.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCurrents(ZenreTix.Services86.Wcf.WcfViewStateService.SaveCurrentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfViewStateService.SaveCurrentsResponse EndSaveCurrents(System.IAsyncResult result);
        
        /// <summary>
        /// This pair maps to GetHistoriesByNamesAndIds. It builds history data from the given ids
        /// without reading or changing stored history.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistoriesByNamesAndIds(ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoriesByNamesAndIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfViewStateService.GetHistoriesByNamesAndIdsResponse EndGetHistoriesByNamesAndIds(System.IAsyncResult result);
    }
}
