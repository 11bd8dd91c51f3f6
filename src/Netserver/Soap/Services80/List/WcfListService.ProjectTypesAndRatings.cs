/*
 * Fetches project statuses, project types, project type entities, ratings and reasons from a
 * remote list service over SOAP, adding to a partial client class whose SoapHttpClientProtocol
 * base does the serialization and transport. Most operations come in three shapes that all go
 * through the base class: a blocking method over Invoke, a Begin/End pair over BeginInvoke and
 * EndInvoke, and event-based Async overloads over InvokeAsync whose completion passes through a
 * private On...Completed handler. Every SOAP method here carries the same header attributes.
 * Application token, credentials and time zone fields go out with each request, and exception
 * info, extra info, success flag and time zone fields are filled from each response. A Begin call
 * must be finished by the matching End call with its IAsyncResult.
 */
namespace Netserver.Soap.Services80.List {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when an InvokeAsync call registered with this handler finishes, posted back through
        /// the synchronization context the base class captured when the call started. With no
        /// subscriber to GetProjectStatusListCompleted the outcome, including any error, is
        /// dropped.
        /// </summary>
        private void OnGetProjectStatusListCompleted(object arg) {
            // Failed and cancelled calls also arrive here. Error and Cancelled are handed on
            // rather than thrown, so subscribers must check them before using the results.
            if ((this.GetProjectStatusListCompleted != null)) {
                // The cast holds because InvokeAsync hands its callbacks an
                // InvokeCompletedEventArgs; any other argument would throw InvalidCastException
                // here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client, so one handler attached to several clients can tell
                // them apart.
                this.GetProjectStatusListCompleted(this, new GetProjectStatusListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with no arguments that returns the project statuses the server sends.
        /// Through the SoapHeader attributes, the base class copies ApplicationTokenField,
        /// CredentialsField and TimeZoneField into the request and fills ExceptionInfoField,
        /// ExtraInfoField, SucceededField and TimeZoneField from the response. Because
        /// TimeZoneField is listed for both directions, the value sent can be overwritten by the
        /// value returned. The return arrives wrapped in an element named Response, and a nil
        /// Response becomes null rather than an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetProjectStatuses", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ProjectStatus[] GetProjectStatuses() {
            // The string must equal this method's name, because the base class looks up the SOAP
            // attributes above by that name; renaming one without the other breaks the call. The
            // empty argument array matches the empty parameter list. A SOAP fault from the server
            // is thrown from here as an exception.
            object[] results = this.Invoke("GetProjectStatuses", new object[0]);
            // Element 0 holds the deserialized return value. The cast gives null for a nil
            // Response and an empty array when Response has no items.
            return ((ProjectStatus[])(results[0]));
        }
        
        /// <summary>
        /// Returns at once. The callback runs when the response arrives, and asyncState comes back
        /// as the AsyncState of the returned IAsyncResult. The same headers are sent and read as in
        /// the blocking call.
        /// </summary>
        public System.IAsyncResult BeginGetProjectStatuses(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectStatuses", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginGetProjectStatuses. It blocks if the request is still
        /// running, and any fault or transport error is rethrown here rather than in the callback.
        /// </summary>
        public ProjectStatus[] EndGetProjectStatuses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectStatus[])(results[0]));
        }

        /// <summary>
        /// Forwards a null user state, so the completion args carry a null UserState and calls
        /// started this way cannot be told apart by state.
        /// </summary>
        public void GetProjectStatusesAsync() {
            this.GetProjectStatusesAsync(null);
        }

