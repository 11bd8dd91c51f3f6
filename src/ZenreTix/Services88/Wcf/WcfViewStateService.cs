/*
 * Declares the ViewState WCF service contract in two shapes: a public synchronous interface with
 * one method per operation, and an internal interface that splits each operation into a Begin/End
 * pair. Both interfaces carry the same contract Name, Namespace and ConfigurationName, so WCF maps
 * them to one wire contract, and a caller can use either shape against the same endpoint. Each
 * operation takes a single request object and returns a single response object, both nested in
 * WcfViewStateService. The two interfaces must therefore list the same operations with matching
 * request and response types.
 */
namespace ZenreTix.Services88.Wcf
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    /// <summary>
    /// Name and Namespace together fix the WSDL port type and each operation's default action: the
    /// namespace, then /ViewState/, then the operation name. Changing either one changes what
    /// clients send and breaks existing callers. ConfigurationName is the key that an endpoint's
    /// contract setting in configuration must use to bind to this contract.
    /// </summary>
    [System.ServiceModel.ServiceContract(Name="ViewState", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfViewStateService")]
    [WsdlDocumentation("Declaration of Wcf web services for ViewState")]
    public interface IWcfViewStateService
    {
        
        /// <summary>
        /// With no Name set on the attribute, the operation takes the method name, so GetHistory
        /// travels under the action ending in /ViewState/GetHistory. Renaming the method renames
        /// the operation on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a History object..")]
        WcfViewStateService.GetHistoryResponse GetHistory(WcfViewStateService.GetHistoryRequest request);
        
        /// <summary>
        /// Each signature has exactly one request parameter and one response return, so whatever
        /// input an operation needs must travel as members of its request type, here
        /// GetCurrentRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get the current (most recent) value of the history list. This is the item with rank = 1. If no item exists a default value is returned. This is usually the first item in the table representing the history list.")]
        WcfViewStateService.GetCurrentResponse GetCurrent(WcfViewStateService.GetCurrentRequest request);
        
        /// <summary>
        /// SaveCurrent, GetNextCurrent and GetPreviousCurrent are separate operations, each a
        /// single request and response exchange. The contract sets no IsInitiating or IsTerminating
        /// flags, so WCF itself imposes no order among these calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Saving the current history item. This history item is saved with Rank = 1, and all the remaining elements rank values are shifted one down. The list is maintained with the max lenght of the History list length preference.")]
        WcfViewStateService.SaveCurrentResponse SaveCurrent(WcfViewStateService.SaveCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns the next current item. If no item exists a default value is returned. This is usually the first item in the table representing the history list.")]
        WcfViewStateService.GetNextCurrentResponse GetNextCurrent(WcfViewStateService.GetNextCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns the previous current item. If no item exists a default value is returned. This is usually the first item in the table representing the history list.")]
        WcfViewStateService.GetPreviousCurrentResponse GetPreviousCurrent(WcfViewStateService.GetPreviousCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Deletes the history element")]
        WcfViewStateService.DeleteHistoryResponse DeleteHistory(WcfViewStateService.DeleteHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all history items that belong to the currently logged in user")]
        WcfViewStateService.GetHistoriesResponse GetHistories(WcfViewStateService.GetHistoriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns the named history list that belong to the currently logged in user")]
        WcfViewStateService.GetHistoriesByNameResponse GetHistoriesByName(WcfViewStateService.GetHistoriesByNameRequest request);
        
        /// <summary>
        /// GetHistoriesByName and GetHistoriesByNames differ only in their request and response
        /// types. Each is a distinct operation with its own action, so a client must send the
        /// message shape that belongs to the operation it calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns the named history lists that belong to the currently logged in user")]
        WcfViewStateService.GetHistoriesByNamesResponse GetHistoriesByNames(WcfViewStateService.GetHistoriesByNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Replaces the existing history-list for the currently logged in user. All elements must belong to the same history list. If not they are ignored.")]
        WcfViewStateService.SaveHistoriesResponse SaveHistories(WcfViewStateService.SaveHistoriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get the logged on user\'s preferred history list length. Will return the system preference if no user preferences are available.")]
        WcfViewStateService.GetHistoryLengthPrefValueResponse GetHistoryLengthPrefValue(WcfViewStateService.GetHistoryLengthPrefValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Set the logged on user\'s preferred history list length.")]
        WcfViewStateService.SetHistoryLengthPrefValueResponse SetHistoryLengthPrefValue(WcfViewStateService.SetHistoryLengthPrefValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Saves the history elements as the current value for their respective lists. If more than one item is submitted for the same list, they are added sequently, meaning that the last one is the most current.")]
        WcfViewStateService.SaveCurrentsResponse SaveCurrents(WcfViewStateService.SaveCurrentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns history data for the named entities and the given ids - which may not directly correspond to the current history records in the database.<para/>Use this method if you know exactly which items you need, regardless of whether they are in the current history or not.<para/>The history in the database is not changed or even looked at by this method.")]
        WcfViewStateService.GetHistoriesByNamesAndIdsResponse GetHistoriesByNamesAndIds(WcfViewStateService.GetHistoriesByNamesAndIdsRequest request);
    }
    
    /// <summary>
    /// This interface is internal, so only this assembly can build a channel or proxy from it. It
    /// repeats the public contract's Name, Namespace and ConfigurationName exactly, which WCF needs
    /// in order to treat its operations as the same ones.
    /// </summary>
    [System.ServiceModel.ServiceContract(Name="ViewState", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfViewStateService")]
    internal interface IWcfViewStateServiceAsync
    {
        
        /// <summary>
        /// AsyncPattern=true makes BeginGetHistory and EndGetHistory one operation. WCF drops the
        /// Begin prefix, so the operation is named GetHistory, matching the synchronous method and
        /// sharing its action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistory(WcfViewStateService.GetHistoryRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The End method carries no OperationContract attribute, as the asynchronous pattern
        /// requires, and WCF finds it by name, so its suffix must match the Begin method exactly.
        /// It must be called with the IAsyncResult that the matching Begin call returned; the
        /// response, or any fault the service sent, comes back from this call.
        /// </summary>
        WcfViewStateService.GetHistoryResponse EndGetHistory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrent(WcfViewStateService.GetCurrentRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfViewStateService.GetCurrentResponse EndGetCurrent(System.IAsyncResult result);
        
        /// <summary>
        /// Every Begin method takes the request, a callback and a caller state object, and returns
        /// an IAsyncResult. The callback runs when the call completes, and the state object is
        /// available there as IAsyncResult.AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCurrent(WcfViewStateService.SaveCurrentRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfViewStateService.SaveCurrentResponse EndSaveCurrent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextCurrent(WcfViewStateService.GetNextCurrentRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfViewStateService.GetNextCurrentResponse EndGetNextCurrent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreviousCurrent(WcfViewStateService.GetPreviousCurrentRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfViewStateService.GetPreviousCurrentResponse EndGetPreviousCurrent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteHistory(WcfViewStateService.DeleteHistoryRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfViewStateService.DeleteHistoryResponse EndDeleteHistory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistories(WcfViewStateService.GetHistoriesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfViewStateService.GetHistoriesResponse EndGetHistories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistoriesByName(WcfViewStateService.GetHistoriesByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfViewStateService.GetHistoriesByNameResponse EndGetHistoriesByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistoriesByNames(WcfViewStateService.GetHistoriesByNamesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfViewStateService.GetHistoriesByNamesResponse EndGetHistoriesByNames(System.IAsyncResult result);
        
        /// <summary>
        /// A fault from SaveHistories surfaces only when EndSaveHistories is called, so a client
        /// using this shape must still call End to learn whether the save failed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHistories(WcfViewStateService.SaveHistoriesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfViewStateService.SaveHistoriesResponse EndSaveHistories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistoryLengthPrefValue(WcfViewStateService.GetHistoryLengthPrefValueRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfViewStateService.GetHistoryLengthPrefValueResponse EndGetHistoryLengthPrefValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetHistoryLengthPrefValue(WcfViewStateService.SetHistoryLengthPrefValueRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfViewStateService.SetHistoryLengthPrefValueResponse EndSetHistoryLengthPrefValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCurrents(WcfViewStateService.SaveCurrentsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfViewStateService.SaveCurrentsResponse EndSaveCurrents(System.IAsyncResult result);
        
        /// <summary>
        /// Each of the fourteen operations in IWcfViewStateService has a Begin/End pair here with
        /// the same request and response types. An operation added to only one interface is
        /// reachable only through that interface's shape.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHistoriesByNamesAndIds(WcfViewStateService.GetHistoriesByNamesAndIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfViewStateService.GetHistoriesByNamesAndIdsResponse EndGetHistoriesByNamesAndIds(System.IAsyncResult result);
    }
}
