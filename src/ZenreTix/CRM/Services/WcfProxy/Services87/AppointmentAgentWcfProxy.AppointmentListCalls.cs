/*
 * Implements the asynchronous appointment service contract on WCF's generic client channel by
 * routing each Begin and End method through ChannelBase's name-based BeginInvoke and EndInvoke. A
 * Begin method wraps its single request message in a one-element argument array, starts the call
 * under the operation name, and returns an IAsyncResult. The caller later hands that IAsyncResult
 * to the End method carrying the same name. That End method passes it to EndInvoke with an empty
 * output array and casts the returned object to the operation's response message type. Nothing is
 * stored between the two calls, so the IAsyncResult and the shared operation-name string are all
 * that tie a Begin to its End.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using WCF87 = ZenreTix.Services87.Wcf;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
	internal partial class AppointmentAgentWcfProxy
	: SoWcfClientAsync<WCF87.IWcfAppointmentServiceAsync>
	, IAppointmentAgent
	{

		protected partial class AppointmentAgentWcfClientChannel
		: ClientBase<WCF87.IWcfAppointmentServiceAsync>.ChannelBase<WCF87.IWcfAppointmentServiceAsync>
		, WCF87.IWcfAppointmentServiceAsync
		{
			/// <summary>
			/// Completes the call whose IAsyncResult is passed in and returns its response message.
			/// Under the asynchronous pattern this waits for the call to finish if it has not yet
			/// finished. Any fault or communication error from the operation surfaces here, not at
			/// Begin.
			/// </summary>
			public WCF87.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse EndCreateDefaultAppointmentEntityFromProjectSuggestion(IAsyncResult result)
			{
				// EndInvoke copies any out or ref values into this array. The request/response
				// message types carry everything in the returned object, so the array needs no
				// slots. A non-empty array would have to match parameters that this operation does
				// not declare.
				var outputs = new object[0];
				// The string is resolved against the contract's operations only at run time, so a
				// misspelt name compiles cleanly and fails when the call is made. EndInvoke
				// returns object, and the cast gives callers the typed response.
				return (WCF87.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse)EndInvoke("CreateDefaultAppointmentEntityFromProjectSuggestion", outputs, result);
			}

			/// <summary>
			/// Starts the call and returns at once with an IAsyncResult, without waiting for the
			/// service. The callback runs when the call completes. asyncState is handed back
			/// unchanged as the result's AsyncState. For example, passing request R, callback C and
			/// state S gives inputs = [R], and C later sees S in result.AsyncState.
			/// </summary>
			public IAsyncResult BeginCreateAppointmentForUID(WCF87.WcfAppointmentService.CreateAppointmentForUIDRequest request, AsyncCallback callback, object asyncState)
			{
				// The array length must equal the operation's input parameter count. That count is
				// one here because the whole request travels as a single message object.
				var inputs = new object[1];
				// Slot 0 holds the first and only parameter. The array order must follow the
				// contract's parameter order.
				inputs[0] = request;
				// The name here must match the one used in EndCreateAppointmentForUID, because
				// BeginInvoke and EndInvoke look up the operation by this string.
				return BeginInvoke("CreateAppointmentForUID", inputs, callback, asyncState);
			}

			/// <summary>
			/// Takes the IAsyncResult returned by BeginCreateAppointmentForUID. A result from any
			/// other Begin method belongs to a different operation and cannot be completed here.
			/// </summary>
			public WCF87.WcfAppointmentService.CreateAppointmentForUIDResponse EndCreateAppointmentForUID(IAsyncResult result)
			{
				var outputs = new object[0];
				// The cast target must stay in step with the contract's declared response type for
				// this operation; if they differ, the cast fails at run time instead of at compile
				// time.
				return (WCF87.WcfAppointmentService.CreateAppointmentForUIDResponse)EndInvoke("CreateAppointmentForUID", outputs, result);
			}

			/// <summary>
			/// Uses the same one-argument wrapping as every other Begin method here, sending only
			/// the GetAppointmentFromUIDRequest message.
			/// </summary>
			public IAsyncResult BeginGetAppointmentFromUID(WCF87.WcfAppointmentService.GetAppointmentFromUIDRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				// The IAsyncResult returned here is the only handle for collecting the response
				// through EndGetAppointmentFromUID.
				return BeginInvoke("GetAppointmentFromUID", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetAppointmentFromUIDResponse EndGetAppointmentFromUID(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetAppointmentFromUIDResponse)EndInvoke("GetAppointmentFromUID", outputs, result);
			}

			/// <summary>
			/// Follows the same Begin shape: one request message in, IAsyncResult out, with the
			/// callback and state passed straight through to the channel.
			/// </summary>
			public IAsyncResult BeginCanAssignToProjectMember(WCF87.WcfAppointmentService.CanAssignToProjectMemberRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("CanAssignToProjectMember", inputs, callback, asyncState);
			}

			/// <summary>
			/// The result comes back as a CanAssignToProjectMemberResponse message object rather
			/// than a bare value, so callers read the answer from that message.
			/// </summary>
			public WCF87.WcfAppointmentService.CanAssignToProjectMemberResponse EndCanAssignToProjectMember(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.CanAssignToProjectMemberResponse)EndInvoke("CanAssignToProjectMember", outputs, result);
			}

			/// <summary>
			/// Sends a GetUIDFromAppointmentIdRequest as the single input. The operation name on
			/// the next lines is the only link to the matching End method.
			/// </summary>
			public IAsyncResult BeginGetUIDFromAppointmentId(WCF87.WcfAppointmentService.GetUIDFromAppointmentIdRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetUIDFromAppointmentId", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetUIDFromAppointmentIdResponse EndGetUIDFromAppointmentId(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetUIDFromAppointmentIdResponse)EndInvoke("GetUIDFromAppointmentId", outputs, result);
			}

			/// <summary>
			/// The operation name ends in IcsResponse and the response type adds one more Response
			/// suffix. Both strings must still name the same operation as in
			/// EndUpdateAppointmentFromIcsResponse.
			/// </summary>
			public IAsyncResult BeginUpdateAppointmentFromIcsResponse(WCF87.WcfAppointmentService.UpdateAppointmentFromIcsResponseRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("UpdateAppointmentFromIcsResponse", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.UpdateAppointmentFromIcsResponseResponse EndUpdateAppointmentFromIcsResponse(IAsyncResult result)
			{
				var outputs = new object[0];
				// The cast is to UpdateAppointmentFromIcsResponseResponse, the response message
				// for this operation, not to the request's IcsResponse content.
				return (WCF87.WcfAppointmentService.UpdateAppointmentFromIcsResponseResponse)EndInvoke("UpdateAppointmentFromIcsResponse", outputs, result);
			}

			/// <summary>
			/// Begins the list call. As with the other Begin methods, an exception thrown before
			/// the call starts surfaces here, and errors from the call itself surface at End.
			/// </summary>
			public IAsyncResult BeginGetAppointmentList(WCF87.WcfAppointmentService.GetAppointmentListRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetAppointmentList", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetAppointmentListResponse EndGetAppointmentList(IAsyncResult result)
			{
				var outputs = new object[0];
				// Returns the typed list response once the call started by BeginGetAppointmentList
				// is complete.
				return (WCF87.WcfAppointmentService.GetAppointmentListResponse)EndInvoke("GetAppointmentList", outputs, result);
			}

			/// <summary>
			/// Wraps the GetMyAppointmentsRequest the same way as the other Begin methods. The
			/// request alone carries the call's parameters, because the method adds nothing to it.
			/// </summary>
			public IAsyncResult BeginGetMyAppointments(WCF87.WcfAppointmentService.GetMyAppointmentsRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetMyAppointments", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetMyAppointmentsResponse EndGetMyAppointments(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetMyAppointmentsResponse)EndInvoke("GetMyAppointments", outputs, result);
			}

			public IAsyncResult BeginGetPersonAppointments(WCF87.WcfAppointmentService.GetPersonAppointmentsRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetPersonAppointments", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetPersonAppointmentsResponse EndGetPersonAppointments(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetPersonAppointmentsResponse)EndInvoke("GetPersonAppointments", outputs, result);
			}

			/// <summary>
			/// Starts the diary call for the request's parameters; any selection criteria come only
			/// from the request message.
			/// </summary>
			public IAsyncResult BeginGetMyDiary(WCF87.WcfAppointmentService.GetMyDiaryRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetMyDiary", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetMyDiaryResponse EndGetMyDiary(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetMyDiaryResponse)EndInvoke("GetMyDiary", outputs, result);
			}

			/// <summary>
			/// Same single-message wrapping, under the GetMyTasks operation name.
			/// </summary>
			public IAsyncResult BeginGetMyTasks(WCF87.WcfAppointmentService.GetMyTasksRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetMyTasks", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetMyTasksResponse EndGetMyTasks(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetMyTasksResponse)EndInvoke("GetMyTasks", outputs, result);
			}

			/// <summary>
			/// Starts the person diary call. The name string differs from GetMyDiary, and
			/// BeginInvoke selects the operation by this string alone.
			/// </summary>
			public IAsyncResult BeginGetPersonDiary(WCF87.WcfAppointmentService.GetPersonDiaryRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetPersonDiary", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetPersonDiaryResponse EndGetPersonDiary(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetPersonDiaryResponse)EndInvoke("GetPersonDiary", outputs, result);
			}

			/// <summary>
			/// Follows the same shape as the other Begin methods, differing only in request type
			/// and operation name.
			/// </summary>
			public IAsyncResult BeginGetPersonTasks(WCF87.WcfAppointmentService.GetPersonTasksRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetPersonTasks", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetPersonTasksResponse EndGetPersonTasks(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetPersonTasksResponse)EndInvoke("GetPersonTasks", outputs, result);
			}

			/// <summary>
			/// Begins the ByType variant. Its name differs from GetPersonAppointments only by a
			/// suffix, so both strings must be kept distinct and exact.
			/// </summary>
			public IAsyncResult BeginGetPersonAppointmentsByType(WCF87.WcfAppointmentService.GetPersonAppointmentsByTypeRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetPersonAppointmentsByType", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetPersonAppointmentsByTypeResponse EndGetPersonAppointmentsByType(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetPersonAppointmentsByTypeResponse)EndInvoke("GetPersonAppointmentsByType", outputs, result);
			}

			/// <summary>
			/// Project-scoped call wrapped like the person-scoped ones; only the request type and
			/// name string change.
			/// </summary>
			public IAsyncResult BeginGetProjectAppointments(WCF87.WcfAppointmentService.GetProjectAppointmentsRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetProjectAppointments", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetProjectAppointmentsResponse EndGetProjectAppointments(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetProjectAppointmentsResponse)EndInvoke("GetProjectAppointments", outputs, result);
			}

			/// <summary>
			/// Same pattern with the ByType suffix. The request and response types and the name
			/// must all refer to the same operation.
			/// </summary>
			public IAsyncResult BeginGetProjectAppointmentsByType(WCF87.WcfAppointmentService.GetProjectAppointmentsByTypeRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetProjectAppointmentsByType", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetProjectAppointmentsByTypeResponse EndGetProjectAppointmentsByType(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetProjectAppointmentsByTypeResponse)EndInvoke("GetProjectAppointmentsByType", outputs, result);
			}

			/// <summary>
			/// Contact-scoped call; the request message is the sole input slot.
			/// </summary>
			public IAsyncResult BeginGetContactAppointments(WCF87.WcfAppointmentService.GetContactAppointmentsRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetContactAppointments", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetContactAppointmentsResponse EndGetContactAppointments(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetContactAppointmentsResponse)EndInvoke("GetContactAppointments", outputs, result);
			}

			/// <summary>
			/// Contact call filtered by type, wrapped the same way.
			/// </summary>
			public IAsyncResult BeginGetContactAppointmentsByType(WCF87.WcfAppointmentService.GetContactAppointmentsByTypeRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetContactAppointmentsByType", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetContactAppointmentsByTypeResponse EndGetContactAppointmentsByType(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetContactAppointmentsByTypeResponse)EndInvoke("GetContactAppointmentsByType", outputs, result);
			}

			/// <summary>
			/// Project member call, using the same one-slot input array.
			/// </summary>
			public IAsyncResult BeginGetProjectMemberAppointments(WCF87.WcfAppointmentService.GetProjectMemberAppointmentsRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetProjectMemberAppointments", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetProjectMemberAppointmentsResponse EndGetProjectMemberAppointments(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetProjectMemberAppointmentsResponse)EndInvoke("GetProjectMemberAppointments", outputs, result);
			}

			/// <summary>
			/// Project member ByType call. Only the string on the next lines separates this
			/// operation from GetProjectMemberAppointments.
			/// </summary>
			public IAsyncResult BeginGetProjectMemberAppointmentsByType(WCF87.WcfAppointmentService.GetProjectMemberAppointmentsByTypeRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetProjectMemberAppointmentsByType", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse EndGetProjectMemberAppointmentsByType(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse)EndInvoke("GetProjectMemberAppointmentsByType", outputs, result);
			}

			/// <summary>
			/// Starts the ByTask variant. It differs by one letter from the ByTasks operation
			/// below, so a wrong string sends the request to the other operation or fails the
			/// lookup.
			/// </summary>
			public IAsyncResult BeginGetPersonAppointmentsByTask(WCF87.WcfAppointmentService.GetPersonAppointmentsByTaskRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetPersonAppointmentsByTask", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetPersonAppointmentsByTaskResponse EndGetPersonAppointmentsByTask(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetPersonAppointmentsByTaskResponse)EndInvoke("GetPersonAppointmentsByTask", outputs, result);
			}

			/// <summary>
			/// ByTasks, the plural form of the operation above. Keep this name and the request and
			/// response types in step with one another.
			/// </summary>
			public IAsyncResult BeginGetPersonAppointmentsByTasks(WCF87.WcfAppointmentService.GetPersonAppointmentsByTasksRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetPersonAppointmentsByTasks", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetPersonAppointmentsByTasksResponse EndGetPersonAppointmentsByTasks(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetPersonAppointmentsByTasksResponse)EndInvoke("GetPersonAppointmentsByTasks", outputs, result);
			}

			/// <summary>
			/// ByTaskHeading variant for persons, wrapped the same way as the other Begin methods.
			/// </summary>
			public IAsyncResult BeginGetPersonAppointmentsByTaskHeading(WCF87.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetPersonAppointmentsByTaskHeading", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingResponse EndGetPersonAppointmentsByTaskHeading(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingResponse)EndInvoke("GetPersonAppointmentsByTaskHeading", outputs, result);
			}

			/// <summary>
			/// Project-scoped ByTask call. The naming pattern repeats for project, project member
			/// and contact scopes, with the same Begin and End shape.
			/// </summary>
			public IAsyncResult BeginGetProjectAppointmentsByTask(WCF87.WcfAppointmentService.GetProjectAppointmentsByTaskRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetProjectAppointmentsByTask", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetProjectAppointmentsByTaskResponse EndGetProjectAppointmentsByTask(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetProjectAppointmentsByTaskResponse)EndInvoke("GetProjectAppointmentsByTask", outputs, result);
			}

			/// <summary>
			/// Project-scoped ByTasks call, same wrapping.
			/// </summary>
			public IAsyncResult BeginGetProjectAppointmentsByTasks(WCF87.WcfAppointmentService.GetProjectAppointmentsByTasksRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetProjectAppointmentsByTasks", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetProjectAppointmentsByTasksResponse EndGetProjectAppointmentsByTasks(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetProjectAppointmentsByTasksResponse)EndInvoke("GetProjectAppointmentsByTasks", outputs, result);
			}

			/// <summary>
			/// Project-scoped ByTaskHeading call, same wrapping.
			/// </summary>
			public IAsyncResult BeginGetProjectAppointmentsByTaskHeading(WCF87.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetProjectAppointmentsByTaskHeading", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse EndGetProjectAppointmentsByTaskHeading(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse)EndInvoke("GetProjectAppointmentsByTaskHeading", outputs, result);
			}

			/// <summary>
			/// Project member ByTask call. Like every Begin here, it returns before the service
			/// replies.
			/// </summary>
			public IAsyncResult BeginGetProjectMemberAppointmentsByTask(WCF87.WcfAppointmentService.GetProjectMemberAppointmentsByTaskRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetProjectMemberAppointmentsByTask", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse EndGetProjectMemberAppointmentsByTask(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse)EndInvoke("GetProjectMemberAppointmentsByTask", outputs, result);
			}

			/// <summary>
			/// Project member ByTasks call, same wrapping.
			/// </summary>
			public IAsyncResult BeginGetProjectMemberAppointmentsByTasks(WCF87.WcfAppointmentService.GetProjectMemberAppointmentsByTasksRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetProjectMemberAppointmentsByTasks", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse EndGetProjectMemberAppointmentsByTasks(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse)EndInvoke("GetProjectMemberAppointmentsByTasks", outputs, result);
			}

			/// <summary>
			/// Project member ByTaskHeading call, same wrapping.
			/// </summary>
			public IAsyncResult BeginGetProjectMemberAppointmentsByTaskHeading(WCF87.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetProjectMemberAppointmentsByTaskHeading", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse EndGetProjectMemberAppointmentsByTaskHeading(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse)EndInvoke("GetProjectMemberAppointmentsByTaskHeading", outputs, result);
			}

			/// <summary>
			/// Contact ByTask call, same wrapping.
			/// </summary>
			public IAsyncResult BeginGetContactAppointmentsByTask(WCF87.WcfAppointmentService.GetContactAppointmentsByTaskRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetContactAppointmentsByTask", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetContactAppointmentsByTaskResponse EndGetContactAppointmentsByTask(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetContactAppointmentsByTaskResponse)EndInvoke("GetContactAppointmentsByTask", outputs, result);
			}

			/// <summary>
			/// Contact ByTasks call, same wrapping.
			/// </summary>
			public IAsyncResult BeginGetContactAppointmentsByTasks(WCF87.WcfAppointmentService.GetContactAppointmentsByTasksRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetContactAppointmentsByTasks", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetContactAppointmentsByTasksResponse EndGetContactAppointmentsByTasks(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetContactAppointmentsByTasksResponse)EndInvoke("GetContactAppointmentsByTasks", outputs, result);
			}

			/// <summary>
			/// Contact ByTaskHeading call, same wrapping.
			/// </summary>
			public IAsyncResult BeginGetContactAppointmentsByTaskHeading(WCF87.WcfAppointmentService.GetContactAppointmentsByTaskHeadingRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetContactAppointmentsByTaskHeading", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetContactAppointmentsByTaskHeadingResponse EndGetContactAppointmentsByTaskHeading(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetContactAppointmentsByTaskHeadingResponse)EndInvoke("GetContactAppointmentsByTaskHeading", outputs, result);
			}

			/// <summary>
			/// Singular GetPublishedAppointment. Its name differs from GetPublishedAppointments
			/// only by the trailing s, so each string must name the intended operation.
			/// </summary>
			public IAsyncResult BeginGetPublishedAppointment(WCF87.WcfAppointmentService.GetPublishedAppointmentRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetPublishedAppointment", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetPublishedAppointmentResponse EndGetPublishedAppointment(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetPublishedAppointmentResponse)EndInvoke("GetPublishedAppointment", outputs, result);
			}

			/// <summary>
			/// Plural form of the operation above. It uses its own request and response message
			/// types.
			/// </summary>
			public IAsyncResult BeginGetPublishedAppointments(WCF87.WcfAppointmentService.GetPublishedAppointmentsRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetPublishedAppointments", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetPublishedAppointmentsResponse EndGetPublishedAppointments(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetPublishedAppointmentsResponse)EndInvoke("GetPublishedAppointments", outputs, result);
			}

			/// <summary>
			/// Published appointments call in the My form, with the same single-message wrapping.
			/// </summary>
			public IAsyncResult BeginGetMyPublishedAppointments(WCF87.WcfAppointmentService.GetMyPublishedAppointmentsRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetMyPublishedAppointments", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetMyPublishedAppointmentsResponse EndGetMyPublishedAppointments(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetMyPublishedAppointmentsResponse)EndInvoke("GetMyPublishedAppointments", outputs, result);
			}

			/// <summary>
			/// Published project appointments call, with the request as the only input.
			/// </summary>
			public IAsyncResult BeginGetPublishedProjectAppointments(WCF87.WcfAppointmentService.GetPublishedProjectAppointmentsRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetPublishedProjectAppointments", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetPublishedProjectAppointmentsResponse EndGetPublishedProjectAppointments(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetPublishedProjectAppointmentsResponse)EndInvoke("GetPublishedProjectAppointments", outputs, result);
			}

			/// <summary>
			/// Task heading call that is not scoped to a person, project, project member or contact
			/// in its name. It is wrapped the same way as the scoped ones.
			/// </summary>
			public IAsyncResult BeginGetAppointmentsByTaskHeading(WCF87.WcfAppointmentService.GetAppointmentsByTaskHeadingRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetAppointmentsByTaskHeading", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetAppointmentsByTaskHeadingResponse EndGetAppointmentsByTaskHeading(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetAppointmentsByTaskHeadingResponse)EndInvoke("GetAppointmentsByTaskHeading", outputs, result);
			}

			/// <summary>
			/// GetAssociateDiary differs from GetAssociatesDiary further below only by one letter.
			/// Each Begin and End pair must use its own exact string.
			/// </summary>
			public IAsyncResult BeginGetAssociateDiary(WCF87.WcfAppointmentService.GetAssociateDiaryRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetAssociateDiary", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetAssociateDiaryResponse EndGetAssociateDiary(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetAssociateDiaryResponse)EndInvoke("GetAssociateDiary", outputs, result);
			}

			/// <summary>
			/// Diary-by-group call; the request message alone carries its parameters.
			/// </summary>
			public IAsyncResult BeginGetDiaryByGroup(WCF87.WcfAppointmentService.GetDiaryByGroupRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetDiaryByGroup", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetDiaryByGroupResponse EndGetDiaryByGroup(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetDiaryByGroupResponse)EndInvoke("GetDiaryByGroup", outputs, result);
			}

			/// <summary>
			/// Update call wrapped like the queries. The update is not known to have finished until
			/// EndUpdateAppointment returns without an exception.
			/// </summary>
			public IAsyncResult BeginUpdateAppointment(WCF87.WcfAppointmentService.UpdateAppointmentRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("UpdateAppointment", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.UpdateAppointmentResponse EndUpdateAppointment(IAsyncResult result)
			{
				var outputs = new object[0];
				// Completes the update and returns its response message, including any fault
				// raised by the service.
				return (WCF87.WcfAppointmentService.UpdateAppointmentResponse)EndInvoke("UpdateAppointment", outputs, result);
			}

			/// <summary>
			/// Plural Associates form. See the singular GetAssociateDiary above for the
			/// near-identical name.
			/// </summary>
			public IAsyncResult BeginGetAssociatesDiary(WCF87.WcfAppointmentService.GetAssociatesDiaryRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetAssociatesDiary", inputs, callback, asyncState);
			}

			public WCF87.WcfAppointmentService.GetAssociatesDiaryResponse EndGetAssociatesDiary(IAsyncResult result)
			{
				var outputs = new object[0];
				return (WCF87.WcfAppointmentService.GetAssociatesDiaryResponse)EndInvoke("GetAssociatesDiary", outputs, result);
			}

			/// <summary>
			/// Last Begin method in the channel, using the same single-request wrapping and name
			/// lookup as all the others.
			/// </summary>
			public IAsyncResult BeginGetAppointmentRecords(WCF87.WcfAppointmentService.GetAppointmentRecordsRequest request, AsyncCallback callback, object asyncState)
			{
				var inputs = new object[1];
				inputs[0] = request;
				return BeginInvoke("GetAppointmentRecords", inputs, callback, asyncState);
			}

			/// <summary>
			/// Completes GetAppointmentRecords by passing the IAsyncResult from
			/// BeginGetAppointmentRecords to EndInvoke under the same name.
			/// </summary>
			public WCF87.WcfAppointmentService.GetAppointmentRecordsResponse EndGetAppointmentRecords(IAsyncResult result)
			{
				var outputs = new object[0];
				// The cast to GetAppointmentRecordsResponse must match the operation's declared
				// response message type.
				return (WCF87.WcfAppointmentService.GetAppointmentRecordsResponse)EndInvoke("GetAppointmentRecords", outputs, result);
			}
		}
	}
}
