namespace ZenreTix.Services87.Wcf
{
   using System;
   using System.Xml.Serialization;
   using ZenreTix;
   using System.Net.Http;

   /// <summary>
   /// Each operation takes a single request object and returns a single response object, so
   /// parameters can be added later without changing the operation signature. Name, Namespace and
   /// ConfigurationName must match the server contract and the client endpoint configuration
   /// exactly, or calls fail to dispatch or the endpoint cannot be found.
   /// </summary>
   [System.ServiceModel.ServiceContractAttribute(Name="ViewState", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfViewStateService")]
   [WsdlDocumentation("Declaration of Wcf web services for ViewState")]
   public interface IWcfViewStateService
   {
      /// <summary>
      ///Gets a History object..
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Gets a History object..")]
      ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoryResponse GetHistory(ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoryRequest request);
      /// <summary>
      ///Get the current (most recent) value of the history list. This is the item with rank = 1. If no item exists a default value is returned. This is usually the first item in the table representing the history list.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Get the current (most recent) value of the history list. This is the item with rank = 1. If no item exists a default value is returned. This is usually the first item in the table representing the history list.")]
      ZenreTix.Services87.Wcf.WcfViewStateService.GetCurrentResponse GetCurrent(ZenreTix.Services87.Wcf.WcfViewStateService.GetCurrentRequest request);
      /// <summary>
      ///Saving the current history item. This history item is saved with Rank = 1, and all the remaining elements rank values are shifted one down. The list is maintained with the max lenght of the History list length preference.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Saving the current history item. This history item is saved with Rank = 1, and all the remaining elements rank values are shifted one down. The list is maintained with the max lenght of the History list length preference.")]
      ZenreTix.Services87.Wcf.WcfViewStateService.SaveCurrentResponse SaveCurrent(ZenreTix.Services87.Wcf.WcfViewStateService.SaveCurrentRequest request);
      /// <summary>
      ///Returns the next current item. If no item exists a default value is returned. This is usually the first item in the table representing the history list.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Returns the next current item. If no item exists a default value is returned. This is usually the first item in the table representing the history list.")]
      ZenreTix.Services87.Wcf.WcfViewStateService.GetNextCurrentResponse GetNextCurrent(ZenreTix.Services87.Wcf.WcfViewStateService.GetNextCurrentRequest request);
      /// <summary>
      ///Returns the previous current item. If no item exists a default value is returned. This is usually the first item in the table representing the history list.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Returns the previous current item. If no item exists a default value is returned. This is usually the first item in the table representing the history list.")]
      ZenreTix.Services87.Wcf.WcfViewStateService.GetPreviousCurrentResponse GetPreviousCurrent(ZenreTix.Services87.Wcf.WcfViewStateService.GetPreviousCurrentRequest request);
      /// <summary>
      ///Deletes the history element
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Deletes the history element")]
      ZenreTix.Services87.Wcf.WcfViewStateService.DeleteHistoryResponse DeleteHistory(ZenreTix.Services87.Wcf.WcfViewStateService.DeleteHistoryRequest request);
      /// <summary>
      ///Returns all history items that belong to the currently logged in user
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Returns all history items that belong to the currently logged in user")]
      ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoriesResponse GetHistories(ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoriesRequest request);
      /// <summary>
      ///Returns the named history list that belong to the currently logged in user
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Returns the named history list that belong to the currently logged in user")]
      ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoriesByNameResponse GetHistoriesByName(ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoriesByNameRequest request);
      /// <summary>
      ///Returns the named history lists that belong to the currently logged in user
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Returns the named history lists that belong to the currently logged in user")]
      ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoriesByNamesResponse GetHistoriesByNames(ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoriesByNamesRequest request);
      /// <summary>
      ///Replaces the existing history-list for the currently logged in user. All elements must belong to the same history list. If not they are ignored.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Replaces the existing history-list for the currently logged in user. All elements must belong to the same history list. If not they are ignored.")]
      ZenreTix.Services87.Wcf.WcfViewStateService.SaveHistoriesResponse SaveHistories(ZenreTix.Services87.Wcf.WcfViewStateService.SaveHistoriesRequest request);
      /// <summary>
      ///Get the logged on user&apos;s preferred history list length. Will return the system preference if no user preferences are available.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Get the logged on user's preferred history list length. Will return the system preference if no user preferences are available.")]
      ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoryLengthPrefValueResponse GetHistoryLengthPrefValue(ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoryLengthPrefValueRequest request);
      /// <summary>
      ///Set the logged on user&apos;s preferred history list length.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Set the logged on user's preferred history list length.")]
      ZenreTix.Services87.Wcf.WcfViewStateService.SetHistoryLengthPrefValueResponse SetHistoryLengthPrefValue(ZenreTix.Services87.Wcf.WcfViewStateService.SetHistoryLengthPrefValueRequest request);
      /// <summary>
      ///Saves the history elements as the current value for their respective lists. If more than one item is submitted for the same list, they are added sequently, meaning that the last one is the most current.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Saves the history elements as the current value for their respective lists. If more than one item is submitted for the same list, they are added sequently, meaning that the last one is the most current.")]
      ZenreTix.Services87.Wcf.WcfViewStateService.SaveCurrentsResponse SaveCurrents(ZenreTix.Services87.Wcf.WcfViewStateService.SaveCurrentsRequest request);
      /// <summary>
      ///Returns history data for the named entities and the given ids - which may not directly correspond to the current history records in the database.
      ///Use this method if you know exactly which items you need, regardless of whether they are in the current history or not.
      ///The history in the database is not changed or even looked at by this method.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Returns history data for the named entities and the given ids - which may not directly correspond to the current history records in the database.<para/>Use this method if you know exactly which items you need, regardless of whether they are in the current history or not.<para/>The history in the database is not changed or even looked at by this method.")]
      ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoriesByNamesAndIdsResponse GetHistoriesByNamesAndIds(ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoriesByNamesAndIdsRequest request);
   }

   /// <summary>
   /// This is the Begin/End form of the same ViewState contract. It reuses the same Name, Namespace
   /// and ConfigurationName, so WCF maps each Begin/End pair onto the same wire operation as its
   /// synchronous counterpart in IWcfViewStateService. Keep the two interfaces in step when
   /// operations are added or renamed.
   /// </summary>
   [System.ServiceModel.ServiceContractAttribute(Name="ViewState", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfViewStateService")]
   internal interface IWcfViewStateServiceAsync
   {
      /// <summary>
      ///Gets a History object..
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginGetHistory(ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoryRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// Call this exactly once for each BeginGetHistory, passing the IAsyncResult that the Begin
      /// call returned. Faults raised by the service are thrown here, not from the Begin call.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoryResponse EndGetHistory(System.IAsyncResult result);
      /// <summary>
      ///Get the current (most recent) value of the history list. This is the item with rank = 1. If no item exists a default value is returned. This is usually the first item in the table representing the history list.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginGetCurrent(ZenreTix.Services87.Wcf.WcfViewStateService.GetCurrentRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// Returns the rank 1 item or the default value that the server sends when the list is empty.
      /// Callers must handle that default and not assume a stored history item exists.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfViewStateService.GetCurrentResponse EndGetCurrent(System.IAsyncResult result);
      /// <summary>
      ///Saving the current history item. This history item is saved with Rank = 1, and all the remaining elements rank values are shifted one down. The list is maintained with the max lenght of the History list length preference.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginSaveCurrent(ZenreTix.Services87.Wcf.WcfViewStateService.SaveCurrentRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// Completing this means the server has shifted every other rank down by one and trimmed the
      /// list to the length preference. The oldest item can be dropped by this call.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfViewStateService.SaveCurrentResponse EndSaveCurrent(System.IAsyncResult result);
      /// <summary>
      ///Returns the next current item. If no item exists a default value is returned. This is usually the first item in the table representing the history list.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginGetNextCurrent(ZenreTix.Services87.Wcf.WcfViewStateService.GetNextCurrentRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// The result is relative to the server's notion of the current item. When no next item
      /// exists, the same default value as GetCurrent is returned.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfViewStateService.GetNextCurrentResponse EndGetNextCurrent(System.IAsyncResult result);
      /// <summary>
      ///Returns the previous current item. If no item exists a default value is returned. This is usually the first item in the table representing the history list.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginGetPreviousCurrent(ZenreTix.Services87.Wcf.WcfViewStateService.GetPreviousCurrentRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// When no previous item exists, the default value is returned, so moving back from the
      /// oldest item does not fault.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfViewStateService.GetPreviousCurrentResponse EndGetPreviousCurrent(System.IAsyncResult result);
      /// <summary>
      ///Deletes the history element
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginDeleteHistory(ZenreTix.Services87.Wcf.WcfViewStateService.DeleteHistoryRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// Completes the deletion of one history element. Any fault from the server surfaces here.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfViewStateService.DeleteHistoryResponse EndDeleteHistory(System.IAsyncResult result);
      /// <summary>
      ///Returns all history items that belong to the currently logged in user
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginGetHistories(ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoriesRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// The result covers only the currently logged in user's items. Other users' history is never
      /// returned through this call.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoriesResponse EndGetHistories(System.IAsyncResult result);
      /// <summary>
      ///Returns the named history list that belong to the currently logged in user
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginGetHistoriesByName(ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoriesByNameRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// The result is scoped to one named list for the logged in user.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoriesByNameResponse EndGetHistoriesByName(System.IAsyncResult result);
      /// <summary>
      ///Returns the named history lists that belong to the currently logged in user
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginGetHistoriesByNames(ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoriesByNamesRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// Returns several named lists in one round trip, which avoids calling GetHistoriesByName
      /// once per name.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoriesByNamesResponse EndGetHistoriesByNames(System.IAsyncResult result);
      /// <summary>
      ///Replaces the existing history-list for the currently logged in user. All elements must belong to the same history list. If not they are ignored.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginSaveHistories(ZenreTix.Services87.Wcf.WcfViewStateService.SaveHistoriesRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// The existing list is replaced, not merged. Elements that do not belong to the same list as
      /// the others are ignored rather than rejected, so a partial save returns no error.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfViewStateService.SaveHistoriesResponse EndSaveHistories(System.IAsyncResult result);
      /// <summary>
      ///Get the logged on user&apos;s preferred history list length. Will return the system preference if no user preferences are available.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginGetHistoryLengthPrefValue(ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoryLengthPrefValueRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// Falls back to the system preference when the user has none, so a value is returned even
      /// for new users.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoryLengthPrefValueResponse EndGetHistoryLengthPrefValue(System.IAsyncResult result);
      /// <summary>
      ///Set the logged on user&apos;s preferred history list length.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginSetHistoryLengthPrefValue(ZenreTix.Services87.Wcf.WcfViewStateService.SetHistoryLengthPrefValueRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// A shorter length can cause later saves to trim older items from the list.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfViewStateService.SetHistoryLengthPrefValueResponse EndSetHistoryLengthPrefValue(System.IAsyncResult result);
      /// <summary>
      ///Saves the history elements as the current value for their respective lists. If more than one item is submitted for the same list, they are added sequently, meaning that the last one is the most current.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginSaveCurrents(ZenreTix.Services87.Wcf.WcfViewStateService.SaveCurrentsRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// Items for the same list are applied in submission order, so the last one for each list
      /// ends up at rank 1. For example, submitting A and then B for one list leaves B as current.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfViewStateService.SaveCurrentsResponse EndSaveCurrents(System.IAsyncResult result);
      /// <summary>
      ///Returns history data for the named entities and the given ids - which may not directly correspond to the current history records in the database.
      ///Use this method if you know exactly which items you need, regardless of whether they are in the current history or not.
      ///The history in the database is not changed or even looked at by this method.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginGetHistoriesByNamesAndIds(ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoriesByNamesAndIdsRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// This call reads no stored history and changes none, so it can fetch any named entity and
      /// id pair, including ones that are not in the user's list.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfViewStateService.GetHistoriesByNamesAndIdsResponse EndGetHistoriesByNamesAndIds(System.IAsyncResult result);
   }
}
