/*
 * Wraps a SOAP list service as a client proxy. Each remote operation is exposed in three calling
 * styles, and all of them pass through the base protocol class. The blocking method calls Invoke
 * and casts the first result slot. The Begin/End pair splits that same call around an
 * IAsyncResult. The event-based Async overloads call InvokeAsync with a per-operation
 * SendOrPostCallback, which is created once and cached in a field; that callback repackages
 * InvokeCompletedEventArgs into typed event args and raises the operation's Completed event.
 */
namespace Netserver.Soap.Services80.List {
    using System.Xml.Serialization;
    using System.Web.Services;
    
    
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the parameterless call without blocking; the empty object array matches an
        /// operation with no input parts. The completion delegate is built on first use and then
        /// kept, so repeated calls on this proxy share one delegate instance. userState comes back
        /// unchanged in the event args, which lets a caller with several calls in flight tell their
        /// completions apart.
        /// </summary>
        public void CreateDefaultRelationDefinitionEntityAsync(object userState) {
            if ((this.CreateDefaultRelationDefinitionEntityOperationCompleted == null)) {
                this.CreateDefaultRelationDefinitionEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultRelationDefinitionEntityCompleted);
            }
            this.InvokeAsync("CreateDefaultRelationDefinitionEntity", new object[0], this.CreateDefaultRelationDefinitionEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, on the synchronization context captured when the call
        /// started, such as a UI thread. With no handler attached to the Completed event, the
        /// outcome is dropped without notice, including any Error. The cast holds because
        /// InvokeAsync hands this callback an InvokeCompletedEventArgs.
        /// </summary>
        private void OnCreateDefaultRelationDefinitionEntityCompleted(object arg) {
            if ((this.CreateDefaultRelationDefinitionEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across in this order. The raw
                // Results array is handed over whole, and the typed args unpack it.
                this.CreateDefaultRelationDefinitionEntityCompleted(this, new CreateDefaultRelationDefinitionEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// SoapHeader attributes bind headers to members of this proxy by name. The three without a
        /// direction go out with the request, and the four marked Out are written from the response
        /// after the call. TimeZoneField therefore is sent and then replaced by what the server
        /// returns. Wrapped literal style nests the argument inside an element named after the
        /// operation in the request namespace. The result is read from the nillable element named
        /// Response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SaveRelationDefinitionEntity" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RelationDefinitionEntity SaveRelationDefinitionEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] RelationDefinitionEntity RelationDefinitionEntity) {
            // Blocks until the response arrives. A SOAP fault surfaces as a SoapException thrown
            // from Invoke, not as a return value. The single argument sits in slot 0, matching the
            // one parameter declared on this method.
            object[] results = this.Invoke("SaveRelationDefinitionEntity", new object[] {
                        RelationDefinitionEntity});
            // results[0] holds the deserialized Response element. Because that element is
            // nillable, a nil response gives null here rather than an exception.
            return ((RelationDefinitionEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange as the blocking method and returns at once. callback runs when
        /// the exchange ends, and asyncState is exposed as AsyncState on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginSaveRelationDefinitionEntity(RelationDefinitionEntity RelationDefinitionEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveRelationDefinitionEntity", new object[] {
                        RelationDefinitionEntity}, callback, asyncState);
        }
        
        public RelationDefinitionEntity EndSaveRelationDefinitionEntity(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any error from the
            // exchange, so faults appear here rather than in the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // An IAsyncResult from another operation's Begin method makes this cast fail whenever
            // that operation returns a different type. Each End must therefore be paired with its
            // own Begin.
            return ((RelationDefinitionEntity)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completions of overlapping calls made through this overload
        /// cannot be told apart in the event args.
        /// </summary>
        public void SaveRelationDefinitionEntityAsync(RelationDefinitionEntity RelationDefinitionEntity) {
            this.SaveRelationDefinitionEntityAsync(RelationDefinitionEntity, null);
        }
        
        public void SaveRelationDefinitionEntityAsync(RelationDefinitionEntity RelationDefinitionEntity, object userState) {
            // The delegate is created only once per proxy instance. Later calls reuse it, so every
            // completion of this operation routes to the same handler method.
            if ((this.SaveRelationDefinitionEntityOperationCompleted == null)) {
                this.SaveRelationDefinitionEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRelationDefinitionEntityCompleted);
            }
            // The argument array mirrors the blocking call, so all three calling styles send the
            // same request body. The delegate passed here is the only link from completion back to
            // OnSaveRelationDefinitionEntityCompleted.
            this.InvokeAsync("SaveRelationDefinitionEntity", new object[] {
                        RelationDefinitionEntity}, this.SaveRelationDefinitionEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Marshalled back through the captured synchronization context. Subscribers to
        /// SaveRelationDefinitionEntityCompleted can touch UI state directly when the call was
        /// started from a UI thread.
        /// </summary>
        private void OnSaveRelationDefinitionEntityCompleted(object arg) {
            if ((this.SaveRelationDefinitionEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveRelationDefinitionEntityCompleted(this, new SaveRelationDefinitionEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Carries the same header set as the other operations. The int id cannot be nil, so every
        /// request carries a value, 0 included.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetBusiness", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Business GetBusiness(int BusinessId) {
            // The int is boxed into slot 0 of the argument array. A fault from the server is
            // thrown as a SoapException before any cast happens.
            object[] results = this.Invoke("GetBusiness", new object[] {
                        BusinessId});
            // A nil Response element deserializes to null, so callers must check the Business
            // before using it.
            return ((Business)(results[0]));
        }
        
        public System.IAsyncResult BeginGetBusiness(int BusinessId, System.AsyncCallback callback, object asyncState) {
            // Returns without waiting. BusinessId travels in the same single-slot array as in the
            // blocking call.
            return this.BeginInvoke("GetBusiness", new object[] {
                        BusinessId}, callback, asyncState);
        }
        
        public Business EndGetBusiness(System.IAsyncResult asyncResult) {
            // Any fault from the exchange is rethrown here, on whichever thread calls this End
            // method.
            object[] results = this.EndInvoke(asyncResult);
            return ((Business)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState; prefer the two-argument overload when several lookups may be
        /// pending at once.
        /// </summary>
        public void GetBusinessAsync(int BusinessId) {
            this.GetBusinessAsync(BusinessId, null);
        }
        
        public void GetBusinessAsync(int BusinessId, object userState) {
            // The cached delegate is set once and then reused by every later GetBusinessAsync call
            // on this proxy.
            if ((this.GetBusinessOperationCompleted == null)) {
                this.GetBusinessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBusinessCompleted);
            }
            this.InvokeAsync("GetBusiness", new object[] {
                        BusinessId}, this.GetBusinessOperationCompleted, userState);
        }
        
        private void OnGetBusinessCompleted(object arg) {
            // If nothing has subscribed to GetBusinessCompleted, the result and any Error are
            // discarded silently.
            if ((this.GetBusinessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBusinessCompleted(this, new GetBusinessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The BusinessIds wrapper may be nil, and a null array is sent as a nil element. Each item
        /// is a non-nillable int written in the serialization Arrays namespace, which is the item
        /// form WCF uses for int arrays. An empty array sends an empty wrapper. The return side
        /// maps the Response element to a nillable array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetBusinessList", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use = System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName = "Response", IsNullable = true)]
        public Business[] GetBusinessList([System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)][System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)] int[] BusinessIds) {
            // The whole array is one argument, so it takes slot 0 of the outer object array rather
            // than being spread across slots.
            object[] results = this.Invoke("GetBusinessList", new object[] {
                        BusinessIds});
            // A nil Response comes back as null, while an empty one comes back as a zero-length
            // array. Callers must handle both cases.
            return ((Business[])(results[0]));
        }

        public System.IAsyncResult BeginGetBusinessList(int[] BusinessIds, System.AsyncCallback callback, object asyncState) {
            // The array reference is placed in the request, and the call returns at once. Changing
            // the array before the request is serialized may change what is sent.
            return this.BeginInvoke("GetBusinessList", new object[] {
                        BusinessIds}, callback, asyncState);
        }

        public Business[] EndGetBusinessList(System.IAsyncResult asyncResult) {
            // Rethrows any exception raised during the exchange and yields the raw result slots
            // for the cast below.
            object[] results = this.EndInvoke(asyncResult);
            return ((Business[])(results[0]));
        }

        public void GetBusinessListAsync(int[] BusinessIds) {
            // Uses a null userState, so completions of overlapping list requests cannot be told
            // apart.
            this.GetBusinessListAsync(BusinessIds, null);
        }

        public void GetBusinessListAsync(int[] BusinessIds, object userState) {
            // The delegate is built lazily once and then shared by every GetBusinessListAsync call
            // on this proxy.
            if ((this.GetBusinessListOperationCompleted == null)) {
                this.GetBusinessListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBusinessListCompleted);
            }
            this.InvokeAsync("GetBusinessList", new object[] {
                        BusinessIds}, this.GetBusinessListOperationCompleted, userState);
        }

        private void OnGetBusinessListCompleted(object arg) {
            // Raised only when a handler is attached; the typed args carry the Business array
            // through Results.
            if ((this.GetBusinessListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBusinessListCompleted(this, new GetBusinessListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no parameters, so the request wrapper element is empty. The whole set comes back
        /// as one nillable array under Response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetBusinesses", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use = System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName = "Response", IsNullable = true)]
        public Business[] GetBusinesses() {
            // The empty argument array matches the parameterless signature.
            object[] results = this.Invoke("GetBusinesses", new object[0]);
            // Gives null on a nil Response and a zero-length array when the server returns no
            // items.
            return ((Business[])(results[0]));
        }

        public System.IAsyncResult BeginGetBusinesses(System.AsyncCallback callback, object asyncState) {
            // Only the callback and the state object are needed, because the operation has no
            // inputs.
            return this.BeginInvoke("GetBusinesses", new object[0], callback, asyncState);
        }

        public Business[] EndGetBusinesses(System.IAsyncResult asyncResult) {
            // Faults from the parameterless call surface here, not in BeginGetBusinesses.
            object[] results = this.EndInvoke(asyncResult);
            return ((Business[])(results[0]));
        }

        public void GetBusinessesAsync() {
            // A null userState leaves nothing in the event args to distinguish overlapping calls.
            this.GetBusinessesAsync(null);
        }

        public void GetBusinessesAsync(object userState) {
            // The delegate is created on the first call and kept for the lifetime of the proxy.
            if ((this.GetBusinessesOperationCompleted == null)) {
                this.GetBusinessesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBusinessesCompleted);
            }
            this.InvokeAsync("GetBusinesses", new object[0], this.GetBusinessesOperationCompleted, userState);
        }

        private void OnGetBusinessesCompleted(object arg) {
            // Completions with no subscriber are dropped, and that includes any Error.
            if ((this.GetBusinessesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBusinessesCompleted(this, new GetBusinessesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Single-item lookup with the same request and response header handling as GetBusiness.
        /// The id is a plain non-nillable int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetCategory", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use = System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
        public Category GetCategory(int CategoryId) {
            // Blocks until the response arrives; a SOAP fault becomes a SoapException thrown from
            // Invoke.
            object[] results = this.Invoke("GetCategory", new object[] {
                        CategoryId});
            // A nil Response yields a null Category.
            return ((Category)(results[0]));
        }

        public System.IAsyncResult BeginGetCategory(int CategoryId, System.AsyncCallback callback, object asyncState) {
            // Begin half of the split call; complete it only through EndGetCategory.
            return this.BeginInvoke("GetCategory", new object[] {
                        CategoryId}, callback, asyncState);
        }

        public Category EndGetCategory(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion if needed and rethrows any error from the exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((Category)(results[0]));
        }

        public void GetCategoryAsync(int CategoryId) {
            // Uses a null userState.
            this.GetCategoryAsync(CategoryId, null);
        }

        public void GetCategoryAsync(int CategoryId, object userState) {
            // The delegate is cached after the first use, so it is allocated once per proxy.
            if ((this.GetCategoryOperationCompleted == null)) {
                this.GetCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCategoryCompleted);
            }
            this.InvokeAsync("GetCategory", new object[] {
                        CategoryId}, this.GetCategoryOperationCompleted, userState);
        }

        private void OnGetCategoryCompleted(object arg) {
            // Without a GetCategoryCompleted subscriber, the result is discarded.
            if ((this.GetCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCategoryCompleted(this, new GetCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The array parameter uses the same mapping as GetBusinessList. A null CategoryIds is sent
        /// as nil, and each item is a non-nillable int in the serialization Arrays namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetCategoryList", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use = System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName = "Response", IsNullable = true)]
        public Category[] GetCategoryList([System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)][System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)] int[] CategoryIds) {
            // CategoryIds occupies slot 0 of the argument array as a single object.
            object[] results = this.Invoke("GetCategoryList", new object[] {
                        CategoryIds});
            // Null on a nil Response and zero-length when the server returns an empty array; check
            // for both.
            return ((Category[])(results[0]));
        }

        public System.IAsyncResult BeginGetCategoryList(int[] CategoryIds, System.AsyncCallback callback, object asyncState) {
            // Returns at once; pair it with EndGetCategoryList only.
            return this.BeginInvoke("GetCategoryList", new object[] {
                        CategoryIds}, callback, asyncState);
        }

        public Category[] EndGetCategoryList(System.IAsyncResult asyncResult) {
            // Faults from the list call surface here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Category[])(results[0]));
        }

        public void GetCategoryListAsync(int[] CategoryIds) {
            // Uses a null userState, so overlapping requests cannot be told apart by state.
            this.GetCategoryListAsync(CategoryIds, null);
        }

        public void GetCategoryListAsync(int[] CategoryIds, object userState) {
            // Created once and then reused for every later GetCategoryListAsync call.
            if ((this.GetCategoryListOperationCompleted == null)) {
                this.GetCategoryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCategoryListCompleted);
            }
            this.InvokeAsync("GetCategoryList", new object[] {
                        CategoryIds}, this.GetCategoryListOperationCompleted, userState);
        }

        private void OnGetCategoryListCompleted(object arg) {
            // The typed args receive the raw Results array, and the Category array is unpacked
            // from it.
            if ((this.GetCategoryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCategoryListCompleted(this, new GetCategoryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Parameterless operation, so the request wrapper is empty and the reply is a nillable
        /// array under Response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetCategories", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use = System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName = "Response", IsNullable = true)]
        public Category[] GetCategories() {
            // The argument array is empty because the method declares no parameters.
            object[] results = this.Invoke("GetCategories", new object[0]);
            // Null for a nil Response and a zero-length array for an empty one.
            return ((Category[])(results[0]));
        }

        public System.IAsyncResult BeginGetCategories(System.AsyncCallback callback, object asyncState) {
            // Completion is reported through callback, or it can be awaited through
            // EndGetCategories.
            return this.BeginInvoke("GetCategories", new object[0], callback, asyncState);
        }

        public Category[] EndGetCategories(System.IAsyncResult asyncResult) {
            // Any fault from the exchange is rethrown on the thread that calls this method.
            object[] results = this.EndInvoke(asyncResult);
            return ((Category[])(results[0]));
        }

        public void GetCategoriesAsync() {
            // Uses a null userState.
            this.GetCategoriesAsync(null);
        }

        public void GetCategoriesAsync(object userState) {
            // The lazily built delegate is shared by all GetCategoriesAsync calls on this proxy.
            if ((this.GetCategoriesOperationCompleted == null)) {
                this.GetCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCategoriesCompleted);
            }
            this.InvokeAsync("GetCategories", new object[0], this.GetCategoriesOperationCompleted, userState);
        }

        private void OnGetCategoriesCompleted(object arg) {
            // A completion with no subscriber is dropped without notice.
            if ((this.GetCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCategoriesCompleted(this, new GetCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same header bindings as the other operations, so TimeZoneField is again sent and then
        /// overwritten from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetCompetitor", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Competitor GetCompetitor(int CompetitorId) {
            // Blocks for the reply, and faults are thrown as SoapException.
            object[] results = this.Invoke("GetCompetitor", new object[] {
                        CompetitorId});
            // A nil Response gives a null Competitor.
            return ((Competitor)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCompetitor(int CompetitorId, System.AsyncCallback callback, object asyncState) {
            // Starts the exchange without waiting; finish it with EndGetCompetitor.
            return this.BeginInvoke("GetCompetitor", new object[] {
                        CompetitorId}, callback, asyncState);
        }
        
        public Competitor EndGetCompetitor(System.IAsyncResult asyncResult) {
            // Waits if the call is still running and rethrows any error from the exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((Competitor)(results[0]));
        }
        
        public void GetCompetitorAsync(int CompetitorId) {
            // Uses a null userState.
            this.GetCompetitorAsync(CompetitorId, null);
        }
        
        public void GetCompetitorAsync(int CompetitorId, object userState) {
            // The delegate is built once per proxy and then reused.
            if ((this.GetCompetitorOperationCompleted == null)) {
                this.GetCompetitorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompetitorCompleted);
            }
            this.InvokeAsync("GetCompetitor", new object[] {
                        CompetitorId}, this.GetCompetitorOperationCompleted, userState);
        }
        
        private void OnGetCompetitorCompleted(object arg) {
            // Silently skipped when no handler is attached to GetCompetitorCompleted.
            if ((this.GetCompetitorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompetitorCompleted(this, new GetCompetitorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same array mapping as the other list operations. A null CompetitorIds goes out as nil,
        /// and items are non-nillable ints in the serialization Arrays namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetCompetitorList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public Competitor[] GetCompetitorList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] CompetitorIds) {
            // The id array is passed whole in slot 0.
            object[] results = this.Invoke("GetCompetitorList", new object[] {
                        CompetitorIds});
            // Null on a nil Response, and zero-length when the server returns no items.
            return ((Competitor[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCompetitorList(int[] CompetitorIds, System.AsyncCallback callback, object asyncState) {
            // Begin half of the split call, to be paired only with EndGetCompetitorList.
            return this.BeginInvoke("GetCompetitorList", new object[] {
                        CompetitorIds}, callback, asyncState);
        }
        
        public Competitor[] EndGetCompetitorList(System.IAsyncResult asyncResult) {
            // Surfaces any fault from the exchange before the result is cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((Competitor[])(results[0]));
        }
        
        public void GetCompetitorListAsync(int[] CompetitorIds) {
            // Uses a null userState.
            this.GetCompetitorListAsync(CompetitorIds, null);
        }
        
        public void GetCompetitorListAsync(int[] CompetitorIds, object userState) {
            // The delegate is cached after the first call, like the other operations.
            if ((this.GetCompetitorListOperationCompleted == null)) {
                this.GetCompetitorListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompetitorListCompleted);
            }
            this.InvokeAsync("GetCompetitorList", new object[] {
                        CompetitorIds}, this.GetCompetitorListOperationCompleted, userState);
        }
        
        private void OnGetCompetitorListCompleted(object arg) {
            // Raises GetCompetitorListCompleted on the captured context. With no subscriber, the
            // result and any Error are dropped.
            if ((this.GetCompetitorListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompetitorListCompleted(this, new GetCompetitorListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
