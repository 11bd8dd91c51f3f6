/*
 * Declares an asynchronous contract for a search service, in which each remote operation is split
 * into a Begin method that starts the call and an End method that collects its result. WCF pairs
 * each Begin method marked AsyncPattern with the End method carrying the same suffix, and treats
 * the pair as one operation named after that suffix, so BeginFind and EndFind form the operation
 * Find. A caller passes a request object to Begin and gets back an IAsyncResult. It must later
 * hand that same IAsyncResult to the matching End method, which returns the response object. The
 * pairs share no state, and every request and response type is nested in WcfFindService.
 */
namespace ZenreTix.Services86.Wcf
{

    /// <summary>
    /// Name and Namespace fix the contract's identity on the wire, and together with each operation
    /// name they make up the default SOAP action of namespace, then Find, then the operation name.
    /// Changing either one therefore changes every message this contract sends. The Begin/End split
    /// is not visible on the wire, so this interface can address an endpoint that exposes the same
    /// contract name and namespace with ordinary synchronous methods. ConfigurationName is the key
    /// that endpoint entries in configuration use to name this contract, so renaming it means
    /// changing those entries as well.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name = "Find", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfFindService")]
    internal interface IWcfFindServiceAsync
    {

        /// <summary>
        /// The asyncState argument is never sent to the service. It comes back unchanged through
        /// the AsyncState property of the returned IAsyncResult. If callback is given, it is
        /// invoked once the call completes, whether it succeeded or failed, and that callback is
        /// the usual place to call the matching End method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetCriteriaInformation(ZenreTix.Services86.Wcf.WcfFindService.GetCriteriaInformationRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Must receive the IAsyncResult returned by BeginGetCriteriaInformation. If the exchange
        /// has not finished yet, this blocks until it does. A fault returned by the service is
        /// raised here, when End is called, rather than from Begin.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfFindService.GetCriteriaInformationResponse EndGetCriteriaInformation(System.IAsyncResult result);

        /// <summary>
        /// The suffix WithContext is part of the operation name, so this is a separate operation
        /// from GetCriteriaInformation. It has its own request and response types, and neither
        /// operation's messages can be sent to the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetCriteriaInformationWithContext(ZenreTix.Services86.Wcf.WcfFindService.GetCriteriaInformationWithContextRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.GetCriteriaInformationWithContextResponse EndGetCriteriaInformationWithContext(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveRestrictions(ZenreTix.Services86.Wcf.WcfFindService.SaveRestrictionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.SaveRestrictionsResponse EndSaveRestrictions(System.IAsyncResult result);

        /// <summary>
        /// Every Begin call needs exactly one End call that receives its own IAsyncResult. An
        /// IAsyncResult obtained from a different operation's Begin method is not a valid argument
        /// for this End method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveRestrictionsWithContext(ZenreTix.Services86.Wcf.WcfFindService.SaveRestrictionsWithContextRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.SaveRestrictionsWithContextResponse EndSaveRestrictionsWithContext(System.IAsyncResult result);

        /// <summary>
        /// WCF needs a unique operation name for each method in a contract. The singular
        /// SaveRestrictionGroup and plural SaveRestrictionGroups are therefore distinct methods
        /// with distinct request types, not overloads of one name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveRestrictionGroup(ZenreTix.Services86.Wcf.WcfFindService.SaveRestrictionGroupRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.SaveRestrictionGroupResponse EndSaveRestrictionGroup(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveRestrictionGroups(ZenreTix.Services86.Wcf.WcfFindService.SaveRestrictionGroupsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.SaveRestrictionGroupsResponse EndSaveRestrictionGroups(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetRestrictionGroups(ZenreTix.Services86.Wcf.WcfFindService.GetRestrictionGroupsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.GetRestrictionGroupsResponse EndGetRestrictionGroups(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetRestrictionGroup(ZenreTix.Services86.Wcf.WcfFindService.GetRestrictionGroupRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.GetRestrictionGroupResponse EndGetRestrictionGroup(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateRestrictionGroup(ZenreTix.Services86.Wcf.WcfFindService.CreateRestrictionGroupRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// None of the End methods carries an OperationContract attribute of its own. WCF finds
        /// each one through the AsyncPattern flag on its Begin partner and the shared name suffix.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfFindService.CreateRestrictionGroupResponse EndCreateRestrictionGroup(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteRestrictionGroup(ZenreTix.Services86.Wcf.WcfFindService.DeleteRestrictionGroupRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.DeleteRestrictionGroupResponse EndDeleteRestrictionGroup(System.IAsyncResult result);

        /// <summary>
        /// This is a single operation with one request and one response message. Whatever it covers
        /// is done in one exchange, not through two separate Begin/End pairs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation(ZenreTix.Services86.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformationRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformationResponse EndSaveRestrictionsAndGetCriteriaInformation(System.IAsyncResult result);

        /// <summary>
        /// Each Begin signature has to end with an AsyncCallback and then an object, and return
        /// IAsyncResult. WCF rejects the contract when it is loaded if a Begin method departs from
        /// that shape or has no End partner.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginFind(ZenreTix.Services86.Wcf.WcfFindService.FindRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.FindResponse EndFind(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginFindFromRestrictions(ZenreTix.Services86.Wcf.WcfFindService.FindFromRestrictionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.FindFromRestrictionsResponse EndFindFromRestrictions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginFindFromRestrictionsColumns(ZenreTix.Services86.Wcf.WcfFindService.FindFromRestrictionsColumnsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.FindFromRestrictionsColumnsResponse EndFindFromRestrictionsColumns(System.IAsyncResult result);
        
