/*
 * Client-side SOAP proxy methods for list operations that create default, or save, sale stage,
 * sale type, web panel, document template and relation definition entities, plus the
 * delete-resource completion callback. Most operations are offered three ways: a blocking call, a
 * Begin/End pair, and an event-based Async call whose result arrives through a Completed event.
 * All three hand the operation name and an object array to the base SoapHttpClientProtocol, which
 * serializes the request and returns the deserialized response as an object array whose first
 * element is the result. Header fields on the instance are sent with or filled by each call, so
 * calls on one instance share that state.
 */
namespace Netserver.Soap.Services80.List
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the delete-resource InvokeAsync call. It republishes the base
        /// class's InvokeCompletedEventArgs through DeleteResourceEntityCompleted. That operation
        /// returns no value, so only the error, the cancellation flag and the user state are
        /// forwarded, in a plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnDeleteResourceEntityCompleted(object arg) {
            // With no subscriber the completion is dropped, including any Error it carries, so a
            // caller that never attaches a handler never sees a failure of that call.
            if ((this.DeleteResourceEntityCompleted != null)) {
                // InvokeAsync hands its SendOrPostCallback an InvokeCompletedEventArgs, which is
                // why this cast holds; any other argument would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is passed as sender, so one handler attached to several proxy
                // instances can tell which one finished.
                this.DeleteResourceEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each SoapHeader attribute names an instance member. The three without a direction are
        /// written into the request from those members, and the four marked Out are read back from
        /// the response into them. TimeZoneField is listed both ways, so the value the response
        /// carries may replace the one sent, and later calls on this instance then send that value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/CreateDefaultSaleSt" +
            "ageEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleStageEntity CreateDefaultSaleStageEntity() {
            // Invoke blocks until the response is read. The empty array means the request body
            // carries no parameters. Transport errors and SOAP faults are thrown from here as
            // exceptions rather than returned.
            object[] results = this.Invoke("CreateDefaultSaleStageEntity", new object[0]);
            // Element 0 is the deserialized Response element. Because it is marked IsNullable, a
            // nil response casts to null instead of failing.
            return ((SaleStageEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned handle must later go to
        /// EndCreateDefaultSaleStageEntity. callback runs when the response is in, and asyncState
        /// is handed back as the handle's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultSaleStageEntity(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultSaleStageEntity", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call is still running and rethrows any error the call hit, so
        /// failures of a Begin call surface here, not in Begin.
        /// </summary>
        public SaleStageEntity EndCreateDefaultSaleStageEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking path: a nil response comes back as null.
            return ((SaleStageEntity)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, which leaves the Completed handler no state of its own to
        /// match this call against others.
        /// </summary>
        public void CreateDefaultSaleStageEntityAsync() {
            this.CreateDefaultSaleStageEntityAsync(null);
        }
        
        /// <summary>
        /// Event-based form: nothing is returned here, and the entity arrives later through
        /// CreateDefaultSaleStageEntityCompleted.
        /// </summary>
        public void CreateDefaultSaleStageEntityAsync(object userState) {
            // The delegate is built on the first async call and kept in the field, so later calls
            // on this instance reuse the same callback instead of allocating a new one.
            if ((this.CreateDefaultSaleStageEntityOperationCompleted == null)) {
                this.CreateDefaultSaleStageEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultSaleStageEntityCompleted);
            }
            // InvokeAsync captures the current SynchronizationContext, so
            // OnCreateDefaultSaleStageEntityCompleted runs on the caller's context, such as a UI
            // thread, when there is one. A non-null userState identifies the pending call in the
            // base class, and reusing one that is still pending is refused.
            this.InvokeAsync("CreateDefaultSaleStageEntity", new object[0], this.CreateDefaultSaleStageEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the delete callback, this one passes invokeArgs.Results on, so the typed event
        /// arguments can expose the created entity.
        /// </summary>
        private void OnCreateDefaultSaleStageEntityCompleted(object arg) {
            if ((this.CreateDefaultSaleStageEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same object array the blocking path indexes at 0. Error and
                // Cancelled travel alongside it so a handler can check them before reading the
                // result.
                this.CreateDefaultSaleStageEntityCompleted(this, new CreateDefaultSaleStageEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header list is repeated on every operation, so changing which headers one call sends
        /// means editing that method's attributes alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SaveSaleStageEntity" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleStageEntity SaveSaleStageEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SaleStageEntity SaleStageEntity) {
            // The entity travels as the single wrapped parameter, and a null argument is written
            // as a nil element because the parameter is marked IsNullable. The argument object is
            // not updated from the response, so callers must use the returned entity to see what
            // the server stored.
            object[] results = this.Invoke("SaveSaleStageEntity", new object[] {
                        SaleStageEntity});
            // The returned SaleStageEntity is a new object built from the response, separate from
            // the argument.
            return ((SaleStageEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the save. The entity is placed in the parameter array now, so the same
        /// IAsyncResult must be passed to EndSaveSaleStageEntity to collect the saved copy.
        /// </summary>
        public System.IAsyncResult BeginSaveSaleStageEntity(SaleStageEntity SaleStageEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveSaleStageEntity", new object[] {
                        SaleStageEntity}, callback, asyncState);
        }
        
        public SaleStageEntity EndSaveSaleStageEntity(System.IAsyncResult asyncResult) {
            // Blocks until the save finishes and rethrows its error, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((SaleStageEntity)(results[0]));
        }
        
        /// <summary>
        /// One-argument form: forwards the entity with a null userState.
        /// </summary>
        public void SaveSaleStageEntityAsync(SaleStageEntity SaleStageEntity) {
            this.SaveSaleStageEntityAsync(SaleStageEntity, null);
        }

        public void SaveSaleStageEntityAsync(SaleStageEntity SaleStageEntity, object userState)
        {
            // The completion delegate is created lazily once per instance and then shared by every
            // later SaveSaleStageEntityAsync call.
            if ((this.SaveSaleStageEntityOperationCompleted == null))
            {
                this.SaveSaleStageEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSaleStageEntityCompleted);
            }

            // The request is queued and this method returns at once. The saved entity, or the
            // error, arrives through SaveSaleStageEntityCompleted via
            // OnSaveSaleStageEntityCompleted.
            this.InvokeAsync("SaveSaleStageEntity", new object[] {
                        SaleStageEntity}, this.SaveSaleStageEntityOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the context captured by SaveSaleStageEntityAsync and turns the untyped
        /// completion into SaveSaleStageEntityCompletedEventArgs.
        /// </summary>
        private void OnSaveSaleStageEntityCompleted(object arg)
        {
            // No handler means the saved entity and any error are discarded.
            if ((this.SaveSaleStageEntityCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed through unchanged, so the handler gets back whatever object
                // the caller supplied to SaveSaleStageEntityAsync.
                this.SaveSaleStageEntityCompleted(this, new SaveSaleStageEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same seven header bindings as the sale stage calls, including the two-way TimeZoneField.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/CreateDefaultSaleTy" +
            "peEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleTypeEntity CreateDefaultSaleTypeEntity() {
            // No parameters are sent. The server builds the default sale type and returns it as
            // the single result element.
            object[] results = this.Invoke("CreateDefaultSaleTypeEntity", new object[0]);
            // A nil Response element yields null here.
            return ((SaleTypeEntity)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. Pair it with EndCreateDefaultSaleTypeEntity on the returned handle.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultSaleTypeEntity(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultSaleTypeEntity", new object[0], callback, asyncState);
        }
        
        public SaleTypeEntity EndCreateDefaultSaleTypeEntity(System.IAsyncResult asyncResult) {
            // Any exception from the request is raised here, not in the Begin call or the
            // callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((SaleTypeEntity)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the async call with no user state.
        /// </summary>
        public void CreateDefaultSaleTypeEntityAsync() {
            this.CreateDefaultSaleTypeEntityAsync(null);
        }
        
        public void CreateDefaultSaleTypeEntityAsync(object userState) {
            // Created once per instance on first use, then reused by every
            // CreateDefaultSaleTypeEntityAsync call.
            if ((this.CreateDefaultSaleTypeEntityOperationCompleted == null)) {
                this.CreateDefaultSaleTypeEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultSaleTypeEntityCompleted);
            }
            // Completion is posted to the caller's SynchronizationContext, and the result is read
            // from CreateDefaultSaleTypeEntityCompleted.
            this.InvokeAsync("CreateDefaultSaleTypeEntity", new object[0], this.CreateDefaultSaleTypeEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class completion into CreateDefaultSaleTypeEntityCompletedEventArgs,
        /// carrying Results so the handler can read the default entity.
        /// </summary>
        private void OnCreateDefaultSaleTypeEntityCompleted(object arg) {
            // Skipped entirely when no handler is attached.
            if ((this.CreateDefaultSaleTypeEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultSaleTypeEntityCompleted(this, new CreateDefaultSaleTypeEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Headers for the sale type save mirror the create call above it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SaveSaleTypeEntity" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public SaleTypeEntity SaveSaleTypeEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SaleTypeEntity SaleTypeEntity) {
            // Null is allowed and goes out as a nil element. The server's saved version comes back
            // as element 0.
            object[] results = this.Invoke("SaveSaleTypeEntity", new object[] {
                        SaleTypeEntity});
            // The returned object is distinct from the argument, so callers holding the argument
            // still have the unsaved state.
            return ((SaleTypeEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the save. The argument and asyncState are held until EndSaveSaleTypeEntity
        /// is called with this handle.
        /// </summary>
        public System.IAsyncResult BeginSaveSaleTypeEntity(SaleTypeEntity SaleTypeEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveSaleTypeEntity", new object[] {
                        SaleTypeEntity}, callback, asyncState);
        }
        
        public SaleTypeEntity EndSaveSaleTypeEntity(System.IAsyncResult asyncResult) {
            // Waits for completion if needed, then returns the deserialized results or throws the
            // call's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((SaleTypeEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void SaveSaleTypeEntityAsync(SaleTypeEntity SaleTypeEntity) {
            this.SaveSaleTypeEntityAsync(SaleTypeEntity, null);
        }

        /// <summary>
        /// Each call gets its own userState. For example, calling SaveSaleTypeEntityAsync(a, 1) and
        /// then SaveSaleTypeEntityAsync(b, 2) lets the handler tell the two saves apart by
        /// e.UserState being 1 or 2.
        /// </summary>
        public void SaveSaleTypeEntityAsync(SaleTypeEntity SaleTypeEntity, object userState)
        {
            // Lazy creation of the shared completion delegate, done once per instance.
            if ((this.SaveSaleTypeEntityOperationCompleted == null))
            {
                this.SaveSaleTypeEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSaleTypeEntityCompleted);
            }

            // Queues the save and returns immediately, and completion is marshalled to the
            // captured context.
            this.InvokeAsync("SaveSaleTypeEntity", new object[] {
                        SaleTypeEntity}, this.SaveSaleTypeEntityOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for the sale type save. It forwards Results, Error, Cancelled and UserState
        /// into SaveSaleTypeEntityCompletedEventArgs.
        /// </summary>
        private void OnSaveSaleTypeEntityCompleted(object arg)
        {
            // Completion is dropped when nothing is subscribed.
            if ((this.SaveSaleTypeEntityCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSaleTypeEntityCompleted(this, new SaveSaleTypeEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Web panel calls carry the same request and response headers as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/CreateDefaultWebPan" +
            "elEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public WebPanelEntity CreateDefaultWebPanelEntity() {
            // Parameterless request; the response's element 0 is the default WebPanelEntity.
            object[] results = this.Invoke("CreateDefaultWebPanelEntity", new object[0]);
            // A nil Response element gives null.
            return ((WebPanelEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the default web panel request without blocking, to be finished with
        /// EndCreateDefaultWebPanelEntity.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultWebPanelEntity(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultWebPanelEntity", new object[0], callback, asyncState);
        }
        
        public WebPanelEntity EndCreateDefaultWebPanelEntity(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows any failure from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((WebPanelEntity)(results[0]));
        }
        
        /// <summary>
        /// No-state shorthand for the async form.
        /// </summary>
        public void CreateDefaultWebPanelEntityAsync() {
            this.CreateDefaultWebPanelEntityAsync(null);
        }
        
        public void CreateDefaultWebPanelEntityAsync(object userState) {
            // The callback field starts out null and is filled on the first async call only.
            if ((this.CreateDefaultWebPanelEntityOperationCompleted == null)) {
                this.CreateDefaultWebPanelEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultWebPanelEntityCompleted);
            }
            // Completion arrives on the captured SynchronizationContext through
            // OnCreateDefaultWebPanelEntityCompleted.
            this.InvokeAsync("CreateDefaultWebPanelEntity", new object[0], this.CreateDefaultWebPanelEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results into CreateDefaultWebPanelEntityCompletedEventArgs for
        /// CreateDefaultWebPanelEntityCompleted subscribers.
        /// </summary>
        private void OnCreateDefaultWebPanelEntityCompleted(object arg) {
            if ((this.CreateDefaultWebPanelEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultWebPanelEntityCompleted(this, new CreateDefaultWebPanelEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SaveWebPanelEntity" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public WebPanelEntity SaveWebPanelEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WebPanelEntity WebPanelEntity) {
            // Sends the web panel as the only parameter, with null written as nil, and returns the
            // server's copy.
            object[] results = this.Invoke("SaveWebPanelEntity", new object[] {
                        WebPanelEntity});
            // Cast of the single response element; null when the response is nil.
            return ((WebPanelEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveWebPanelEntity(WebPanelEntity WebPanelEntity, System.AsyncCallback callback, object asyncState) {
            // Begin form of the web panel save; completion goes to callback, and the result is
            // read through EndSaveWebPanelEntity.
            return this.BeginInvoke("SaveWebPanelEntity", new object[] {
                        WebPanelEntity}, callback, asyncState);
        }
        
        public WebPanelEntity EndSaveWebPanelEntity(System.IAsyncResult asyncResult) {
            // Rethrows any error raised during the asynchronous save.
            object[] results = this.EndInvoke(asyncResult);
            return ((WebPanelEntity)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void SaveWebPanelEntityAsync(WebPanelEntity WebPanelEntity) {
            this.SaveWebPanelEntityAsync(WebPanelEntity, null);
        }

        public void SaveWebPanelEntityAsync(WebPanelEntity WebPanelEntity, object userState)
        {
            // The same cached-delegate scheme as the other async methods: one SendOrPostCallback
            // per operation per instance.
            if ((this.SaveWebPanelEntityOperationCompleted == null))
            {
                this.SaveWebPanelEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWebPanelEntityCompleted);
            }

            // Returns at once; the saved entity comes through SaveWebPanelEntityCompleted.
            this.InvokeAsync("SaveWebPanelEntity", new object[] {
                        WebPanelEntity}, this.SaveWebPanelEntityOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for the web panel save, run on the context captured when the save was
        /// started.
        /// </summary>
        private void OnSaveWebPanelEntityCompleted(object arg)
        {
            if ((this.SaveWebPanelEntityCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on so the handler can read the saved WebPanelEntity, after
                // checking Error.
                this.SaveWebPanelEntityCompleted(this, new SaveWebPanelEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document template calls use the same header bindings.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/CreateDefaultDocum" +
            "entTemplateEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentTemplateEntity CreateDefaultDocumentTemplateEntity() {
            // No parameters are sent; the default DocumentTemplateEntity is read from element 0.
            object[] results = this.Invoke("CreateDefaultDocumentTemplateEntity", new object[0]);
            return ((DocumentTemplateEntity)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the default template request.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultDocumentTemplateEntity(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultDocumentTemplateEntity", new object[0], callback, asyncState);
        }
        
        public DocumentTemplateEntity EndCreateDefaultDocumentTemplateEntity(System.IAsyncResult asyncResult) {
            // Completes the Begin call, waiting if needed and rethrowing its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((DocumentTemplateEntity)(results[0]));
        }
        
        /// <summary>
        /// Async call without user state.
        /// </summary>
        public void CreateDefaultDocumentTemplateEntityAsync() {
            this.CreateDefaultDocumentTemplateEntityAsync(null);
        }
        
        public void CreateDefaultDocumentTemplateEntityAsync(object userState) {
            // The delegate is built once and reused for later default-template requests on this
            // instance.
            if ((this.CreateDefaultDocumentTemplateEntityOperationCompleted == null)) {
                this.CreateDefaultDocumentTemplateEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultDocumentTemplateEntityCompleted);
            }
            // Queues the request; completion is routed through
            // OnCreateDefaultDocumentTemplateEntityCompleted on the captured context.
            this.InvokeAsync("CreateDefaultDocumentTemplateEntity", new object[0], this.CreateDefaultDocumentTemplateEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateDefaultDocumentTemplateEntityCompleted with the results when a handler is
        /// attached, and otherwise does nothing.
        /// </summary>
        private void OnCreateDefaultDocumentTemplateEntityCompleted(object arg) {
            if ((this.CreateDefaultDocumentTemplateEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultDocumentTemplateEntityCompleted(this, new CreateDefaultDocumentTemplateEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SaveDocumentTemplat" +
            "eEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentTemplateEntity SaveDocumentTemplateEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DocumentTemplateEntity DocumentTemplateEntity) {
            // The template is the single wrapped parameter, and a null argument is sent as nil.
            object[] results = this.Invoke("SaveDocumentTemplateEntity", new object[] {
                        DocumentTemplateEntity});
            // The server-side result is returned as a new object built from the response.
            return ((DocumentTemplateEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the template save, ended by EndSaveDocumentTemplateEntity with the same
        /// handle.
        /// </summary>
        public System.IAsyncResult BeginSaveDocumentTemplateEntity(DocumentTemplateEntity DocumentTemplateEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveDocumentTemplateEntity", new object[] {
                        DocumentTemplateEntity}, callback, asyncState);
        }
        
        public DocumentTemplateEntity EndSaveDocumentTemplateEntity(System.IAsyncResult asyncResult) {
            // Rethrows the save's failure, if any, and otherwise returns the response elements.
            object[] results = this.EndInvoke(asyncResult);
            return ((DocumentTemplateEntity)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void SaveDocumentTemplateEntityAsync(DocumentTemplateEntity DocumentTemplateEntity) {
            this.SaveDocumentTemplateEntityAsync(DocumentTemplateEntity, null);
        }

        public void SaveDocumentTemplateEntityAsync(DocumentTemplateEntity DocumentTemplateEntity, object userState)
        {
            // Lazily created completion delegate, shared by every template save on this instance.
            if ((this.SaveDocumentTemplateEntityOperationCompleted == null))
            {
                this.SaveDocumentTemplateEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDocumentTemplateEntityCompleted);
            }

            // Non-blocking save; the result arrives through SaveDocumentTemplateEntityCompleted.
            this.InvokeAsync("SaveDocumentTemplateEntity", new object[] {
                        DocumentTemplateEntity}, this.SaveDocumentTemplateEntityOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for the template save; it forwards results and status into typed event
        /// arguments.
        /// </summary>
        private void OnSaveDocumentTemplateEntityCompleted(object arg)
        {
            if ((this.SaveDocumentTemplateEntityCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Sender is this proxy, and UserState is the object given to
                // SaveDocumentTemplateEntityAsync.
                this.SaveDocumentTemplateEntityCompleted(this, new SaveDocumentTemplateEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Relation definition calls carry the same header set.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/CreateDefaultRelatio" +
            "nDefinitionEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public RelationDefinitionEntity CreateDefaultRelationDefinitionEntity() {
            // Parameterless request returning the default RelationDefinitionEntity as element 0.
            object[] results = this.Invoke("CreateDefaultRelationDefinitionEntity", new object[0]);
            // Null when the server returns a nil Response.
            return ((RelationDefinitionEntity)(results[0]));
        }

        /// <summary>
        /// Starts the default relation definition request without blocking; finish with
        /// EndCreateDefaultRelationDefinitionEntity.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultRelationDefinitionEntity(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDefaultRelationDefinitionEntity", new object[0], callback, asyncState);
        }

        public RelationDefinitionEntity EndCreateDefaultRelationDefinitionEntity(System.IAsyncResult asyncResult) {
            // Waits for the call and rethrows any error it hit.
            object[] results = this.EndInvoke(asyncResult);
            return ((RelationDefinitionEntity)(results[0]));
        }
        
        /// <summary>
        /// Async form with no user state: null is forwarded as userState, so the completion cannot
        /// be matched to this particular call by state.
        /// </summary>
        public void CreateDefaultRelationDefinitionEntityAsync() {
            this.CreateDefaultRelationDefinitionEntityAsync(null);
        }
    }
}
