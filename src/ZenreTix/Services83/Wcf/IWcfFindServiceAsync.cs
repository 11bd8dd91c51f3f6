/*
 * Declares the client-side asynchronous contract for a WCF service published as "Find". Each
 * operation is split into a Begin method and an End method, following the .NET Asynchronous
 * Programming Model. A caller starts a call with Begin, passing a request object, an optional
 * AsyncCallback and a state object, and receives an IAsyncResult. It later passes that same
 * IAsyncResult to the matching End method to obtain the typed response. Request and response types
 * are all nested in WcfFindService, so the shape of each message is defined there rather than
 * here.
 */
namespace ZenreTix.Services83.Wcf {
    using System.Xml.Serialization;
    using System;


    /// <summary>
    /// The wire identity of the contract comes from Name and Namespace, not from the C# interface
    /// name, so this interface can target any endpoint exposing "Find" in that namespace.
    /// ConfigurationName is the key an endpoint's contract setting in app/web config must use to
    /// select it. Changing any of these three strings breaks matching with the service or with the
    /// config. The interface is internal, so only this assembly can use it directly.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Find", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfFindService")]
    internal interface IWcfFindServiceAsync {

        /// <summary>
        /// AsyncPattern=true tells WCF that this Begin method and the End method of the same suffix
        /// form a single operation. On the wire that operation is named without the "Begin" prefix,
        /// here GetCriteriaInformation. The End method carries no OperationContract attribute of
        /// its own, because WCF finds it by that naming rule. Renaming one half without the other
        /// makes contract loading fail.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCriteriaInformation(ZenreTix.Services83.Wcf.WcfFindService.GetCriteriaInformationRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The IAsyncResult passed here must be the one returned by the matching Begin call. Faults
        /// and communication errors from the call are thrown from this End method, not from Begin.
        /// Calling End before completion blocks until the reply arrives.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfFindService.GetCriteriaInformationResponse EndGetCriteriaInformation(System.IAsyncResult result);

        /// <summary>
        /// The WithContext variant is a separate wire operation with its own request and response
        /// types. The two cannot share a call: a GetCriteriaInformationRequest cannot be sent
        /// through this method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCriteriaInformationWithContext(ZenreTix.Services83.Wcf.WcfFindService.GetCriteriaInformationWithContextRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.GetCriteriaInformationWithContextResponse EndGetCriteriaInformationWithContext(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveRestrictions(ZenreTix.Services83.Wcf.WcfFindService.SaveRestrictionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.SaveRestrictionsResponse EndSaveRestrictions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveRestrictionsWithContext(ZenreTix.Services83.Wcf.WcfFindService.SaveRestrictionsWithContextRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.SaveRestrictionsWithContextResponse EndSaveRestrictionsWithContext(System.IAsyncResult result);

        /// <summary>
        /// Exposed as one operation, so one request goes out and one response comes back. The
        /// caller does not chain a SaveRestrictions call and a GetCriteriaInformation call for
        /// this.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation(ZenreTix.Services83.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformationRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformationResponse EndSaveRestrictionsAndGetCriteriaInformation(System.IAsyncResult result);

        /// <summary>
        /// The callback, if given, may run on a thread other than the caller's, and asyncState is
        /// returned unchanged through IAsyncResult.AsyncState. Code that updates a UI or shared
        /// state from the callback has to marshal or synchronise itself. Passing a null callback is
        /// allowed in the pattern: the caller then waits on the IAsyncResult or calls End directly.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFind(ZenreTix.Services83.Wcf.WcfFindService.FindRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.FindResponse EndFind(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindFromRestrictions(ZenreTix.Services83.Wcf.WcfFindService.FindFromRestrictionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.FindFromRestrictionsResponse EndFindFromRestrictions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindFromRestrictionsColumns(ZenreTix.Services83.Wcf.WcfFindService.FindFromRestrictionsColumnsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.FindFromRestrictionsColumnsResponse EndFindFromRestrictionsColumns(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAvailableRestrictionColumns(ZenreTix.Services83.Wcf.WcfFindService.GetAvailableRestrictionColumnsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.GetAvailableRestrictionColumnsResponse EndGetAvailableRestrictionColumns(System.IAsyncResult result);

