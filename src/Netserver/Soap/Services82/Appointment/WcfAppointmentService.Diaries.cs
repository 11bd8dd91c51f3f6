/*
 * Client-side calls to a SOAP appointment service. The operations cover next suggestions by sale,
 * default appointment creation, project assignment checks, and appointment, diary and task
 * listings. Each operation has a blocking method that hands its arguments to the base class Invoke
 * and casts the first result. Each also has two Async overloads that start the same call through
 * InvokeAsync and raise a matching Completed event from a private callback. Both paths share the
 * header members named in the attributes. The base protocol reads these before sending and, for
 * the out and in-out ones, overwrites them from each response.
 */
namespace Netserver.Soap.Services82.Appointment {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class WcfAppointmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each SoapHeader attribute names a member of this proxy that holds one header. TimeZone
        /// is sent and then replaced from the response. ApplicationToken and CredentialsField are
        /// only sent. ExceptionInfo, ExtraInfo and Succeeded are only filled from the response.
        /// These members belong to the instance, not the call, so read the out headers right after
        /// the call that filled them, before another call on the same proxy overwrites them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetNext" +
            "SuggestedAppointmentBySale", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SuggestedAppointment GetNextSuggestedAppointmentBySale(int SaleId, int CurrentAppointmentId, bool SkipCompleteCheck) {
            // Invoke finds the operation's metadata by this exact method name, so the string must
            // match the C# method name. The array must list the arguments in parameter order,
            // since they are matched by position. A SOAP fault from the server surfaces here as a
            // SoapException before the cast runs.
            object[] results = this.Invoke("GetNextSuggestedAppointmentBySale", new object[] {
                        SaleId,
                        CurrentAppointmentId,
                        SkipCompleteCheck});
            // The wrapped response puts the return value first in results. Because the Response
            // element is nullable, a nil or missing element yields null, so callers must handle
            // getting no suggestion back.
            return ((SuggestedAppointment)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so the Completed handler sees null in UserState and
        /// cannot tell overlapping calls apart by it.
        /// </summary>
        public void GetNextSuggestedAppointmentBySaleAsync(int SaleId, int CurrentAppointmentId, bool SkipCompleteCheck) {
            // Arguments pass through unchanged and in the same order as the blocking method sends
            // them.
            this.GetNextSuggestedAppointmentBySaleAsync(SaleId, CurrentAppointmentId, SkipCompleteCheck, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. Results arrive only through
        /// GetNextSuggestedAppointmentBySaleCompleted, not as a return value.
        /// </summary>
        public void GetNextSuggestedAppointmentBySaleAsync(int SaleId, int CurrentAppointmentId, bool SkipCompleteCheck, object userState) {
            // The completion delegate is built on first use and kept in the field, so later async
            // calls for this operation reuse the same instance.
            if ((this.GetNextSuggestedAppointmentBySaleOperationCompleted == null)) {
                this.GetNextSuggestedAppointmentBySaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextSuggestedAppointmentBySaleOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the base protocol posts the
            // callback through the synchronization context current at this call, so a UI caller
            // gets the event on its own thread. userState comes back unchanged and is the key
            // CancelAsync takes.
            this.InvokeAsync("GetNextSuggestedAppointmentBySale", new object[] {
                        SaleId,
                        CurrentAppointmentId,
                        SkipCompleteCheck}, this.GetNextSuggestedAppointmentBySaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per async call, whether it succeeded, faulted or was cancelled. The argument
        /// is the base protocol's InvokeCompletedEventArgs.
        /// </summary>
        private void OnGetNextSuggestedAppointmentBySaleOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped without notice.
            // Attach the handler before calling the Async method so no completion is missed.
            if ((this.GetNextSuggestedAppointmentBySaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation's own args
                // type, with this proxy as sender. On success, Results holds the suggestion at
                // index 0, as in the blocking method.
                this.GetNextSuggestedAppointmentBySaleCompleted(this, new GetNextSuggestedAppointmentBySaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set and wrapped literal style as the other operations. The first argument of
        /// the document-method attribute is the SOAPAction value, split over two string literals
        /// that join into one constant, so edits must keep both halves.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/CreateDefaul" +
            "tReOpenAppointment", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AppointmentEntity CreateDefaultReOpenAppointment(int SaleId) {
            // The single sale id is the only element inside the wrapped request.
            object[] results = this.Invoke("CreateDefaultReOpenAppointment", new object[] {
                        SaleId});
            // The Response element is nullable, so a nil reply gives null rather than an empty
            // entity.
            return ((AppointmentEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards the sale id with a null user state.
        /// </summary>
        public void CreateDefaultReOpenAppointmentAsync(int SaleId) {
            this.CreateDefaultReOpenAppointmentAsync(SaleId, null);
        }
        
        /// <summary>
        /// Async form of CreateDefaultReOpenAppointment. The entity arrives in
        /// CreateDefaultReOpenAppointmentCompleted.
        /// </summary>
        public void CreateDefaultReOpenAppointmentAsync(int SaleId, object userState) {
            // Lazily creates and caches the delegate, as for every operation here.
            if ((this.CreateDefaultReOpenAppointmentOperationCompleted == null)) {
                this.CreateDefaultReOpenAppointmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultReOpenAppointmentOperationCompleted);
            }
            // The argument array must hold the same single element, in the same position, as the
            // blocking call.
            this.InvokeAsync("CreateDefaultReOpenAppointment", new object[] {
                        SaleId}, this.CreateDefaultReOpenAppointmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked on the captured context when the async call finishes.
        /// </summary>
        private void OnCreateDefaultReOpenAppointmentOperationCompleted(object arg) {
            // Without a handler the created entity, or the error, is discarded.
            if ((this.CreateDefaultReOpenAppointmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base args in the operation-specific type so handlers get the result
                // for this operation.
                this.CreateDefaultReOpenAppointmentCompleted(this, new CreateDefaultReOpenAppointmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Headers and binding match the other operations. Only the action string and the method
        /// name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/CreateDefau" +
            "ltAppointmentEntityFromProjectSuggestion", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AppointmentEntity CreateDefaultAppointmentEntityFromProjectSuggestion(int SuggestedAppointmentId, int ProjectId, bool CreateNow, int OwnerId) {
            // The values go in the order SuggestedAppointmentId, ProjectId, CreateNow, OwnerId.
            // Three of them are adjacent ints, so swapping two still compiles and sends without
            // error, yet the server receives different ids. For example, passing 12 as ProjectId
            // and 5 as OwnerId in reverse sends ProjectId 5 and OwnerId 12.
            object[] results = this.Invoke("CreateDefaultAppointmentEntityFromProjectSuggestion", new object[] {
                        SuggestedAppointmentId,
                        ProjectId,
                        CreateNow,
                        OwnerId});
            // A nil Response comes back as null and must be checked before use.
            return ((AppointmentEntity)(results[0]));
        }
        
        /// <summary>
        /// Passes all four values on in the same order, with userState null.
        /// </summary>
        public void CreateDefaultAppointmentEntityFromProjectSuggestionAsync(int SuggestedAppointmentId, int ProjectId, bool CreateNow, int OwnerId) {
            this.CreateDefaultAppointmentEntityFromProjectSuggestionAsync(SuggestedAppointmentId, ProjectId, CreateNow, OwnerId, null);
        }
        
        /// <summary>
        /// Async form. The entity reaches
        /// CreateDefaultAppointmentEntityFromProjectSuggestionCompleted.
        /// </summary>
        public void CreateDefaultAppointmentEntityFromProjectSuggestionAsync(int SuggestedAppointmentId, int ProjectId, bool CreateNow, int OwnerId, object userState) {
            // First call creates the cached delegate. Later calls find it set and skip this step.
            if ((this.CreateDefaultAppointmentEntityFromProjectSuggestionOperationCompleted == null)) {
                this.CreateDefaultAppointmentEntityFromProjectSuggestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultAppointmentEntityFromProjectSuggestionOperationCompleted);
            }
            // Order here must match the blocking call, because both feed the same positional
            // message built from the method signature.
            this.InvokeAsync("CreateDefaultAppointmentEntityFromProjectSuggestion", new object[] {
                        SuggestedAppointmentId,
                        ProjectId,
                        CreateNow,
                        OwnerId}, this.CreateDefaultAppointmentEntityFromProjectSuggestionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of the async request, for any outcome.
        /// </summary>
        private void OnCreateDefaultAppointmentEntityFromProjectSuggestionOperationCompleted(object arg) {
            // An unhandled completion, error included, is silently lost.
            if ((this.CreateDefaultAppointmentEntityFromProjectSuggestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the handler the raw results array together with the error, cancel flag and
                // state.
                this.CreateDefaultAppointmentEntityFromProjectSuggestionCompleted(this, new CreateDefaultAppointmentEntityFromProjectSuggestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations here, the Response element is not nullable, which matches a
        /// bool value type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/CanAssignTo" +
            "ProjectMember", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public bool CanAssignToProjectMember(int ProjectId, int SuggestedAppointmentId) {
            // ProjectId goes first and SuggestedAppointmentId second. This is the reverse of
            // CreateDefaultAppointmentEntityFromProjectSuggestion, which sends the suggestion id
            // first, so check the order when copying calls between the two.
            object[] results = this.Invoke("CanAssignToProjectMember", new object[] {
                        ProjectId,
                        SuggestedAppointmentId});
            // Unboxes the first result as bool. The non-nullable return element maps straight to
            // true or false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards both ids in the same order with a null user state.
        /// </summary>
        public void CanAssignToProjectMemberAsync(int ProjectId, int SuggestedAppointmentId) {
            this.CanAssignToProjectMemberAsync(ProjectId, SuggestedAppointmentId, null);
        }
        
        /// <summary>
        /// Async form. The answer arrives in CanAssignToProjectMemberCompleted.
        /// </summary>
        public void CanAssignToProjectMemberAsync(int ProjectId, int SuggestedAppointmentId, object userState) {
            // Builds the completion delegate only when the cached field is still null.
            if ((this.CanAssignToProjectMemberOperationCompleted == null)) {
                this.CanAssignToProjectMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanAssignToProjectMemberOperationCompleted);
            }
            // Keeps ProjectId before SuggestedAppointmentId, as the blocking call does.
            this.InvokeAsync("CanAssignToProjectMember", new object[] {
                        ProjectId,
                        SuggestedAppointmentId}, this.CanAssignToProjectMemberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the async check.
        /// </summary>
        private void OnCanAssignToProjectMemberOperationCompleted(object arg) {
            // With no handler the boolean answer and any error are dropped.
            if ((this.CanAssignToProjectMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler finds the boxed bool at index 0 of Results when the call succeeded.
                this.CanAssignToProjectMemberCompleted(this, new CanAssignToProjectMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return is an XML array inside a Response element rather than a single element. The
        /// parameter is an array too, with each id written as an item element in the namespace
        /// given on the parameter attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetAppointme" +
            "ntList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetAppointmentList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] AppointmentIds) {
            // The whole array is one argument inside the object array. A null AppointmentIds is
            // written as a nil element because IsNullable is true, and an int array cannot hold
            // null items. For ids {3, 7}, the request carries one AppointmentIds element with two
            // item elements, 3 then 7.
            object[] results = this.Invoke("GetAppointmentList", new object[] {
                        AppointmentIds});
            // A nil response array gives null. This code does not match the returned appointments
            // to the requested ids, so their count and order come from the server alone.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the id array, not a copy, with a null user state.
        /// </summary>
        public void GetAppointmentListAsync(int[] AppointmentIds) {
            this.GetAppointmentListAsync(AppointmentIds, null);
        }
        
        /// <summary>
        /// Async form. The appointments arrive in GetAppointmentListCompleted.
        /// </summary>
        public void GetAppointmentListAsync(int[] AppointmentIds, object userState) {
            // Lazily creates and caches the delegate for this operation.
            if ((this.GetAppointmentListOperationCompleted == null)) {
                this.GetAppointmentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppointmentListOperationCompleted);
            }
            // The array reference is handed to the base protocol, which serializes it when the
            // request is sent. Changing the array before the call ends may affect what is sent.
            this.InvokeAsync("GetAppointmentList", new object[] {
                        AppointmentIds}, this.GetAppointmentListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the async list request.
        /// </summary>
        private void OnGetAppointmentListOperationCompleted(object arg) {
            // Results are lost when no handler is attached.
            if ((this.GetAppointmentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base args on in the operation's own event args type.
                this.GetAppointmentListCompleted(this, new GetAppointmentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set as the others. The return is again a nullable XML array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetMyAppoint" +
            "ments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetMyAppointments(System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // XmlSerializer writes StartTime and EndTime as xs:dateTime, and the text depends on
            // DateTime.Kind. A Utc value gets a Z suffix, a Local value the machine's offset, and
            // an Unspecified value no offset at all. The same clock time can therefore name
            // different instants on the server.
            object[] results = this.Invoke("GetMyAppointments", new object[] {
                        StartTime,
                        EndTime,
                        Count});
            // Null when the server returns a nil array. Otherwise it holds whatever the server
            // chose for the range and Count, since no filtering happens here.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the range and count with a null user state.
        /// </summary>
        public void GetMyAppointmentsAsync(System.DateTime StartTime, System.DateTime EndTime, int Count) {
            this.GetMyAppointmentsAsync(StartTime, EndTime, Count, null);
        }
        
        /// <summary>
        /// Async form. The list arrives in GetMyAppointmentsCompleted.
        /// </summary>
        public void GetMyAppointmentsAsync(System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            // The cached delegate is created once and reused for every later call.
            if ((this.GetMyAppointmentsOperationCompleted == null)) {
                this.GetMyAppointmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyAppointmentsOperationCompleted);
            }
            // The DateTime values follow the same Kind rules here as in the blocking call.
            this.InvokeAsync("GetMyAppointments", new object[] {
                        StartTime,
                        EndTime,
                        Count}, this.GetMyAppointmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the async request.
        /// </summary>
        private void OnGetMyAppointmentsOperationCompleted(object arg) {
            // A missing handler discards the list and any error.
            if ((this.GetMyAppointmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array, if any, is the first element of the Results passed on.
                this.GetMyAppointmentsCompleted(this, new GetMyAppointmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Headers and array return as in the other listing operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetPersonAp" +
            "pointments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetPersonAppointments(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // The values go in the order PersonId, IncludeProjectAppointments, StartTime, EndTime,
            // Count. This is the only listing here with a flag. GetPersonDiary takes the other
            // four values without it, so moving between the two means dropping the second
            // argument.
            object[] results = this.Invoke("GetPersonAppointments", new object[] {
                        PersonId,
                        IncludeProjectAppointments,
                        StartTime,
                        EndTime,
                        Count});
            // A nil array gives null. The flag's effect on the content is decided by the server.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all five values in order with a null user state.
        /// </summary>
        public void GetPersonAppointmentsAsync(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            this.GetPersonAppointmentsAsync(PersonId, IncludeProjectAppointments, StartTime, EndTime, Count, null);
        }
        
        /// <summary>
        /// Async form. Results arrive in GetPersonAppointmentsCompleted.
        /// </summary>
        public void GetPersonAppointmentsAsync(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            // Builds the delegate only on the first async call for this operation.
            if ((this.GetPersonAppointmentsOperationCompleted == null)) {
                this.GetPersonAppointmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonAppointmentsOperationCompleted);
            }
            // The bool stays second in the array, matching the blocking call's position.
            this.InvokeAsync("GetPersonAppointments", new object[] {
                        PersonId,
                        IncludeProjectAppointments,
                        StartTime,
                        EndTime,
                        Count}, this.GetPersonAppointmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the async request.
        /// </summary>
        private void OnGetPersonAppointmentsOperationCompleted(object arg) {
            // Without a subscriber the outcome is dropped.
            if ((this.GetPersonAppointmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results, error, cancel flag and state to the handler.
                this.GetPersonAppointmentsCompleted(this, new GetPersonAppointmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other listings. The action string is built from two literals like
        /// the rest.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetMyDiary" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetMyDiary(System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // Same argument types and order as GetMyAppointments. The two differ only in the
            // operation name passed to Invoke and the SOAPAction sent, so using the wrong one
            // still compiles and runs.
            object[] results = this.Invoke("GetMyDiary", new object[] {
                        StartTime,
                        EndTime,
                        Count});
            // Null on a nil response array.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the range and count with a null user state.
        /// </summary>
        public void GetMyDiaryAsync(System.DateTime StartTime, System.DateTime EndTime, int Count) {
            this.GetMyDiaryAsync(StartTime, EndTime, Count, null);
        }
        
        /// <summary>
        /// Async form. The diary arrives in GetMyDiaryCompleted.
        /// </summary>
        public void GetMyDiaryAsync(System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            // Creates the cached delegate on first use.
            if ((this.GetMyDiaryOperationCompleted == null)) {
                this.GetMyDiaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyDiaryOperationCompleted);
            }
            // The date values are serialized under the same Kind rules described for
            // GetMyAppointments.
            this.InvokeAsync("GetMyDiary", new object[] {
                        StartTime,
                        EndTime,
                        Count}, this.GetMyDiaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the async diary request.
        /// </summary>
        private void OnGetMyDiaryOperationCompleted(object arg) {
            // An unhandled completion loses the diary and any fault.
            if ((this.GetMyDiaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the base results wrapped in this operation's args type.
                this.GetMyDiaryCompleted(this, new GetMyDiaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no date range, unlike the other listing operations here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetMyTasks" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetMyTasks(int Count) {
            // Count is the only request element. It is sent as given, with no range check here, so
            // zero or negative values reach the server unchanged.
            object[] results = this.Invoke("GetMyTasks", new object[] {
                        Count});
            // A nil array gives null, which is distinct from an empty array.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the count with a null user state.
        /// </summary>
        public void GetMyTasksAsync(int Count) {
            this.GetMyTasksAsync(Count, null);
        }
        
        /// <summary>
        /// Async form. The tasks arrive in GetMyTasksCompleted.
        /// </summary>
        public void GetMyTasksAsync(int Count, object userState) {
            // First call stores the delegate. Later calls reuse it.
            if ((this.GetMyTasksOperationCompleted == null)) {
                this.GetMyTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyTasksOperationCompleted);
            }
            // Sends the single count, as the blocking call does.
            this.InvokeAsync("GetMyTasks", new object[] {
                        Count}, this.GetMyTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the async tasks request.
        /// </summary>
        private void OnGetMyTasksOperationCompleted(object arg) {
            // Without a handler the tasks and any error are dropped.
            if ((this.GetMyTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 0 holds the task array on success.
                this.GetMyTasksCompleted(this, new GetMyTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set and array return as the other listings.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetPersonDi" +
            "ary", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Appointment[] GetPersonDiary(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            // The values go in the order PersonId, StartTime, EndTime, Count. There is no project
            // flag, unlike GetPersonAppointments.
            object[] results = this.Invoke("GetPersonDiary", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count});
            // Null when the response array is nil.
            return ((Appointment[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all four values in order with a null user state.
        /// </summary>
        public void GetPersonDiaryAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
            this.GetPersonDiaryAsync(PersonId, StartTime, EndTime, Count, null);
        }
        
        /// <summary>
        /// Async form. The diary arrives in GetPersonDiaryCompleted.
        /// </summary>
        public void GetPersonDiaryAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
            // Creates and caches the delegate only when the field is still null.
            if ((this.GetPersonDiaryOperationCompleted == null)) {
                this.GetPersonDiaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonDiaryOperationCompleted);
            }
            // Keeps PersonId first, then the range and count, matching the blocking call.
            this.InvokeAsync("GetPersonDiary", new object[] {
                        PersonId,
                        StartTime,
                        EndTime,
                        Count}, this.GetPersonDiaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the async person diary request.
        /// </summary>
        private void OnGetPersonDiaryOperationCompleted(object arg) {
            // A missing handler discards the outcome.
            if ((this.GetPersonDiaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this proxy as sender and the copied results, error, cancel
                // flag and state.
                this.GetPersonDiaryCompleted(this, new GetPersonDiaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
