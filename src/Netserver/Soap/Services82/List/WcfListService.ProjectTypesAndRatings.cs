#pragma warning disable 1591

namespace Netserver.Soap.Services82.List {
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each SoapHeader attribute names a member of this class that holds one header. TimeZone
        /// is sent and then overwritten from the response (InOut). ApplicationToken and
        /// CredentialsField use the default direction, so they are only sent. ExceptionInfo,
        /// ExtraInfo and Succeeded are only read back from the response. Set the sent members on
        /// the instance before calling, and read the Out members after the call returns. All eleven
        /// operations in this class list the same six headers, so an operation added alongside them
        /// needs the same list to behave the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/DeleteProjectStatus", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteProjectStatus(int ProjectStatusId) {
            // Invoke blocks until the response arrives. The string must equal the name of this
            // method, because the base class looks up the SOAP message description by method name.
            // The ID is boxed into the argument array in parameter order. The returned array is
            // ignored because this operation has no response value, so a failure can only surface
            // as an exception thrown from Invoke.
            this.Invoke("DeleteProjectStatus", new object[] {
                        ProjectStatusId});
        }
        
        /// <summary>
        /// Forwards a null user state, so the completion event carries no token that ties it back
        /// to this particular request.
        /// </summary>
        public void DeleteProjectStatusAsync(int ProjectStatusId) {
            this.DeleteProjectStatusAsync(ProjectStatusId, null);
        }
        
        /// <summary>
        /// Use this overload when several deletes may be in flight; the userState given here comes
        /// back on the event args and tells the completions apart.
        /// </summary>
        public void DeleteProjectStatusAsync(int ProjectStatusId, object userState) {
            // The callback delegate is built on the first asynchronous call and stored in the
            // field, so later calls on the same instance reuse it instead of allocating a new one
            // each time.
            if ((this.DeleteProjectStatusOperationCompleted == null)) {
                this.DeleteProjectStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectStatusOperationCompleted);
            }
            // InvokeAsync returns at once without waiting for the server. The result arrives later
            // through the cached callback, which hands it on to
            // OnDeleteProjectStatusOperationCompleted.
            this.InvokeAsync("DeleteProjectStatus", new object[] {
                        ProjectStatusId}, this.DeleteProjectStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class passes arg as an object, but it is the InvokeCompletedEventArgs for this
        /// call. If no handler is attached to DeleteProjectStatusCompleted, the outcome, including
        /// any error, is dropped without notice.
        /// </summary>
        private void OnDeleteProjectStatusOperationCompleted(object arg) {
            if ((this.DeleteProjectStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delete returns nothing, so only Error, Cancelled and UserState are copied into a
                // plain AsyncCompletedEventArgs. A handler should check Error before treating the
                // status as removed.
                this.DeleteProjectStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetProjectStatusList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ProjectStatus[] GetProjectStatusList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ProjectStatusIds) {
            // The parameter attributes send the IDs as one wrapped list element whose int items
            // use the serialization arrays namespace. Because IsNullable is true, a null array is
            // sent as a nil element rather than left out. For example, IDs {3, 7} become one list
            // element holding two items.
            object[] results = this.Invoke("GetProjectStatusList", new object[] {
                        ProjectStatusIds});
            // The Response element is nullable, so results[0] may be null; casting null to the
            // array type gives null rather than throwing, and callers should check before
            // iterating.
            return ((ProjectStatus[])(results[0]));
        }
        
        /// <summary>
        /// Same call as the two-argument overload but with a null user state.
        /// </summary>
        public void GetProjectStatusListAsync(int[] ProjectStatusIds) {
            this.GetProjectStatusListAsync(ProjectStatusIds, null);
        }
        
        /// <summary>
        /// The userState is returned on the event args unchanged, which lets a caller match each
        /// list response to the ID set it asked for.
        /// </summary>
        public void GetProjectStatusListAsync(int[] ProjectStatusIds, object userState) {
            // Created once per instance and reused for every later GetProjectStatusList call made
            // asynchronously.
            if ((this.GetProjectStatusListOperationCompleted == null)) {
                this.GetProjectStatusListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectStatusListOperationCompleted);
            }
            // The ID array is wrapped in the argument array as a single element, just as in the
            // blocking call, so the request body is the same.
            this.InvokeAsync("GetProjectStatusList", new object[] {
                        ProjectStatusIds}, this.GetProjectStatusListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes. Without a subscriber to
        /// GetProjectStatusListCompleted, the result is discarded.
        /// </summary>
        private void OnGetProjectStatusListOperationCompleted(object arg) {
            if ((this.GetProjectStatusListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed to the typed event args together with Error,
                // Cancelled and UserState. Read the statuses only after checking that Error is
                // null and Cancelled is false.
                this.GetProjectStatusListCompleted(this, new GetProjectStatusListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetProjectStatuses", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ProjectStatus[] GetProjectStatuses() {
            // This operation takes no parameters, so an empty argument array is passed; its length
            // must still match the method's parameter count.
            object[] results = this.Invoke("GetProjectStatuses", new object[0]);
            // Returns every project status the service sends back. A nil Response gives null here
            // rather than an empty array, so callers should handle both.
            return ((ProjectStatus[])(results[0]));
        }
        
        /// <summary>
        /// Starts the parameterless fetch with no user state.
        /// </summary>
        public void GetProjectStatusesAsync() {
            this.GetProjectStatusesAsync(null);
        }
        
        /// <summary>
        /// The user state is the only thing that can tell two concurrent GetProjectStatuses
        /// completions apart, since the request carries no arguments.
        /// </summary>
        public void GetProjectStatusesAsync(object userState) {
            // Lazily creates and caches the completion delegate for this operation on first use.
            if ((this.GetProjectStatusesOperationCompleted == null)) {
                this.GetProjectStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectStatusesOperationCompleted);
            }
            // The empty argument array matches the blocking call; completion is routed to
            // OnGetProjectStatusesOperationCompleted.
            this.InvokeAsync("GetProjectStatuses", new object[0], this.GetProjectStatusesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetProjectStatusesCompleted only if a handler is attached; otherwise the response
        /// is dropped.
        /// </summary>
        private void OnGetProjectStatusesOperationCompleted(object arg) {
            if ((this.GetProjectStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw Results array along with the error,
                // cancellation flag and user state.
                this.GetProjectStatusesCompleted(this, new GetProjectStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetProjectType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectType GetProjectType(int ProjectTypeId) {
            // Sends the single ID as the only argument, and Invoke blocks for the reply.
            object[] results = this.Invoke("GetProjectType", new object[] {
                        ProjectTypeId});
            // Response is marked nullable, so a nil element in the reply makes the cast return
            // null, and the caller must check before reading members.
            return ((ProjectType)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetProjectTypeAsync(int ProjectTypeId) {
            this.GetProjectTypeAsync(ProjectTypeId, null);
        }
        
        /// <summary>
        /// Passes the caller's userState through so the completion can be matched to this ID.
        /// </summary>
        public void GetProjectTypeAsync(int ProjectTypeId, object userState) {
            // Creates the callback only on the first asynchronous GetProjectType call on this
            // instance; after that the stored delegate is reused.
            if ((this.GetProjectTypeOperationCompleted == null)) {
                this.GetProjectTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectTypeOperationCompleted);
            }
            // The argument array holds the boxed ID; the call returns at once and completes on the
            // cached callback.
            this.InvokeAsync("GetProjectType", new object[] {
                        ProjectTypeId}, this.GetProjectTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached to GetProjectTypeCompleted.
        /// </summary>
        private void OnGetProjectTypeOperationCompleted(object arg) {
            if ((this.GetProjectTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed through unchanged, and the typed args expose it to
                // the handler with the error and user state.
                this.GetProjectTypeCompleted(this, new GetProjectTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetProjectTypeEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectTypeEntity GetProjectTypeEntity(int ProjectTypeEntityId) {
            // Sends its own ID parameter and returns ProjectTypeEntity rather than ProjectType;
            // the two lookups use different operation names and response types.
            object[] results = this.Invoke("GetProjectTypeEntity", new object[] {
                        ProjectTypeEntityId});
            // A nil Response element gives null from this cast.
            return ((ProjectTypeEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetProjectTypeEntityAsync(int ProjectTypeEntityId) {
            this.GetProjectTypeEntityAsync(ProjectTypeEntityId, null);
        }
        
        /// <summary>
        /// The userState given here comes back with the completion unchanged.
        /// </summary>
        public void GetProjectTypeEntityAsync(int ProjectTypeEntityId, object userState) {
            // The delegate is built once per instance and stored for reuse by later calls.
            if ((this.GetProjectTypeEntityOperationCompleted == null)) {
                this.GetProjectTypeEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectTypeEntityOperationCompleted);
            }
            // Queues the request and returns; the cached callback receives the result.
            this.InvokeAsync("GetProjectTypeEntity", new object[] {
                        ProjectTypeEntityId}, this.GetProjectTypeEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work when no handler is attached to GetProjectTypeEntityCompleted.
        /// </summary>
        private void OnGetProjectTypeEntityOperationCompleted(object arg) {
            if ((this.GetProjectTypeEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState into the typed args for the
                // handler.
                this.GetProjectTypeEntityCompleted(this, new GetProjectTypeEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetProjectTypeList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ProjectType[] GetProjectTypeList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ProjectTypeIds) {
            // As with the other list lookups, the ID array goes out as one nullable wrapped list
            // element with items in the arrays namespace; a null array is sent as nil.
            object[] results = this.Invoke("GetProjectTypeList", new object[] {
                        ProjectTypeIds});
            // Returns null when the response holds a nil Response element, so callers should check
            // before use.
            return ((ProjectType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetProjectTypeListAsync(int[] ProjectTypeIds) {
            this.GetProjectTypeListAsync(ProjectTypeIds, null);
        }
        
        /// <summary>
        /// Same request as the blocking form, except the result comes back through
        /// GetProjectTypeListCompleted with this userState attached.
        /// </summary>
        public void GetProjectTypeListAsync(int[] ProjectTypeIds, object userState) {
            // Creates and caches the completion delegate on first use.
            if ((this.GetProjectTypeListOperationCompleted == null)) {
                this.GetProjectTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectTypeListOperationCompleted);
            }
            // The ID array is passed as a single argument, not spread, because the operation takes
            // one array parameter.
            this.InvokeAsync("GetProjectTypeList", new object[] {
                        ProjectTypeIds}, this.GetProjectTypeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raises the event when someone is subscribed.
        /// </summary>
        private void OnGetProjectTypeListOperationCompleted(object arg) {
            if ((this.GetProjectTypeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results to the typed args; check Error first, since on failure
                // there is no usable list.
                this.GetProjectTypeListCompleted(this, new GetProjectTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetProjectTypes", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ProjectType[] GetProjectTypes() {
            // Parameterless fetch of every project type; the empty array matches the
            // zero-parameter signature.
            object[] results = this.Invoke("GetProjectTypes", new object[0]);
            // Null is possible here when the service answers with a nil Response.
            return ((ProjectType[])(results[0]));
        }
        
        /// <summary>
        /// Starts the fetch without a user state.
        /// </summary>
        public void GetProjectTypesAsync() {
            this.GetProjectTypesAsync(null);
        }
        
        /// <summary>
        /// The user state is the only way to tell apart overlapping GetProjectTypes completions.
        /// </summary>
        public void GetProjectTypesAsync(object userState) {
            // The delegate is created once and then reused for every later call on this instance.
            if ((this.GetProjectTypesOperationCompleted == null)) {
                this.GetProjectTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectTypesOperationCompleted);
            }
            // Returns without waiting; completion goes to OnGetProjectTypesOperationCompleted.
            this.InvokeAsync("GetProjectTypes", new object[0], this.GetProjectTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The result is discarded when GetProjectTypesCompleted has no handler.
        /// </summary>
        private void OnGetProjectTypesOperationCompleted(object arg) {
            if ((this.GetProjectTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the Results array, error, cancellation flag and user state to the typed
                // args.
                this.GetProjectTypesCompleted(this, new GetProjectTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetRating", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Rating GetRating(int RatingId) {
            // Fetches one rating by ID, blocking until the reply arrives.
            object[] results = this.Invoke("GetRating", new object[] {
                        RatingId});
            // A nil Response element gives null rather than an exception.
            return ((Rating)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetRatingAsync(int RatingId) {
            this.GetRatingAsync(RatingId, null);
        }
        
        /// <summary>
        /// The userState comes back on the completion so several rating lookups can run at once and
        /// still be told apart.
        /// </summary>
        public void GetRatingAsync(int RatingId, object userState) {
            // Creates the callback only once per instance.
            if ((this.GetRatingOperationCompleted == null)) {
                this.GetRatingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRatingOperationCompleted);
            }
            // The boxed RatingId is the only argument; the call returns at once.
            this.InvokeAsync("GetRating", new object[] {
                        RatingId}, this.GetRatingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips the event when no handler is attached.
        /// </summary>
        private void OnGetRatingOperationCompleted(object arg) {
            if ((this.GetRatingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are handed to the typed args along with Error, so a handler can tell a
                // failed call from a null rating.
                this.GetRatingCompleted(this, new GetRatingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetRatingList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Rating[] GetRatingList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] RatingIds) {
            // The ID array is sent as one nullable wrapped list; for example, {1, 2, 5} becomes
            // three int items in the arrays namespace.
            object[] results = this.Invoke("GetRatingList", new object[] {
                        RatingIds});
            // May return null for a nil Response element, so the caller should check before
            // iterating.
            return ((Rating[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetRatingListAsync(int[] RatingIds) {
            this.GetRatingListAsync(RatingIds, null);
        }
        
        /// <summary>
        /// The user state lets a caller match each rating list response to the ID set it requested.
        /// </summary>
        public void GetRatingListAsync(int[] RatingIds, object userState) {
            // Delegate cached after first creation.
            if ((this.GetRatingListOperationCompleted == null)) {
                this.GetRatingListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRatingListOperationCompleted);
            }
            // The ID array is passed as a single argument, the same as in the blocking call.
            this.InvokeAsync("GetRatingList", new object[] {
                        RatingIds}, this.GetRatingListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRatingListCompleted only if there is a subscriber.
        /// </summary>
        private void OnGetRatingListOperationCompleted(object arg) {
            if ((this.GetRatingListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results through to the typed args.
                this.GetRatingListCompleted(this, new GetRatingListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetRatings", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Rating[] GetRatings() {
            // Takes no arguments and returns every rating the service sends; the empty array
            // matches the signature.
            object[] results = this.Invoke("GetRatings", new object[0]);
            // Null here means the reply carried a nil Response.
            return ((Rating[])(results[0]));
        }
        
        /// <summary>
        /// Starts the fetch with no user state.
        /// </summary>
        public void GetRatingsAsync() {
            this.GetRatingsAsync(null);
        }
        
        /// <summary>
        /// Use a distinct userState for each call to tell apart overlapping GetRatings completions.
        /// </summary>
        public void GetRatingsAsync(object userState) {
            // The completion delegate is built once and kept in the field.
            if ((this.GetRatingsOperationCompleted == null)) {
                this.GetRatingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRatingsOperationCompleted);
            }
            // Returns at once; the result goes to OnGetRatingsOperationCompleted.
            this.InvokeAsync("GetRatings", new object[0], this.GetRatingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on GetRatingsCompleted, the result is dropped.
        /// </summary>
        private void OnGetRatingsOperationCompleted(object arg) {
            if ((this.GetRatingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive Results together with the error, cancellation flag and
                // user state.
                this.GetRatingsCompleted(this, new GetRatingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetReason", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Reason GetReason(int ReasonId) {
            // Fetches one reason by ID through a blocking call with the same six headers as the
            // other operations.
            object[] results = this.Invoke("GetReason", new object[] {
                        ReasonId});
            // The nullable Response element means this cast can yield null, which callers must
            // handle.
            return ((Reason)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetReasonAsync(int ReasonId) {
            this.GetReasonAsync(ReasonId, null);
        }
        
        /// <summary>
        /// The caller's userState rides along and comes back with the completion.
        /// </summary>
        public void GetReasonAsync(int ReasonId, object userState) {
            // Creates the delegate on first use and reuses it afterwards.
            if ((this.GetReasonOperationCompleted == null)) {
                this.GetReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReasonOperationCompleted);
            }
            // Queues the request with the boxed ReasonId and returns without waiting.
            this.InvokeAsync("GetReason", new object[] {
                        ReasonId}, this.GetReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached to GetReasonCompleted.
        /// </summary>
        private void OnGetReasonOperationCompleted(object arg) {
            if ((this.GetReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState into the typed args; a handler
                // should check Error before reading the reason.
                this.GetReasonCompleted(this, new GetReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
