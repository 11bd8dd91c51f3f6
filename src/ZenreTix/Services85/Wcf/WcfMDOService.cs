#pragma warning disable 1591, 612, 618

namespace ZenreTix.Services85.Wcf
{
	using System;
	using System.Xml.Serialization;
	

	/// <summary>
	/// Interface for WcfMDOService
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Name="MDO", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfMDOService")]
	[WsdlDocumentation("Declaration of Wcf web services for MDO")]
	public interface IWcfMDOService
	{
		/// <summary>
		/// WCF publishes this as the GetList operation, named after the method. BeginGetList in the
		/// async interface resolves to the same name, so renaming either side alone leaves the two
		/// interfaces describing different operations and breaks calls made through the other one.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Method to get a MDO list.")]
		WcfMDOService.GetListResponse GetList(WcfMDOService.GetListRequest request);
	
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Method to get a MDO list with own history list.")]
		WcfMDOService.GetListWithHistoryResponse GetListWithHistory(WcfMDOService.GetListWithHistoryRequest request);
	
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Method to get a MDO list with restrictions.")]
		WcfMDOService.GetListWithRestrictionResponse GetListWithRestriction(WcfMDOService.GetListWithRestrictionRequest request);
	
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Method returns a simple flat MDO List.")]
		WcfMDOService.GetSimpleListResponse GetSimpleList(WcfMDOService.GetSimpleListRequest request);
	
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Returns a single list item")]
		WcfMDOService.GetListItemResponse GetListItem(WcfMDOService.GetListItemRequest request);
	
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Returns a list of all MDO List names. These names can also be used with the Archive agent as ProviderNames.")]
		WcfMDOService.GetListNamesResponse GetListNames(WcfMDOService.GetListNamesRequest request);
	
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Retrieve the UdListDefinition id of a list, by its name. Not all lists have such an ID, but those that are based on tables do (the list name is then the same as the table name)")]
		WcfMDOService.GetListIdByListNameResponse GetListIdByListName(WcfMDOService.GetListIdByListNameRequest request);
	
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
	
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Saves the selected values as selected by their given list representation.")]
		WcfMDOService.SetSelectedResponse SetSelected(WcfMDOService.SetSelectedRequest request);
	}
	
	/// <summary>
	/// Interface used by CommunicationObject.CreateChannel.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Name="MDO", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfMDOService")]
	internal interface IWcfMDOServiceAsync
	{
	
		/// <summary>
		/// AsyncPattern=true makes this Begin method and EndGetList one operation. Only the Begin
		/// method carries the attribute, and WCF finds the End method by name, so it must be End
		/// plus the same suffix, take the IAsyncResult as its only parameter and return the
		/// response type that the synchronous GetList returns.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetList(WcfMDOService.GetListRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Call with the IAsyncResult that BeginGetList returned, usually from inside the callback.
		/// It waits for the reply if it has not arrived yet and returns the response, or throws the
		/// fault or communication error the call produced.
		/// </summary>
		WcfMDOService.GetListResponse EndGetList(System.IAsyncResult result);
	
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetListWithHistory(WcfMDOService.GetListWithHistoryRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfMDOService.GetListWithHistoryResponse EndGetListWithHistory(System.IAsyncResult result);
	
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetListWithRestriction(WcfMDOService.GetListWithRestrictionRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfMDOService.GetListWithRestrictionResponse EndGetListWithRestriction(System.IAsyncResult result);
	
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetSimpleList(WcfMDOService.GetSimpleListRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfMDOService.GetSimpleListResponse EndGetSimpleList(System.IAsyncResult result);
	
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetListItem(WcfMDOService.GetListItemRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfMDOService.GetListItemResponse EndGetListItem(System.IAsyncResult result);
	
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetListNames(WcfMDOService.GetListNamesRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfMDOService.GetListNamesResponse EndGetListNames(System.IAsyncResult result);
	
		/// <summary>
		/// The request type here must stay the same as in the synchronous GetListIdByListName, or
		/// the two interfaces stop sharing one message format under their shared contract name.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetListIdByListName(WcfMDOService.GetListIdByListNameRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfMDOService.GetListIdByListNameResponse EndGetListIdByListName(System.IAsyncResult result);
	
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetSelectableSimpleList(WcfMDOService.GetSelectableSimpleListRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfMDOService.GetSelectableSimpleListResponse EndGetSelectableSimpleList(System.IAsyncResult result);
	
		/// <summary>
		/// Restriction and history variants exist for both plain and selectable lists, and each
		/// follows the same Begin/End shape, so a new list operation needs a matching entry in both
		/// interfaces with the same base name.
		/// </summary>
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
		/// asyncState is handed back unchanged as IAsyncResult.AsyncState, so the callback can
		/// recover the caller's context, for example which selection was being saved when several
		/// SetSelected calls are in flight.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSetSelected(WcfMDOService.SetSelectedRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Call once for each BeginSetSelected, with that call's own IAsyncResult; a result from a
		/// different Begin method does not belong to this operation.
		/// </summary>
		WcfMDOService.SetSelectedResponse EndSetSelected(System.IAsyncResult result);
	}
}
#pragma warning restore 1591
