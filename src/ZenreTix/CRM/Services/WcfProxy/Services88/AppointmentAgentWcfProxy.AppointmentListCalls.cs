/*
 * Exposes the appointment service contract as an asynchronous WCF client channel. Each Begin
 * method wraps its single request message in a one-element array and hands it, with the
 * operation's name string, to the channel's BeginInvoke. The matching End method passes the same
 * name and the caller's IAsyncResult to EndInvoke, then casts the reply to that operation's
 * response type. The methods keep no state, so the IAsyncResult the caller carries is the only
 * link between a Begin call and its End call. The alias on this line lets message types be written
 * as WcfAppointmentService.Name throughout.
 */
using WcfAppointmentService = ZenreTix.Services88.Wcf.WcfAppointmentService;
namespace ZenreTix.CRM.Services.WcfProxy.Services88 {
    using System;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services88.Wcf;

    internal partial class AppointmentAgentWcfProxy : SoWcfClientAsync<IWcfAppointmentServiceAsync>, IAppointmentAgent
    {
        protected partial class AppointmentAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfAppointmentServiceAsync>.ChannelBase<IWcfAppointmentServiceAsync>, IWcfAppointmentServiceAsync
        {
            /// <summary>
            /// Starts CreateDefaultReOpenAppointment asynchronously. The callback runs when the
            /// reply is ready. asyncState is handed back through the result for the caller's own
            /// use.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultReOpenAppointment(WcfAppointmentService.CreateDefaultReOpenAppointmentRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The array holds one slot because the operation takes a single message-contract
                // request. The order and count of the elements must match the operation's
                // parameters.
                object[] _args = new object[1];
                // The request reference is stored without any check. A null request is not
                // rejected here and goes to the channel as the operation's argument.
                _args[0] = request;
                // The IAsyncResult returned here must be passed, unchanged, to the matching End
                // method with the same operation name. Passing a result from another Begin call
                // makes EndInvoke fail.
                return base.BeginInvoke("CreateDefaultReOpenAppointment", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes CreateDefaultReOpenAppointment and returns the reply for the request given
            /// to BeginCreateDefaultReOpenAppointment. When it is called from the callback, the
            /// call has already completed, so no waiting happens.
            /// </summary>
            public WcfAppointmentService.CreateDefaultReOpenAppointmentResponse EndCreateDefaultReOpenAppointment(System.IAsyncResult result)
            {
                // EndInvoke fills this array with out and ref values. These operations carry
                // everything in the response message, so the array is empty. If the contract ever
                // gains out parameters, its length must grow to match, or the reply cannot be
                // unpacked.
                object[] _args = new object[0];
                // EndInvoke blocks until the reply arrives if the call has not yet completed. A
                // service fault or a communication failure is thrown here rather than from Begin.
                // The cast expects the exact response type of this operation, so a wrong name
                // string shows up as a cast or dispatch error at this point.
                return ((WcfAppointmentService.CreateDefaultReOpenAppointmentResponse)(base.EndInvoke("CreateDefaultReOpenAppointment", _args, result)));
            }

            /// <summary>
            /// Starts CreateDefaultAppointmentEntityFromProjectSuggestion. It follows the same
            /// one-argument request pattern as the other Begin methods.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultAppointmentEntityFromProjectSuggestion(WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Each call builds its own array, so two Begin calls running at once on this
                // channel never share an argument buffer.
                object[] _args = new object[1];
                // Slot 0 takes the whole request message, because this operation has no other
                // input parameters.
                _args[0] = request;
                // The name string is matched against the contract only at run time. A typo here
                // compiles cleanly and fails only when the call is made.
                return base.BeginInvoke("CreateDefaultAppointmentEntityFromProjectSuggestion", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes CreateDefaultAppointmentEntityFromProjectSuggestion. The name string must
            /// match the one used in the Begin call.
            /// </summary>
            public WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse EndCreateDefaultAppointmentEntityFromProjectSuggestion(System.IAsyncResult result)
            {
                // A new empty array is made for each call. Nothing is written back into it,
                // because this operation has no out or ref parameters.
                object[] _args = new object[0];
                // EndInvoke returns object, and the cast restores the response type that the
                // interface method declares. A reply of any other type would throw
                // InvalidCastException here instead of being returned.
                return ((WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse)(base.EndInvoke("CreateDefaultAppointmentEntityFromProjectSuggestion", _args, result)));
            }

            /// <summary>
            /// Starts CreateAppointmentForUID with the request message as its only argument.
            /// </summary>
            public System.IAsyncResult BeginCreateAppointmentForUID(WcfAppointmentService.CreateAppointmentForUIDRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The length of one matches the single request parameter of the contract's
                // BeginCreateAppointmentForUID method.
                object[] _args = new object[1];
                _args[0] = request;
                // callback and asyncState are passed straight through. IAsyncResult.AsyncState on
                // the returned result yields asyncState, so one shared callback can tell its calls
                // apart.
                return base.BeginInvoke("CreateAppointmentForUID", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes CreateAppointmentForUID and returns its typed response.
            /// </summary>
            public WcfAppointmentService.CreateAppointmentForUIDResponse EndCreateAppointmentForUID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // If the channel is aborted while this call is still pending, EndInvoke throws
                // instead of returning a CreateAppointmentForUIDResponse.
                return ((WcfAppointmentService.CreateAppointmentForUIDResponse)(base.EndInvoke("CreateAppointmentForUID", _args, result)));
            }

            /// <summary>
            /// Starts GetAppointmentFromUID. GetUIDFromAppointmentId performs the reverse lookup.
            /// </summary>
            public System.IAsyncResult BeginGetAppointmentFromUID(WcfAppointmentService.GetAppointmentFromUIDRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Worked through: BeginGetAppointmentFromUID(req, cb, s) sends { req } under the
                // name GetAppointmentFromUID. cb later receives an IAsyncResult whose AsyncState
                // is s, and EndGetAppointmentFromUID on that result returns a
                // GetAppointmentFromUIDResponse.
                return base.BeginInvoke("GetAppointmentFromUID", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetAppointmentFromUID. Any fault raised by the service surfaces here.
            /// </summary>
            public WcfAppointmentService.GetAppointmentFromUIDResponse EndGetAppointmentFromUID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Each response type name is the operation name plus Response. The same rule gives
                // every cast in this class its target type.
                return ((WcfAppointmentService.GetAppointmentFromUIDResponse)(base.EndInvoke("GetAppointmentFromUID", _args, result)));
            }

            /// <summary>
            /// Starts CanAssignToProjectMember, a check that returns its answer in the response
            /// message.
            /// </summary>
            public System.IAsyncResult BeginCanAssignToProjectMember(WcfAppointmentService.CanAssignToProjectMemberRequest request, System.AsyncCallback callback, object asyncState)
            {
                // BeginInvoke on ChannelBase is protected, which is why these calls go through
                // this nested channel class rather than through the proxy directly.
                object[] _args = new object[1];
                _args[0] = request;
                // Only the check request is forwarded. The answer is read from the response
                // returned by EndCanAssignToProjectMember, not from the IAsyncResult handed back
                // here.
                return base.BeginInvoke("CanAssignToProjectMember", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes CanAssignToProjectMember.
            /// </summary>
            public WcfAppointmentService.CanAssignToProjectMemberResponse EndCanAssignToProjectMember(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The response object is handed back without inspection. Reading the answer from
                // it is left to the caller.
                return ((WcfAppointmentService.CanAssignToProjectMemberResponse)(base.EndInvoke("CanAssignToProjectMember", _args, result)));
            }

            /// <summary>
            /// Starts GetUIDFromAppointmentId.
            /// </summary>
            public System.IAsyncResult BeginGetUIDFromAppointmentId(WcfAppointmentService.GetUIDFromAppointmentIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Like every Begin method here, this one starts the call and returns without
                // waiting for the reply.
                object[] _args = new object[1];
                _args[0] = request;
                // The callback may run on a thread other than the caller's. Any work in it that is
                // bound to a particular thread must be marshalled back by the caller.
                return base.BeginInvoke("GetUIDFromAppointmentId", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetUIDFromAppointmentId.
            /// </summary>
            public WcfAppointmentService.GetUIDFromAppointmentIdResponse EndGetUIDFromAppointmentId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // If the call completed synchronously, IAsyncResult.CompletedSynchronously is true
                // and the callback may already have run before Begin returned. End must still be
                // called to obtain the response.
                return ((WcfAppointmentService.GetUIDFromAppointmentIdResponse)(base.EndInvoke("GetUIDFromAppointmentId", _args, result)));
            }

            /// <summary>
            /// Starts UpdateAppointmentFromIcsResponse. The operation name ends in "Response", so
            /// its reply type is UpdateAppointmentFromIcsResponseResponse. The doubled suffix is
            /// correct and must not be shortened.
            /// </summary>
            public System.IAsyncResult BeginUpdateAppointmentFromIcsResponse(WcfAppointmentService.UpdateAppointmentFromIcsResponseRequest request, System.AsyncCallback callback, object asyncState)
            {
                // If the channel is already closed or faulted, the failure is raised by this Begin
                // call itself rather than later by End.
                object[] _args = new object[1];
                _args[0] = request;
                // The name string already ends in Response. Only the reply type gains the second
                // suffix, so this string must not be changed to match the type name.
                return base.BeginInvoke("UpdateAppointmentFromIcsResponse", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes UpdateAppointmentFromIcsResponse. The cast target carries the doubled
            /// "Response" suffix on purpose.
            /// </summary>
            public WcfAppointmentService.UpdateAppointmentFromIcsResponseResponse EndUpdateAppointmentFromIcsResponse(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The name string keeps a single Response suffix while the cast uses the doubled
                // one. Both are needed, one for the operation lookup and one for the cast.
                return ((WcfAppointmentService.UpdateAppointmentFromIcsResponseResponse)(base.EndInvoke("UpdateAppointmentFromIcsResponse", _args, result)));
            }

            /// <summary>
            /// Starts ValidateAppointmentEntity.
            /// </summary>
            public System.IAsyncResult BeginValidateAppointmentEntity(WcfAppointmentService.ValidateAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The array holds the validation request as its only element, following the same
                // layout as every other Begin method in this class.
                object[] _args = new object[1];
                _args[0] = request;
                // The request is sent exactly as given, and this layer adds no checking of its own
                // before the service call.
                return base.BeginInvoke("ValidateAppointmentEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes ValidateAppointmentEntity. Validation results come back in the response,
            /// while transport and fault errors are thrown.
            /// </summary>
            public WcfAppointmentService.ValidateAppointmentEntityResponse EndValidateAppointmentEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // A normal return means only that the call itself succeeded. The caller must read
                // the returned response to learn the validation outcome.
                return ((WcfAppointmentService.ValidateAppointmentEntityResponse)(base.EndInvoke("ValidateAppointmentEntity", _args, result)));
            }

            /// <summary>
            /// Starts WillSendEmail.
            /// </summary>
            public System.IAsyncResult BeginWillSendEmail(WcfAppointmentService.WillSendEmailRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One slot, holding the WillSendEmail request message.
                object[] _args = new object[1];
                _args[0] = request;
                // The returned IAsyncResult is the caller's only handle on this call. If it is
                // lost, there is no way to reach the reply.
                return base.BeginInvoke("WillSendEmail", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes WillSendEmail.
            /// </summary>
            public WcfAppointmentService.WillSendEmailResponse EndWillSendEmail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // No other state is read or written here. The only input is the result, and the
                // response comes entirely from EndInvoke.
                return ((WcfAppointmentService.WillSendEmailResponse)(base.EndInvoke("WillSendEmail", _args, result)));
            }
            /// <summary>
            /// The list and diary operations from here on use the same pattern: one request object
            /// in, and one typed response out through the matching End method.
            /// </summary>
            public System.IAsyncResult BeginGetAppointmentList(WcfAppointmentService.GetAppointmentListRequest request, System.AsyncCallback callback, object asyncState) {
                // Every operation from here on carries all of its input inside the request object,
                // so the argument array stays at one element for each of them.
                object[] _args = new object[1];
                _args[0] = request;
                // As an alternative to a callback, a caller can wait on the returned result's
                // AsyncWaitHandle or poll IsCompleted before calling the End method.
                return base.BeginInvoke("GetAppointmentList", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetAppointmentList.
            /// </summary>
            public WcfAppointmentService.GetAppointmentListResponse EndGetAppointmentList(System.IAsyncResult result) {
                // The out-argument array stays empty whatever the size of the returned list,
                // because the whole list travels inside the response message.
                object[] _args = new object[0];
                // If EndInvoke throws, nothing is cast and no partial response reaches the caller.
                return ((WcfAppointmentService.GetAppointmentListResponse)(base.EndInvoke("GetAppointmentList", _args, result)));
            }
            
            /// <summary>
            /// Starts GetMyAppointments. Any "My" operation is scoped by the service side rather
            /// than by an identifier added here.
            /// </summary>
            public System.IAsyncResult BeginGetMyAppointments(WcfAppointmentService.GetMyAppointmentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // The method builds no identity into the call. Any scoping for the caller comes
                // from the request and the channel, not from this code.
                return base.BeginInvoke("GetMyAppointments", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetMyAppointments and hands back its typed response. The result must be
            /// the one returned by BeginGetMyAppointments.
            /// </summary>
            public WcfAppointmentService.GetMyAppointmentsResponse EndGetMyAppointments(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetMyAppointmentsResponse)(base.EndInvoke("GetMyAppointments", _args, result)));
            }
            
            /// <summary>
            /// Starts GetPersonAppointments. Which person is queried is carried inside the request
            /// message.
            /// </summary>
            public System.IAsyncResult BeginGetPersonAppointments(WcfAppointmentService.GetPersonAppointmentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // Each call returns its own IAsyncResult. Several GetPersonAppointments calls can
                // therefore be pending at once, each completed with its own result.
                return base.BeginInvoke("GetPersonAppointments", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetPersonAppointments. Its response type differs from those of the ByType
            /// and ByTask variants, so each End method must keep its own cast.
            /// </summary>
            public WcfAppointmentService.GetPersonAppointmentsResponse EndGetPersonAppointments(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetPersonAppointmentsResponse)(base.EndInvoke("GetPersonAppointments", _args, result)));
            }
            
            /// <summary>
            /// Starts GetMyDiary.
            /// </summary>
            public System.IAsyncResult BeginGetMyDiary(WcfAppointmentService.GetMyDiaryRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // GetMyDiary, GetMyTasks and GetMyAppointments are three distinct operations.
                // Their requests cannot be swapped, since each Begin method accepts only its own
                // request type.
                return base.BeginInvoke("GetMyDiary", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetMyDiary with the result returned by BeginGetMyDiary, and returns a
            /// GetMyDiaryResponse.
            /// </summary>
            public WcfAppointmentService.GetMyDiaryResponse EndGetMyDiary(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetMyDiaryResponse)(base.EndInvoke("GetMyDiary", _args, result)));
            }
            
            /// <summary>
            /// Starts GetMyTasks.
            /// </summary>
            public System.IAsyncResult BeginGetMyTasks(WcfAppointmentService.GetMyTasksRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyTasks", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetMyTasks and returns a GetMyTasksResponse for the caller to read.
            /// </summary>
            public WcfAppointmentService.GetMyTasksResponse EndGetMyTasks(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetMyTasksResponse)(base.EndInvoke("GetMyTasks", _args, result)));
            }
            
            /// <summary>
            /// Starts GetPersonDiary.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDiary(WcfAppointmentService.GetPersonDiaryRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // The person to query is read from inside the request, so nothing about the person
                // appears in the arguments given to BeginInvoke.
                return base.BeginInvoke("GetPersonDiary", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetPersonDiary and returns the typed response, unchanged, to the caller.
            /// </summary>
            public WcfAppointmentService.GetPersonDiaryResponse EndGetPersonDiary(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetPersonDiaryResponse)(base.EndInvoke("GetPersonDiary", _args, result)));
            }
            
            /// <summary>
            /// Starts GetPersonTasks.
            /// </summary>
            public System.IAsyncResult BeginGetPersonTasks(WcfAppointmentService.GetPersonTasksRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonTasks", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetPersonTasks. Like every End method here, it returns only after the
            /// reply has been received and unpacked.
            /// </summary>
            public WcfAppointmentService.GetPersonTasksResponse EndGetPersonTasks(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetPersonTasksResponse)(base.EndInvoke("GetPersonTasks", _args, result)));
            }
            
            /// <summary>
            /// Starts GetPersonAppointmentsByType. The filter values travel inside the request.
            /// </summary>
            public System.IAsyncResult BeginGetPersonAppointmentsByType(WcfAppointmentService.GetPersonAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // The ByType suffix must appear in the request type, the name string and the
                // response type alike, or the Begin and End halves will not match.
                return base.BeginInvoke("GetPersonAppointmentsByType", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetPersonAppointmentsByType. The cast target carries the ByType suffix,
            /// matching the name string on the same line.
            /// </summary>
            public WcfAppointmentService.GetPersonAppointmentsByTypeResponse EndGetPersonAppointmentsByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetPersonAppointmentsByTypeResponse)(base.EndInvoke("GetPersonAppointmentsByType", _args, result)));
            }
            
            /// <summary>
            /// Starts GetProjectAppointments.
            /// </summary>
            public System.IAsyncResult BeginGetProjectAppointments(WcfAppointmentService.GetProjectAppointmentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // The name string selects the project query. The project itself is identified only
                // by values inside the request.
                return base.BeginInvoke("GetProjectAppointments", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetProjectAppointments and returns its response unchanged.
            /// </summary>
            public WcfAppointmentService.GetProjectAppointmentsResponse EndGetProjectAppointments(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetProjectAppointmentsResponse)(base.EndInvoke("GetProjectAppointments", _args, result)));
            }
            
            /// <summary>
            /// Starts GetProjectAppointmentsByType.
            /// </summary>
            public System.IAsyncResult BeginGetProjectAppointmentsByType(WcfAppointmentService.GetProjectAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // Same single-request layout as the plain project query. Only the name string and
                // the message types differ.
                return base.BeginInvoke("GetProjectAppointmentsByType", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetProjectAppointmentsByType and returns the typed response.
            /// </summary>
            public WcfAppointmentService.GetProjectAppointmentsByTypeResponse EndGetProjectAppointmentsByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetProjectAppointmentsByTypeResponse)(base.EndInvoke("GetProjectAppointmentsByType", _args, result)));
            }
            
            /// <summary>
            /// Starts GetContactAppointments.
            /// </summary>
            public System.IAsyncResult BeginGetContactAppointments(WcfAppointmentService.GetContactAppointmentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // Worked example: BeginGetContactAppointments(req, null, null) is accepted by this
                // code. With no callback, the caller instead calls EndGetContactAppointments,
                // which waits until the reply arrives.
                return base.BeginInvoke("GetContactAppointments", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetContactAppointments and returns the GetContactAppointmentsResponse.
            /// </summary>
            public WcfAppointmentService.GetContactAppointmentsResponse EndGetContactAppointments(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetContactAppointmentsResponse)(base.EndInvoke("GetContactAppointments", _args, result)));
            }
            
            /// <summary>
            /// Starts GetContactAppointmentsByType.
            /// </summary>
            public System.IAsyncResult BeginGetContactAppointmentsByType(WcfAppointmentService.GetContactAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // The contact query's ByType form is its own operation, reached through this
                // separate name string.
                return base.BeginInvoke("GetContactAppointmentsByType", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetContactAppointmentsByType. Both the name string and the cast target
            /// include ByType.
            /// </summary>
            public WcfAppointmentService.GetContactAppointmentsByTypeResponse EndGetContactAppointmentsByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetContactAppointmentsByTypeResponse)(base.EndInvoke("GetContactAppointmentsByType", _args, result)));
            }
            
            /// <summary>
            /// Starts GetProjectMemberAppointments.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberAppointments(WcfAppointmentService.GetProjectMemberAppointmentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // The project-member family mirrors the person, project and contact families:
                // plain, ByType, and then ByTask, ByTasks and ByTaskHeading, each a separate
                // operation.
                return base.BeginInvoke("GetProjectMemberAppointments", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetProjectMemberAppointments and returns its typed response.
            /// </summary>
            public WcfAppointmentService.GetProjectMemberAppointmentsResponse EndGetProjectMemberAppointments(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetProjectMemberAppointmentsResponse)(base.EndInvoke("GetProjectMemberAppointments", _args, result)));
            }
            
            /// <summary>
            /// Starts GetProjectMemberAppointmentsByType.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberAppointmentsByType(WcfAppointmentService.GetProjectMemberAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectMemberAppointmentsByType", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetProjectMemberAppointmentsByType and returns its typed response.
            /// </summary>
            public WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse EndGetProjectMemberAppointmentsByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse)(base.EndInvoke("GetProjectMemberAppointmentsByType", _args, result)));
            }
            
            /// <summary>
            /// The ByTask, ByTasks and ByTaskHeading variants are separate operations, each with
            /// its own name string and message types. Copying one pair to make another requires
            /// changing all three names.
            /// </summary>
            public System.IAsyncResult BeginGetPersonAppointmentsByTask(WcfAppointmentService.GetPersonAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // The name string here is the singular ByTask form. The plural ByTasks form
                // follows as a separate method.
                return base.BeginInvoke("GetPersonAppointmentsByTask", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetPersonAppointmentsByTask, the singular form, with a result from
            /// BeginGetPersonAppointmentsByTask.
            /// </summary>
            public WcfAppointmentService.GetPersonAppointmentsByTaskResponse EndGetPersonAppointmentsByTask(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetPersonAppointmentsByTaskResponse)(base.EndInvoke("GetPersonAppointmentsByTask", _args, result)));
            }
            
            /// <summary>
            /// Starts GetPersonAppointmentsByTasks, the plural form of the by-task query.
            /// </summary>
            public System.IAsyncResult BeginGetPersonAppointmentsByTasks(WcfAppointmentService.GetPersonAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonAppointmentsByTasks", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetPersonAppointmentsByTasks. The plural s appears in the name string, the
            /// request type and the response type alike, and dropping it from any one of them
            /// breaks the pair.
            /// </summary>
            public WcfAppointmentService.GetPersonAppointmentsByTasksResponse EndGetPersonAppointmentsByTasks(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetPersonAppointmentsByTasksResponse)(base.EndInvoke("GetPersonAppointmentsByTasks", _args, result)));
            }
            
            /// <summary>
            /// Starts GetPersonAppointmentsByTaskHeading.
            /// </summary>
            public System.IAsyncResult BeginGetPersonAppointmentsByTaskHeading(WcfAppointmentService.GetPersonAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonAppointmentsByTaskHeading", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetPersonAppointmentsByTaskHeading and returns its typed response.
            /// </summary>
            public WcfAppointmentService.GetPersonAppointmentsByTaskHeadingResponse EndGetPersonAppointmentsByTaskHeading(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetPersonAppointmentsByTaskHeadingResponse)(base.EndInvoke("GetPersonAppointmentsByTaskHeading", _args, result)));
            }
            
            /// <summary>
            /// Starts GetProjectAppointmentsByTask.
            /// </summary>
            public System.IAsyncResult BeginGetProjectAppointmentsByTask(WcfAppointmentService.GetProjectAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectAppointmentsByTask", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetProjectAppointmentsByTask, the singular by-task query for a project.
            /// </summary>
            public WcfAppointmentService.GetProjectAppointmentsByTaskResponse EndGetProjectAppointmentsByTask(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetProjectAppointmentsByTaskResponse)(base.EndInvoke("GetProjectAppointmentsByTask", _args, result)));
            }
            
