/*
 * Declares the ViewState service contract in two shapes that WCF treats as one: a synchronous
 * interface and an internal asynchronous twin. The synchronous interface gives each operation
 * explicit SOAP action strings plus WSDL text, and the twin is built from Begin/End pairs. Both
 * share the same contract namespace, name and configuration name, so an endpoint configured for
 * one matches the other and both produce the same messages. Every operation takes one request
 * object and returns one response object, both nested under WcfViewStateService, so parameters
 * travel inside those types rather than in method signatures. The interfaces only describe
 * messages; the history-list behaviour in the WSDL text belongs to whatever implements the
 * service.
 */
namespace ZenreTix.Services84.Wcf
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;
	using System.Net.Http;
	using System.ServiceModel;
	using System.Xml.Serialization;

	/// <summary>
	/// WsdlDocumentation supplies the text published in the WSDL for the contract and for each
	/// operation. ConfigurationName is the key a client endpoint's contract setting must use.
	/// Namespace and Name together form the prefix of every action string below, so changing either
	/// without updating the actions would leave the two interfaces describing different messages.
	/// </summary>
	[WsdlDocumentation("Declaration of Wcf web services for ViewState")]
	[ServiceContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = "ViewState", ConfigurationName = "WcfViewStateService")]
	public interface IWcfViewStateService
	{

		/// <summary>
		/// Action is the SOAP action a request must carry for the dispatcher to route it to this
		/// operation, and ReplyAction labels the response. Each string is the contract prefix, the
		/// contract name and the operation name, with Response appended for the reply. Because
		/// these are fixed here, renaming the C# method does not change the messages on the wire.
		/// </summary>
		[OperationContractAttribute(Action = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/GetHistory", ReplyAction = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/GetHistoryResponse")]
		[WsdlDocumentation(@"Gets a History object..")]
		WcfViewStateService.GetHistoryResponse GetHistory(WcfViewStateService.GetHistoryRequest request);

		/// <summary>
		/// GetCurrent and SaveCurrent work on the same rank-1 slot: an item written by SaveCurrent
		/// is what a following GetCurrent returns. Older entries drop off once the list exceeds the
		/// length read by GetHistoryLengthPrefValue.
		/// </summary>
		[OperationContractAttribute(Action = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/GetCurrent", ReplyAction = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/GetCurrentResponse")]
		[WsdlDocumentation(@"Get the current (most recent) value of the history list. This is the item with rank = 1. If no item exists a default value is returned. This is usually the first item in the table representing the history list.")]
		WcfViewStateService.GetCurrentResponse GetCurrent(WcfViewStateService.GetCurrentRequest request);

		/// <summary>
		/// The action literals here and below are split with + only for line length. C# folds
		/// concatenation of constants at compile time, so the attribute still receives one constant
		/// string identical to the unsplit form.
		/// </summary>
		[OperationContractAttribute(Action = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/SaveCurrent", ReplyAction = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/SaveCurrentRespo" +
			"nse")]
		[WsdlDocumentation(@"Saving the current history item. This history item is saved with Rank = 1, and all the remaining elements rank values are shifted one down. The list is maintained with the max lenght of the History list length preference.")]
		WcfViewStateService.SaveCurrentResponse SaveCurrent(WcfViewStateService.SaveCurrentRequest request);

		/// <summary>
		/// GetNextCurrent and GetPreviousCurrent are a pair of moves through one history list. Each
		/// has its own request and response type, so a client makes a separate round trip per
		/// direction rather than passing a direction flag.
		/// </summary>
		[OperationContractAttribute(Action = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/GetNextCurrent", ReplyAction = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/GetNextCurrentRes" +
			"ponse")]
		[WsdlDocumentation(@"Returns the next current item. If no item exists a default value is returned. This is usually the first item in the table representing the history list.")]
		ZenreTix.Services84.Wcf.WcfViewStateService.GetNextCurrentResponse GetNextCurrent(WcfViewStateService.GetNextCurrentRequest request);

		[OperationContractAttribute(Action = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/GetPreviousCurrent", ReplyAction = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/GetPreviousCurr" +
			"entResponse")]
		[WsdlDocumentation(@"Returns the previous current item. If no item exists a default value is returned. This is usually the first item in the table representing the history list.")]
		ZenreTix.Services84.Wcf.WcfViewStateService.GetPreviousCurrentResponse GetPreviousCurrent(ZenreTix.Services84.Wcf.WcfViewStateService.GetPreviousCurrentRequest request);

		[OperationContractAttribute(Action = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/DeleteHistory", ReplyAction = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/DeleteHistoryR" +
			"esponse")]
		[WsdlDocumentation(@"Deletes the history element")]
		ZenreTix.Services84.Wcf.WcfViewStateService.DeleteHistoryResponse DeleteHistory(ZenreTix.Services84.Wcf.WcfViewStateService.DeleteHistoryRequest request);

		/// <summary>
		/// GetHistories, GetHistoriesByName and GetHistoriesByNames narrow the same per-user
		/// lookup: every list, one named list, then several named lists. Each has its own request
		/// type.
		/// </summary>
		[OperationContractAttribute(Action = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/GetHistories", ReplyAction = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/GetHistoriesRes" +
			"ponse")]
		[WsdlDocumentation(@"Returns all history items that belong to the currently logged in user")]
		ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesResponse GetHistories(ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesRequest request);

		[OperationContractAttribute(Action = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/GetHistoriesByName", ReplyAction = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/GetHistoriesByNa" +
			"meResponse")]
		[WsdlDocumentation(@"Returns the named history list that belong to the currently logged in user")]
		ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNameResponse GetHistoriesByName(ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNameRequest request);

		[OperationContractAttribute(Action = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/GetHistoriesByNames", ReplyAction = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/GetHistoriesByN" +
			"amesResponse")]
		[WsdlDocumentation(@"Returns the named history lists that belong to the currently logged in user")]
		ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNamesResponse GetHistoriesByNames(ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNamesRequest request);

		/// <summary>
		/// SaveHistories replaces a whole list, while SaveCurrents below pushes each element onto
		/// the front of its own list in submission order. For example, sending A then B for one
		/// list through SaveCurrents leaves B at rank 1 and A at rank 2.
		/// </summary>
		[OperationContractAttribute(Action = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/SaveHistories", ReplyAction = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/SaveHistoriesRes" +
			"ponse")]
		[WsdlDocumentation(@"Replaces the existing history-list for the currently logged in user. All elements must belong to the same history list. If not they are ignored.")]
		ZenreTix.Services84.Wcf.WcfViewStateService.SaveHistoriesResponse SaveHistories(ZenreTix.Services84.Wcf.WcfViewStateService.SaveHistoriesRequest request);

		/// <summary>
		/// GetHistoryLengthPrefValue and SetHistoryLengthPrefValue read and write the preference
		/// that caps how many items SaveCurrent keeps in a list.
		/// </summary>
		[OperationContractAttribute(Action = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/GetHistoryLengthPrefValue", ReplyAction = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/GetHistory" +
			"LengthPrefValueResponse")]
		[WsdlDocumentation(@"Get the logged on user's preferred history list length. Will return the system preference if no user preferences are available.")]
		ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoryLengthPrefValueResponse GetHistoryLengthPrefValue(ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoryLengthPrefValueRequest request);

		[OperationContractAttribute(Action = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/SetHistoryLengthPrefValue", ReplyAction = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/SetHistory" +
			"LengthPrefValueResponse")]
		[WsdlDocumentation(@"Set the logged on user's preferred history list length.")]
		ZenreTix.Services84.Wcf.WcfViewStateService.SetHistoryLengthPrefValueResponse SetHistoryLengthPrefValue(ZenreTix.Services84.Wcf.WcfViewStateService.SetHistoryLengthPrefValueRequest request);

		[OperationContractAttribute(Action = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/SaveCurrents", ReplyAction = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/SaveCurrentsRe" +
			"sponse")]
		[WsdlDocumentation(@"Saves the history elements as the current value for their respective lists. If more than one item is submitted for the same list, they are added sequently, meaning that the last one is the most current.")]
		ZenreTix.Services84.Wcf.WcfViewStateService.SaveCurrentsResponse SaveCurrents(ZenreTix.Services84.Wcf.WcfViewStateService.SaveCurrentsRequest request);

		/// <summary>
		/// GetHistoriesByNamesAndIds builds its result from the names and ids in the request. Its
		/// output can therefore hold items absent from the stored lists, and calling it leaves
		/// stored history as it was.
		/// </summary>
		[OperationContractAttribute(Action = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/GetHistoriesByNamesAndIds", ReplyAction = "http://www.zenretix.net/ws/crm/NetServer/Services84/ViewState/GetHistories" +
			"ByNamesAndIdsResponse")]
		[WsdlDocumentation(@"Returns history data for the named entities and the given ids - which may not directly correspond to the current history records in the database.<para/>Use this method if you know exactly which items you need, regardless of whether they are in the current history or not.<para/>The history in the database is not changed or even looked at by this method.")]
		ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNamesAndIdsResponse GetHistoriesByNamesAndIds(ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNamesAndIdsRequest request);
	}

	/// <summary>
	/// This twin is internal, so only this assembly can use it. It repeats the synchronous
	/// interface's ServiceContract values so WCF describes both as the same ViewState contract. Its
	/// Begin methods carry no Action, so WCF derives one from the namespace, the contract name and
	/// the operation name with the Begin prefix removed. That yields exactly the explicit strings
	/// of the synchronous interface, which lets a client built on either interface reach the same
	/// service.
	/// </summary>
	[ServiceContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = "ViewState", ConfigurationName = "WcfViewStateService")]
	internal interface IWcfViewStateServiceAsync
	{

		/// <summary>
		/// AsyncPattern = true marks the Begin half of an APM pair. WCF finds the End counterpart
		/// by name, so EndGetHistory must keep that exact name and accept the IAsyncResult returned
		/// here. The callback runs when the reply arrives, and asyncState comes back through
		/// IAsyncResult.AsyncState.
		/// </summary>
		[OperationContractAttribute(AsyncPattern = true)]
		IAsyncResult BeginGetHistory(WcfViewStateService.GetHistoryRequest request, AsyncCallback callback, object asyncState);

		/// <summary>
		/// End methods take no attribute. Calling one waits for the reply, returns the response
		/// object and throws any fault or communication error from the call. Pass each IAsyncResult
		/// once, and only to the End method of the same operation.
		/// </summary>
		WcfViewStateService.GetHistoryResponse EndGetHistory(IAsyncResult result);

		[OperationContractAttribute(AsyncPattern = true)]
		IAsyncResult BeginGetCurrent(WcfViewStateService.GetCurrentRequest request, AsyncCallback callback, object asyncState);

		WcfViewStateService.GetCurrentResponse EndGetCurrent(IAsyncResult result);

		[OperationContractAttribute(AsyncPattern = true)]
		IAsyncResult BeginSaveCurrent(WcfViewStateService.SaveCurrentRequest request, AsyncCallback callback, object asyncState);

		WcfViewStateService.SaveCurrentResponse EndSaveCurrent(IAsyncResult result);

		[OperationContractAttribute(AsyncPattern = true)]
		IAsyncResult BeginGetNextCurrent(WcfViewStateService.GetNextCurrentRequest request, AsyncCallback callback, object asyncState);

		ZenreTix.Services84.Wcf.WcfViewStateService.GetNextCurrentResponse EndGetNextCurrent(IAsyncResult result);

		[OperationContractAttribute(AsyncPattern = true)]
		IAsyncResult BeginGetPreviousCurrent(ZenreTix.Services84.Wcf.WcfViewStateService.GetPreviousCurrentRequest request, AsyncCallback callback, object asyncState);

		ZenreTix.Services84.Wcf.WcfViewStateService.GetPreviousCurrentResponse EndGetPreviousCurrent(IAsyncResult result);

		[OperationContractAttribute(AsyncPattern = true)]
		IAsyncResult BeginDeleteHistory(ZenreTix.Services84.Wcf.WcfViewStateService.DeleteHistoryRequest request, AsyncCallback callback, object asyncState);

		ZenreTix.Services84.Wcf.WcfViewStateService.DeleteHistoryResponse EndDeleteHistory(IAsyncResult result);

		[OperationContractAttribute(AsyncPattern = true)]
		IAsyncResult BeginGetHistories(ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesRequest request, AsyncCallback callback, object asyncState);

		ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesResponse EndGetHistories(IAsyncResult result);

		[OperationContractAttribute(AsyncPattern = true)]
		IAsyncResult BeginGetHistoriesByName(ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNameRequest request, AsyncCallback callback, object asyncState);

		ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNameResponse EndGetHistoriesByName(IAsyncResult result);

		[OperationContractAttribute(AsyncPattern = true)]
		IAsyncResult BeginGetHistoriesByNames(ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNamesRequest request, AsyncCallback callback, object asyncState);

		ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNamesResponse EndGetHistoriesByNames(IAsyncResult result);

		[OperationContractAttribute(AsyncPattern = true)]
		IAsyncResult BeginSaveHistories(ZenreTix.Services84.Wcf.WcfViewStateService.SaveHistoriesRequest request, AsyncCallback callback, object asyncState);

		ZenreTix.Services84.Wcf.WcfViewStateService.SaveHistoriesResponse EndSaveHistories(IAsyncResult result);

		[OperationContractAttribute(AsyncPattern = true)]
		IAsyncResult BeginGetHistoryLengthPrefValue(ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoryLengthPrefValueRequest request, AsyncCallback callback, object asyncState);

		ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoryLengthPrefValueResponse EndGetHistoryLengthPrefValue(IAsyncResult result);

		[OperationContractAttribute(AsyncPattern = true)]
		IAsyncResult BeginSetHistoryLengthPrefValue(ZenreTix.Services84.Wcf.WcfViewStateService.SetHistoryLengthPrefValueRequest request, AsyncCallback callback, object asyncState);

		ZenreTix.Services84.Wcf.WcfViewStateService.SetHistoryLengthPrefValueResponse EndSetHistoryLengthPrefValue(IAsyncResult result);

		/// <summary>
		/// SaveCurrents sends its whole batch in one request, so the ordering rule for several
		/// items on one list is applied by the service, not by issuing separate Begin calls.
		/// </summary>
		[OperationContractAttribute(AsyncPattern = true)]
		IAsyncResult BeginSaveCurrents(ZenreTix.Services84.Wcf.WcfViewStateService.SaveCurrentsRequest request, AsyncCallback callback, object asyncState);

		ZenreTix.Services84.Wcf.WcfViewStateService.SaveCurrentsResponse EndSaveCurrents(IAsyncResult result);

		/// <summary>
		/// Every operation of the synchronous interface has exactly one Begin/End pair here,
		/// fourteen in all. Adding an operation to one interface without the other leaves the
		/// asynchronous contract without it.
		/// </summary>
		[OperationContractAttribute(AsyncPattern = true)]
		IAsyncResult BeginGetHistoriesByNamesAndIds(ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNamesAndIdsRequest request, AsyncCallback callback, object asyncState);

		ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNamesAndIdsResponse EndGetHistoriesByNamesAndIds(IAsyncResult result);
	}
}
