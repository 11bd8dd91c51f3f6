using System;
using System.ServiceModel;
using ZenreTix.Services83.Wcf;
using ZenreTix.Util;

namespace ZenreTix.Services83.Wcf {

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

    /// <summary>
    /// ConfigurationName is the name a configuration file uses to find this contract. It is kept
    /// equal to the one on IWcfSentryServiceAsync, so both interfaces pick up the same endpoint
    /// settings.
    /// </summary>
    [ServiceContract(Name = "Sentry", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
        ConfigurationName = "WcfSentryService")]
    [WsdlDocumentation("Declaration of Wcf web services for Sentry")]
    public interface IWcfSentryService {
        /// <summary>
        /// Each synchronous operation blocks the caller until the response arrives. The same calls
        /// without blocking go through the Begin/End pairs below.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns a TableRight for a new row based on tableName parameter.")]
        ZenreTix.Services83.Wcf.WcfSentryService.GetNewTableRightResponse GetNewTableRight(ZenreTix.Services83.Wcf.WcfSentryService.GetNewTableRightRequest request);

        [OperationContract]
        [WsdlDocumentation("Return the TableRight from the relationship between the current user and the given user and group.")]
        ZenreTix.Services83.Wcf.WcfSentryService.GetTableRightByOwnershipResponse GetTableRightByOwnership(ZenreTix.Services83.Wcf.WcfSentryService.GetTableRightByOwnershipRequest request);

        /// <summary>
        /// GetFunctionRights and HasFunctionRight are separate operations with separate request and
        /// response types. A caller choosing between them changes both the request it builds and
        /// the response it reads.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a string array of all functions rights for the role of the current associate.")]
        ZenreTix.Services83.Wcf.WcfSentryService.GetFunctionRightsResponse GetFunctionRights(ZenreTix.Services83.Wcf.WcfSentryService.GetFunctionRightsRequest request);

        [OperationContract]
        [WsdlDocumentation("Get a boolean value indicating if the current user has the functional right.")]
        ZenreTix.Services83.Wcf.WcfSentryService.HasFunctionRightResponse HasFunctionRight(ZenreTix.Services83.Wcf.WcfSentryService.HasFunctionRightRequest request);

        [OperationContract]
        [WsdlDocumentation("CanCreateAppointmentInAssociateDiaries will check if the current associate can create appointments in diaries belonging to the associates listed in associateIds. CanCreateAppointmentInAssociateDiaries will only check against associates that are diary owners. If none of the associates listed in the associateIds parameter is a diary owner, the method will return true.")]
        ZenreTix.Services83.Wcf.WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse CanCreateAppointmentInAssociateDiaries(ZenreTix.Services83.Wcf.WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest request);

        [OperationContract]
        [WsdlDocumentation("CanCreateAppointmentInAllDiaries will check if the current associate can create appointments in diaries belonging all other associates. CanCreateAppointmentInAssociateDiaries will only check against associates that are diary owners.")]
        ZenreTix.Services83.Wcf.WcfSentryService.CanCreateAppointmentInAllDiariesResponse CanCreateAppointmentInAllDiaries(ZenreTix.Services83.Wcf.WcfSentryService.CanCreateAppointmentInAllDiariesRequest request);
    }

    /// <summary>
    /// This interface is internal, so only code in this assembly can use it. It keeps Name,
    /// Namespace and ConfigurationName identical to the public contract so its messages match,
    /// while leaving out the WsdlDocumentation attributes.
    /// </summary>
    [ServiceContract(Name = "Sentry", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
        ConfigurationName = "WcfSentryService")]
    internal interface IWcfSentryServiceAsync {
        /// <summary>
        /// The Begin/End pairs map one to one onto the six synchronous operations. Each End method
        /// returns the same response type as the synchronous method of the same name, so results
        /// can be handled the same way in both forms.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNewTableRight(ZenreTix.Services83.Wcf.WcfSentryService.GetNewTableRightRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSentryService.GetNewTableRightResponse EndGetNewTableRight(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTableRightByOwnership(ZenreTix.Services83.Wcf.WcfSentryService.GetTableRightByOwnershipRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSentryService.GetTableRightByOwnershipResponse EndGetTableRightByOwnership(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFunctionRights(ZenreTix.Services83.Wcf.WcfSentryService.GetFunctionRightsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSentryService.GetFunctionRightsResponse EndGetFunctionRights(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasFunctionRight(ZenreTix.Services83.Wcf.WcfSentryService.HasFunctionRightRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSentryService.HasFunctionRightResponse EndHasFunctionRight(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCanCreateAppointmentInAssociateDiaries(ZenreTix.Services83.Wcf.WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse EndCanCreateAppointmentInAssociateDiaries(System.IAsyncResult result);

        /// <summary>
        /// WCF pairs Begin and End by name. EndCanCreateAppointmentInAllDiaries must keep exactly
        /// the suffix of its Begin method, or the contract fails to load.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCanCreateAppointmentInAllDiaries(ZenreTix.Services83.Wcf.WcfSentryService.CanCreateAppointmentInAllDiariesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSentryService.CanCreateAppointmentInAllDiariesResponse EndCanCreateAppointmentInAllDiaries(System.IAsyncResult result);
    }

#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
}
