/*
 * Declares the SOAP contract for rights checks: table rights for a new row or by ownership, the
 * current associate's function rights, and whether appointments may be created in other
 * associates' diaries. Each operation takes one request message and returns one response message.
 * The internal async interface carries the same namespace, name and configuration name. Its six
 * Begin/End pairs therefore describe these same six operations in the asynchronous pattern rather
 * than a second service.
 */
using System;
using System.Linq;
using System.ServiceModel;
using ZenreTix.Services85.Wcf.WcfSentryService;

namespace ZenreTix.Services85.Wcf
{
    /// <summary>
    /// This contract identity must stay identical to the attribute on IWcfSentryServiceAsync below,
    /// or the two interfaces would describe different contracts.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Name = "Sentry", ConfigurationName = "WcfSentryService")]
    [WsdlDocumentation("Declaration of Wcf web services for Sentry")]
    public interface IWcfSentryService
    {
        [OperationContract]
        [WsdlDocumentation("Returns a TableRight for a new row based on tableName parameter.")]
        GetNewTableRightResponse GetNewTableRight(GetNewTableRightRequest request);


        [OperationContract]
        [WsdlDocumentation("Return the TableRight from the relationship between the current user and the given user and group.")]
        GetTableRightByOwnershipResponse GetTableRightByOwnership(GetTableRightByOwnershipRequest request);

        /// <summary>
        /// Returns the full list for the current associate's role, while HasFunctionRight below
        /// asks about one right and returns only a boolean.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a string array of all functions rights for the role of the current associate.")]
        GetFunctionRightsResponse GetFunctionRights(GetFunctionRightsRequest request);

        [OperationContract]
        [WsdlDocumentation("Get a boolean value indicating if the current user has the functional right.")]
        HasFunctionRightResponse HasFunctionRight(HasFunctionRightRequest request);

        /// <summary>
        /// By the documented rule, when none of the associateIds is a diary owner the answer is
        /// true. A true result does not by itself mean that any diary was checked.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("CanCreateAppointmentInAssociateDiaries will check if the current associate can create appointments in diaries belonging to the associates listed in associateIds. CanCreateAppointmentInAssociateDiaries will only check against associates that are diary owners. If none of the associates listed in the associateIds parameter is a diary owner, the method will return true.")]
        CanCreateAppointmentInAssociateDiariesResponse CanCreateAppointmentInAssociateDiaries(CanCreateAppointmentInAssociateDiariesRequest request);

        [OperationContract]
        [WsdlDocumentation("CanCreateAppointmentInAllDiaries will check if the current associate can create appointments in diaries belonging all other associates. CanCreateAppointmentInAssociateDiaries will only check against associates that are diary owners.")]
        CanCreateAppointmentInAllDiariesResponse CanCreateAppointmentInAllDiaries(CanCreateAppointmentInAllDiariesRequest request);
    }

        /// <summary>
        /// Being internal, the asynchronous form can only be used by code in this assembly. Its
        /// attribute values must match IWcfSentryService exactly so that both interfaces bind to
        /// the same contract.
        /// </summary>
        [System.ServiceModel.ServiceContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Name = "Sentry", ConfigurationName = "WcfSentryService")]
    internal interface IWcfSentryServiceAsync {
		
		/// <summary>
		/// Each Begin method is marked AsyncPattern. WCF maps it, together with the End method of
		/// the same suffix, to the operation named by dropping the Begin prefix, which here gives
		/// GetNewTableRight.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetNewTableRight(ZenreTix.Services85.Wcf.WcfSentryService.GetNewTableRightRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// End methods take the IAsyncResult returned by the matching Begin call and yield the
		/// response. They carry no OperationContract attribute because WCF pairs them with their
		/// Begin method by name.
		/// </summary>
		ZenreTix.Services85.Wcf.WcfSentryService.GetNewTableRightResponse EndGetNewTableRight(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetTableRightByOwnership(ZenreTix.Services85.Wcf.WcfSentryService.GetTableRightByOwnershipRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfSentryService.GetTableRightByOwnershipResponse EndGetTableRightByOwnership(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetFunctionRights(ZenreTix.Services85.Wcf.WcfSentryService.GetFunctionRightsRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfSentryService.GetFunctionRightsResponse EndGetFunctionRights(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginHasFunctionRight(ZenreTix.Services85.Wcf.WcfSentryService.HasFunctionRightRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfSentryService.HasFunctionRightResponse EndHasFunctionRight(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCanCreateAppointmentInAssociateDiaries(ZenreTix.Services85.Wcf.WcfSentryService.CanCreateAppointmentInAssociateDiariesRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfSentryService.CanCreateAppointmentInAssociateDiariesResponse EndCanCreateAppointmentInAssociateDiaries(System.IAsyncResult result);
		
		/// <summary>
		/// Pairs with EndCanCreateAppointmentInAllDiaries below, and renaming either side breaks
		/// the name pairing WCF relies on.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCanCreateAppointmentInAllDiaries(ZenreTix.Services85.Wcf.WcfSentryService.CanCreateAppointmentInAllDiariesRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfSentryService.CanCreateAppointmentInAllDiariesResponse EndCanCreateAppointmentInAllDiaries(System.IAsyncResult result);
	}
}
