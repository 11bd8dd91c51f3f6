/*
 * Declares an asynchronous WCF contract for the Find service in the Begin/End pattern: each Begin
 * method starts a call and returns an IAsyncResult, and the End method with the same suffix takes
 * that IAsyncResult back and yields the typed response. WCF pairs each Begin with its End by name
 * and treats the pair as one operation named after the suffix, so BeginFind and EndFind together
 * form the operation Find. A caller calls End once for each Begin, either from the AsyncCallback
 * or after the IAsyncResult completes, and errors from the call surface when End is called. Every
 * request and response type is nested in WcfFindService.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services84;

namespace ZenreTix.Services84.Wcf
{
    /// <summary>
    /// Name and Namespace fix the contract's identity on the wire: under WCF's default action rule,
    /// each operation's SOAP action is the namespace, then /Find/, then the operation name, for
    /// example the namespace followed by /Find/GetCriteriaInformation. ConfigurationName is the
    /// value that an endpoint's contract setting in configuration must match for this interface to
    /// be used.
    /// </summary>
    [ServiceContractAttribute(Name = "Find", ConfigurationName = "WcfFindService", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    internal interface IWcfFindServiceAsync
    {
        /// <summary>
        /// AsyncPattern = true marks this method and EndGetCriteriaInformation as one asynchronous
        /// operation. The asyncState object is not sent; it comes back unchanged as
        /// IAsyncResult.AsyncState, so the callback can recover its own context.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetCriteriaInformation(WcfFindService.GetCriteriaInformationRequest request, AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// No OperationContract attribute is needed here, because WCF finds the End method by name
        /// from its Begin partner. If either side is renamed without the other, WCF rejects the
        /// contract when it builds its description.
        /// </summary>
        WcfFindService.GetCriteriaInformationResponse EndGetCriteriaInformation(IAsyncResult result);

        /// <summary>
        /// This is a separate operation from GetCriteriaInformation, with its own request and
        /// response types, so it has its own action and is dispatched on its own.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetCriteriaInformationWithContext(WcfFindService.GetCriteriaInformationWithContextRequest request, AsyncCallback callback, object asyncState);
        
        WcfFindService.GetCriteriaInformationWithContextResponse EndGetCriteriaInformationWithContext(IAsyncResult result);

        /// <summary>
        /// Operation names must be unique within a contract, so each variant below gets its own
        /// name rather than an overload.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginSaveRestrictions(WcfFindService.SaveRestrictionsRequest request, AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The IAsyncResult passed here must be the one returned by BeginSaveRestrictions; one from
        /// another Begin method does not belong to this operation.
        /// </summary>
        WcfFindService.SaveRestrictionsResponse EndSaveRestrictions(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginSaveRestrictionsWithContext(WcfFindService.SaveRestrictionsWithContextRequest request, AsyncCallback callback, object asyncState);
        
        WcfFindService.SaveRestrictionsWithContextResponse EndSaveRestrictionsWithContext(IAsyncResult result);

        /// <summary>
        /// Both the save and the criteria lookup travel in one request and one response, so they
        /// need a single round trip instead of two.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation(WcfFindService.SaveRestrictionsAndGetCriteriaInformationRequest request, AsyncCallback callback, object asyncState);
        
        WcfFindService.SaveRestrictionsAndGetCriteriaInformationResponse EndSaveRestrictionsAndGetCriteriaInformation(IAsyncResult result);

        /// <summary>
        /// The callback may run on a different thread from the one that called BeginFind, so code
        /// in it must not assume the caller's thread.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginFind(WcfFindService.FindRequest request, AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// If this is called before the IAsyncResult completes, it blocks until the reply arrives
        /// or the call fails.
        /// </summary>
        WcfFindService.FindResponse EndFind(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginFindFromRestrictions(WcfFindService.FindFromRestrictionsRequest request, AsyncCallback callback, object asyncState);
        
        WcfFindService.FindFromRestrictionsResponse EndFindFromRestrictions(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginFindFromRestrictionsColumns(WcfFindService.FindFromRestrictionsColumnsRequest request, AsyncCallback callback, object asyncState);
        
        WcfFindService.FindFromRestrictionsColumnsResponse EndFindFromRestrictionsColumns(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetAvailableRestrictionColumns(WcfFindService.GetAvailableRestrictionColumnsRequest request, AsyncCallback callback, object asyncState);
        
        WcfFindService.GetAvailableRestrictionColumnsResponse EndGetAvailableRestrictionColumns(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaults(WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsRequest request, AsyncCallback callback, object asyncState);
        
        WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsResponse EndGetSpecifiedCriteriaInformationWithDefaults(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaultsWithContext(WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest request, AsyncCallback callback, object asyncState);
        
        WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse EndGetSpecifiedCriteriaInformationWithDefaultsWithContext(IAsyncResult result);

        /// <summary>
        /// Each of these Find variants takes its inputs inside its own request type, and callers
        /// cannot substitute one variant's request type for another's.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginFindFromRestrictionsColumnsOrderBy(WcfFindService.FindFromRestrictionsColumnsOrderByRequest request, AsyncCallback callback, object asyncState);
        
        WcfFindService.FindFromRestrictionsColumnsOrderByResponse EndFindFromRestrictionsColumnsOrderBy(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetDefaultDesiredColumns(WcfFindService.GetDefaultDesiredColumnsRequest request, AsyncCallback callback, object asyncState);
        
        WcfFindService.GetDefaultDesiredColumnsResponse EndGetDefaultDesiredColumns(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetDefaultOrderBy(WcfFindService.GetDefaultOrderByRequest request, AsyncCallback callback, object asyncState);
        
        WcfFindService.GetDefaultOrderByResponse EndGetDefaultOrderBy(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginPopulateRestrictions(WcfFindService.PopulateRestrictionsRequest request, AsyncCallback callback, object asyncState);
        
        WcfFindService.PopulateRestrictionsResponse EndPopulateRestrictions(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions(WcfFindService.GetDefaultDesiredColumnsFromRestrictionsRequest request, AsyncCallback callback, object asyncState);
        
        WcfFindService.GetDefaultDesiredColumnsFromRestrictionsResponse EndGetDefaultDesiredColumnsFromRestrictions(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetDefaultOrderByFromDesiredColumns(WcfFindService.GetDefaultOrderByFromDesiredColumnsRequest request, AsyncCallback callback, object asyncState);
        
        WcfFindService.GetDefaultOrderByFromDesiredColumnsResponse EndGetDefaultOrderByFromDesiredColumns(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginFindOrderBy(WcfFindService.FindOrderByRequest request, AsyncCallback callback, object asyncState);
        
        WcfFindService.FindOrderByResponse EndFindOrderBy(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginFindWithExtraRestrictions(WcfFindService.FindWithExtraRestrictionsRequest request, AsyncCallback callback, object asyncState);
        
        WcfFindService.FindWithExtraRestrictionsResponse EndFindWithExtraRestrictions(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginFindWithColumns(WcfFindService.FindWithColumnsRequest request, AsyncCallback callback, object asyncState);
        
        WcfFindService.FindWithColumnsResponse EndFindWithColumns(IAsyncResult result);

        /// <summary>
        /// The 2 suffix makes this a distinct operation with the action name SaveRestrictions2. It
        /// is not a second version of the same action, and it has its own request and response
        /// types.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginSaveRestrictions2(WcfFindService.SaveRestrictions2Request request, AsyncCallback callback, object asyncState);
        
        WcfFindService.SaveRestrictions2Response EndSaveRestrictions2(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginSaveRestrictionsWithContext2(WcfFindService.SaveRestrictionsWithContext2Request request, AsyncCallback callback, object asyncState);
        
        WcfFindService.SaveRestrictionsWithContext2Response EndSaveRestrictionsWithContext2(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation2(WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Request request, AsyncCallback callback, object asyncState);
        
        WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Response EndSaveRestrictionsAndGetCriteriaInformation2(IAsyncResult result);

        /// <summary>
        /// The response type is FindFromRestrictions2Response, so code that handles
        /// FindFromRestrictionsResponse cannot take this result without change.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginFindFromRestrictions2(WcfFindService.FindFromRestrictions2Request request, AsyncCallback callback, object asyncState);
        
        WcfFindService.FindFromRestrictions2Response EndFindFromRestrictions2(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginFindFromRestrictionsColumns2(WcfFindService.FindFromRestrictionsColumns2Request request, AsyncCallback callback, object asyncState);
        
        WcfFindService.FindFromRestrictionsColumns2Response EndFindFromRestrictionsColumns2(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginFindFromRestrictionsColumnsOrderBy2(WcfFindService.FindFromRestrictionsColumnsOrderBy2Request request, AsyncCallback callback, object asyncState);
        
        WcfFindService.FindFromRestrictionsColumnsOrderBy2Response EndFindFromRestrictionsColumnsOrderBy2(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions2(WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Request request, AsyncCallback callback, object asyncState);
        
        WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Response EndGetDefaultDesiredColumnsFromRestrictions2(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginFindOrderBy2(WcfFindService.FindOrderBy2Request request, AsyncCallback callback, object asyncState);
        
        WcfFindService.FindOrderBy2Response EndFindOrderBy2(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        IAsyncResult BeginFindWithExtraRestrictions2(WcfFindService.FindWithExtraRestrictions2Request request, AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// As with every pair above, the End call is what completes the operation. A Begin without
        /// its End leaves that call's result and any error unobserved.
        /// </summary>
        WcfFindService.FindWithExtraRestrictions2Response EndFindWithExtraRestrictions2(IAsyncResult result);
    }
}
