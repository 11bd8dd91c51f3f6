/*
 * Runs the appointment queries of a SOAP client class: lookups of appointments or tasks for a
 * person, project, contact or project member, some narrowed by appointment type or by task. Each
 * blocking query packs its arguments into an object array, passes it to the base class Invoke
 * together with the operation name, and casts the first result to Appointment[]. Most queries also
 * have two Async overloads that start the same call through InvokeAsync. When the reply arrives, a
 * callback delegate cached in a field runs the matching On...OperationCompleted handler, which
 * wraps the library's InvokeCompletedEventArgs in a typed args object and raises the matching
 * Completed event. The SoapHeader attributes tie every call to header members on the instance, so
 * those members are state shared by all calls made through one client.
 */
namespace Netserver.Soap.Services82.Appointment {
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System;
	using System.Xml.Serialization;
	
	public partial class WcfAppointmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// Each header attribute names a member of this class. ApplicationToken and
		/// CredentialsField are sent with the request. TimeZone is sent and then overwritten from
		/// the reply. ExceptionInfo, ExtraInfo and Succeeded are only filled in from the reply.
		/// These members live on the instance, so calls running at the same time on one client can
		/// overwrite each other's header values. Literal, wrapped style sends the arguments as
		/// child elements of a single wrapper element in the request namespace.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetPersonT" +
			"asks", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
		public Appointment[] GetPersonTasks(int PersonId, int Count) {
			// Invoke finds the operation by this name string, so the string must match the
			// method's own name. The array is read by position: GetPersonTasks(12, 5) sends 12 as
			// PersonId and 5 as Count. No argument is checked here, so a zero or negative Count is
			// sent unchanged. A SOAP fault or transport error comes back as an exception thrown
			// from Invoke, not as a return value.
			object[] results = this.Invoke("GetPersonTasks", new object[] {
						PersonId,
						Count});
			// The return value is at index 0 of the results. The Response array is declared
			// nullable, so a nil element in the reply gives null rather than an empty array, and
			// the cast lets null through. Callers should handle both null and empty.
			return ((Appointment[])(results[0]));
		}
		
		/// <summary>
		/// Starts the call with no user state, so the Completed event reports a null UserState and
		/// cannot tell concurrent calls apart by it.
		/// </summary>
		public void GetPersonTasksAsync(int PersonId, int Count) {
			this.GetPersonTasksAsync(PersonId, Count, null);
		}
		
