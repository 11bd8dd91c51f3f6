/*
 * Declares the client-side asynchronous form of a remote "Find" service contract, in which each
 * remote operation is split into a Begin method that sends the request and an End method that
 * collects the reply. The methods follow the .NET Begin/End asynchronous pattern. A caller passes
 * a request object and an optional callback to a Begin method, keeps the returned IAsyncResult,
 * and later hands that same IAsyncResult to the matching End method to get the typed response. No
 * state is shared between pairs, so any number of calls can be outstanding at once.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf {

	/// <summary>
	/// Name and Namespace must match the contract the server publishes, because WCF builds each
	/// message's default action from them. ConfigurationName is the value an endpoint's contract
	/// attribute in configuration must use to bind to this interface, so renaming the interface
	/// alone does not break configuration but changing this string does. Being internal, the
	/// contract is only usable from inside this assembly.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Name = "Find", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName = "WcfFindService")]
	internal interface IWcfFindServiceAsync {

		/// <summary>
		/// With AsyncPattern set to true, WCF treats this method and EndGetCriteriaInformation as
		/// one operation. The operation's wire name is the method name without the Begin prefix,
		/// here GetCriteriaInformation. The End method must keep the same suffix and carry no
		/// OperationContract attribute of its own. Otherwise WCF rejects the contract when it
		/// builds the contract description.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetCriteriaInformation(ZenreTix.Services87.Wcf.WcfFindService.GetCriteriaInformationRequest request, System.AsyncCallback callback, object asyncState);

		/// <summary>
		/// Call this once per Begin call, with the exact IAsyncResult that Begin returned. It
		/// blocks until the reply arrives if the call has not finished. A fault or communication
		/// error from the call is thrown from here, so the try/catch belongs around End rather than
		/// only around Begin.
		/// </summary>
		ZenreTix.Services87.Wcf.WcfFindService.GetCriteriaInformationResponse EndGetCriteriaInformation(System.IAsyncResult result);

		/// <summary>
		/// The wire name is derived from the method name, so this is
		/// GetCriteriaInformationWithContext, a separate server operation with its own request and
		/// response types. It is not an overload of GetCriteriaInformation.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetCriteriaInformationWithContext(ZenreTix.Services87.Wcf.WcfFindService.GetCriteriaInformationWithContextRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.GetCriteriaInformationWithContextResponse EndGetCriteriaInformationWithContext(System.IAsyncResult result);

		/// <summary>
		/// The asyncState argument is handed back unchanged as the AsyncState of the returned
		/// IAsyncResult. It is the usual way to carry caller data, such as the client proxy, into
		/// the callback so the callback can call EndSaveRestrictions.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginSaveRestrictions(ZenreTix.Services87.Wcf.WcfFindService.SaveRestrictionsRequest request, System.AsyncCallback callback, object asyncState);

		/// <summary>
		/// The callback can run on a thread other than the caller's, or before Begin returns when
		/// IAsyncResult.CompletedSynchronously is true. Code that calls this from the callback must
		/// not assume a particular thread.
		/// </summary>
		ZenreTix.Services87.Wcf.WcfFindService.SaveRestrictionsResponse EndSaveRestrictions(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginSaveRestrictionsWithContext(ZenreTix.Services87.Wcf.WcfFindService.SaveRestrictionsWithContextRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.SaveRestrictionsWithContextResponse EndSaveRestrictionsWithContext(System.IAsyncResult result);

		/// <summary>
		/// The singular and plural forms, SaveRestrictionGroup and SaveRestrictionGroups, are
		/// distinct operations with distinct request types. A request built for one cannot be sent
		/// through the other.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginSaveRestrictionGroup(ZenreTix.Services87.Wcf.WcfFindService.SaveRestrictionGroupRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.SaveRestrictionGroupResponse EndSaveRestrictionGroup(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginSaveRestrictionGroups(ZenreTix.Services87.Wcf.WcfFindService.SaveRestrictionGroupsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.SaveRestrictionGroupsResponse EndSaveRestrictionGroups(System.IAsyncResult result);

		/// <summary>
		/// Each pair maps to one request message and one response message. Adding a pair here only
		/// changes the client view, and it works only if the server exposes an operation with the
		/// same derived name.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetRestrictionGroups(ZenreTix.Services87.Wcf.WcfFindService.GetRestrictionGroupsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.GetRestrictionGroupsResponse EndGetRestrictionGroups(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetRestrictionGroup(ZenreTix.Services87.Wcf.WcfFindService.GetRestrictionGroupRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.GetRestrictionGroupResponse EndGetRestrictionGroup(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginCreateRestrictionGroup(ZenreTix.Services87.Wcf.WcfFindService.CreateRestrictionGroupRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.CreateRestrictionGroupResponse EndCreateRestrictionGroup(System.IAsyncResult result);

		/// <summary>
		/// Passing a null callback is allowed in this pattern. The caller must then wait on the
		/// IAsyncResult, for example through its AsyncWaitHandle, or simply call
		/// EndDeleteRestrictionGroup, which blocks until completion.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginDeleteRestrictionGroup(ZenreTix.Services87.Wcf.WcfFindService.DeleteRestrictionGroupRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.DeleteRestrictionGroupResponse EndDeleteRestrictionGroup(System.IAsyncResult result);

		/// <summary>
		/// The wire name here is SaveRestrictionsAndGetCriteriaInformation, derived the same way.
		/// As with every pair, its reply is read only through the matching End method below.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation(ZenreTix.Services87.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformationRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformationResponse EndSaveRestrictionsAndGetCriteriaInformation(System.IAsyncResult result);

		/// <summary>
		/// Worked example of the default action: the contract namespace, then "/Find" from the
		/// contract Name, then "/Find" from this method's name minus Begin. The request is
		/// therefore sent with the action namespace followed by /Find/Find. Renaming the method
		/// changes this action, and the server would no longer recognise the message.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginFind(ZenreTix.Services87.Wcf.WcfFindService.FindRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.FindResponse EndFind(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginFindFromRestrictions(ZenreTix.Services87.Wcf.WcfFindService.FindFromRestrictionsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.FindFromRestrictionsResponse EndFindFromRestrictions(System.IAsyncResult result);

		/// <summary>
		/// The name stacks suffixes, Columns and then OrderBy on the pair at 95. Each combination
		/// is its own operation rather than an optional parameter on one operation, so callers
		/// choose the variant by choosing the method.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginFindFromRestrictionsColumns(ZenreTix.Services87.Wcf.WcfFindService.FindFromRestrictionsColumnsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.FindFromRestrictionsColumnsResponse EndFindFromRestrictionsColumns(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetAvailableRestrictionColumns(ZenreTix.Services87.Wcf.WcfFindService.GetAvailableRestrictionColumnsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.GetAvailableRestrictionColumnsResponse EndGetAvailableRestrictionColumns(System.IAsyncResult result);

		/// <summary>
		/// The WithDefaults and WithDefaultsWithContext pairs are again separate operations. Their
		/// End methods return different response types, so results cannot be read through the other
		/// pair's End method.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaults(ZenreTix.Services87.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsResponse EndGetSpecifiedCriteriaInformationWithDefaults(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaultsWithContext(ZenreTix.Services87.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse EndGetSpecifiedCriteriaInformationWithDefaultsWithContext(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginFindFromRestrictionsColumnsOrderBy(ZenreTix.Services87.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderByRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderByResponse EndFindFromRestrictionsColumnsOrderBy(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetDefaultDesiredColumns(ZenreTix.Services87.Wcf.WcfFindService.GetDefaultDesiredColumnsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.GetDefaultDesiredColumnsResponse EndGetDefaultDesiredColumns(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetDefaultOrderBy(ZenreTix.Services87.Wcf.WcfFindService.GetDefaultOrderByRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.GetDefaultOrderByResponse EndGetDefaultOrderBy(System.IAsyncResult result);

		/// <summary>
		/// As with the other pairs, nothing in this interface orders calls against each other. Any
		/// sequencing between operations, such as populating before finding, is up to the caller.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginPopulateRestrictions(ZenreTix.Services87.Wcf.WcfFindService.PopulateRestrictionsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.PopulateRestrictionsResponse EndPopulateRestrictions(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions(ZenreTix.Services87.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictionsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictionsResponse EndGetDefaultDesiredColumnsFromRestrictions(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetDefaultOrderByFromDesiredColumns(ZenreTix.Services87.Wcf.WcfFindService.GetDefaultOrderByFromDesiredColumnsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.GetDefaultOrderByFromDesiredColumnsResponse EndGetDefaultOrderByFromDesiredColumns(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginFindOrderBy(ZenreTix.Services87.Wcf.WcfFindService.FindOrderByRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.FindOrderByResponse EndFindOrderBy(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginFindWithExtraRestrictions(ZenreTix.Services87.Wcf.WcfFindService.FindWithExtraRestrictionsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.FindWithExtraRestrictionsResponse EndFindWithExtraRestrictions(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginFindWithColumns(ZenreTix.Services87.Wcf.WcfFindService.FindWithColumnsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.FindWithColumnsResponse EndFindWithColumns(System.IAsyncResult result);

		/// <summary>
		/// The trailing 2 is part of the derived operation name, so SaveRestrictions2 is a
		/// different server operation from SaveRestrictions at 20, with its own request and
		/// response types. The same holds for every 2-suffixed pair that follows.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginSaveRestrictions2(ZenreTix.Services87.Wcf.WcfFindService.SaveRestrictions2Request request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.SaveRestrictions2Response EndSaveRestrictions2(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginSaveRestrictionsWithContext2(ZenreTix.Services87.Wcf.WcfFindService.SaveRestrictionsWithContext2Request request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.SaveRestrictionsWithContext2Response EndSaveRestrictionsWithContext2(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation2(ZenreTix.Services87.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Request request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Response EndSaveRestrictionsAndGetCriteriaInformation2(System.IAsyncResult result);

		/// <summary>
		/// FindFromRestrictions2 and FindFromRestrictions at 70 can both be called on the same
		/// client. Each pair's IAsyncResult must go back only to its own End method, since an End
		/// method given another pair's result cannot produce its response.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginFindFromRestrictions2(ZenreTix.Services87.Wcf.WcfFindService.FindFromRestrictions2Request request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.FindFromRestrictions2Response EndFindFromRestrictions2(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginFindFromRestrictionsColumns2(ZenreTix.Services87.Wcf.WcfFindService.FindFromRestrictionsColumns2Request request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.FindFromRestrictionsColumns2Response EndFindFromRestrictionsColumns2(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginFindFromRestrictionsColumnsOrderBy2(ZenreTix.Services87.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderBy2Request request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderBy2Response EndFindFromRestrictionsColumnsOrderBy2(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions2(ZenreTix.Services87.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Request request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Response EndGetDefaultDesiredColumnsFromRestrictions2(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginFindOrderBy2(ZenreTix.Services87.Wcf.WcfFindService.FindOrderBy2Request request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.FindOrderBy2Response EndFindOrderBy2(System.IAsyncResult result);

		/// <summary>
		/// This is the last pair in the contract. Each End method still returns its own typed
		/// response, so a caller handling several pairs in one callback must know which Begin it
		/// started, for example by passing that in asyncState.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginFindWithExtraRestrictions2(ZenreTix.Services87.Wcf.WcfFindService.FindWithExtraRestrictions2Request request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfFindService.FindWithExtraRestrictions2Response EndFindWithExtraRestrictions2(System.IAsyncResult result);
	}
}
