/*
 * Client-side proxy methods that send appointment, task-list and activity operations to a SOAP web
 * service and turn the replies into typed values. Each operation has a blocking method that calls
 * Invoke and casts the returned object array. It also has two Async overloads that call
 * InvokeAsync with a callback created on first use, and a private handler that wraps the outcome
 * in event arguments and raises the matching Completed event. Every operation carries the same set
 * of SOAP headers, read from and written back to the class members that the header attributes
 * name. The async callbacks are stored in fields, so each one is built once per proxy instance and
 * then reused.
 */
namespace Netserver.Soap.Services82.Appointment {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WcfAppointmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attributes bind each SOAP header to a member of this class. TimeZone is sent
        /// and then overwritten with the reply's value. ApplicationToken and CredentialsField are
        /// only sent. ExceptionInfo, ExtraInfo and Succeeded are only filled from the response.
        /// Wrapped document/literal style puts the parameter inside a wrapper element for the
        /// operation, and the result comes back in an element named Response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/SaveSuggest" +
            "edAppointmentEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SuggestedAppointmentEntity SaveSuggestedAppointmentEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SuggestedAppointmentEntity SuggestedAppointmentEntity) {
            // Invoke finds this method by the string name to read its SOAP attributes, so the
            // string must match the method name exactly. The array holds the arguments in declared
            // parameter order. The call blocks until the reply arrives or an exception is thrown,
            // such as a SoapException when the server answers with a fault.
            object[] results = this.Invoke("SaveSuggestedAppointmentEntity", new object[] {
                        SuggestedAppointmentEntity});
            // results[0] is the deserialized Response element. Because it is marked nullable, a
            // nil element in the reply yields null here, not an empty entity.
            return ((SuggestedAppointmentEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completion event carries no state that would let
        /// a handler tell this call apart from others started the same way.
        /// </summary>
        public void SaveSuggestedAppointmentEntityAsync(SuggestedAppointmentEntity SuggestedAppointmentEntity) {
            this.SaveSuggestedAppointmentEntityAsync(SuggestedAppointmentEntity, null);
        }
        
        public void SaveSuggestedAppointmentEntityAsync(SuggestedAppointmentEntity SuggestedAppointmentEntity, object userState) {
            // The callback delegate is created on the first async call and kept in the field, so
            // later calls reuse one delegate that points at the private completion handler below.
            if ((this.SaveSuggestedAppointmentEntityOperationCompleted == null)) {
                this.SaveSuggestedAppointmentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSuggestedAppointmentEntityOperationCompleted);
            }
            // InvokeAsync returns at once and the service call proceeds in the background. When
            // the call ends, the stored SendOrPostCallback receives an InvokeCompletedEventArgs
            // holding the results, error, cancel flag and the userState passed here.
            this.InvokeAsync("SaveSuggestedAppointmentEntity", new object[] {
                        SuggestedAppointmentEntity}, this.SaveSuggestedAppointmentEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async save ends. If nobody has subscribed to the Completed event, the
        /// outcome, including any error, is dropped without notice. Errors are not thrown here;
        /// they reach subscribers through the Error property of the event arguments.
        /// </summary>
        private void OnSaveSuggestedAppointmentEntityOperationCompleted(object arg) {
            if ((this.SaveSuggestedAppointmentEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed on together with the error, cancel flag and
                // userState, so the typed event arguments see the same values the synchronous
                // method would have cast.
                this.SaveSuggestedAppointmentEntityCompleted(this, new SaveSuggestedAppointmentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the request wrapper element has no children. The server builds
        /// the TaskListItem, and the proxy returns it as deserialized from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/CreateDefaul" +
            "tTaskListItem", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public TaskListItem CreateDefaultTaskListItem() {
            // An empty object array stands for the empty parameter list; its length has to match
            // the number of method parameters.
            object[] results = this.Invoke("CreateDefaultTaskListItem", new object[0]);
            // A nil Response in the reply gives null here, so callers must not assume an item
            // always comes back.
            return ((TaskListItem)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState through the overload below.
        /// </summary>
        public void CreateDefaultTaskListItemAsync() {
            this.CreateDefaultTaskListItemAsync(null);
        }
        
        public void CreateDefaultTaskListItemAsync(object userState) {
            // The cached field and its handler belong to this operation only, so completions of
            // different operations never go through the same callback.
            if ((this.CreateDefaultTaskListItemOperationCompleted == null)) {
                this.CreateDefaultTaskListItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultTaskListItemOperationCompleted);
            }
            // No arguments are sent, only the headers; the result arrives later through
            // CreateDefaultTaskListItemCompleted.
            this.InvokeAsync("CreateDefaultTaskListItem", new object[0], this.CreateDefaultTaskListItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateDefaultTaskListItemCompleted only when a handler is attached; the raw
        /// results are packed into CreateDefaultTaskListItemCompletedEventArgs unchanged.
        /// </summary>
        private void OnCreateDefaultTaskListItemOperationCompleted(object arg) {
            if ((this.CreateDefaultTaskListItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultTaskListItemCompleted(this, new CreateDefaultTaskListItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the given TaskListItem and returns the item read from the reply. That is a new
        /// deserialized object, not the instance passed in, so any values the server sets are
        /// visible only on the returned one.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/SaveTaskList" +
            "Item", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public TaskListItem SaveTaskListItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TaskListItem TaskListItem) {
            // A null TaskListItem is written as a nil element, because the parameter is marked
            // IsNullable, instead of being left out of the request.
            object[] results = this.Invoke("SaveTaskListItem", new object[] {
                        TaskListItem});
            // Cast of the single reply value; a nil Response makes this null.
            return ((TaskListItem)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void SaveTaskListItemAsync(TaskListItem TaskListItem) {
            this.SaveTaskListItemAsync(TaskListItem, null);
        }
        
        /// <summary>
        /// Same start-up sequence as the other async methods: make sure the callback exists, then
        /// hand the call to InvokeAsync.
        /// </summary>
        public void SaveTaskListItemAsync(TaskListItem TaskListItem, object userState) {
            if ((this.SaveTaskListItemOperationCompleted == null)) {
                this.SaveTaskListItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTaskListItemOperationCompleted);
            }
            // The item is wrapped in a one-element array that matches the single parameter; it is
            // serialized only when the background call runs.
            this.InvokeAsync("SaveTaskListItem", new object[] {
                        TaskListItem}, this.SaveTaskListItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into SaveTaskListItemCompletedEventArgs for
        /// subscribers; with no subscribers, nothing happens.
        /// </summary>
        private void OnSaveTaskListItemOperationCompleted(object arg) {
            if ((this.SaveTaskListItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTaskListItemCompleted(this, new SaveTaskListItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one appointment by its integer id. An int is a value type, so the id element is
        /// always sent and cannot be left out; an id of 0 goes over the wire as 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetAppointme" +
            "nt", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Appointment GetAppointment(int AppointmentId) {
            // The id is boxed into the argument array; Invoke serializes it as the wrapper's only
            // child element.
            object[] results = this.Invoke("GetAppointment", new object[] {
                        AppointmentId});
            // Returns the deserialized Appointment, or null when the reply holds a nil Response.
            return ((Appointment)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAppointmentAsync(int AppointmentId) {
            this.GetAppointmentAsync(AppointmentId, null);
        }
        
        /// <summary>
        /// Creates the GetAppointment callback on first use and then starts the background call
        /// with the boxed id.
        /// </summary>
        public void GetAppointmentAsync(int AppointmentId, object userState) {
            if ((this.GetAppointmentOperationCompleted == null)) {
                this.GetAppointmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppointmentOperationCompleted);
            }
            this.InvokeAsync("GetAppointment", new object[] {
                        AppointmentId}, this.GetAppointmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAppointmentCompleted with the raw results, error, cancel flag and userState
        /// when a handler is attached.
        /// </summary>
        private void OnGetAppointmentOperationCompleted(object arg) {
            if ((this.GetAppointmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAppointmentCompleted(this, new GetAppointmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the reply element is a value type, so the result comes back through two out
        /// parameters. Response holds the status, and ResponseSpecified tells whether the Response
        /// element was present, following the XmlSerializer Specified convention. XmlIgnore keeps
        /// the flag itself out of the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/ToggleAppoint" +
            "mentStatus", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ToggleAppointmentStatus(int AppointmentId, out AppointmentStatus Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            // Only AppointmentId is sent. Invoke returns one entry per result value in declared
            // order, so results[0] is the status and results[1] the presence flag.
            object[] results = this.Invoke("ToggleAppointmentStatus", new object[] {
                        AppointmentId});
            // Unboxing cast to the enum. Callers should check ResponseSpecified before acting on
            // this value.
            Response = ((AppointmentStatus)(results[0]));
            // Unboxing cast of the presence flag; false means the reply carried no Response
            // element.
            ResponseSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ToggleAppointmentStatusAsync(int AppointmentId) {
            this.ToggleAppointmentStatusAsync(AppointmentId, null);
        }
        
        /// <summary>
        /// The async form has no out parameters; both result values reach the handler inside the
        /// event arguments instead.
        /// </summary>
        public void ToggleAppointmentStatusAsync(int AppointmentId, object userState) {
            if ((this.ToggleAppointmentStatusOperationCompleted == null)) {
                this.ToggleAppointmentStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnToggleAppointmentStatusOperationCompleted);
            }
            this.InvokeAsync("ToggleAppointmentStatus", new object[] {
                        AppointmentId}, this.ToggleAppointmentStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// The status and the presence flag stay together in invokeArgs.Results and are passed on
        /// as one array to ToggleAppointmentStatusCompletedEventArgs.
        /// </summary>
        private void OnToggleAppointmentStatusOperationCompleted(object arg) {
            if ((this.ToggleAppointmentStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ToggleAppointmentStatusCompleted(this, new ToggleAppointmentStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same out-parameter pair as ToggleAppointmentStatus, but the target is named by
        /// a string identifier. A null identifier is sent as a nil element because the parameter is
        /// marked nullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/ToggleActivit" +
            "y", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ToggleActivity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ActivityIdentifier, out ActivityStatus Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            // The identifier is the only argument, so the array has one entry.
            object[] results = this.Invoke("ToggleActivity", new object[] {
                        ActivityIdentifier});
            // First result value: the status returned for the toggled activity.
            Response = ((ActivityStatus)(results[0]));
            // Second result value: whether that status element was present in the reply.
            ResponseSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ToggleActivityAsync(string ActivityIdentifier) {
            this.ToggleActivityAsync(ActivityIdentifier, null);
        }
        
        /// <summary>
        /// Lazily builds the ToggleActivity callback, then starts the background call with the
        /// identifier.
        /// </summary>
        public void ToggleActivityAsync(string ActivityIdentifier, object userState) {
            if ((this.ToggleActivityOperationCompleted == null)) {
                this.ToggleActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnToggleActivityOperationCompleted);
            }
            this.InvokeAsync("ToggleActivity", new object[] {
                        ActivityIdentifier}, this.ToggleActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the two result values on inside ToggleActivityCompletedEventArgs when a handler
        /// is attached.
        /// </summary>
        private void OnToggleActivityOperationCompleted(object arg) {
            if ((this.ToggleActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ToggleActivityCompleted(this, new ToggleActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an array of identifiers and returns one ActivityStatus for the whole batch. The
        /// array becomes one ActivityIdentifier element whose items are qualified with the
        /// namespace given on XmlArrayItem.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/ToggleActivit" +
            "ies", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ToggleActivities([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] ActivityIdentifier, out ActivityStatus Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified) {
            // The whole array is a single argument, so it sits inside a one-element object array.
            // A null array is sent as a nil element; an empty array is sent as an element with no
            // items.
            object[] results = this.Invoke("ToggleActivities", new object[] {
                        ActivityIdentifier});
            // One status comes back for the batch, not one per identifier.
            Response = ((ActivityStatus)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ToggleActivitiesAsync(string[] ActivityIdentifier) {
            this.ToggleActivitiesAsync(ActivityIdentifier, null);
        }
        
        /// <summary>
        /// Starts the batch toggle in the background after making sure its callback exists.
        /// </summary>
        public void ToggleActivitiesAsync(string[] ActivityIdentifier, object userState) {
            if ((this.ToggleActivitiesOperationCompleted == null)) {
                this.ToggleActivitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnToggleActivitiesOperationCompleted);
            }
            // The identifier array is handed over as-is; changing it after this call and before
            // the background send could change what is sent.
            this.InvokeAsync("ToggleActivities", new object[] {
                        ActivityIdentifier}, this.ToggleActivitiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the batch result in ToggleActivitiesCompletedEventArgs for any subscribers.
        /// </summary>
        private void OnToggleActivitiesOperationCompleted(object arg) {
            if ((this.ToggleActivitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ToggleActivitiesCompleted(this, new ToggleActivitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the identifiers together with the status to apply and expects no return value, so
        /// there is no Response element and there are no out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/SetActivityS" +
            "tatus", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetActivityStatus([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] ActivityIdentifier, ActivityStatus ActivityStatus) {
            // The object array Invoke returns is ignored because the operation has no result.
            // Argument order must follow the parameters: identifiers first, then the status.
            this.Invoke("SetActivityStatus", new object[] {
                        ActivityIdentifier,
                        ActivityStatus});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetActivityStatusAsync(string[] ActivityIdentifier, ActivityStatus ActivityStatus) {
            this.SetActivityStatusAsync(ActivityIdentifier, ActivityStatus, null);
        }
        
        /// <summary>
        /// Same lazy callback set-up. The two arguments are packed in declared order for the
        /// background call.
        /// </summary>
        public void SetActivityStatusAsync(string[] ActivityIdentifier, ActivityStatus ActivityStatus, object userState) {
            if ((this.SetActivityStatusOperationCompleted == null)) {
                this.SetActivityStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetActivityStatusOperationCompleted);
            }
            this.InvokeAsync("SetActivityStatus", new object[] {
                        ActivityIdentifier,
                        ActivityStatus}, this.SetActivityStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no result to deliver, the plain AsyncCompletedEventArgs is used. Subscribers can
        /// inspect only Error, Cancelled and UserState, and the Results array is not passed on.
        /// </summary>
        private void OnSetActivityStatusOperationCompleted(object arg) {
            if ((this.SetActivityStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetActivityStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an array of identifiers and returns an array of identifiers. Both arrays use the
        /// same item namespace, and the returned array is read from an element named Response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/ToggleAndSet" +
            "Activities", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] ToggleAndSetActivities([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] ActivityIdentifiers) {
            // The input array is sent as the single ActivityIdentifiers argument.
            object[] results = this.Invoke("ToggleAndSetActivities", new object[] {
                        ActivityIdentifiers});
            // A nil Response yields null rather than an empty array, so callers need a null check
            // before iterating.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ToggleAndSetActivitiesAsync(string[] ActivityIdentifiers) {
            this.ToggleAndSetActivitiesAsync(ActivityIdentifiers, null);
        }
        
        /// <summary>
        /// Sets up the callback on first use and starts the background call with the identifier
        /// array.
        /// </summary>
        public void ToggleAndSetActivitiesAsync(string[] ActivityIdentifiers, object userState) {
            if ((this.ToggleAndSetActivitiesOperationCompleted == null)) {
                this.ToggleAndSetActivitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnToggleAndSetActivitiesOperationCompleted);
            }
            this.InvokeAsync("ToggleAndSetActivities", new object[] {
                        ActivityIdentifiers}, this.ToggleAndSetActivitiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the returned identifiers to subscribers through
        /// ToggleAndSetActivitiesCompletedEventArgs.
        /// </summary>
        private void OnToggleAndSetActivitiesOperationCompleted(object arg) {
            if ((this.ToggleAndSetActivitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ToggleAndSetActivitiesCompleted(this, new ToggleAndSetActivitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a start and an end time and returns an array of AppointmentSyncData records.
        /// XmlSerializer writes each DateTime in XML date-time form, with offset information that
        /// depends on the value's Kind. As with the other calls, the TimeZone header travels out
        /// and back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetMySyncApp" +
            "ointments", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public AppointmentSyncData[] GetMySyncAppointments(System.DateTime StartTime, System.DateTime EndTime) {
            // StartTime and EndTime are boxed in that order; swapping them would send each value
            // under the other's element name.
            object[] results = this.Invoke("GetMySyncAppointments", new object[] {
                        StartTime,
                        EndTime});
            // A nil Response gives null, not an empty array, so a null check is needed before use.
            return ((AppointmentSyncData[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetMySyncAppointmentsAsync(System.DateTime StartTime, System.DateTime EndTime) {
            this.GetMySyncAppointmentsAsync(StartTime, EndTime, null);
        }
        
        /// <summary>
        /// Lazily builds the callback, then starts the background call with both times in declared
        /// order.
        /// </summary>
        public void GetMySyncAppointmentsAsync(System.DateTime StartTime, System.DateTime EndTime, object userState) {
            if ((this.GetMySyncAppointmentsOperationCompleted == null)) {
                this.GetMySyncAppointmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMySyncAppointmentsOperationCompleted);
            }
            this.InvokeAsync("GetMySyncAppointments", new object[] {
                        StartTime,
                        EndTime}, this.GetMySyncAppointmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the record array to subscribers through
        /// GetMySyncAppointmentsCompletedEventArgs; with no handler attached, the result is
        /// discarded.
        /// </summary>
        private void OnGetMySyncAppointmentsOperationCompleted(object arg) {
            if ((this.GetMySyncAppointmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMySyncAppointmentsCompleted(this, new GetMySyncAppointmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