        /// <summary>
        /// The request and response types of each pair are matched to it by name, as in
        /// GetAvailableRestrictionColumnsRequest and GetAvailableRestrictionColumnsResponse. Adding
        /// a new operation means adding both nested types to WcfFindService.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAvailableRestrictionColumns(ZenreTix.Services86.Wcf.WcfFindService.GetAvailableRestrictionColumnsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.GetAvailableRestrictionColumnsResponse EndGetAvailableRestrictionColumns(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaults(ZenreTix.Services86.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsResponse EndGetSpecifiedCriteriaInformationWithDefaults(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaultsWithContext(ZenreTix.Services86.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse EndGetSpecifiedCriteriaInformationWithDefaultsWithContext(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginFindFromRestrictionsColumnsOrderBy(ZenreTix.Services86.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderByRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderByResponse EndFindFromRestrictionsColumnsOrderBy(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetDefaultDesiredColumns(ZenreTix.Services86.Wcf.WcfFindService.GetDefaultDesiredColumnsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.GetDefaultDesiredColumnsResponse EndGetDefaultDesiredColumns(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetDefaultOrderBy(ZenreTix.Services86.Wcf.WcfFindService.GetDefaultOrderByRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.GetDefaultOrderByResponse EndGetDefaultOrderBy(System.IAsyncResult result);

        /// <summary>
        /// Each End method returns the response type of its own pair, so a caller must know which
        /// Begin it started in order to pick the End that returns the matching type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginPopulateRestrictions(ZenreTix.Services86.Wcf.WcfFindService.PopulateRestrictionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.PopulateRestrictionsResponse EndPopulateRestrictions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions(ZenreTix.Services86.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictionsResponse EndGetDefaultDesiredColumnsFromRestrictions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetDefaultOrderByFromDesiredColumns(ZenreTix.Services86.Wcf.WcfFindService.GetDefaultOrderByFromDesiredColumnsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.GetDefaultOrderByFromDesiredColumnsResponse EndGetDefaultOrderByFromDesiredColumns(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginFindOrderBy(ZenreTix.Services86.Wcf.WcfFindService.FindOrderByRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.FindOrderByResponse EndFindOrderBy(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginFindWithExtraRestrictions(ZenreTix.Services86.Wcf.WcfFindService.FindWithExtraRestrictionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.FindWithExtraRestrictionsResponse EndFindWithExtraRestrictions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginFindWithColumns(ZenreTix.Services86.Wcf.WcfFindService.FindWithColumnsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.FindWithColumnsResponse EndFindWithColumns(System.IAsyncResult result);
        
        /// <summary>
        /// The trailing 2 is part of the operation name. On the wire, SaveRestrictions2 is a
        /// different operation from SaveRestrictions, and it has separate request and response
        /// types, so a caller chooses between them by method and not by argument.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveRestrictions2(ZenreTix.Services86.Wcf.WcfFindService.SaveRestrictions2Request request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.SaveRestrictions2Response EndSaveRestrictions2(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveRestrictionsWithContext2(ZenreTix.Services86.Wcf.WcfFindService.SaveRestrictionsWithContext2Request request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.SaveRestrictionsWithContext2Response EndSaveRestrictionsWithContext2(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation2(ZenreTix.Services86.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Request request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Response EndSaveRestrictionsAndGetCriteriaInformation2(System.IAsyncResult result);

        /// <summary>
        /// FindFromRestrictions2 stands next to FindFromRestrictions as a separate operation, and
        /// the Columns and ColumnsOrderBy variants that follow have their own numbered forms as
        /// well.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginFindFromRestrictions2(ZenreTix.Services86.Wcf.WcfFindService.FindFromRestrictions2Request request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.FindFromRestrictions2Response EndFindFromRestrictions2(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginFindFromRestrictionsColumns2(ZenreTix.Services86.Wcf.WcfFindService.FindFromRestrictionsColumns2Request request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.FindFromRestrictionsColumns2Response EndFindFromRestrictionsColumns2(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginFindFromRestrictionsColumnsOrderBy2(ZenreTix.Services86.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderBy2Request request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderBy2Response EndFindFromRestrictionsColumnsOrderBy2(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions2(ZenreTix.Services86.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Request request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Response EndGetDefaultDesiredColumnsFromRestrictions2(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginFindOrderBy2(ZenreTix.Services86.Wcf.WcfFindService.FindOrderBy2Request request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.FindOrderBy2Response EndFindOrderBy2(System.IAsyncResult result);

        /// <summary>
        /// The End method's name must be exactly End followed by the text after Begin, which here
        /// is FindWithExtraRestrictions2. If the two names drift apart, WCF cannot pair them and
        /// the contract fails to load.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginFindWithExtraRestrictions2(ZenreTix.Services86.Wcf.WcfFindService.FindWithExtraRestrictions2Request request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfFindService.FindWithExtraRestrictions2Response EndFindWithExtraRestrictions2(System.IAsyncResult result);
    }
}