            /// <summary>
            /// Starts GetProjectAppointmentsByTasks, the plural by-task query for a project, with
            /// the request as its only argument.
            /// </summary>
            public System.IAsyncResult BeginGetProjectAppointmentsByTasks(WcfAppointmentService.GetProjectAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState) {
                // Same single-slot layout as every other Begin method in this channel.
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectAppointmentsByTasks", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetProjectAppointmentsByTasks. The result must be the one that
            /// BeginGetProjectAppointmentsByTasks returned.
            /// </summary>
            public WcfAppointmentService.GetProjectAppointmentsByTasksResponse EndGetProjectAppointmentsByTasks(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetProjectAppointmentsByTasksResponse)(base.EndInvoke("GetProjectAppointmentsByTasks", _args, result)));
            }
            
            /// <summary>
            /// Starts GetProjectAppointmentsByTaskHeading. The request is the only argument passed
            /// to the channel.
            /// </summary>
            public System.IAsyncResult BeginGetProjectAppointmentsByTaskHeading(WcfAppointmentService.GetProjectAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectAppointmentsByTaskHeading", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetProjectAppointmentsByTaskHeading and returns its typed response.
            /// </summary>
            public WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse EndGetProjectAppointmentsByTaskHeading(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse)(base.EndInvoke("GetProjectAppointmentsByTaskHeading", _args, result)));
            }
            
