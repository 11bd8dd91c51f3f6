/*
 * Implements the asynchronous appointment service contract on a WCF client channel by forwarding
 * each operation to the ChannelBase BeginInvoke and EndInvoke helpers, keyed by the operation's
 * name as a string. A caller builds a typed request message and passes it to a Begin method. That
 * method wraps the request in a one-element argument array, starts the remote call and returns an
 * IAsyncResult while the reply is pending. When the callback runs or the result completes, the
 * caller hands that same IAsyncResult to the End method of the same name, which collects the reply
 * and casts it to the typed response. The class declares no fields, so all per-call state lives in
 * the base channel and in the IAsyncResult, and each Begin call needs one matching End call for
 * the same operation.
 */
using ZenreTix;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.WcfProxy;
using ZenreTix.Services87.Wcf;
using ZenreTix.Util;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using WcfAppointmentService = ZenreTix.Services87.Wcf.WcfAppointmentService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    #region AppointmentAgentWcfProxy 

    internal partial class AppointmentAgentWcfProxy :
        SoWcfClientAsync<IWcfAppointmentServiceAsync>,
		IAppointmentAgent,
		IAgent
    {
        protected partial class AppointmentAgentWcfClientChannel :
            ClientBase<IWcfAppointmentServiceAsync>.ChannelBase<IWcfAppointmentServiceAsync>,
		    IWcfAppointmentServiceAsync
        {
			#region 

			/// <summary>
			/// Every Begin method below has this shape. For example, BeginGetAppointment(req, cb,
			/// state) builds [req], calls BeginInvoke("GetAppointment", [req], cb, state) and
			/// returns an IAsyncResult ar; once cb(ar) fires, EndGetAppointment(ar) yields the
			/// typed GetAppointmentResponse.
			/// </summary>
			public IAsyncResult BeginCreateDefaultAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
			{
				// The request is a whole message contract, so it is the only argument. WCF maps
				// this array by position onto the operation's parameters, and adding or reordering
				// elements would no longer match the one-parameter operation.
				object[] _args = new object[] { request };
				// The string must equal the operation name in the contract. The compiler cannot
				// check it, so a misspelling fails only at runtime. asyncState is passed through
				// unchanged and comes back as result.AsyncState, so the callback can recover its
				// context.
				return base.BeginInvoke("CreateDefaultAppointmentEntity", _args, callback, asyncState);
			}

			/// <summary>
			/// Takes only the IAsyncResult returned by BeginCreateDefaultAppointmentEntity. Under
			/// the Begin/End pattern this call waits for the reply if it has not arrived yet, so
			/// calling it early blocks the calling thread.
			/// </summary>
			public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityResponse EndCreateDefaultAppointmentEntity(IAsyncResult result)
			{
				// The array is empty because the operation has no out or ref parameters. EndInvoke
				// copies such values into this array, and none are expected here.
				object[] _args = new object[0];
				// EndInvoke returns an untyped object, and the cast turns it into the response
				// message. A fault or communication failure from the remote call is thrown here,
				// not by the Begin method, so callers must handle errors around End.
				return ((WcfAppointmentService.CreateDefaultAppointmentEntityResponse)(base.EndInvoke("CreateDefaultAppointmentEntity", _args, result)));
			}
		
			/// <summary>
			/// SaveAppointmentEntity is a separate operation from SaveSuggestedAppointmentEntity
			/// and from the plain Save further down. Each has its own request type and operation
			/// string, and these must stay paired exactly.
			/// </summary>
			public IAsyncResult BeginSaveAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.SaveAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("SaveAppointmentEntity", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes the call started by BeginSaveAppointmentEntity. The operation string
			/// passed to EndInvoke repeats the one used in Begin, and the two must be changed
			/// together if the name is changed.
			/// </summary>
			public ZenreTix.Services87.Wcf.WcfAppointmentService.SaveAppointmentEntityResponse EndSaveAppointmentEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.SaveAppointmentEntityResponse)(base.EndInvoke("SaveAppointmentEntity", _args, result)));
			}
		
			/// <summary>
			/// Starts DeleteAppointmentEntity. This is distinct from the operation named "Delete"
			/// further down, even though both names start with the same word.
			/// </summary>
			public IAsyncResult BeginDeleteAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.DeleteAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("DeleteAppointmentEntity", _args, callback, asyncState);
			}

			/// <summary>
			/// Returns DeleteAppointmentEntityResponse. Any error from the delete call on the
			/// service side only becomes visible when this method runs.
			/// </summary>
			public ZenreTix.Services87.Wcf.WcfAppointmentService.DeleteAppointmentEntityResponse EndDeleteAppointmentEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.DeleteAppointmentEntityResponse)(base.EndInvoke("DeleteAppointmentEntity", _args, result)));
			}
		
			/// <summary>
			/// Starts CreateDefaultSuggestedAppointmentEntity, which is a separate operation and
			/// message pair from CreateDefaultAppointmentEntity above. Its request and response
			/// types are not interchangeable with those.
			/// </summary>
			public IAsyncResult BeginCreateDefaultSuggestedAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("CreateDefaultSuggestedAppointmentEntity", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse EndCreateDefaultSuggestedAppointmentEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse)(base.EndInvoke("CreateDefaultSuggestedAppointmentEntity", _args, result)));
			}
		
			/// <summary>
			/// Starts SaveSuggestedAppointmentEntity. Its request type is
			/// SaveSuggestedAppointmentEntityRequest, not SaveAppointmentEntityRequest, so the
			/// compiler catches a mix-up of the message types, but not a mix-up of the operation
			/// strings.
			/// </summary>
			public IAsyncResult BeginSaveSuggestedAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("SaveSuggestedAppointmentEntity", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityResponse EndSaveSuggestedAppointmentEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.SaveSuggestedAppointmentEntityResponse)(base.EndInvoke("SaveSuggestedAppointmentEntity", _args, result)));
			}
		
			/// <summary>
			/// Starts CreateDefaultTaskListItem. It follows the same single-request,
			/// single-response pattern as the appointment-entity operations.
			/// </summary>
			public IAsyncResult BeginCreateDefaultTaskListItem(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultTaskListItemRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("CreateDefaultTaskListItem", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultTaskListItemResponse EndCreateDefaultTaskListItem(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.CreateDefaultTaskListItemResponse)(base.EndInvoke("CreateDefaultTaskListItem", _args, result)));
			}
		
			/// <summary>
			/// Starts SaveTaskListItem. Completion and any error are obtained only through
			/// EndSaveTaskListItem with the returned IAsyncResult.
			/// </summary>
			public IAsyncResult BeginSaveTaskListItem(ZenreTix.Services87.Wcf.WcfAppointmentService.SaveTaskListItemRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("SaveTaskListItem", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.SaveTaskListItemResponse EndSaveTaskListItem(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.SaveTaskListItemResponse)(base.EndInvoke("SaveTaskListItem", _args, result)));
			}
		
			/// <summary>
			/// Starts GetAppointment, which is a different operation with a different response type
			/// from GetAppointmentEntity further down. The two must not share an operation string.
			/// </summary>
			public IAsyncResult BeginGetAppointment(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("GetAppointment", _args, callback, asyncState);
			}

			/// <summary>
			/// Casts to GetAppointmentResponse. If this were given a result from another Begin
			/// method, the reply would be of another type and could not be cast.
			/// </summary>
			public ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentResponse EndGetAppointment(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.GetAppointmentResponse)(base.EndInvoke("GetAppointment", _args, result)));
			}
		
			/// <summary>
			/// Starts ToggleAppointmentStatus. The operation string is passed verbatim, so its
			/// spelling and case must match the contract.
			/// </summary>
			public IAsyncResult BeginToggleAppointmentStatus(ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleAppointmentStatusRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("ToggleAppointmentStatus", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleAppointmentStatusResponse EndToggleAppointmentStatus(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.ToggleAppointmentStatusResponse)(base.EndInvoke("ToggleAppointmentStatus", _args, result)));
			}
		
			/// <summary>
			/// ToggleActivity, ToggleActivities, ToggleAndSetActivities and SetActivityStatus are
			/// four separate operations. Copying one of these blocks to add another means updating
			/// the request type, the response type and both operation strings together.
			/// </summary>
			public IAsyncResult BeginToggleActivity(ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleActivityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("ToggleActivity", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleActivityResponse EndToggleActivity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.ToggleActivityResponse)(base.EndInvoke("ToggleActivity", _args, result)));
			}
		
			/// <summary>
			/// Starts ToggleActivities. Only the plural form of the name separates this operation
			/// string from ToggleActivity above.
			/// </summary>
			public IAsyncResult BeginToggleActivities(ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleActivitiesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("ToggleActivities", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleActivitiesResponse EndToggleActivities(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.ToggleActivitiesResponse)(base.EndInvoke("ToggleActivities", _args, result)));
			}
		
			/// <summary>
			/// Starts SetActivityStatus. Like each Begin here, it returns as soon as the call is
			/// dispatched and does not wait for the service.
			/// </summary>
			public IAsyncResult BeginSetActivityStatus(ZenreTix.Services87.Wcf.WcfAppointmentService.SetActivityStatusRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("SetActivityStatus", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.SetActivityStatusResponse EndSetActivityStatus(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.SetActivityStatusResponse)(base.EndInvoke("SetActivityStatus", _args, result)));
			}
		
			/// <summary>
			/// Starts ToggleAndSetActivities. It uses its own request message rather than combining
			/// the ToggleActivities and SetActivityStatus messages.
			/// </summary>
			public IAsyncResult BeginToggleAndSetActivities(ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleAndSetActivitiesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("ToggleAndSetActivities", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleAndSetActivitiesResponse EndToggleAndSetActivities(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.ToggleAndSetActivitiesResponse)(base.EndInvoke("ToggleAndSetActivities", _args, result)));
			}
		
			/// <summary>
			/// Starts GetMySyncAppointments. The whole result arrives in the single response
			/// message returned by the matching End method.
			/// </summary>
			public IAsyncResult BeginGetMySyncAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetMySyncAppointmentsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("GetMySyncAppointments", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.GetMySyncAppointmentsResponse EndGetMySyncAppointments(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.GetMySyncAppointmentsResponse)(base.EndInvoke("GetMySyncAppointments", _args, result)));
			}
		
			/// <summary>
			/// Starts GetAppointmentEntity. Its response type, GetAppointmentEntityResponse, is the
			/// one that EndGetAppointmentEntity below casts to.
			/// </summary>
			public IAsyncResult BeginGetAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("GetAppointmentEntity", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentEntityResponse EndGetAppointmentEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.GetAppointmentEntityResponse)(base.EndInvoke("GetAppointmentEntity", _args, result)));
			}
		
			/// <summary>
			/// Starts CreateDefaultAppointmentEntityByType. It is separate from the
			/// ByTypeAndAssociate operation further down, whose name starts with the same words.
			/// </summary>
			public IAsyncResult BeginCreateDefaultAppointmentEntityByType(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("CreateDefaultAppointmentEntityByType", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse EndCreateDefaultAppointmentEntityByType(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse)(base.EndInvoke("CreateDefaultAppointmentEntityByType", _args, result)));
			}
		
			/// <summary>
			/// Accept, CreateAndAccept and their WithEmailConfirmation forms are four separate
			/// operations. Each has its own Begin/End pair, request type and operation string.
			/// </summary>
			public IAsyncResult BeginAccept(ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("Accept", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptResponse EndAccept(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.AcceptResponse)(base.EndInvoke("Accept", _args, result)));
			}
		
			/// <summary>
			/// Starts CreateAndAccept. Any exception from the remote call is deferred to
			/// EndCreateAndAccept.
			/// </summary>
			public IAsyncResult BeginCreateAndAccept(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAndAcceptRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("CreateAndAccept", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAndAcceptResponse EndCreateAndAccept(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.CreateAndAcceptResponse)(base.EndInvoke("CreateAndAccept", _args, result)));
			}
		
			/// <summary>
			/// Starts AcceptWithEmailConfirmation. The operation string carries the full suffix,
			/// and dropping it would send the call to the plain Accept operation instead.
			/// </summary>
			public IAsyncResult BeginAcceptWithEmailConfirmation(ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptWithEmailConfirmationRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("AcceptWithEmailConfirmation", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptWithEmailConfirmationResponse EndAcceptWithEmailConfirmation(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.AcceptWithEmailConfirmationResponse)(base.EndInvoke("AcceptWithEmailConfirmation", _args, result)));
			}
		
			/// <summary>
			/// Starts CreateAndAcceptWithEmailConfirmation, which has the longest name in the
			/// accept group. It must still be matched exactly in both Begin and End.
			/// </summary>
			public IAsyncResult BeginCreateAndAcceptWithEmailConfirmation(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAndAcceptWithEmailConfirmationRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("CreateAndAcceptWithEmailConfirmation", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAndAcceptWithEmailConfirmationResponse EndCreateAndAcceptWithEmailConfirmation(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.CreateAndAcceptWithEmailConfirmationResponse)(base.EndInvoke("CreateAndAcceptWithEmailConfirmation", _args, result)));
			}
		
			/// <summary>
			/// Starts Reject. It is paired with RejectWithEmailConfirmation below in the same way
			/// as Accept is paired with AcceptWithEmailConfirmation.
			/// </summary>
			public IAsyncResult BeginReject(ZenreTix.Services87.Wcf.WcfAppointmentService.RejectRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("Reject", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.RejectResponse EndReject(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.RejectResponse)(base.EndInvoke("Reject", _args, result)));
			}
		
			/// <summary>
			/// Starts RejectWithEmailConfirmation with its own request message type.
			/// </summary>
			public IAsyncResult BeginRejectWithEmailConfirmation(ZenreTix.Services87.Wcf.WcfAppointmentService.RejectWithEmailConfirmationRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("RejectWithEmailConfirmation", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.RejectWithEmailConfirmationResponse EndRejectWithEmailConfirmation(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.RejectWithEmailConfirmationResponse)(base.EndInvoke("RejectWithEmailConfirmation", _args, result)));
			}
		
			/// <summary>
			/// Starts DeclineInvitationFromEmailItem. It is a separate operation from Reject and
			/// RejectWithEmailConfirmation.
			/// </summary>
			public IAsyncResult BeginDeclineInvitationFromEmailItem(ZenreTix.Services87.Wcf.WcfAppointmentService.DeclineInvitationFromEmailItemRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("DeclineInvitationFromEmailItem", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.DeclineInvitationFromEmailItemResponse EndDeclineInvitationFromEmailItem(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.DeclineInvitationFromEmailItemResponse)(base.EndInvoke("DeclineInvitationFromEmailItem", _args, result)));
			}
		
			/// <summary>
			/// Starts GetOrganizerName. The value is read from the GetOrganizerNameResponse message
			/// after EndGetOrganizerName returns.
			/// </summary>
			public IAsyncResult BeginGetOrganizerName(ZenreTix.Services87.Wcf.WcfAppointmentService.GetOrganizerNameRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("GetOrganizerName", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.GetOrganizerNameResponse EndGetOrganizerName(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.GetOrganizerNameResponse)(base.EndInvoke("GetOrganizerName", _args, result)));
			}
		
			/// <summary>
			/// Starts the operation named just "Save". Because the name is short and generic, it is
			/// easy to confuse with SaveAppointmentEntity when editing.
			/// </summary>
			public IAsyncResult BeginSave(ZenreTix.Services87.Wcf.WcfAppointmentService.SaveRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("Save", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.SaveResponse EndSave(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.SaveResponse)(base.EndInvoke("Save", _args, result)));
			}
		
			/// <summary>
			/// Starts the operation named just "Delete", which is separate from
			/// DeleteAppointmentEntity above.
			/// </summary>
			public IAsyncResult BeginDelete(ZenreTix.Services87.Wcf.WcfAppointmentService.DeleteRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("Delete", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.DeleteResponse EndDelete(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.DeleteResponse)(base.EndInvoke("Delete", _args, result)));
			}
		
			/// <summary>
			/// Starts CalculateDays. It is separate from ValidateDays below, and each returns its
			/// own response type.
			/// </summary>
			public IAsyncResult BeginCalculateDays(ZenreTix.Services87.Wcf.WcfAppointmentService.CalculateDaysRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("CalculateDays", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.CalculateDaysResponse EndCalculateDays(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.CalculateDaysResponse)(base.EndInvoke("CalculateDays", _args, result)));
			}
		
			/// <summary>
			/// Starts ValidateDays. Its outcome is available only from EndValidateDays.
			/// </summary>
			public IAsyncResult BeginValidateDays(ZenreTix.Services87.Wcf.WcfAppointmentService.ValidateDaysRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("ValidateDays", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.ValidateDaysResponse EndValidateDays(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.ValidateDaysResponse)(base.EndInvoke("ValidateDays", _args, result)));
			}
		
			/// <summary>
			/// Starts CreateDefaultRecurrence. A separate ByDate operation with its own messages
			/// appears further down.
			/// </summary>
			public IAsyncResult BeginCreateDefaultRecurrence(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultRecurrenceRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("CreateDefaultRecurrence", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultRecurrenceResponse EndCreateDefaultRecurrence(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.CreateDefaultRecurrenceResponse)(base.EndInvoke("CreateDefaultRecurrence", _args, result)));
			}
		
			/// <summary>
			/// Starts AssignTo. The request message carries all of the operation's input, because
			/// the array passed to BeginInvoke holds only that message.
			/// </summary>
			public IAsyncResult BeginAssignTo(ZenreTix.Services87.Wcf.WcfAppointmentService.AssignToRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("AssignTo", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.AssignToResponse EndAssignTo(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.AssignToResponse)(base.EndInvoke("AssignTo", _args, result)));
			}
		
			/// <summary>
			/// Starts SetSeen, using the same dispatch-by-name pattern.
			/// </summary>
			public IAsyncResult BeginSetSeen(ZenreTix.Services87.Wcf.WcfAppointmentService.SetSeenRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("SetSeen", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.SetSeenResponse EndSetSeen(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.SetSeenResponse)(base.EndInvoke("SetSeen", _args, result)));
			}
		
			/// <summary>
			/// Starts Move. Its reply comes back as MoveResponse through EndMove.
			/// </summary>
			public IAsyncResult BeginMove(ZenreTix.Services87.Wcf.WcfAppointmentService.MoveRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("Move", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.MoveResponse EndMove(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.MoveResponse)(base.EndInvoke("Move", _args, result)));
			}
		
			/// <summary>
			/// Starts AcceptRejected. It is a separate operation from Accept and Reject, and it
			/// must not reuse their operation strings.
			/// </summary>
			public IAsyncResult BeginAcceptRejected(ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptRejectedRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("AcceptRejected", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptRejectedResponse EndAcceptRejected(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.AcceptRejectedResponse)(base.EndInvoke("AcceptRejected", _args, result)));
			}
		
			/// <summary>
			/// Starts CreateDefaultRecurrenceByDate. Its request and response types are separate
			/// from those of CreateDefaultRecurrence.
			/// </summary>
			public IAsyncResult BeginCreateDefaultRecurrenceByDate(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("CreateDefaultRecurrenceByDate", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateResponse EndCreateDefaultRecurrenceByDate(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.CreateDefaultRecurrenceByDateResponse)(base.EndInvoke("CreateDefaultRecurrenceByDate", _args, result)));
			}
		
			/// <summary>
			/// Starts CleanUpBookingDeleted. It is separate from CleanUpRecurringBookingDeleted
			/// below, and only the word Recurring separates the two operation strings.
			/// </summary>
			public IAsyncResult BeginCleanUpBookingDeleted(ZenreTix.Services87.Wcf.WcfAppointmentService.CleanUpBookingDeletedRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("CleanUpBookingDeleted", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.CleanUpBookingDeletedResponse EndCleanUpBookingDeleted(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.CleanUpBookingDeletedResponse)(base.EndInvoke("CleanUpBookingDeleted", _args, result)));
			}
		
			/// <summary>
			/// Starts CleanUpRecurringBookingDeleted. Its End method casts to
			/// CleanUpRecurringBookingDeletedResponse.
			/// </summary>
			public IAsyncResult BeginCleanUpRecurringBookingDeleted(ZenreTix.Services87.Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("CleanUpRecurringBookingDeleted", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedResponse EndCleanUpRecurringBookingDeleted(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.CleanUpRecurringBookingDeletedResponse)(base.EndInvoke("CleanUpRecurringBookingDeleted", _args, result)));
			}
		
			/// <summary>
			/// Starts CreateDefaultAppointmentEntityByTypeAndAssociate, which has a different
			/// request type from the ByType operation above.
			/// </summary>
			public IAsyncResult BeginCreateDefaultAppointmentEntityByTypeAndAssociate(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("CreateDefaultAppointmentEntityByTypeAndAssociate", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateResponse EndCreateDefaultAppointmentEntityByTypeAndAssociate(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateResponse)(base.EndInvoke("CreateDefaultAppointmentEntityByTypeAndAssociate", _args, result)));
			}
		
			/// <summary>
			/// Starts GetCanInsertForAssociates. The reply is read from
			/// GetCanInsertForAssociatesResponse after the End call.
			/// </summary>
			public IAsyncResult BeginGetCanInsertForAssociates(ZenreTix.Services87.Wcf.WcfAppointmentService.GetCanInsertForAssociatesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("GetCanInsertForAssociates", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.GetCanInsertForAssociatesResponse EndGetCanInsertForAssociates(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.GetCanInsertForAssociatesResponse)(base.EndInvoke("GetCanInsertForAssociates", _args, result)));
			}
		
			/// <summary>
			/// Starts GetAppointmentHaveParticipantsWithEmail. The operation string must match the
			/// contract exactly, including every word of this long name.
			/// </summary>
			public IAsyncResult BeginGetAppointmentHaveParticipantsWithEmail(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("GetAppointmentHaveParticipantsWithEmail", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailResponse EndGetAppointmentHaveParticipantsWithEmail(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailResponse)(base.EndInvoke("GetAppointmentHaveParticipantsWithEmail", _args, result)));
			}
		
			/// <summary>
			/// Starts CreateDefaultAppointmentEntityFromSaleSuggestion. It is separate from the
			/// FromProjectSuggestion operation at the end of the class.
			/// </summary>
			public IAsyncResult BeginCreateDefaultAppointmentEntityFromSaleSuggestion(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("CreateDefaultAppointmentEntityFromSaleSuggestion", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionResponse EndCreateDefaultAppointmentEntityFromSaleSuggestion(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionResponse)(base.EndInvoke("CreateDefaultAppointmentEntityFromSaleSuggestion", _args, result)));
			}
		
			/// <summary>
			/// Starts GetNextSuggestedAppointmentBySale. It returns an IAsyncResult immediately,
			/// and the reply is collected later through EndGetNextSuggestedAppointmentBySale.
			/// </summary>
			public IAsyncResult BeginGetNextSuggestedAppointmentBySale(ZenreTix.Services87.Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("GetNextSuggestedAppointmentBySale", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleResponse EndGetNextSuggestedAppointmentBySale(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.GetNextSuggestedAppointmentBySaleResponse)(base.EndInvoke("GetNextSuggestedAppointmentBySale", _args, result)));
			}
		
			/// <summary>
			/// Starts CreateDefaultReOpenAppointment. The capital O in ReOpen is part of the
			/// operation string and must be kept as written.
			/// </summary>
			public IAsyncResult BeginCreateDefaultReOpenAppointment(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("CreateDefaultReOpenAppointment", _args, callback, asyncState);
			}

			public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentResponse EndCreateDefaultReOpenAppointment(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfAppointmentService.CreateDefaultReOpenAppointmentResponse)(base.EndInvoke("CreateDefaultReOpenAppointment", _args, result)));
			}
		
			/// <summary>
			/// Starts CreateDefaultAppointmentEntityFromProjectSuggestion in the same way as the
			/// other Begin methods: it packs the request, dispatches by name, and passes the
			/// callback and state through to BeginInvoke.
			/// </summary>
			public IAsyncResult BeginCreateDefaultAppointmentEntityFromProjectSuggestion(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("CreateDefaultAppointmentEntityFromProjectSuggestion", _args, callback, asyncState);
			}
			#endregion
		}
    }
    #endregion
}
