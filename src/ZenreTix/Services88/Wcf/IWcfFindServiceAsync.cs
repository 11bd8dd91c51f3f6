/*
 * Declares the client side of the "Find" service contract in the Begin/End asynchronous pattern:
 * each operation is a pair of methods, a Begin that sends one request object and returns an
 * IAsyncResult at once, and an End that takes that IAsyncResult and returns the matching response
 * object. WCF builds a channel from this interface, so every Begin/End pair becomes one
 * request-reply operation on the wire. Callers start a call with Begin, then call End exactly once
 * with the same IAsyncResult, either from the callback or later. The operations share no state
 * through the interface; each pair stands alone with its own request and response types declared
 * under WcfFindService.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services88.Wcf;

namespace ZenreTix.Services88.Wcf
{
	/// <summary>
	/// Name and Namespace together fix the contract identity the service expects, since WCF's
	/// default action for each operation is built from the namespace, this contract name and the
	/// operation name. Renaming either one changes every action sent. ConfigurationName is the
	/// value an endpoint's contract setting in configuration must match for this interface to be
	/// used. The interface is internal, so only this assembly can create channels from it.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Name="Find", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfFindService")]
	internal interface IWcfFindServiceAsync
	{
		
		/// <summary>
		/// With AsyncPattern set, WCF treats this Begin method and EndGetCriteriaInformation as one
		/// operation named GetCriteriaInformation, without the Begin prefix. The Begin signature
		/// must be the operation's inputs, then AsyncCallback, then object. WCF checks this shape
		/// when it loads the contract and rejects the contract if it does not match.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetCriteriaInformation(WcfFindService.GetCriteriaInformationRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// End methods carry no attribute; WCF pairs them with their Begin method by the shared
		/// name after the prefix. By the Begin/End convention, End blocks until the reply has
		/// arrived. Errors from the call, such as faults or communication failures, are thrown here
		/// rather than from Begin.
		/// </summary>
		WcfFindService.GetCriteriaInformationResponse EndGetCriteriaInformation(System.IAsyncResult result);
		
		/// <summary>
		/// The WithContext variant is a separate operation with its own request and response types,
		/// not an overload. WCF requires unique operation names within a contract, so every variant
		/// here carries a distinct name.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetCriteriaInformationWithContext(WcfFindService.GetCriteriaInformationWithContextRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.GetCriteriaInformationWithContextResponse EndGetCriteriaInformationWithContext(System.IAsyncResult result);
		
		/// <summary>
		/// The callback runs when the reply is ready, possibly on another thread than the caller's.
		/// The asyncState argument comes back unchanged as IAsyncResult.AsyncState, which is how a
		/// callback can find out which call or caller it belongs to.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveRestrictions(WcfFindService.SaveRestrictionsRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Pass only the IAsyncResult returned by the matching BeginSaveRestrictions. Results from
		/// other Begin methods belong to other operations.
		/// </summary>
		WcfFindService.SaveRestrictionsResponse EndSaveRestrictions(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveRestrictionsWithContext(WcfFindService.SaveRestrictionsWithContextRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.SaveRestrictionsWithContextResponse EndSaveRestrictionsWithContext(System.IAsyncResult result);
		
		/// <summary>
		/// SaveRestrictionGroup and SaveRestrictionGroups, with singular and plural names, are
		/// distinct operations with distinct actions, so the difference in name matters on the
		/// wire.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveRestrictionGroup(WcfFindService.SaveRestrictionGroupRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.SaveRestrictionGroupResponse EndSaveRestrictionGroup(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveRestrictionGroups(WcfFindService.SaveRestrictionGroupsRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.SaveRestrictionGroupsResponse EndSaveRestrictionGroups(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetRestrictionGroups(WcfFindService.GetRestrictionGroupsRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.GetRestrictionGroupsResponse EndGetRestrictionGroups(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetRestrictionGroup(WcfFindService.GetRestrictionGroupRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.GetRestrictionGroupResponse EndGetRestrictionGroup(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateRestrictionGroup(WcfFindService.CreateRestrictionGroupRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.CreateRestrictionGroupResponse EndCreateRestrictionGroup(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteRestrictionGroup(WcfFindService.DeleteRestrictionGroupRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.DeleteRestrictionGroupResponse EndDeleteRestrictionGroup(System.IAsyncResult result);
		
		/// <summary>
		/// This single operation carries a save and a fetch in one request-reply exchange, and both
		/// travel in its own request and response types. Calling the separate save and get
		/// operations in sequence takes two round trips instead.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation(WcfFindService.SaveRestrictionsAndGetCriteriaInformationRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.SaveRestrictionsAndGetCriteriaInformationResponse EndSaveRestrictionsAndGetCriteriaInformation(System.IAsyncResult result);
		
		/// <summary>
		/// The operation name Find is the same as the contract name. This is allowed, because the
		/// action places the operation name after the contract name.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginFind(WcfFindService.FindRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Each Begin should be matched by one End call, even if the result is not needed.
		/// Otherwise any error from the call is never observed by the caller.
		/// </summary>
		WcfFindService.FindResponse EndFind(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginFindFromRestrictions(WcfFindService.FindFromRestrictionsRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.FindFromRestrictionsResponse EndFindFromRestrictions(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginFindFromRestrictionsColumns(WcfFindService.FindFromRestrictionsColumnsRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.FindFromRestrictionsColumnsResponse EndFindFromRestrictionsColumns(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetAvailableRestrictionColumns(WcfFindService.GetAvailableRestrictionColumnsRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.GetAvailableRestrictionColumnsResponse EndGetAvailableRestrictionColumns(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaults(WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsResponse EndGetSpecifiedCriteriaInformationWithDefaults(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaultsWithContext(WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse EndGetSpecifiedCriteriaInformationWithDefaultsWithContext(System.IAsyncResult result);
		
		/// <summary>
		/// To await this pair in task-based code, Task.Factory.FromAsync can wrap it by passing the
		/// Begin and End methods with the request. The same wrapping works for every pair in this
		/// contract.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginFindFromRestrictionsColumnsOrderBy(WcfFindService.FindFromRestrictionsColumnsOrderByRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.FindFromRestrictionsColumnsOrderByResponse EndFindFromRestrictionsColumnsOrderBy(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetDefaultDesiredColumns(WcfFindService.GetDefaultDesiredColumnsRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.GetDefaultDesiredColumnsResponse EndGetDefaultDesiredColumns(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetDefaultOrderBy(WcfFindService.GetDefaultOrderByRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.GetDefaultOrderByResponse EndGetDefaultOrderBy(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginPopulateRestrictions(WcfFindService.PopulateRestrictionsRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.PopulateRestrictionsResponse EndPopulateRestrictions(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions(WcfFindService.GetDefaultDesiredColumnsFromRestrictionsRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.GetDefaultDesiredColumnsFromRestrictionsResponse EndGetDefaultDesiredColumnsFromRestrictions(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetDefaultOrderByFromDesiredColumns(WcfFindService.GetDefaultOrderByFromDesiredColumnsRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.GetDefaultOrderByFromDesiredColumnsResponse EndGetDefaultOrderByFromDesiredColumns(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginFindOrderBy(WcfFindService.FindOrderByRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.FindOrderByResponse EndFindOrderBy(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginFindWithExtraRestrictions(WcfFindService.FindWithExtraRestrictionsRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.FindWithExtraRestrictionsResponse EndFindWithExtraRestrictions(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginFindWithColumns(WcfFindService.FindWithColumnsRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.FindWithColumnsResponse EndFindWithColumns(System.IAsyncResult result);
		
		/// <summary>
		/// Operations with the suffix 2 are independent operations with their own message types.
		/// Clients choose between them and the unsuffixed ones by name, and both stay callable side
		/// by side.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveRestrictions2(WcfFindService.SaveRestrictions2Request request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.SaveRestrictions2Response EndSaveRestrictions2(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveRestrictionsWithContext2(WcfFindService.SaveRestrictionsWithContext2Request request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.SaveRestrictionsWithContext2Response EndSaveRestrictionsWithContext2(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation2(WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Request request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Response EndSaveRestrictionsAndGetCriteriaInformation2(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginFindFromRestrictions2(WcfFindService.FindFromRestrictions2Request request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.FindFromRestrictions2Response EndFindFromRestrictions2(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginFindFromRestrictionsColumns2(WcfFindService.FindFromRestrictionsColumns2Request request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.FindFromRestrictionsColumns2Response EndFindFromRestrictionsColumns2(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginFindFromRestrictionsColumnsOrderBy2(WcfFindService.FindFromRestrictionsColumnsOrderBy2Request request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.FindFromRestrictionsColumnsOrderBy2Response EndFindFromRestrictionsColumnsOrderBy2(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions2(WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Request request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Response EndGetDefaultDesiredColumnsFromRestrictions2(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginFindOrderBy2(WcfFindService.FindOrderBy2Request request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.FindOrderBy2Response EndFindOrderBy2(System.IAsyncResult result);
		
		/// <summary>
		/// Like every other pair, this one adds a separate operation to the contract. Removing or
		/// renaming a pair changes what the client can call, and the service must still expose an
		/// operation of that name.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginFindWithExtraRestrictions2(WcfFindService.FindWithExtraRestrictions2Request request, System.AsyncCallback callback, object asyncState);
		
		WcfFindService.FindWithExtraRestrictions2Response EndFindWithExtraRestrictions2(System.IAsyncResult result);
	}
}
