/*
 * Turns one group of list lookups on a SOAP service into client methods on a proxy derived from
 * SoapHttpClientProtocol. Each operation has a blocking method that passes its arguments to Invoke
 * and casts the first returned value to the result type. Each also has Async overloads that send
 * the same request through InvokeAsync. Every async path creates its SendOrPostCallback once,
 * keeps it in a field for that operation, and routes completion through a private handler that
 * raises the matching Completed event. The header members named in the attributes are class state
 * shared by every call.
 */
namespace Netserver.Soap.Services82.List {
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the GetPositionList request without blocking. The int array becomes the only
        /// element of the argument array, so its position must match the parameter list of the
        /// attributed method. A non-null userState must be unique among pending calls, because the
        /// framework rejects a second pending call that reuses the same state object.
        /// </summary>
        public void GetPositionListAsync(int[] PositionIds, object userState) {
            // The callback delegate is built on first use and then kept in the field, so later
            // async calls reuse it instead of allocating a new one.
            if ((this.GetPositionListOperationCompleted == null)) {
                this.GetPositionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPositionListOperationCompleted);
            }
            // The operation name string must equal the name of the attributed proxy method,
            // because the framework finds the SOAP metadata by that name. Renaming one without the
            // other makes the call fail.
            this.InvokeAsync("GetPositionList", new object[] {
                        PositionIds}, this.GetPositionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the request finishes, on the synchronization context captured when InvokeAsync
        /// was called. If no handler is attached to GetPositionListCompleted, the outcome,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OnGetPositionListOperationCompleted(object arg) {
            if ((this.GetPositionListCompleted != null)) {
                // The framework passes an InvokeCompletedEventArgs to this callback, so the cast
                // holds. Its Results, Error, Cancelled flag and UserState are handed on as they
                // are.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPositionListCompleted(this, new GetPositionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Requests the position list with no arguments and blocks until the reply arrives. The
        /// header attributes bind class members to SOAP headers: TimeZone is sent and then
        /// overwritten from the reply, ApplicationToken and CredentialsField are only sent, and
        /// ExceptionInfo, ExtraInfo and Succeeded are filled from the response. After a call, those
        /// members therefore describe that call. The binding is document/literal with wrapped
        /// parameters, and the array result is read from a Response element that may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetPositions", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Position[] GetPositions() {
            // An empty argument array matches the parameterless operation. Invoke serializes the
            // request, waits for the response and throws when the service answers with a SOAP
            // fault, so reaching the next line means the exchange completed.
            object[] results = this.Invoke("GetPositions", new object[0]);
            // The response holds one value, so index 0 carries the deserialized array. A nil
            // Response element yields null rather than an empty array, so callers must check for
            // null before iterating.
            return ((Position[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell this call's completion apart from other
        /// stateless GetPositions calls by its state.
        /// </summary>
        public void GetPositionsAsync() {
            this.GetPositionsAsync(null);
        }
        
        /// <summary>
        /// Same flow as the other async starters: ensure the shared callback exists, then queue the
        /// request. The userState comes back unchanged in the completion event args.
        /// </summary>
        public void GetPositionsAsync(object userState) {
            if ((this.GetPositionsOperationCompleted == null)) {
                this.GetPositionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPositionsOperationCompleted);
            }
            // A fresh empty array is passed because the operation takes no parameters. The
            // callback field is read after the check above, so it is never null here.
            this.InvokeAsync("GetPositions", new object[0], this.GetPositionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through the captured context, so a handler attached from a UI thread runs on that
        /// thread. With no subscriber the result is discarded.
        /// </summary>
        private void OnGetPositionsOperationCompleted(object arg) {
            if ((this.GetPositionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapped Results array is left for the typed event args to unpack. Errors and
                // cancellation are carried in the args rather than thrown here.
                this.GetPositionsCompleted(this, new GetPositionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one priority by id with a blocking call, sending and refreshing the same header
        /// members as the other operations. The result is mapped from a nillable Response element,
        /// so the method can return null when the service sends a nil value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetPriority", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Priority GetPriority(int PriorityId) {
            // The id is boxed into the argument array. For example, GetPriority(5) builds new
            // object[] { 5 }, and with the wrapped style the serializer writes it as a PriorityId
            // child of the request wrapper.
            object[] results = this.Invoke("GetPriority", new object[] {
                        PriorityId});
            // Casts the single deserialized value. A nil response arrives as null, and the cast
            // lets null through without throwing.
            return ((Priority)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that starts the lookup with no state object attached.
        /// </summary>
        public void GetPriorityAsync(int PriorityId) {
            this.GetPriorityAsync(PriorityId, null);
        }
        
        /// <summary>
        /// Queues the priority lookup. Several lookups may be pending at once only if each carries
        /// its own userState, or none.
        /// </summary>
        public void GetPriorityAsync(int PriorityId, object userState) {
            // Created lazily and shared, so one handler method serves every GetPriority completion
            // on this proxy instance.
            if ((this.GetPriorityOperationCompleted == null)) {
                this.GetPriorityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriorityOperationCompleted);
            }
            // Argument order mirrors the blocking GetPriority call, so both paths send identical
            // request bodies.
            this.InvokeAsync("GetPriority", new object[] {
                        PriorityId}, this.GetPriorityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the framework callback into the GetPriorityCompleted event. Nothing happens
        /// when that event has no handlers.
        /// </summary>
        private void OnGetPriorityOperationCompleted(object arg) {
            if ((this.GetPriorityCompleted != null)) {
                // The cast is valid because InvokeAsync completes by passing this args type to the
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriorityCompleted(this, new GetPriorityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches several priorities in one request. The id array is nillable, so passing null
        /// sends a nil PriorityIds element rather than leaving it out. Each item is written as
        /// non-nillable in the arrays namespace named in the attribute, so new[] { 3, 7 } becomes a
        /// PriorityIds element holding two int items. The reply is read as an array from the
        /// Response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetPriorityList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Priority[] GetPriorityList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] PriorityIds) {
            // The whole int array is one argument, wrapped in an object array of length one.
            // Passing it bare would spread its items across separate parameters.
            object[] results = this.Invoke("GetPriorityList", new object[] {
                        PriorityIds});
            // Returns null when the service answers with a nil Response element. The order of
            // items in the returned array follows the response.
            return ((Priority[])(results[0]));
        }
        
        /// <summary>
        /// Starts the batch lookup with a null userState. Completion arrives through
        /// GetPriorityListCompleted.
        /// </summary>
        public void GetPriorityListAsync(int[] PriorityIds) {
            this.GetPriorityListAsync(PriorityIds, null);
        }
        
        /// <summary>
        /// The array reference is captured at call time and serialized on the request path.
        /// Changing its contents before the request is written can change what is sent.
        /// </summary>
        public void GetPriorityListAsync(int[] PriorityIds, object userState) {
            // Lazy creation keeps a single delegate for this operation across all calls.
            if ((this.GetPriorityListOperationCompleted == null)) {
                this.GetPriorityListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriorityListOperationCompleted);
            }
            // Sends the ids under the same operation name as the blocking method, so both share
            // one set of serialization metadata.
            this.InvokeAsync("GetPriorityList", new object[] {
                        PriorityIds}, this.GetPriorityListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the batch request ends, whether it succeeded, failed or was cancelled. All
        /// three outcomes reach subscribers through the same event.
        /// </summary>
        private void OnGetPriorityListOperationCompleted(object arg) {
            if ((this.GetPriorityListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results may hold the deserialized array or nothing useful when Error is set. The
                // typed args receive both and leave the choice to the reader.
                this.GetPriorityListCompleted(this, new GetPriorityListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests all priorities with no input. The headers behave as in the other operations,
        /// with Succeeded and ExceptionInfo overwritten by this reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetPriorities", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Priority[] GetPriorities() {
            // Blocks the calling thread for the full network round trip. Use the Async overloads
            // to keep a UI thread responsive.
            object[] results = this.Invoke("GetPriorities", new object[0]);
            // The first result slot holds the array, or null for a nil response.
            return ((Priority[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with no state object, which limits the caller to one way of telling these
        /// completions apart.
        /// </summary>
        public void GetPrioritiesAsync() {
            this.GetPrioritiesAsync(null);
        }
        
        /// <summary>
        /// Ensures the completion delegate exists before queuing, because InvokeAsync needs a
        /// callback to report through.
        /// </summary>
        public void GetPrioritiesAsync(object userState) {
            if ((this.GetPrioritiesOperationCompleted == null)) {
                this.GetPrioritiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrioritiesOperationCompleted);
            }
            // The empty argument array must stay empty, since the attributed method declares no
            // parameters.
            this.InvokeAsync("GetPriorities", new object[0], this.GetPrioritiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetPriorities. Without a subscriber the result is lost.
        /// </summary>
        private void OnGetPrioritiesOperationCompleted(object arg) {
            if ((this.GetPrioritiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the raw completion data into GetPrioritiesCompletedEventArgs, whose
                // accessors give the typed view.
                this.GetPrioritiesCompleted(this, new GetPrioritiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one product category by id. The single result comes from a nillable Response
        /// element, so null is a possible return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetProductCategory", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProductCategory GetProductCategory(int ProductCategoryId) {
            // GetProductCategory(12) sends new object[] { 12 }, which becomes a ProductCategoryId
            // element in the wrapped request.
            object[] results = this.Invoke("GetProductCategory", new object[] {
                        ProductCategoryId});
            // A reply whose element holds another type would make this cast throw
            // InvalidCastException.
            return ((ProductCategory)(results[0]));
        }
        
        /// <summary>
        /// Starts the category lookup without a state object.
        /// </summary>
        public void GetProductCategoryAsync(int ProductCategoryId) {
            this.GetProductCategoryAsync(ProductCategoryId, null);
        }
        
        /// <summary>
        /// Queues the category request. The userState returns in the event args so that concurrent
        /// lookups can be matched to their ids.
        /// </summary>
        public void GetProductCategoryAsync(int ProductCategoryId, object userState) {
            // One callback per operation is kept, so category completions never run through
            // another operation's handler.
            if ((this.GetProductCategoryOperationCompleted == null)) {
                this.GetProductCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductCategoryOperationCompleted);
            }
            // The argument layout matches the synchronous method, so both produce the same request
            // body.
            this.InvokeAsync("GetProductCategory", new object[] {
                        ProductCategoryId}, this.GetProductCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetProductCategoryCompleted on the captured context, or does nothing if the event
        /// has no subscribers.
        /// </summary>
        private void OnGetProductCategoryOperationCompleted(object arg) {
            if ((this.GetProductCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled pass through unchanged, so subscribers must inspect them
                // before trusting the result.
                this.GetProductCategoryCompleted(this, new GetProductCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests every product category in one call. The array comes back under a nillable
        /// Response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetProductCategories", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ProductCategory[] GetProductCategories() {
            // No parameters are sent. Invoke throws on a SOAP fault, so a caller that reaches the
            // return has a decoded reply.
            object[] results = this.Invoke("GetProductCategories", new object[0]);
            // A nil reply gives null, not an empty array.
            return ((ProductCategory[])(results[0]));
        }
        
        /// <summary>
        /// Stateless shorthand for the async categories request.
        /// </summary>
        public void GetProductCategoriesAsync() {
            this.GetProductCategoriesAsync(null);
        }
        
        /// <summary>
        /// Same start sequence as the other list requests: create the callback once, then queue the
        /// call.
        /// </summary>
        public void GetProductCategoriesAsync(object userState) {
            if ((this.GetProductCategoriesOperationCompleted == null)) {
                this.GetProductCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductCategoriesOperationCompleted);
            }
            // The operation name must stay in step with the attributed GetProductCategories
            // method, or the lookup fails.
            this.InvokeAsync("GetProductCategories", new object[0], this.GetProductCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of the categories request to GetProductCategoriesCompleted
        /// subscribers, if there are any.
        /// </summary>
        private void OnGetProductCategoriesOperationCompleted(object arg) {
            if ((this.GetProductCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion fields are handed to the typed args unchanged.
                this.GetProductCategoriesCompleted(this, new GetProductCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one product family by its id, blocking until the reply arrives. The header
        /// members are sent and refreshed as in every other operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetProductFamily", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProductFamily GetProductFamily(int ProductFamilyId) {
            // GetProductFamily(4) sends new object[] { 4 }, which is serialized as ProductFamilyId
            // inside the wrapper element.
            object[] results = this.Invoke("GetProductFamily", new object[] {
                        ProductFamilyId});
            // Returns null for a nil Response element.
            return ((ProductFamily)(results[0]));
        }
        
        /// <summary>
        /// Starts the family lookup with no userState.
        /// </summary>
        public void GetProductFamilyAsync(int ProductFamilyId) {
            this.GetProductFamilyAsync(ProductFamilyId, null);
        }
        
        /// <summary>
        /// Queues the family request. Reusing a non-null userState while an earlier call with that
        /// state is still pending is rejected by the framework.
        /// </summary>
        public void GetProductFamilyAsync(int ProductFamilyId, object userState) {
            // Built on first use and stored, so every family completion runs through the one
            // handler below.
            if ((this.GetProductFamilyOperationCompleted == null)) {
                this.GetProductFamilyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductFamilyOperationCompleted);
            }
            // The single id is wrapped the same way as in the blocking method.
            this.InvokeAsync("GetProductFamily", new object[] {
                        ProductFamilyId}, this.GetProductFamilyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetProductFamilyCompleted when a handler is attached. Otherwise the completion is
        /// ignored.
        /// </summary>
        private void OnGetProductFamilyOperationCompleted(object arg) {
            if ((this.GetProductFamilyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the family-specific args type.
                this.GetProductFamilyCompleted(this, new GetProductFamilyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests all product families. Headers such as Succeeded and ExceptionInfo reflect this
        /// call once it returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetProductFamilies", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ProductFamily[] GetProductFamilies() {
            // Sends an empty argument list and waits for the reply.
            object[] results = this.Invoke("GetProductFamilies", new object[0]);
            // Casts slot 0 to the family array. Null is returned for a nil Response element.
            return ((ProductFamily[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the stateful overload with null.
        /// </summary>
        public void GetProductFamiliesAsync() {
            this.GetProductFamiliesAsync(null);
        }
        
        /// <summary>
        /// Ensures the shared completion delegate exists, then queues the request with the caller's
        /// state.
        /// </summary>
        public void GetProductFamiliesAsync(object userState) {
            if ((this.GetProductFamiliesOperationCompleted == null)) {
                this.GetProductFamiliesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductFamiliesOperationCompleted);
            }
            // The operation name must match the attributed method for the request to be built.
            this.InvokeAsync("GetProductFamilies", new object[0], this.GetProductFamiliesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the families request. Missing subscribers mean the outcome is
        /// dropped.
        /// </summary>
        private void OnGetProductFamiliesOperationCompleted(object arg) {
            if ((this.GetProductFamiliesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetProductFamiliesCompletedEventArgs from the raw results, error, cancel
                // flag and state.
                this.GetProductFamiliesCompleted(this, new GetProductFamiliesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one product type by id. The response element is nillable, so a null return is
        /// possible.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetProductType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProductType GetProductType(int ProductTypeId) {
            // GetProductType(9) sends new object[] { 9 }, which becomes a ProductTypeId child of
            // the request wrapper.
            object[] results = this.Invoke("GetProductType", new object[] {
                        ProductTypeId});
            // Casts the single result. A reply element of another type would throw at this cast.
            return ((ProductType)(results[0]));
        }
        
        /// <summary>
        /// Stateless start of the product type lookup.
        /// </summary>
        public void GetProductTypeAsync(int ProductTypeId) {
            this.GetProductTypeAsync(ProductTypeId, null);
        }
        
        /// <summary>
        /// Queues the product type request, reporting through GetProductTypeCompleted.
        /// </summary>
        public void GetProductTypeAsync(int ProductTypeId, object userState) {
            // The delegate is created once and then reused for every later product type call.
            if ((this.GetProductTypeOperationCompleted == null)) {
                this.GetProductTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductTypeOperationCompleted);
            }
            // The argument order matches the blocking GetProductType method.
            this.InvokeAsync("GetProductType", new object[] {
                        ProductTypeId}, this.GetProductTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when the request ends, and raises the event only if it has
        /// subscribers.
        /// </summary>
        private void OnGetProductTypeOperationCompleted(object arg) {
            if ((this.GetProductTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel inside the args, so nothing is thrown from this
                // handler.
                this.GetProductTypeCompleted(this, new GetProductTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests all product types in one blocking call. The result array comes from a nillable
        /// Response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetProductTypes", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public ProductType[] GetProductTypes() {
            // No arguments are sent. A SOAP fault surfaces as an exception from Invoke.
            object[] results = this.Invoke("GetProductTypes", new object[0]);
            // Returns null rather than an empty array when the response is nil.
            return ((ProductType[])(results[0]));
        }
        
        /// <summary>
        /// Starts the product types request with no state object.
        /// </summary>
        public void GetProductTypesAsync() {
            this.GetProductTypesAsync(null);
        }
        
        /// <summary>
        /// Creates the shared callback if needed, then queues the request with the caller's state.
        /// </summary>
        public void GetProductTypesAsync(object userState) {
            if ((this.GetProductTypesOperationCompleted == null)) {
                this.GetProductTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductTypesOperationCompleted);
            }
            // The empty argument array matches the parameterless attributed method.
            this.InvokeAsync("GetProductTypes", new object[0], this.GetProductTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion of the product types request to its event. Nothing happens without
        /// subscribers.
        /// </summary>
        private void OnGetProductTypesOperationCompleted(object arg) {
            if ((this.GetProductTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw completion data to the typed args for the product types result.
                this.GetProductTypesCompleted(this, new GetProductTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one project status by id, sending and refreshing the same header members as the
        /// other operations. A nil Response element gives a null return.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetProjectStatus", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectStatus GetProjectStatus(int ProjectStatusId) {
            // GetProjectStatus(2) sends new object[] { 2 }, which is serialized as ProjectStatusId
            // in the wrapped request.
            object[] results = this.Invoke("GetProjectStatus", new object[] {
                        ProjectStatusId});
            // Casts the single deserialized value to ProjectStatus, letting null through.
            return ((ProjectStatus)(results[0]));
        }
        
        /// <summary>
        /// Starts the project status lookup without a state object.
        /// </summary>
        public void GetProjectStatusAsync(int ProjectStatusId) {
            this.GetProjectStatusAsync(ProjectStatusId, null);
        }
        
        /// <summary>
        /// Queues the project status request. A non-null userState must be unique among pending
        /// calls on this proxy.
        /// </summary>
        public void GetProjectStatusAsync(int ProjectStatusId, object userState) {
            // Lazily created and stored, so all project status completions share one delegate.
            if ((this.GetProjectStatusOperationCompleted == null)) {
                this.GetProjectStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectStatusOperationCompleted);
            }
            // Uses the same operation name and argument layout as the blocking method, so both
            // send the same request.
            this.InvokeAsync("GetProjectStatus", new object[] {
                        ProjectStatusId}, this.GetProjectStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetProjectStatusCompleted on the captured context when a handler is attached.
        /// Otherwise the result and any error are discarded.
        /// </summary>
        private void OnGetProjectStatusOperationCompleted(object arg) {
            if ((this.GetProjectStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values pass unchanged into
                // GetProjectStatusCompletedEventArgs.
                this.GetProjectStatusCompleted(this, new GetProjectStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
