/*
 * Client-side operations that call a remote SOAP list service to fetch default entities, save
 * entities and delete one resource by id, for sale stages, sale types, web panels, external
 * applications, document templates and resources. Each operation has a blocking method that passes
 * its arguments to the base Invoke by operation name and casts the first result. It also has a
 * pair of Async overloads that go through base InvokeAsync. The async path lazily caches one
 * SendOrPostCallback per operation in a field of this class; the base class calls it when the
 * reply or error arrives, and it raises that operation's Completed event with typed arguments. The
 * header members named in the attributes are shared instance state: they are sent with each call,
 * and the Out and InOut ones are overwritten by each reply.
 */
namespace Netserver.Soap.Services82.List {
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the asynchronous resource save. The base class runs it through
        /// the cached SendOrPostCallback, posted to the synchronization context captured when the
        /// call started, so event handlers run on that context, for example a UI thread.
        /// </summary>
        private void OnSaveResourceEntityOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error the call produced, goes nowhere;
            // nothing is thrown here.
            if ((this.SaveResourceEntityCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs boxed as object. Results holds
                // the deserialized return values, and a failed call sets Error instead of
                // throwing, so async failures reach callers only through these arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the whole Results array rather than one value, plus the cancel flag and
                // the caller's userState, so a single handler can tell overlapping calls apart.
                this.SaveResourceEntityCompleted(this, new SaveResourceEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/DeleteResourceEnti" +
            "ty", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteResourceEntity(int ResourceEntityId) {
            // Blocks until the reply arrives. The array is serialized in order into the wrapped
            // request element, so it must match the parameter list. TimeZone, ApplicationToken and
            // CredentialsField are written into the request headers first. Afterwards TimeZone,
            // ExceptionInfo, ExtraInfo and Succeeded are read back from the response headers. A
            // SOAP fault surfaces as a thrown exception, and because the operation returns
            // nothing, the result array is discarded.
            base.Invoke("DeleteResourceEntity", new object[] {
                        ResourceEntityId});
        }
        
        /// <remarks/>
        public void DeleteResourceEntityAsync(int ResourceEntityId) {
            // Convenience overload: a null userState gives the completion event no token for
            // matching this call to its result.
            this.DeleteResourceEntityAsync(ResourceEntityId, null);
        }
        
        /// <remarks/>
        public void DeleteResourceEntityAsync(int ResourceEntityId, object userState) {
            // The delegate is built on the first async call and kept in the field, so later calls
            // reuse the same instance rather than allocating a new one each time.
            if ((this.DeleteResourceEntityOperationCompleted == null)) {
                // Binds the callback to the private handler below, which is where the typed event
                // is raised.
                this.DeleteResourceEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteResourceEntityOperationCompleted);
            }
            // The name string must equal the name of the attributed synchronous method. The base
            // class reads the SOAP action, namespaces and header bindings from that method's
            // metadata, so renaming one without the other breaks the call at run time. Returns at
            // once; the outcome arrives later through the callback.
            base.InvokeAsync("DeleteResourceEntity", new object[] {
                        ResourceEntityId}, this.DeleteResourceEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the async delete. It builds a plain AsyncCompletedEventArgs
        /// because the operation has no return value, so invokeArgs.Results is not passed on.
        /// </summary>
        private void OnDeleteResourceEntityOperationCompleted(object arg) {
            if ((this.DeleteResourceEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers can detect success only by Error being null and Cancelled being
                // false, since there is no result to inspect.
                this.DeleteResourceEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #region SaleStageEntity

        /// <summary>
        /// Completion callback for SaveSaleStageEntityAsync. It does the same null check, cast and
        /// forwarding as the handlers above, only with var in place of the explicit type.
        /// </summary>
        private void OnSaveSaleStageEntityOperationCompleted(object arg)
        {
            if (this.SaveSaleStageEntityCompleted != null)
            {
                var invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // The typed arguments receive the raw Results array. Reading the saved entity from
                // it is left to that class, and a failed call leaves it carrying Error instead.
                this.SaveSaleStageEntityCompleted(this, new SaveSaleStageEntityCompletedEventArgs(
                    invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/CreateDefaultSaleS" +
            "tageEntity", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
        public SaleStageEntity CreateDefaultSaleStageEntity()
        {
            // The empty array is sent because this operation takes no parameters. The request is
            // still a wrapped element carrying the same headers as every other call here.
            object[] results = base.Invoke("CreateDefaultSaleStageEntity", new object[0]);
            // The return element is declared nullable, so a nil Response in the reply gives null
            // here. Callers should check before use.
            return ((SaleStageEntity)(results[0]));
        }

        /// <remarks/>
        public void CreateDefaultSaleStageEntityAsync()
        {
            // Same as the overload below with a null userState.
            this.CreateDefaultSaleStageEntityAsync(null);
        }

        /// <remarks/>
        public void CreateDefaultSaleStageEntityAsync(object userState)
        {
            // Lazy creation of the cached callback; once set it is never replaced, so every later
            // CreateDefaultSaleStageEntityAsync call completes through the same handler.
            if ((this.CreateDefaultSaleStageEntityOperationCompleted == null))
            {
                this.CreateDefaultSaleStageEntityOperationCompleted =
                    new System.Threading.SendOrPostCallback(this.OnCreateDefaultSaleStageEntityOperationCompleted);
            }
            // Starts the request without blocking. Header members are read when the request is
            // built, so changing them after this call does not affect the message already sent.
            base.InvokeAsync("CreateDefaultSaleStageEntity", new object[0], this.CreateDefaultSaleStageEntityOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for the default sale stage request; it does nothing when no handler
        /// is attached to CreateDefaultSaleStageEntityCompleted.
        /// </summary>
        private void OnCreateDefaultSaleStageEntityOperationCompleted(object arg)
        {
            if (this.CreateDefaultSaleStageEntityCompleted != null)
            {
                var invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Cancelled and UserState are copied from the base arguments unchanged, so a call
                // cancelled through the base class still raises this event, with Cancelled set.
                this.CreateDefaultSaleStageEntityCompleted(this, new CreateDefaultSaleStageEntityCompletedEventArgs(
                    invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SaveSaleStageEntity",
            RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
        public SaleStageEntity SaveSaleStageEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] SaleStageEntity SaleStageEntity)
        {
            // The parameter is marked nullable, so passing null sends the element marked nil
            // rather than leaving it out of the request.
            object[] results = base.Invoke("SaveSaleStageEntity", new object[] {
                        SaleStageEntity});
            // The saved entity is a new object deserialized from the reply. The instance passed in
            // is not modified, so callers should carry on with the returned one.
            return ((SaleStageEntity)(results[0]));
        }

        /// <remarks/>
        public void SaveSaleStageEntityAsync(SaleStageEntity SaleStageEntity)
        {
            // Delegates with a null userState; completion still raises
            // SaveSaleStageEntityCompleted, with UserState null.
            this.SaveSaleStageEntityAsync(SaleStageEntity, null);
        }

        /// <remarks/>
        public void SaveSaleStageEntityAsync(SaleStageEntity SaleStageEntity, object userState)
        {
            // First use of the async save installs OnSaveSaleStageEntityOperationCompleted as the
            // cached callback.
            if ((this.SaveSaleStageEntityOperationCompleted == null))
            {
                this.SaveSaleStageEntityOperationCompleted =
                    new System.Threading.SendOrPostCallback(this.OnSaveSaleStageEntityOperationCompleted);
            }
            // The entity is wrapped in a one-element array in the same position as the synchronous
            // parameter. The base class serializes it before this method returns, and the reply is
            // delivered later to the cached callback.
            base.InvokeAsync("SaveSaleStageEntity", new object[] {
                        SaleStageEntity}, this.SaveSaleStageEntityOperationCompleted, userState);
        }
        #endregion

        #region SaleTypeEntity

        /// <summary>
        /// Completion callback for SaveSaleTypeEntityAsync; it reports through
        /// SaveSaleTypeEntityCompleted and, when no handler is attached, the reply or error is
        /// dropped.
        /// </summary>
        private void OnSaveSaleTypeEntityOperationCompleted(object arg)
        {
            if (this.SaveSaleTypeEntityCompleted != null)
            {
                var invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // As in the other handlers, the Results array, Error, Cancelled and UserState pass
                // straight through, so the typed arguments decide how the first result is exposed.
                this.SaveSaleTypeEntityCompleted(this, new SaveSaleTypeEntityCompletedEventArgs(
                    invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/CreateDefaultSaleT" +
            "ypeEntity", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
        public SaleTypeEntity CreateDefaultSaleTypeEntity()
        {
            // Parameterless request: only the headers and an empty wrapper element go to the
            // service, and the reply's Response element becomes results[0].
            object[] results = base.Invoke("CreateDefaultSaleTypeEntity", new object[0]);
            // A nil Response yields null; otherwise the deserializer produced a SaleTypeEntity
            // because the method's declared return type tells it which type to build.
            return ((SaleTypeEntity)(results[0]));
        }

        /// <remarks/>
        public void CreateDefaultSaleTypeEntityAsync()
        {
            // Null userState overload for the default sale type request.
            this.CreateDefaultSaleTypeEntityAsync(null);
        }

        /// <remarks/>
        public void CreateDefaultSaleTypeEntityAsync(object userState)
        {
            // Same lazy caching as the other operations, using a field dedicated to this operation
            // so completions of different operations never share a handler.
            if ((this.CreateDefaultSaleTypeEntityOperationCompleted == null))
            {
                this.CreateDefaultSaleTypeEntityOperationCompleted =
                    new System.Threading.SendOrPostCallback(this.OnCreateDefaultSaleTypeEntityOperationCompleted);
            }
            // Returns immediately. When the call finishes, the base class posts
            // OnCreateDefaultSaleTypeEntityOperationCompleted with the outcome.
            base.InvokeAsync("CreateDefaultSaleTypeEntity", new object[0], this.CreateDefaultSaleTypeEntityOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for the default sale type request; it wraps the base arguments in
        /// CreateDefaultSaleTypeEntityCompletedEventArgs.
        /// </summary>
        private void OnCreateDefaultSaleTypeEntityOperationCompleted(object arg)
        {
            if (this.CreateDefaultSaleTypeEntityCompleted != null)
            {
                var invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.CreateDefaultSaleTypeEntityCompleted(this, new CreateDefaultSaleTypeEntityCompletedEventArgs(
                    invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SaveSaleTypeEntity",
            RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
        public SaleTypeEntity SaveSaleTypeEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] SaleTypeEntity SaleTypeEntity)
        {
            // Sends the sale type as the single wrapped parameter. ExceptionInfo, ExtraInfo and
            // Succeeded are refreshed from the reply headers even when the call succeeds, so they
            // always describe the most recent call on this instance.
            object[] results = base.Invoke("SaveSaleTypeEntity", new object[] {
                        SaleTypeEntity});
            // Returns the deserialized reply entity, which may be null because the Response
            // element is nullable.
            return ((SaleTypeEntity)(results[0]));
        }

        /// <remarks/>
        public void SaveSaleTypeEntityAsync(SaleTypeEntity SaleTypeEntity)
        {
            // Convenience overload passing a null userState.
            this.SaveSaleTypeEntityAsync(SaleTypeEntity, null);
        }

        /// <remarks/>
        public void SaveSaleTypeEntityAsync(SaleTypeEntity SaleTypeEntity, object userState)
        {
            // The cached callback is created only if the field is still null, so it is built once
            // per proxy instance.
            if ((this.SaveSaleTypeEntityOperationCompleted == null))
            {
                this.SaveSaleTypeEntityOperationCompleted =
                    new System.Threading.SendOrPostCallback(this.OnSaveSaleTypeEntityOperationCompleted);
            }
            // The operation name here must match SaveSaleTypeEntity exactly, because the base
            // class looks up that method's attributes by this string.
            base.InvokeAsync("SaveSaleTypeEntity", new object[] {
                        SaleTypeEntity}, this.SaveSaleTypeEntityOperationCompleted, userState);
        }

        #endregion


        /// <summary>
        /// Completion callback for the asynchronous web panel save. It raises
        /// SaveWebPanelEntityCompleted only when a handler is attached.
        /// </summary>
        private void OnSaveWebPanelEntityOperationCompleted(object arg) {
            if ((this.SaveWebPanelEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full Results array plus error, cancel flag and userState into the
                // typed arguments.
                this.SaveWebPanelEntityCompleted(this, new SaveWebPanelEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/CreateDefaultWebPan" +
            "elEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public WebPanelEntity CreateDefaultWebPanelEntity() {
            // No parameters are sent for the default web panel; the entity comes back as the first
            // and only result.
            object[] results = base.Invoke("CreateDefaultWebPanelEntity", new object[0]);
            // Null when the reply's Response element is nil, since it is declared nullable.
            return ((WebPanelEntity)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDefaultWebPanelEntityAsync() {
            // Null userState overload; the completion event will carry a null UserState.
            this.CreateDefaultWebPanelEntityAsync(null);
        }
        
        /// <remarks/>
        public void CreateDefaultWebPanelEntityAsync(object userState) {
            // Builds and caches the web panel default callback on first use.
            if ((this.CreateDefaultWebPanelEntityOperationCompleted == null)) {
                this.CreateDefaultWebPanelEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultWebPanelEntityOperationCompleted);
            }
            // Non-blocking start of the default web panel request; the reply is delivered to
            // OnCreateDefaultWebPanelEntityOperationCompleted.
            base.InvokeAsync("CreateDefaultWebPanelEntity", new object[0], this.CreateDefaultWebPanelEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the default web panel request. The Completed event fires here,
        /// on the posted context, not on the thread that ran the network I/O.
        /// </summary>
        private void OnCreateDefaultWebPanelEntityOperationCompleted(object arg) {
            if ((this.CreateDefaultWebPanelEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultWebPanelEntityCompleted(this, new CreateDefaultWebPanelEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SaveWebPanelEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public WebPanelEntity SaveWebPanelEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WebPanelEntity WebPanelEntity) {
            // The web panel, possibly null and then sent as a nil element, is serialized as the
            // single wrapped parameter with the usual headers.
            object[] results = base.Invoke("SaveWebPanelEntity", new object[] {
                        WebPanelEntity});
            // Returns the entity read from the reply, not the argument, which is left as it was.
            return ((WebPanelEntity)(results[0]));
        }
        
        /// <remarks/>
        public void SaveWebPanelEntityAsync(WebPanelEntity WebPanelEntity) {
            // Same as the overload below with no userState.
            this.SaveWebPanelEntityAsync(WebPanelEntity, null);
        }
        
        /// <remarks/>
        public void SaveWebPanelEntityAsync(WebPanelEntity WebPanelEntity, object userState) {
            // Caches the web panel save callback the first time an async save is started.
            if ((this.SaveWebPanelEntityOperationCompleted == null)) {
                this.SaveWebPanelEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWebPanelEntityOperationCompleted);
            }
            // The array order must match the synchronous method's parameters, because the base
            // class serializes it positionally against that method's metadata.
            base.InvokeAsync("SaveWebPanelEntity", new object[] {
                        WebPanelEntity}, this.SaveWebPanelEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for SaveExtAppEntityAsync. Like the others, it forwards nothing when
        /// the event has no subscribers.
        /// </summary>
        private void OnSaveExtAppEntityOperationCompleted(object arg) {
            if ((this.SaveExtAppEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments get the Results array; on failure Error is set instead.
                this.SaveExtAppEntityCompleted(this, new SaveExtAppEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/CreateDefaultExtAppE" +
            "ntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ExtAppEntity CreateDefaultExtAppEntity() {
            // The default external application entity is requested with an empty argument list;
            // the reply's Response element is results[0].
            object[] results = base.Invoke("CreateDefaultExtAppEntity", new object[0]);
            // The cast yields null for a nil Response, so callers must check before use.
            return ((ExtAppEntity)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDefaultExtAppEntityAsync() {
            // Null userState overload for the default external application request.
            this.CreateDefaultExtAppEntityAsync(null);
        }
        
        /// <remarks/>
        public void CreateDefaultExtAppEntityAsync(object userState) {
            // First async call for this operation stores the delegate; later calls reuse it.
            if ((this.CreateDefaultExtAppEntityOperationCompleted == null)) {
                this.CreateDefaultExtAppEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultExtAppEntityOperationCompleted);
            }
            // Starts the request and returns; the outcome arrives on the callback cached above.
            base.InvokeAsync("CreateDefaultExtAppEntity", new object[0], this.CreateDefaultExtAppEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the default external application request, raising
        /// CreateDefaultExtAppEntityCompleted with the base outcome.
        /// </summary>
        private void OnCreateDefaultExtAppEntityOperationCompleted(object arg) {
            if ((this.CreateDefaultExtAppEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultExtAppEntityCompleted(this, new CreateDefaultExtAppEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SaveExtAppEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ExtAppEntity SaveExtAppEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ExtAppEntity ExtAppEntity) {
            // The external application entity is sent as the single nullable parameter. InOut
            // TimeZone is both sent from and rewritten into the proxy member, so its value after
            // the call is the one the service returned.
            object[] results = base.Invoke("SaveExtAppEntity", new object[] {
                        ExtAppEntity});
            // The reply's entity is a fresh object; keep using this one rather than the argument.
            return ((ExtAppEntity)(results[0]));
        }
        
        /// <remarks/>
        public void SaveExtAppEntityAsync(ExtAppEntity ExtAppEntity) {
            // Convenience overload with a null userState.
            this.SaveExtAppEntityAsync(ExtAppEntity, null);
        }
        
        /// <remarks/>
        public void SaveExtAppEntityAsync(ExtAppEntity ExtAppEntity, object userState) {
            // Caches the save callback so repeated async saves share one delegate instance.
            if ((this.SaveExtAppEntityOperationCompleted == null)) {
                this.SaveExtAppEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveExtAppEntityOperationCompleted);
            }
            // Non-blocking save; the completion handler receives the Results array, with the saved
            // entity first.
            base.InvokeAsync("SaveExtAppEntity", new object[] {
                        ExtAppEntity}, this.SaveExtAppEntityOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/CreateDefaultDocu" +
            "mentTemplateEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentTemplateEntity CreateDefaultDocumentTemplateEntity() {
            // Parameterless request for a default document template; as with the other defaults,
            // only the headers and an empty wrapper are sent.
            object[] results = base.Invoke("CreateDefaultDocumentTemplateEntity", new object[0]);
            // Nullable Response: a nil reply element becomes null here.
            return ((DocumentTemplateEntity)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDefaultDocumentTemplateEntityAsync() {
            // Null userState overload for the default document template request.
            this.CreateDefaultDocumentTemplateEntityAsync(null);
        }
        
        /// <remarks/>
        public void CreateDefaultDocumentTemplateEntityAsync(object userState) {
            // Lazily caches the document template default callback on the first async call.
            if ((this.CreateDefaultDocumentTemplateEntityOperationCompleted == null)) {
                this.CreateDefaultDocumentTemplateEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultDocumentTemplateEntityOperationCompleted);
            }
            // Returns immediately; the outcome comes back through
            // OnCreateDefaultDocumentTemplateEntityOperationCompleted.
            base.InvokeAsync("CreateDefaultDocumentTemplateEntity", new object[0], this.CreateDefaultDocumentTemplateEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the default document template request. With no subscriber the
        /// reply, and any error, is dropped.
        /// </summary>
        private void OnCreateDefaultDocumentTemplateEntityOperationCompleted(object arg) {
            if ((this.CreateDefaultDocumentTemplateEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in the typed arguments and raises
                // the event with this proxy as sender.
                this.CreateDefaultDocumentTemplateEntityCompleted(this, new CreateDefaultDocumentTemplateEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