		/// <summary>
		/// Starts the request without blocking. userState is never sent to the server. It comes
		/// back unchanged as UserState on the completed args, which is how a handler matches a
		/// reply to the call that caused it.
		/// </summary>
		public void GetPersonTasksAsync(int PersonId, int Count, object userState) {
			// The callback delegate is created on first use and kept in this field, so every later
			// call reuses that one instance.
			if ((this.GetPersonTasksOperationCompleted == null)) {
				this.GetPersonTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonTasksOperationCompleted);
			}
			// InvokeAsync returns at once. When the call ends by reply, fault or cancellation, the
			// library invokes the cached callback with an InvokeCompletedEventArgs. It posts that
			// callback through the synchronization context captured at this call, so a call
			// started on a UI thread completes on that thread.
			this.InvokeAsync("GetPersonTasks", new object[] {
						PersonId,
						Count}, this.GetPersonTasksOperationCompleted, userState);
		}
		
		/// <summary>
		/// Turns the library's untyped completion into this class's typed GetPersonTasksCompleted
		/// event.
		/// </summary>
		private void OnGetPersonTasksOperationCompleted(object arg) {
			// If nothing is subscribed, the completion is dropped, including any Error it carries.
			// Subscribe before starting an async call.
			if ((this.GetPersonTasksCompleted != null)) {
				// InvokeAsync hands its callback this args type, so the cast holds for completions
				// started above.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState pass unchanged into the typed args. A
				// handler should check Error and Cancelled before it uses the result.
				this.GetPersonTasksCompleted(this, new GetPersonTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Uses the same header wiring and call pattern as GetPersonTasks, with six arguments: the
		/// person id, a flag for including project appointments, a start time, an end time, a count
		/// and an appointment type. The two DateTime values are passed on without any check that
		/// StartTime comes before EndTime.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetPersonA" +
			"ppointmentsByType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
		public Appointment[] GetPersonAppointmentsByType(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType) {
			// The array must follow the declared parameter order exactly. For example, person 7
			// with project appointments included, a window from start to end, Count 10 and a given
			// type is sent as (7, true, start, end, 10, type). Swapping StartTime and EndTime here
			// would silently send the window reversed.
			object[] results = this.Invoke("GetPersonAppointmentsByType", new object[] {
						PersonId,
						IncludeProjectAppointments,
						StartTime,
						EndTime,
						Count,
						AppointmentType});
			// Index 0 holds the result. As with every query here, a nil Response element in the
			// reply gives null.
			return ((Appointment[])(results[0]));
		}
		
		/// <summary>
		/// Passes a null user state to the full overload.
		/// </summary>
		public void GetPersonAppointmentsByTypeAsync(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType) {
			this.GetPersonAppointmentsByTypeAsync(PersonId, IncludeProjectAppointments, StartTime, EndTime, Count, AppointmentType, null);
		}
		
		/// <summary>
		/// Non-blocking form of GetPersonAppointmentsByType. It takes the same six arguments plus a
		/// userState that is returned on completion.
		/// </summary>
		public void GetPersonAppointmentsByTypeAsync(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType, object userState) {
			// The delegate is built once per client instance and then reused.
			if ((this.GetPersonAppointmentsByTypeOperationCompleted == null)) {
				this.GetPersonAppointmentsByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonAppointmentsByTypeOperationCompleted);
			}
			// This array must list the values in the same order as the blocking method's array.
			// Both calls are matched against the same operation description, which reads values by
			// position.
			this.InvokeAsync("GetPersonAppointmentsByType", new object[] {
						PersonId,
						IncludeProjectAppointments,
						StartTime,
						EndTime,
						Count,
						AppointmentType}, this.GetPersonAppointmentsByTypeOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetPersonAppointmentsByTypeCompleted when the call ends, provided a handler is
		/// attached.
		/// </summary>
		private void OnGetPersonAppointmentsByTypeOperationCompleted(object arg) {
			if ((this.GetPersonAppointmentsByTypeCompleted != null)) {
				// The library's completion args carry the raw results array, which the typed args
				// receive without any change.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetPersonAppointmentsByTypeCompleted(this, new GetPersonAppointmentsByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Project query: keyed by ProjectId and without the IncludeProjectAppointments flag that
		/// the person queries carry, so its array has four entries.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetProject" +
			"Appointments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
		public Appointment[] GetProjectAppointments(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
			// Example: GetProjectAppointments(3, start, end, 20) sends 3, start, end and 20 in
			// that order under the operation name given here.
			object[] results = this.Invoke("GetProjectAppointments", new object[] {
						ProjectId,
						StartTime,
						EndTime,
						Count});
			// Can return null as well as an empty array, as with the other queries.
			return ((Appointment[])(results[0]));
		}
		
		/// <summary>
		/// Starts the project query with a null user state.
		/// </summary>
		public void GetProjectAppointmentsAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
			this.GetProjectAppointmentsAsync(ProjectId, StartTime, EndTime, Count, null);
		}
		
		/// <summary>
		/// Non-blocking project query. The completed event returns the userState object unchanged.
		/// </summary>
		public void GetProjectAppointmentsAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
			// The delegate is created only when the field is still null. Later calls on the same
			// client share it.
			if ((this.GetProjectAppointmentsOperationCompleted == null)) {
				this.GetProjectAppointmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectAppointmentsOperationCompleted);
			}
			// The four values must keep the order used by the blocking GetProjectAppointments.
			this.InvokeAsync("GetProjectAppointments", new object[] {
						ProjectId,
						StartTime,
						EndTime,
						Count}, this.GetProjectAppointmentsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Handler for the project query. It does nothing when GetProjectAppointmentsCompleted has
		/// no subscribers.
		/// </summary>
		private void OnGetProjectAppointmentsOperationCompleted(object arg) {
			if ((this.GetProjectAppointmentsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps the untyped completion in the project-specific args type before raising
				// the event.
				this.GetProjectAppointmentsCompleted(this, new GetProjectAppointmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Project query filtered by type: the same four values as GetProjectAppointments, with the
		/// AppointmentType appended as a fifth value.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetProject" +
			"AppointmentsByType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
		public Appointment[] GetProjectAppointmentsByType(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType) {
			// AppointmentType goes last, after Count, matching the parameter list. Moving it would
			// put a value under the wrong element.
			object[] results = this.Invoke("GetProjectAppointmentsByType", new object[] {
						ProjectId,
						StartTime,
						EndTime,
						Count,
						AppointmentType});
			// Null is possible when the reply has a nil Response.
			return ((Appointment[])(results[0]));
		}
		
		/// <summary>
		/// Uses a null user state.
		/// </summary>
		public void GetProjectAppointmentsByTypeAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType) {
			this.GetProjectAppointmentsByTypeAsync(ProjectId, StartTime, EndTime, Count, AppointmentType, null);
		}
		
		/// <summary>
		/// Non-blocking form of the project query by type.
		/// </summary>
		public void GetProjectAppointmentsByTypeAsync(int ProjectId, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType, object userState) {
			// Creates the cached delegate lazily, on the first async call of this query.
			if ((this.GetProjectAppointmentsByTypeOperationCompleted == null)) {
				this.GetProjectAppointmentsByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectAppointmentsByTypeOperationCompleted);
			}
			// The order here matches the blocking method's array, including AppointmentType in
			// fifth place.
			this.InvokeAsync("GetProjectAppointmentsByType", new object[] {
						ProjectId,
						StartTime,
						EndTime,
						Count,
						AppointmentType}, this.GetProjectAppointmentsByTypeOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs when the async project-by-type call ends and passes the outcome to
		/// GetProjectAppointmentsByTypeCompleted subscribers.
		/// </summary>
		private void OnGetProjectAppointmentsByTypeOperationCompleted(object arg) {
			if ((this.GetProjectAppointmentsByTypeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Error and Cancelled are forwarded as well, so one handler sees success, fault
				// and cancellation alike.
				this.GetProjectAppointmentsByTypeCompleted(this, new GetProjectAppointmentsByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Contact query: keyed by ContactId, with the same window and Count arguments as the
		/// project query.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetContac" +
			"tAppointments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
		public Appointment[] GetContactAppointments(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
			// Example: GetContactAppointments(42, start, end, 5) sends 42, start, end and 5 in
			// that order.
			object[] results = this.Invoke("GetContactAppointments", new object[] {
						ContactId,
						StartTime,
						EndTime,
						Count});
			// The result comes from index 0 and may be null.
			return ((Appointment[])(results[0]));
		}
		
		/// <summary>
		/// Uses a null user state.
		/// </summary>
		public void GetContactAppointmentsAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
			this.GetContactAppointmentsAsync(ContactId, StartTime, EndTime, Count, null);
		}
		
		/// <summary>
		/// Non-blocking contact query. The userState comes back on the completed args.
		/// </summary>
		public void GetContactAppointmentsAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
			// The delegate field is filled on the first async call and kept for the life of the
			// client.
			if ((this.GetContactAppointmentsOperationCompleted == null)) {
				this.GetContactAppointmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactAppointmentsOperationCompleted);
			}
			// The contact id must come first, as in the blocking call's array.
			this.InvokeAsync("GetContactAppointments", new object[] {
						ContactId,
						StartTime,
						EndTime,
						Count}, this.GetContactAppointmentsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Sends the completed contact query on to GetContactAppointmentsCompleted subscribers, if
		/// there are any.
		/// </summary>
		private void OnGetContactAppointmentsOperationCompleted(object arg) {
			if ((this.GetContactAppointmentsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps the completion in the contact-specific typed args.
				this.GetContactAppointmentsCompleted(this, new GetContactAppointmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Contact query filtered by type: five values, with AppointmentType last.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetContac" +
			"tAppointmentsByType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
		public Appointment[] GetContactAppointmentsByType(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType) {
			// The array is ordered like the parameters: contact, start, end, count, type.
			object[] results = this.Invoke("GetContactAppointmentsByType", new object[] {
						ContactId,
						StartTime,
						EndTime,
						Count,
						AppointmentType});
			// May return null when the reply's Response element is nil.
			return ((Appointment[])(results[0]));
		}
		
		/// <summary>
		/// Uses a null user state.
		/// </summary>
		public void GetContactAppointmentsByTypeAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType) {
			this.GetContactAppointmentsByTypeAsync(ContactId, StartTime, EndTime, Count, AppointmentType, null);
		}
		
		/// <summary>
		/// Non-blocking contact query by type.
		/// </summary>
		public void GetContactAppointmentsByTypeAsync(int ContactId, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType, object userState) {
			// The callback delegate is created on first use and then reused.
			if ((this.GetContactAppointmentsByTypeOperationCompleted == null)) {
				this.GetContactAppointmentsByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactAppointmentsByTypeOperationCompleted);
			}
			// Keeps the blocking call's five-value order.
			this.InvokeAsync("GetContactAppointmentsByType", new object[] {
						ContactId,
						StartTime,
						EndTime,
						Count,
						AppointmentType}, this.GetContactAppointmentsByTypeOperationCompleted, userState);
		}
		
		/// <summary>
		/// When a subscriber exists, raises GetContactAppointmentsByTypeCompleted with the outcome
		/// of the call.
		/// </summary>
		private void OnGetContactAppointmentsByTypeOperationCompleted(object arg) {
			if ((this.GetContactAppointmentsByTypeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Copies the four completion values into the typed args unchanged.
				this.GetContactAppointmentsByTypeCompleted(this, new GetContactAppointmentsByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Project member query: keyed by a PersonId, like GetPersonTasks. Only the operation name
		/// string sends the same id to a different server operation, so a wrong name here would
		/// still compile and run.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetProject" +
			"MemberAppointments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
		public Appointment[] GetProjectMemberAppointments(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
			// Example: GetProjectMemberAppointments(7, start, end, 15) sends 7, start, end and 15
			// in that order.
			object[] results = this.Invoke("GetProjectMemberAppointments", new object[] {
						PersonId,
						StartTime,
						EndTime,
						Count});
			// The result is at index 0 and may be null.
			return ((Appointment[])(results[0]));
		}
		
		/// <summary>
		/// Uses a null user state.
		/// </summary>
		public void GetProjectMemberAppointmentsAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count) {
			this.GetProjectMemberAppointmentsAsync(PersonId, StartTime, EndTime, Count, null);
		}
		
		/// <summary>
		/// Non-blocking project member query.
		/// </summary>
		public void GetProjectMemberAppointmentsAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, object userState) {
			// The delegate is created once and then reused by later calls.
			if ((this.GetProjectMemberAppointmentsOperationCompleted == null)) {
				this.GetProjectMemberAppointmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMemberAppointmentsOperationCompleted);
			}
			// Sends the four values in the order the blocking call uses.
			this.InvokeAsync("GetProjectMemberAppointments", new object[] {
						PersonId,
						StartTime,
						EndTime,
						Count}, this.GetProjectMemberAppointmentsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetProjectMemberAppointmentsCompleted when a handler is attached; otherwise the
		/// completion is discarded.
		/// </summary>
		private void OnGetProjectMemberAppointmentsOperationCompleted(object arg) {
			if ((this.GetProjectMemberAppointmentsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args receive the raw Results array together with Error, Cancelled and
				// UserState.
				this.GetProjectMemberAppointmentsCompleted(this, new GetProjectMemberAppointmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Project member query filtered by type, with AppointmentType as the fifth and last value.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetProject" +
			"MemberAppointmentsByType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
		public Appointment[] GetProjectMemberAppointmentsByType(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType) {
			// The array order is person, start, end, count, type, the same as the parameter list.
			object[] results = this.Invoke("GetProjectMemberAppointmentsByType", new object[] {
						PersonId,
						StartTime,
						EndTime,
						Count,
						AppointmentType});
			// May return null.
			return ((Appointment[])(results[0]));
		}
		
		/// <summary>
		/// Uses a null user state.
		/// </summary>
		public void GetProjectMemberAppointmentsByTypeAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType) {
			this.GetProjectMemberAppointmentsByTypeAsync(PersonId, StartTime, EndTime, Count, AppointmentType, null);
		}
		
		/// <summary>
		/// Non-blocking form of the project member query by type.
		/// </summary>
		public void GetProjectMemberAppointmentsByTypeAsync(int PersonId, System.DateTime StartTime, System.DateTime EndTime, int Count, AppointmentType AppointmentType, object userState) {
			// The delegate is created lazily and cached.
			if ((this.GetProjectMemberAppointmentsByTypeOperationCompleted == null)) {
				this.GetProjectMemberAppointmentsByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMemberAppointmentsByTypeOperationCompleted);
			}
			// Keeps the same five-value order as the blocking method.
			this.InvokeAsync("GetProjectMemberAppointmentsByType", new object[] {
						PersonId,
						StartTime,
						EndTime,
						Count,
						AppointmentType}, this.GetProjectMemberAppointmentsByTypeOperationCompleted, userState);
		}
		
		/// <summary>
		/// Sends the completed call on to GetProjectMemberAppointmentsByTypeCompleted subscribers.
		/// </summary>
		private void OnGetProjectMemberAppointmentsByTypeOperationCompleted(object arg) {
			if ((this.GetProjectMemberAppointmentsByTypeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps the completion in its own typed args class.
				this.GetProjectMemberAppointmentsByTypeCompleted(this, new GetProjectMemberAppointmentsByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Person query narrowed to one task. It takes the same six-position layout as
		/// GetPersonAppointmentsByType, but the last value is an int TaskId instead of an
		/// AppointmentType.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetPersonA" +
			"ppointmentsByTask", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
		public Appointment[] GetPersonAppointmentsByTask(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId) {
			// Example: GetPersonAppointmentsByTask(7, false, start, end, 10, 99) sends those six
			// values in that order. TaskId is last.
			object[] results = this.Invoke("GetPersonAppointmentsByTask", new object[] {
						PersonId,
						IncludeProjectAppointments,
						StartTime,
						EndTime,
						Count,
						TaskId});
			// The result is at index 0 and may be null.
			return ((Appointment[])(results[0]));
		}
		
		/// <summary>
		/// Uses a null user state.
		/// </summary>
		public void GetPersonAppointmentsByTaskAsync(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId) {
			this.GetPersonAppointmentsByTaskAsync(PersonId, IncludeProjectAppointments, StartTime, EndTime, Count, TaskId, null);
		}
		
		/// <summary>
		/// Non-blocking person query by task.
		/// </summary>
		public void GetPersonAppointmentsByTaskAsync(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, int TaskId, object userState) {
			// The callback delegate is created on the first call and reused afterward.
			if ((this.GetPersonAppointmentsByTaskOperationCompleted == null)) {
				this.GetPersonAppointmentsByTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonAppointmentsByTaskOperationCompleted);
			}
			// The six values keep the blocking method's order, with TaskId last.
			this.InvokeAsync("GetPersonAppointmentsByTask", new object[] {
						PersonId,
						IncludeProjectAppointments,
						StartTime,
						EndTime,
						Count,
						TaskId}, this.GetPersonAppointmentsByTaskOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetPersonAppointmentsByTaskCompleted when subscribed; otherwise nothing happens.
		/// </summary>
		private void OnGetPersonAppointmentsByTaskOperationCompleted(object arg) {
			if ((this.GetPersonAppointmentsByTaskCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Passes the four completion values into the typed args.
				this.GetPersonAppointmentsByTaskCompleted(this, new GetPersonAppointmentsByTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Person query narrowed to a list of task ids. The nullable array attribute writes a null
		/// TaskIds as a nil element instead of leaving it out, and an empty array is written as an
		/// empty element. Each id is written as a non-nillable item element in its own arrays
		/// namespace, not in the request namespace.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetPersonA" +
			"ppointmentsByTasks", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
		public Appointment[] GetPersonAppointmentsByTasks(int PersonId, bool IncludeProjectAppointments, System.DateTime StartTime, System.DateTime EndTime, int Count, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] TaskIds) {
			// The int[] goes into the object array as a single element, not spread out, so the
			// array keeps six entries, one per parameter.
			object[] results = this.Invoke("GetPersonAppointmentsByTasks", new object[] {
						PersonId,
						IncludeProjectAppointments,
						StartTime,
						EndTime,
						Count,
						TaskIds});
			// Returns index 0 of the results, which may be null, like the other queries.
			return ((Appointment[])(results[0]));
		}
	}
}