            /// <summary>
            /// Starts GetProjectMemberAppointmentsByTask.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberAppointmentsByTask(WcfAppointmentService.GetProjectMemberAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectMemberAppointmentsByTask", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetProjectMemberAppointmentsByTask, the singular by-task query for a
            /// project member.
            /// </summary>
            public WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse EndGetProjectMemberAppointmentsByTask(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse)(base.EndInvoke("GetProjectMemberAppointmentsByTask", _args, result)));
            }
            
            /// <summary>
            /// Starts GetProjectMemberAppointmentsByTasks with the request as its only argument.
            /// callback and asyncState pass through unchanged.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberAppointmentsByTasks(WcfAppointmentService.GetProjectMemberAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectMemberAppointmentsByTasks", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetProjectMemberAppointmentsByTasks and returns the plural-form response.
            /// </summary>
            public WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse EndGetProjectMemberAppointmentsByTasks(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse)(base.EndInvoke("GetProjectMemberAppointmentsByTasks", _args, result)));
            }
            
            /// <summary>
            /// Starts GetProjectMemberAppointmentsByTaskHeading, the by-heading query for a project
            /// member.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberAppointmentsByTaskHeading(WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectMemberAppointmentsByTaskHeading", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetProjectMemberAppointmentsByTaskHeading and returns its typed response.
            /// </summary>
            public WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse EndGetProjectMemberAppointmentsByTaskHeading(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse)(base.EndInvoke("GetProjectMemberAppointmentsByTaskHeading", _args, result)));
            }
            
            /// <summary>
            /// Starts GetContactAppointmentsByTask.
            /// </summary>
            public System.IAsyncResult BeginGetContactAppointmentsByTask(WcfAppointmentService.GetContactAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContactAppointmentsByTask", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetContactAppointmentsByTask, the singular by-task query for a contact.
            /// </summary>
            public WcfAppointmentService.GetContactAppointmentsByTaskResponse EndGetContactAppointmentsByTask(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetContactAppointmentsByTaskResponse)(base.EndInvoke("GetContactAppointmentsByTask", _args, result)));
            }
            
            /// <summary>
            /// Starts GetContactAppointmentsByTasks, the plural by-task query for a contact, with
            /// the request as its only argument.
            /// </summary>
            public System.IAsyncResult BeginGetContactAppointmentsByTasks(WcfAppointmentService.GetContactAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContactAppointmentsByTasks", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetContactAppointmentsByTasks and returns its typed response.
            /// </summary>
            public WcfAppointmentService.GetContactAppointmentsByTasksResponse EndGetContactAppointmentsByTasks(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetContactAppointmentsByTasksResponse)(base.EndInvoke("GetContactAppointmentsByTasks", _args, result)));
            }
            
            /// <summary>
            /// Starts GetContactAppointmentsByTaskHeading, the last of the contact family's by-task
            /// variants.
            /// </summary>
            public System.IAsyncResult BeginGetContactAppointmentsByTaskHeading(WcfAppointmentService.GetContactAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContactAppointmentsByTaskHeading", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetContactAppointmentsByTaskHeading and returns its typed response.
            /// </summary>
            public WcfAppointmentService.GetContactAppointmentsByTaskHeadingResponse EndGetContactAppointmentsByTaskHeading(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetContactAppointmentsByTaskHeadingResponse)(base.EndInvoke("GetContactAppointmentsByTaskHeading", _args, result)));
            }
            
            /// <summary>
            /// Starts GetPublishedAppointment, the single-item form. GetPublishedAppointments is a
            /// different operation.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedAppointment(WcfAppointmentService.GetPublishedAppointmentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // Singular name string. Writing GetPublishedAppointments here would start the list
                // operation instead.
                return base.BeginInvoke("GetPublishedAppointment", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetPublishedAppointment. Its response type is the singular one, distinct
            /// from GetPublishedAppointmentsResponse.
            /// </summary>
            public WcfAppointmentService.GetPublishedAppointmentResponse EndGetPublishedAppointment(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetPublishedAppointmentResponse)(base.EndInvoke("GetPublishedAppointment", _args, result)));
            }
            
            /// <summary>
            /// Starts GetPublishedAppointments.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedAppointments(WcfAppointmentService.GetPublishedAppointmentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPublishedAppointments", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetPublishedAppointments, the plural operation, and returns its list
            /// response.
            /// </summary>
            public WcfAppointmentService.GetPublishedAppointmentsResponse EndGetPublishedAppointments(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetPublishedAppointmentsResponse)(base.EndInvoke("GetPublishedAppointments", _args, result)));
            }
            
            /// <summary>
            /// Starts GetMyPublishedAppointments.
            /// </summary>
            public System.IAsyncResult BeginGetMyPublishedAppointments(WcfAppointmentService.GetMyPublishedAppointmentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // As with the other My operations, only the request object is sent. Nothing
                // identifying the caller is added by this method.
                return base.BeginInvoke("GetMyPublishedAppointments", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetMyPublishedAppointments and returns its typed response.
            /// </summary>
            public WcfAppointmentService.GetMyPublishedAppointmentsResponse EndGetMyPublishedAppointments(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetMyPublishedAppointmentsResponse)(base.EndInvoke("GetMyPublishedAppointments", _args, result)));
            }
            
            /// <summary>
            /// Starts GetPublishedProjectAppointments.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedProjectAppointments(WcfAppointmentService.GetPublishedProjectAppointmentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPublishedProjectAppointments", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetPublishedProjectAppointments and returns its typed response.
            /// </summary>
            public WcfAppointmentService.GetPublishedProjectAppointmentsResponse EndGetPublishedProjectAppointments(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetPublishedProjectAppointmentsResponse)(base.EndInvoke("GetPublishedProjectAppointments", _args, result)));
            }
            
            /// <summary>
            /// Starts GetAppointmentsByTaskHeading.
            /// </summary>
            public System.IAsyncResult BeginGetAppointmentsByTaskHeading(WcfAppointmentService.GetAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // This name has no person, project or contact in it. Whatever narrows the query
                // must be carried in the request, the only argument sent.
                return base.BeginInvoke("GetAppointmentsByTaskHeading", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetAppointmentsByTaskHeading and returns its typed response.
            /// </summary>
            public WcfAppointmentService.GetAppointmentsByTaskHeadingResponse EndGetAppointmentsByTaskHeading(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetAppointmentsByTaskHeadingResponse)(base.EndInvoke("GetAppointmentsByTaskHeading", _args, result)));
            }
            
            /// <summary>
            /// Starts GetAssociateDiary.
            /// </summary>
            public System.IAsyncResult BeginGetAssociateDiary(WcfAppointmentService.GetAssociateDiaryRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // Sends the associate diary request under the GetAssociateDiary name. The callback
                // is invoked once the reply is ready.
                return base.BeginInvoke("GetAssociateDiary", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetAssociateDiary and returns the GetAssociateDiaryResponse.
            /// </summary>
            public WcfAppointmentService.GetAssociateDiaryResponse EndGetAssociateDiary(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetAssociateDiaryResponse)(base.EndInvoke("GetAssociateDiary", _args, result)));
            }
            
            /// <summary>
            /// Starts GetDiaryByGroup with the request as its only argument.
            /// </summary>
            public System.IAsyncResult BeginGetDiaryByGroup(WcfAppointmentService.GetDiaryByGroupRequest request, System.AsyncCallback callback, object asyncState) {
                // As in every other Begin method, there is one slot for the one request message.
                object[] _args = new object[1];
                _args[0] = request;
                // callback is invoked when the GetDiaryByGroup reply is ready, and asyncState
                // comes back through the result's AsyncState property.
                return base.BeginInvoke("GetDiaryByGroup", _args, callback, asyncState);
            }
        }
    }
}
