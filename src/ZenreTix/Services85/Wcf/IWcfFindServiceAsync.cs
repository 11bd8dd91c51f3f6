/*
 * Declares the asynchronous form of the Find service contract, using the Begin/End pattern that
 * WCF recognises through OperationContract(AsyncPattern=true). Each operation is a pair. The Begin
 * method takes one request object plus a callback and caller state, and returns an IAsyncResult.
 * The matching End method takes that same IAsyncResult and returns the response object. A caller
 * must call End once for each Begin, from the callback or after the result signals completion, to
 * get the response or see the call's exception; plain and "2"-suffixed variants are separate
 * operations, each with its own request and response type.
 */
namespace ZenreTix.Services85.Wcf
{
	using System;
	using System.ServiceModel;

	using System.ServiceModel.Dispatcher;

	/// <summary>
	/// Name and Namespace, not the interface name, decide what WCF exposes on the wire, so this
	/// contract is described as "Find" in that namespace. ConfigurationName is the value a
	/// binding's contract setting in configuration must use to select it, so changing any of the
	/// three breaks clients or configuration that match the old value. The interface is internal,
	/// so only this assembly can build channels or client classes on it.
	/// </summary>
	[ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Name="Find", ConfigurationName="WcfFindService")]
	internal interface IWcfFindServiceAsync
	{
		/// <summary>
		/// WCF pairs a Begin method with the End method of the same suffix and names the operation
		/// after that suffix, here GetCriteriaInformation. The Begin method's last two parameters
		/// must be the AsyncCallback and the state object, in that order, and the state object
		/// comes back through IAsyncResult.AsyncState.
		/// </summary>
		[OperationContract(AsyncPattern=true)]
		System.IAsyncResult BeginGetCriteriaInformation(ZenreTix.Services85.Wcf.WcfFindService.GetCriteriaInformationRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// End methods carry no OperationContract of their own. Adding one, renaming an End method
		/// away from its Begin partner, or dropping the trailing IAsyncResult parameter makes WCF
		/// reject the contract when it builds its description. Calling End before completion waits
		/// for the call to finish, and a failure in the call surfaces as an exception from End.
		/// </summary>
		ZenreTix.Services85.Wcf.WcfFindService.GetCriteriaInformationResponse EndGetCriteriaInformation(System.IAsyncResult result);
		
		/// <summary>
		/// The WithContext form is a distinct operation named GetCriteriaInformationWithContext,
		/// with its own request and response types rather than an overload, because operation names
		/// within one contract must be unique.
		/// </summary>
		[OperationContract(AsyncPattern=true)]
		System.IAsyncResult BeginGetCriteriaInformationWithContext(ZenreTix.Services85.Wcf.WcfFindService.GetCriteriaInformationWithContextRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfFindService.GetCriteriaInformationWithContextResponse EndGetCriteriaInformationWithContext(System.IAsyncResult result);
		
		[OperationContract(AsyncPattern=true)]
		System.IAsyncResult BeginSaveRestrictions(ZenreTix.Services85.Wcf.WcfFindService.SaveRestrictionsRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfFindService.SaveRestrictionsResponse EndSaveRestrictions(System.IAsyncResult result);
		
		[OperationContract(AsyncPattern=true)]
		System.IAsyncResult BeginSaveRestrictionsWithContext(ZenreTix.Services85.Wcf.WcfFindService.SaveRestrictionsWithContextRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfFindService.SaveRestrictionsWithContextResponse EndSaveRestrictionsWithContext(System.IAsyncResult result);
		
		[OperationContract(AsyncPattern=true)]
		System.IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation(ZenreTix.Services85.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformationRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformationResponse EndSaveRestrictionsAndGetCriteriaInformation(System.IAsyncResult result);
		
		/// <summary>
		/// No Begin method sets Name or Action, so the default Action is built from the contract
		/// namespace, the contract name "Find" and the method suffix. Renaming BeginFind alone
		/// therefore changes the wire operation and stops it matching the service.
		/// </summary>
		[OperationContract(AsyncPattern=true)]
		System.IAsyncResult BeginFind(ZenreTix.Services85.Wcf.WcfFindService.FindRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfFindService.FindResponse EndFind(System.IAsyncResult result);
		
		[OperationContract(AsyncPattern=true)]
		System.IAsyncResult BeginFindFromRestrictions(ZenreTix.Services85.Wcf.WcfFindService.FindFromRestrictionsRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfFindService.FindFromRestrictionsResponse EndFindFromRestrictions(System.IAsyncResult result);
		
		[OperationContract(AsyncPattern=true)]
		System.IAsyncResult BeginFindFromRestrictionsColumns(ZenreTix.Services85.Wcf.WcfFindService.FindFromRestrictionsColumnsRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfFindService.FindFromRestrictionsColumnsResponse EndFindFromRestrictionsColumns(System.IAsyncResult result);
		
		[OperationContract(AsyncPattern=true)]
		System.IAsyncResult BeginGetAvailableRestrictionColumns(ZenreTix.Services85.Wcf.WcfFindService.GetAvailableRestrictionColumnsRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfFindService.GetAvailableRestrictionColumnsResponse EndGetAvailableRestrictionColumns(System.IAsyncResult result);
		
		[OperationContract(AsyncPattern=true)]
		System.IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaults(ZenreTix.Services85.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsRequest request, System.AsyncCallback callback, object asyncState);

		/// <summary>
		/// This End method pairs with BeginGetSpecifiedCriteriaInformationWithDefaults only because
		/// its name matches exactly; the blank line and its position in the interface play no part
		/// in the pairing.
		/// </summary>
		ZenreTix.Services85.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsResponse EndGetSpecifiedCriteriaInformationWithDefaults(System.IAsyncResult result);
		
		[OperationContract(AsyncPattern=true)]
		System.IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaultsWithContext(ZenreTix.Services85.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse EndGetSpecifiedCriteriaInformationWithDefaultsWithContext(System.IAsyncResult result);
		
		/// <summary>
		/// Each variant has its own request and response class, so changing the shape of one
		/// operation's messages does not alter any other operation in this contract.
		/// </summary>
		[OperationContract(AsyncPattern=true)]
		System.IAsyncResult BeginFindFromRestrictionsColumnsOrderBy(ZenreTix.Services85.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderByRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderByResponse EndFindFromRestrictionsColumnsOrderBy(System.IAsyncResult result);
		
		[OperationContract(AsyncPattern=true)]
		System.IAsyncResult BeginGetDefaultDesiredColumns(ZenreTix.Services85.Wcf.WcfFindService.GetDefaultDesiredColumnsRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfFindService.GetDefaultDesiredColumnsResponse EndGetDefaultDesiredColumns(System.IAsyncResult result);
		
		[OperationContract(AsyncPattern=true)]
		System.IAsyncResult BeginGetDefaultOrderBy(ZenreTix.Services85.Wcf.WcfFindService.GetDefaultOrderByRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfFindService.GetDefaultOrderByResponse EndGetDefaultOrderBy(System.IAsyncResult result);
		
		[OperationContract(AsyncPattern=true)]
		System.IAsyncResult BeginPopulateRestrictions(ZenreTix.Services85.Wcf.WcfFindService.PopulateRestrictionsRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfFindService.PopulateRestrictionsResponse EndPopulateRestrictions(System.IAsyncResult result);
		
		[OperationContract(AsyncPattern=true)]
		System.IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions(ZenreTix.Services85.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictionsRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictionsResponse EndGetDefaultDesiredColumnsFromRestrictions(System.IAsyncResult result);
		
		[OperationContract(AsyncPattern=true)]
		System.IAsyncResult BeginGetDefaultOrderByFromDesiredColumns(ZenreTix.Services85.Wcf.WcfFindService.GetDefaultOrderByFromDesiredColumnsRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfFindService.GetDefaultOrderByFromDesiredColumnsResponse EndGetDefaultOrderByFromDesiredColumns(System.IAsyncResult result);
		
		[OperationContract(AsyncPattern=true)]
		System.IAsyncResult BeginFindOrderBy(ZenreTix.Services85.Wcf.WcfFindService.FindOrderByRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfFindService.FindOrderByResponse EndFindOrderBy(System.IAsyncResult result);
		
		[OperationContract(AsyncPattern=true)]
		System.IAsyncResult BeginFindWithExtraRestrictions(ZenreTix.Services85.Wcf.WcfFindService.FindWithExtraRestrictionsRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfFindService.FindWithExtraRestrictionsResponse EndFindWithExtraRestrictions(System.IAsyncResult result);
		
		[OperationContract(AsyncPattern=true)]
		System.IAsyncResult BeginFindWithColumns(ZenreTix.Services85.Wcf.WcfFindService.FindWithColumnsRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfFindService.FindWithColumnsResponse EndFindWithColumns(System.IAsyncResult result);

		/// <summary>
		/// The "2" operations sit alongside the unsuffixed ones rather than replacing them. Each
		/// adds an operation whose name ends in 2, with its own request and response types, and
		/// existing callers of the unsuffixed forms are unaffected.
		/// </summary>
		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginSaveRestrictions2(ZenreTix.Services85.Wcf.WcfFindService.SaveRestrictions2Request request, System.AsyncCallback callback, object asyncState);

		/// <summary>
		/// The trailing 2 is required here. Without it, this method would have the same name and
		/// parameter as EndSaveRestrictions, which differs only in return type, and that does not
		/// compile.
		/// </summary>
		ZenreTix.Services85.Wcf.WcfFindService.SaveRestrictions2Response EndSaveRestrictions2(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginSaveRestrictionsWithContext2(ZenreTix.Services85.Wcf.WcfFindService.SaveRestrictionsWithContext2Request request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services85.Wcf.WcfFindService.SaveRestrictionsWithContext2Response EndSaveRestrictionsWithContext2(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation2(ZenreTix.Services85.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Request request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services85.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Response EndSaveRestrictionsAndGetCriteriaInformation2(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginFindFromRestrictions2(ZenreTix.Services85.Wcf.WcfFindService.FindFromRestrictions2Request request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services85.Wcf.WcfFindService.FindFromRestrictions2Response EndFindFromRestrictions2(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginFindFromRestrictionsColumns2(ZenreTix.Services85.Wcf.WcfFindService.FindFromRestrictionsColumns2Request request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services85.Wcf.WcfFindService.FindFromRestrictionsColumns2Response EndFindFromRestrictionsColumns2(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginFindFromRestrictionsColumnsOrderBy2(ZenreTix.Services85.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderBy2Request request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services85.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderBy2Response EndFindFromRestrictionsColumnsOrderBy2(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions2(ZenreTix.Services85.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Request request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services85.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Response EndGetDefaultDesiredColumnsFromRestrictions2(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginFindOrderBy2(ZenreTix.Services85.Wcf.WcfFindService.FindOrderBy2Request request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services85.Wcf.WcfFindService.FindOrderBy2Response EndFindOrderBy2(System.IAsyncResult result);

		/// <summary>
		/// The last pair has the same shape as every other pair: any new operation added here needs
		/// both halves, with AsyncPattern=true only on the Begin method.
		/// </summary>
		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginFindWithExtraRestrictions2(ZenreTix.Services85.Wcf.WcfFindService.FindWithExtraRestrictions2Request request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services85.Wcf.WcfFindService.FindWithExtraRestrictions2Response EndFindWithExtraRestrictions2(System.IAsyncResult result);
	}
}