        /// <summary>
        /// GetSpecifiedCriteriaInformationWithDefaults and its WithContext twin below follow the
        /// same pair rule. Their request types differ, so the caller picks the operation by which
        /// request it builds.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaults(ZenreTix.Services83.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsResponse EndGetSpecifiedCriteriaInformationWithDefaults(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSpecifiedCriteriaInformationWithDefaultsWithContext(ZenreTix.Services83.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.GetSpecifiedCriteriaInformationWithDefaultsWithContextResponse EndGetSpecifiedCriteriaInformationWithDefaultsWithContext(System.IAsyncResult result);

        /// <summary>
        /// The Find operations differ only by which request type they accept: restrictions,
        /// columns, order-by or extra restrictions. Each is an independent wire operation with its
        /// own response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindFromRestrictionsColumnsOrderBy(ZenreTix.Services83.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderByRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderByResponse EndFindFromRestrictionsColumnsOrderBy(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultDesiredColumns(ZenreTix.Services83.Wcf.WcfFindService.GetDefaultDesiredColumnsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.GetDefaultDesiredColumnsResponse EndGetDefaultDesiredColumns(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultOrderBy(ZenreTix.Services83.Wcf.WcfFindService.GetDefaultOrderByRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.GetDefaultOrderByResponse EndGetDefaultOrderBy(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginPopulateRestrictions(ZenreTix.Services83.Wcf.WcfFindService.PopulateRestrictionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.PopulateRestrictionsResponse EndPopulateRestrictions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions(ZenreTix.Services83.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictionsResponse EndGetDefaultDesiredColumnsFromRestrictions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultOrderByFromDesiredColumns(ZenreTix.Services83.Wcf.WcfFindService.GetDefaultOrderByFromDesiredColumnsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.GetDefaultOrderByFromDesiredColumnsResponse EndGetDefaultOrderByFromDesiredColumns(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindOrderBy(ZenreTix.Services83.Wcf.WcfFindService.FindOrderByRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.FindOrderByResponse EndFindOrderBy(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindWithExtraRestrictions(ZenreTix.Services83.Wcf.WcfFindService.FindWithExtraRestrictionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.FindWithExtraRestrictionsResponse EndFindWithExtraRestrictions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindWithColumns(ZenreTix.Services83.Wcf.WcfFindService.FindWithColumnsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.FindWithColumnsResponse EndFindWithColumns(System.IAsyncResult result);

        /// <summary>
        /// The "2" suffix is part of the wire operation name, SaveRestrictions2. This is a distinct
        /// operation from SaveRestrictions, with distinct message types. Dropping or changing the
        /// suffix here would point the client at a different operation on the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveRestrictions2(ZenreTix.Services83.Wcf.WcfFindService.SaveRestrictions2Request request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.SaveRestrictions2Response EndSaveRestrictions2(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveRestrictionsWithContext2(ZenreTix.Services83.Wcf.WcfFindService.SaveRestrictionsWithContext2Request request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.SaveRestrictionsWithContext2Response EndSaveRestrictionsWithContext2(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveRestrictionsAndGetCriteriaInformation2(ZenreTix.Services83.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Request request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.SaveRestrictionsAndGetCriteriaInformation2Response EndSaveRestrictionsAndGetCriteriaInformation2(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindFromRestrictions2(ZenreTix.Services83.Wcf.WcfFindService.FindFromRestrictions2Request request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.FindFromRestrictions2Response EndFindFromRestrictions2(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindFromRestrictionsColumns2(ZenreTix.Services83.Wcf.WcfFindService.FindFromRestrictionsColumns2Request request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.FindFromRestrictionsColumns2Response EndFindFromRestrictionsColumns2(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindFromRestrictionsColumnsOrderBy2(ZenreTix.Services83.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderBy2Request request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.FindFromRestrictionsColumnsOrderBy2Response EndFindFromRestrictionsColumnsOrderBy2(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultDesiredColumnsFromRestrictions2(ZenreTix.Services83.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Request request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.GetDefaultDesiredColumnsFromRestrictions2Response EndGetDefaultDesiredColumnsFromRestrictions2(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindOrderBy2(ZenreTix.Services83.Wcf.WcfFindService.FindOrderBy2Request request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.FindOrderBy2Response EndFindOrderBy2(System.IAsyncResult result);

        /// <summary>
        /// Like every pair in this interface, the Begin and End halves must stay in step in name
        /// and message types. Each started call should be ended through End, so that its response
        /// or exception is observed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindWithExtraRestrictions2(ZenreTix.Services83.Wcf.WcfFindService.FindWithExtraRestrictions2Request request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfFindService.FindWithExtraRestrictions2Response EndFindWithExtraRestrictions2(System.IAsyncResult result);
    }
}