        /// <summary>
        /// Builds one SendOrPostCallback bound to OnGetProjectStatusesCompleted on first use and
        /// keeps it in GetProjectStatusesOperationCompleted for later calls. The result is reported
        /// only through GetProjectStatusesCompleted, so subscribe before calling; a completion with
        /// no subscriber is lost.
        /// </summary>
        public void GetProjectStatusesAsync(object userState) {
            // The field is null only until the first async call on this instance. The check is not
            // locked, so two threads arriving first may each assign a delegate, and both delegates
            // target the same handler.
            if ((this.GetProjectStatusesOperationCompleted == null)) {
                this.GetProjectStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectStatusesCompleted);
            }
            // userState is the key the base class tracks the pending call under and returns in the
            // completion args, and it is the value CancelAsync takes to cancel this call.
            this.InvokeAsync("GetProjectStatuses", new object[0], this.GetProjectStatusesOperationCompleted, userState);
        }
        
        /// <summary>
        /// On success, the Results array it passes on holds the deserialized ProjectStatus array at
        /// index 0.
        /// </summary>
        private void OnGetProjectStatusesCompleted(object arg) {
            if ((this.GetProjectStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectStatusesCompleted(this, new GetProjectStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a single project type by id. Its return attribute is XmlElement rather than
        /// XmlArray, so the response carries one Response element, and a nil element deserializes
        /// to null, which callers should check for.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetProjectType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectType GetProjectType(int ProjectTypeId) {
            // In the wrapped request the id becomes a child element named after the parameter, so
            // renaming ProjectTypeId changes what goes over the wire.
            object[] results = this.Invoke("GetProjectType", new object[] {
                        ProjectTypeId});
            // Casting a null result gives null rather than throwing.
            return ((ProjectType)(results[0]));
        }
        
        /// <summary>
        /// The id is boxed into the argument array exactly as in the blocking form, and callback
        /// and asyncState go to BeginInvoke unchanged.
        /// </summary>
        public System.IAsyncResult BeginGetProjectType(int ProjectTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectType", new object[] {
                        ProjectTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetProjectType's IAsyncResult, because element 0 is cast to
        /// ProjectType; a result from a different operation would fail that cast.
        /// </summary>
        public ProjectType EndGetProjectType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectType)(results[0]));
        }

        /// <summary>
        /// Forwards a null user state to the overload below.
        /// </summary>
        public void GetProjectTypeAsync(int ProjectTypeId) {
            this.GetProjectTypeAsync(ProjectTypeId, null);
        }

        /// <summary>
        /// Sets up the callback lazily as the other Async methods do, here in
        /// GetProjectTypeOperationCompleted, and reports the outcome through
        /// GetProjectTypeCompleted.
        /// </summary>
        public void GetProjectTypeAsync(int ProjectTypeId, object userState) {
            if ((this.GetProjectTypeOperationCompleted == null)) {
                this.GetProjectTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectTypeCompleted);
            }
            // The boxed id travels with the call, and completion is routed through the cached
            // callback to OnGetProjectTypeCompleted.
            this.InvokeAsync("GetProjectType", new object[] {
                        ProjectTypeId}, this.GetProjectTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when GetProjectTypeCompleted has no handler. Otherwise the error, the
        /// cancellation flag and the user state reach the subscriber inside
        /// GetProjectTypeCompletedEventArgs.
        /// </summary>
        private void OnGetProjectTypeCompleted(object arg) {
            if ((this.GetProjectTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectTypeCompleted(this, new GetProjectTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one project type entity by its id, with the same header handling as the other
        /// calls. The single result comes back in a Response element, and a nil element yields
        /// null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetProjectTypeEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectTypeEntity GetProjectTypeEntity(int ProjectTypeEntityId) {
            // The parameter name ProjectTypeEntityId becomes the request's child element name and
            // must keep matching what the service reads.
            object[] results = this.Invoke("GetProjectTypeEntity", new object[] {
                        ProjectTypeEntityId});
            // Element 0 is the deserialized entity, or null if the server returned nil.
            return ((ProjectTypeEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the entity lookup without blocking; the result is collected later through
        /// EndGetProjectTypeEntity.
        /// </summary>
        public System.IAsyncResult BeginGetProjectTypeEntity(int ProjectTypeEntityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectTypeEntity", new object[] {
                        ProjectTypeEntityId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call finishes and rethrows any failure from it.
        /// </summary>
        public ProjectTypeEntity EndGetProjectTypeEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectTypeEntity)(results[0]));
        }

        /// <summary>
        /// Same as the overload below with no user state.
        /// </summary>
        public void GetProjectTypeEntityAsync(int ProjectTypeEntityId) {
            this.GetProjectTypeEntityAsync(ProjectTypeEntityId, null);
        }

        /// <summary>
        /// Caches the completion delegate in GetProjectTypeEntityOperationCompleted on first use,
        /// then starts the call.
        /// </summary>
        public void GetProjectTypeEntityAsync(int ProjectTypeEntityId, object userState) {
            if ((this.GetProjectTypeEntityOperationCompleted == null)) {
                this.GetProjectTypeEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectTypeEntityCompleted);
            }
            // The completion reaches OnGetProjectTypeEntityCompleted through the cached delegate,
            // with userState attached.
            this.InvokeAsync("GetProjectTypeEntity", new object[] {
                        ProjectTypeEntityId}, this.GetProjectTypeEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when no one handles GetProjectTypeEntityCompleted; otherwise rewraps
        /// the base class args into the typed args.
        /// </summary>
        private void OnGetProjectTypeEntityCompleted(object arg) {
            if ((this.GetProjectTypeEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectTypeEntityCompleted(this, new GetProjectTypeEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches project types for a set of ids in one round trip. The XmlArray and XmlArrayItem
        /// attributes send the ids as one ProjectTypeIds wrapper element whose int items use the
        /// namespace named in the attribute. Because the wrapper is nullable, a null array is sent
        /// as a nil element; items cannot be nil. For ids {3, 7}, the request holds a
        /// ProjectTypeIds element with two int children, 3 and 7, and an empty array sends an empty
        /// wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetProjectTypeList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ProjectType[] GetProjectTypeList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ProjectTypeIds) {
            // The whole array goes in as one element of the argument array, since int[] cannot
            // stand in for object[]. The base class therefore serializes it as the single
            // ProjectTypeIds parameter.
            object[] results = this.Invoke("GetProjectTypeList", new object[] {
                        ProjectTypeIds});
            // The server decides the length and order of the returned array; nothing here matches
            // results back to the requested ids.
            return ((ProjectType[])(results[0]));
        }
        
        /// <summary>
        /// Sends the ids with the same wire rules for null and empty arrays as the blocking call,
        /// without waiting for the reply.
        /// </summary>
        public System.IAsyncResult BeginGetProjectTypeList(int[] ProjectTypeIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectTypeList", new object[] {
                        ProjectTypeIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ProjectType array from element 0 once the Begin call completes, or rethrows
        /// its failure.
        /// </summary>
        public ProjectType[] EndGetProjectTypeList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectType[])(results[0]));
        }

        /// <summary>
        /// Forwards a null user state along with the ids.
        /// </summary>
        public void GetProjectTypeListAsync(int[] ProjectTypeIds) {
            this.GetProjectTypeListAsync(ProjectTypeIds, null);
        }

        /// <summary>
        /// Creates GetProjectTypeListOperationCompleted once per instance, bound to
        /// OnGetProjectTypeListCompleted, and reuses it on later calls.
        /// </summary>
        public void GetProjectTypeListAsync(int[] ProjectTypeIds, object userState) {
            if ((this.GetProjectTypeListOperationCompleted == null)) {
                this.GetProjectTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectTypeListCompleted);
            }
            // The ids array is passed the same way as in the blocking call, and userState
            // identifies this call in the completion args.
            this.InvokeAsync("GetProjectTypeList", new object[] {
                        ProjectTypeIds}, this.GetProjectTypeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands Results, Error, Cancelled and UserState to GetProjectTypeListCompleted
        /// subscribers, and only when there is at least one.
        /// </summary>
        private void OnGetProjectTypeListCompleted(object arg) {
            if ((this.GetProjectTypeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectTypeListCompleted(this, new GetProjectTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns all project types without a filter, unlike GetProjectTypeList, which limits them
        /// by id. The Response array and header handling are the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetProjectTypes", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public ProjectType[] GetProjectTypes() {
            // Passes no arguments; the method name string selects this operation's SOAP
            // attributes.
            object[] results = this.Invoke("GetProjectTypes", new object[0]);
            // A nil Response gives null, so callers should handle both null and an empty array.
            return ((ProjectType[])(results[0]));
        }
        
        /// <summary>
        /// Starts the unfiltered project type request without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetProjectTypes(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectTypes", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginGetProjectTypes and rethrows any error from the
        /// request.
        /// </summary>
        public ProjectType[] EndGetProjectTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectType[])(results[0]));
        }

        /// <summary>
        /// No user state is attached to the completion.
        /// </summary>
        public void GetProjectTypesAsync() {
            this.GetProjectTypesAsync(null);
        }

        /// <summary>
        /// The first call stores a delegate to OnGetProjectTypesCompleted in
        /// GetProjectTypesOperationCompleted, and later calls reuse it.
        /// </summary>
        public void GetProjectTypesAsync(object userState) {
            if ((this.GetProjectTypesOperationCompleted == null)) {
                this.GetProjectTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectTypesCompleted);
            }
            // Results are delivered only through the GetProjectTypesCompleted event.
            this.InvokeAsync("GetProjectTypes", new object[0], this.GetProjectTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores completions when GetProjectTypesCompleted has no subscriber; otherwise builds
        /// typed args from the base class args.
        /// </summary>
        private void OnGetProjectTypesCompleted(object arg) {
            if ((this.GetProjectTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectTypesCompleted(this, new GetProjectTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one rating by id, returned as a single Response element; a nil element comes
        /// back as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetRating", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Rating GetRating(int RatingId) {
            // RatingId is sent as the only child of the wrapped request element, under its
            // parameter name.
            object[] results = this.Invoke("GetRating", new object[] {
                        RatingId});
            // Element 0 is the Rating or null.
            return ((Rating)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of GetRating; pass the returned IAsyncResult to EndGetRating.
        /// </summary>
        public System.IAsyncResult BeginGetRating(int RatingId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRating", new object[] {
                        RatingId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the paired Begin call finishes, then casts element 0 to Rating, or rethrows
        /// the call's error.
        /// </summary>
        public Rating EndGetRating(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Rating)(results[0]));
        }

        /// <summary>
        /// Calls the overload below with a null user state.
        /// </summary>
        public void GetRatingAsync(int RatingId) {
            this.GetRatingAsync(RatingId, null);
        }

        /// <summary>
        /// Sets GetRatingOperationCompleted on first use so that each later call reuses one
        /// delegate to OnGetRatingCompleted.
        /// </summary>
        public void GetRatingAsync(int RatingId, object userState) {
            if ((this.GetRatingOperationCompleted == null)) {
                this.GetRatingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRatingCompleted);
            }
            // The id and userState go to InvokeAsync, and the completion returns through the
            // cached delegate.
            this.InvokeAsync("GetRating", new object[] {
                        RatingId}, this.GetRatingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRatingCompleted with typed args only when it has handlers; errors arrive in
        /// the args, not as exceptions.
        /// </summary>
        private void OnGetRatingCompleted(object arg) {
            if ((this.GetRatingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRatingCompleted(this, new GetRatingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches ratings for several ids in one request. The ids use the same wrapper and item
        /// rules as GetProjectTypeList: a null array is sent as nil, an empty array as an empty
        /// RatingIds element, and each id as an int child.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetRatingList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Rating[] GetRatingList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] RatingIds) {
            // The ids array is wrapped as one argument so that it serializes as the single
            // RatingIds parameter.
            object[] results = this.Invoke("GetRatingList", new object[] {
                        RatingIds});
            // The length and order of the returned ratings are whatever the server sends.
            return ((Rating[])(results[0]));
        }
        
        /// <summary>
        /// Starts the multi-id rating lookup without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetRatingList(int[] RatingIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRatingList", new object[] {
                        RatingIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the Rating array from element 0 once the request finishes, or rethrows its
        /// failure.
        /// </summary>
        public Rating[] EndGetRatingList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Rating[])(results[0]));
        }

        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetRatingListAsync(int[] RatingIds) {
            this.GetRatingListAsync(RatingIds, null);
        }

        /// <summary>
        /// Creates GetRatingListOperationCompleted once, bound to OnGetRatingListCompleted.
        /// </summary>
        public void GetRatingListAsync(int[] RatingIds, object userState) {
            if ((this.GetRatingListOperationCompleted == null)) {
                this.GetRatingListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRatingListCompleted);
            }
            // The ids array and userState go to InvokeAsync together.
            this.InvokeAsync("GetRatingList", new object[] {
                        RatingIds}, this.GetRatingListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when GetRatingListCompleted has no handler; otherwise forwards the
        /// results, error and cancel flag.
        /// </summary>
        private void OnGetRatingListCompleted(object arg) {
            if ((this.GetRatingListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRatingListCompleted(this, new GetRatingListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns all ratings without a filter; a nil Response yields null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetRatings", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Rating[] GetRatings() {
            // Passes an empty argument array because the operation takes no parameters.
            object[] results = this.Invoke("GetRatings", new object[0]);
            // Element 0 is the Rating array.
            return ((Rating[])(results[0]));
        }
        
        /// <summary>
        /// Starts the unfiltered rating request; finish it with EndGetRatings.
        /// </summary>
        public System.IAsyncResult BeginGetRatings(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRatings", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the Begin call completes and rethrows any error.
        /// </summary>
        public Rating[] EndGetRatings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Rating[])(results[0]));
        }

        /// <summary>
        /// Attaches no user state.
        /// </summary>
        public void GetRatingsAsync() {
            this.GetRatingsAsync(null);
        }

        /// <summary>
        /// Creates the delegate to OnGetRatingsCompleted on first use and keeps it in
        /// GetRatingsOperationCompleted.
        /// </summary>
        public void GetRatingsAsync(object userState) {
            if ((this.GetRatingsOperationCompleted == null)) {
                this.GetRatingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRatingsCompleted);
            }
            // The outcome is raised through GetRatingsCompleted.
            this.InvokeAsync("GetRatings", new object[0], this.GetRatingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetRatingsCompletedEventArgs only when a handler is attached.
        /// </summary>
        private void OnGetRatingsCompleted(object arg) {
            if ((this.GetRatingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRatingsCompleted(this, new GetRatingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one reason by id, returned as a single Response element that deserializes to
        /// null when nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetReason", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Reason GetReason(int ReasonId) {
            // ReasonId becomes the only child of the wrapped request, under its parameter name.
            object[] results = this.Invoke("GetReason", new object[] {
                        ReasonId});
            // The cast gives the Reason, or null for a nil response.
            return ((Reason)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of GetReason; finish it with EndGetReason.
        /// </summary>
        public System.IAsyncResult BeginGetReason(int ReasonId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetReason", new object[] {
                        ReasonId}, callback, asyncState);
        }
        
        /// <summary>
        /// Accepts only the IAsyncResult from BeginGetReason, because element 0 is cast to Reason.
        /// </summary>
        public Reason EndGetReason(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Reason)(results[0]));
        }

        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void GetReasonAsync(int ReasonId) {
            this.GetReasonAsync(ReasonId, null);
        }

        /// <summary>
        /// Caches GetReasonOperationCompleted on first use, bound to OnGetReasonCompleted.
        /// </summary>
        public void GetReasonAsync(int ReasonId, object userState) {
            if ((this.GetReasonOperationCompleted == null)) {
                this.GetReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReasonCompleted);
            }
            // The boxed id and userState go to InvokeAsync, which reports back through the cached
            // delegate.
            this.InvokeAsync("GetReason", new object[] {
                        ReasonId}, this.GetReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome to GetReasonCompleted handlers, with errors carried in the args
        /// instead of thrown.
        /// </summary>
        private void OnGetReasonCompleted(object arg) {
            if ((this.GetReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReasonCompleted(this, new GetReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches reasons for several ids in one request. The ReasonIds array is sent as one
        /// nullable wrapper element of int items in the attribute's namespace, so a null array
        /// becomes a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetReasonList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Reason[] GetReasonList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ReasonIds) {
            // The ids are wrapped as a single argument and serialized as the ReasonIds parameter.
            object[] results = this.Invoke("GetReasonList", new object[] {
                        ReasonIds});
            // Element 0 holds the Reason array in the server's order, or null when the Response is
            // nil.
            return ((Reason[])(results[0]));
        }
    }
}
