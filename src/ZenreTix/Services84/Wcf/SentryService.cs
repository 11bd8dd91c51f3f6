/*
 * Declares the Sentry service contract twice over the same wire identity. The public interface is
 * synchronous: each operation takes one request object and returns its response. The internal
 * interface offers Begin/End pairs for asynchronous calls. Both share Name, Namespace and
 * ConfigurationName, and each Begin method's name minus its Begin prefix equals the explicit Name
 * of a synchronous operation, so either interface produces the same messages. All six operations
 * exist in both forms.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Description;

using ZenreTix.Services84.Wcf;

namespace ZenreTix.Services84.Wcf
{
    /// <summary>
    /// The contract name Sentry, the namespace and the configuration key WcfSentryService must stay
    /// equal to those on the async interface below, or the two stop describing one service.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = "Sentry", ConfigurationName = "WcfSentryService")]
    [WsdlDocumentation("Declaration of Wcf web services for Sentry")]
    public interface IWcfSentryService {
        /// <summary>
        /// Name is set explicitly, so the wire operation stays GetNewTableRight even if the C#
        /// method is renamed. The async pair depends on that same string.
        /// </summary>
        [OperationContract(Name = "GetNewTableRight")]
        [WsdlDocumentation("Returns a TableRight for a new row based on tableName parameter.")]
        WcfSentryService.GetNewTableRightResponse GetNewTableRight(WcfSentryService.GetNewTableRightRequest request);

        [OperationContract(Name = "GetTableRightByOwnership")]
        [WsdlDocumentation("Return the TableRight from the relationship between the current user and the given user and group.")]
        WcfSentryService.GetTableRightByOwnershipResponse GetTableRightByOwnership(WcfSentryService.GetTableRightByOwnershipRequest request);

        /// <summary>
        /// Maps to GetFunctionRights. The request object is the single parameter, so any inputs
        /// travel inside it.
        /// </summary>
        [OperationContract(Name = "GetFunctionRights")]
        [WsdlDocumentation("Get a string array of all functions rights for the role of the current associate.")]
        WcfSentryService.GetFunctionRightsResponse GetFunctionRights(WcfSentryService.GetFunctionRightsRequest request);

        /// <summary>
        /// Maps to HasFunctionRight. The boolean answer is carried in the response object, not
        /// returned directly.
        /// </summary>
        [OperationContract(Name = "HasFunctionRight")]
        [WsdlDocumentation("Get a boolean value indicating if the current user has the functional right.")]
        WcfSentryService.HasFunctionRightResponse HasFunctionRight(WcfSentryService.HasFunctionRightRequest request);

        [OperationContract(Name = "CanCreateAppointmentInAssociateDiaries")]
        [WsdlDocumentation("CanCreateAppointmentInAssociateDiaries will check if the current associate can create appointments in diaries belonging to the associates listed in associateIds. CanCreateAppointmentInAssociateDiaries will only check against associates that are diary owners. If none of the associates listed in the associateIds parameter is a diary owner, the method will return true.")]
        WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse CanCreateAppointmentInAssociateDiaries(WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest request);

        [OperationContract(Name = "CanCreateAppointmentInAllDiaries")]
        [WsdlDocumentation("CanCreateAppointmentInAllDiaries will check if the current associate can create appointments in diaries belonging all other associates. CanCreateAppointmentInAssociateDiaries will only check against associates that are diary owners.")]
        WcfSentryService.CanCreateAppointmentInAllDiariesResponse CanCreateAppointmentInAllDiaries(WcfSentryService.CanCreateAppointmentInAllDiariesRequest request);
    }

    /// <summary>
    /// The interface is internal, so only this assembly can create channels for asynchronous Sentry
    /// calls. Its operations carry no explicit Name and take theirs from the Begin method names.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = "Sentry", ConfigurationName = "WcfSentryService")]
    internal interface IWcfSentryServiceAsync {
        /// <summary>
        /// Resolves to the operation GetNewTableRight, matching the synchronous contract, so a
        /// service implementing that contract answers this pair.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetNewTableRight(WcfSentryService.GetNewTableRightRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// Must receive the IAsyncResult from BeginGetNewTableRight. It blocks until completion if
        /// needed, and rethrows a service fault here.
        /// </summary>
        WcfSentryService.GetNewTableRightResponse EndGetNewTableRight(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetTableRightByOwnership(WcfSentryService.GetTableRightByOwnershipRequest request, AsyncCallback callback, object asyncState);
        WcfSentryService.GetTableRightByOwnershipResponse EndGetTableRightByOwnership(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetFunctionRights(WcfSentryService.GetFunctionRightsRequest request, AsyncCallback callback, object asyncState);
        WcfSentryService.GetFunctionRightsResponse EndGetFunctionRights(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginHasFunctionRight(WcfSentryService.HasFunctionRightRequest request, AsyncCallback callback, object asyncState);
        WcfSentryService.HasFunctionRightResponse EndHasFunctionRight(IAsyncResult result);

        /// <summary>
        /// Resolves to CanCreateAppointmentInAssociateDiaries. Renaming this method without
        /// renaming the synchronous Name would send a different action.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCanCreateAppointmentInAssociateDiaries(WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest request, AsyncCallback callback, object asyncState);
        WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse EndCanCreateAppointmentInAssociateDiaries(IAsyncResult result);

        /// <summary>
        /// Resolves to CanCreateAppointmentInAllDiaries, the last of the six mirrored operations.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCanCreateAppointmentInAllDiaries(WcfSentryService.CanCreateAppointmentInAllDiariesRequest request, AsyncCallback callback, object asyncState);
        WcfSentryService.CanCreateAppointmentInAllDiariesResponse EndCanCreateAppointmentInAllDiaries(IAsyncResult result);
    }
}
