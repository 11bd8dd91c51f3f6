/*
 * Synchronous and event-based asynchronous SOAP client calls for the List service's create-default
 * and save operations on amount classes, headings, lists, list items, project types and resources.
 * Each synchronous method hands its arguments to the inherited Invoke, which serializes them as a
 * wrapped literal request, sends the headers named in the attributes and returns an object array
 * whose first element is cast back to the entity type. Each asynchronous pair funnels into one
 * overload that lazily caches a SendOrPostCallback and calls InvokeAsync; on completion the
 * matching On...Completed handler copies the framework's InvokeCompletedEventArgs into typed event
 * arguments and raises the ...Completed event if it has subscribers. The cached callback fields
 * and the header members belong to the client instance and are shared by every call made through
 * it, so out headers such as Succeeded describe only the latest response that was read.
 */
namespace Netserver.Soap.Services82.List {
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SaveAmountClassEntit" +
            "y", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public AmountClassEntity SaveAmountClassEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AmountClassEntity AmountClassEntity) {
            // Invoke uses the operation name to find this method's SoapDocumentMethod attribute,
            // so the string must stay equal to the method name. The entity becomes the only child
            // of the SaveAmountClassEntity wrapper element, and because the parameter is marked
            // IsNullable a null entity is written as a nil element instead of being left out. The
            // call blocks until the reply arrives and throws if the server answers with a SOAP
            // fault.
            object[] results = this.Invoke("SaveAmountClassEntity", new object[] {
                        AmountClassEntity});
            // For a one-argument call such as this the array holds just the deserialized Response
            // element, so index 0 is the saved entity; a nil Response yields null.
            return ((AmountClassEntity)(results[0]));
        }
        
        /// <remarks/>
        public void SaveAmountClassEntityAsync(AmountClassEntity AmountClassEntity) {
            // Forwards with a null userState, so the call carries no token that CancelAsync or a
            // Completed handler could use to tell it apart from others.
            this.SaveAmountClassEntityAsync(AmountClassEntity, null);
        }
        
        /// <remarks/>
        public void SaveAmountClassEntityAsync(AmountClassEntity AmountClassEntity, object userState) {
            // The delegate is created on the first asynchronous save and then reused for every
            // later one on this instance, rather than allocating a new one per call.
            if ((this.SaveAmountClassEntityOperationCompleted == null)) {
                this.SaveAmountClassEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAmountClassEntityOperationCompleted);
            }
            // InvokeAsync returns at once. The framework captures the caller's synchronization
            // context, so the callback, and with it the Completed event, runs there, for example
            // on the UI thread of a forms application.
            this.InvokeAsync("SaveAmountClassEntity", new object[] {
                        AmountClassEntity}, this.SaveAmountClassEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous save ends, whether it succeeded, failed or was cancelled;
        /// arg is the framework's InvokeCompletedEventArgs passed as object.
        /// </summary>
        private void OnSaveAmountClassEntityOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice, so
            // attach the handler before starting the call.
            if ((this.SaveAmountClassEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the raw object array; the typed event arguments take over
                // reading the entity from it, while Error and Cancelled tell the handler whether
                // that result can be used.
                this.SaveAmountClassEntityCompleted(this, new SaveAmountClassEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/CreateDefaultHeading" +
            "Entity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public HeadingEntity CreateDefaultHeadingEntity() {
            // The empty argument array produces a wrapper element with no children, so nothing
            // from the client shapes the returned heading apart from the headers.
            object[] results = this.Invoke("CreateDefaultHeadingEntity", new object[0]);
            // The heading comes only from the Response element; the client does not fill in or
            // check any of its fields before returning it.
            return ((HeadingEntity)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDefaultHeadingEntityAsync() {
            // Same pattern as the other parameterless Async overloads: it supplies a null
            // userState and otherwise behaves like the two-argument form.
            this.CreateDefaultHeadingEntityAsync(null);
        }
        
        /// <remarks/>
        public void CreateDefaultHeadingEntityAsync(object userState) {
            // The field is checked for null rather than set unconditionally, so the delegate built
            // for the first default-heading request keeps serving later ones.
            if ((this.CreateDefaultHeadingEntityOperationCompleted == null)) {
                this.CreateDefaultHeadingEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultHeadingEntityOperationCompleted);
            }
            // Passing the cached callback ties this request's completion to
            // OnCreateDefaultHeadingEntityOperationCompleted, and userState travels unchanged to
            // the event arguments.
            this.InvokeAsync("CreateDefaultHeadingEntity", new object[0], this.CreateDefaultHeadingEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion data into CreateDefaultHeadingEntityCompletedEventArgs
        /// so subscribers receive a heading-specific argument type.
        /// </summary>
        private void OnCreateDefaultHeadingEntityOperationCompleted(object arg) {
            if ((this.CreateDefaultHeadingEntityCompleted != null)) {
                // The cast cannot be skipped, because the callback signature only provides object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultHeadingEntityCompleted(this, new CreateDefaultHeadingEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SaveHeadingEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public HeadingEntity SaveHeadingEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] HeadingEntity HeadingEntity) {
            // Before sending, Invoke writes the ApplicationToken and CredentialsField headers,
            // which have no Direction and so only travel outward, plus TimeZone, which is InOut.
            // After the reply it fills TimeZone, ExceptionInfo, ExtraInfo and Succeeded from the
            // response headers, so read those members right after this call if the outcome
            // matters.
            object[] results = this.Invoke("SaveHeadingEntity", new object[] {
                        HeadingEntity});
            // The returned heading is the server's version from the reply, distinct from the
            // object passed in; use it rather than the argument when later code needs what was
            // saved.
            return ((HeadingEntity)(results[0]));
        }
        
        /// <remarks/>
        public void SaveHeadingEntityAsync(HeadingEntity HeadingEntity) {
            // A heading save started here cannot be targeted by CancelAsync, since its userState
            // is null.
            this.SaveHeadingEntityAsync(HeadingEntity, null);
        }
        
        /// <remarks/>
        public void SaveHeadingEntityAsync(HeadingEntity HeadingEntity, object userState) {
            // Only this first-use check guards the field; on a first call the delegate is created
            // before InvokeAsync needs it.
            if ((this.SaveHeadingEntityOperationCompleted == null)) {
                this.SaveHeadingEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveHeadingEntityOperationCompleted);
            }
            // The heading is boxed into a one-element array exactly as in the synchronous form, so
            // the request body is the same and only the delivery of the reply differs.
            this.InvokeAsync("SaveHeadingEntity", new object[] {
                        HeadingEntity}, this.SaveHeadingEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveHeadingEntityCompleted with this client as sender once the asynchronous save
        /// has finished.
        /// </summary>
        private void OnSaveHeadingEntityOperationCompleted(object arg) {
            if ((this.SaveHeadingEntityCompleted != null)) {
                // Error, Cancelled and UserState are taken from the framework arguments unchanged;
                // only the wrapper type differs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveHeadingEntityCompleted(this, new SaveHeadingEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/CreateDefaultListE" +
            "ntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ListEntity CreateDefaultListEntity() {
            // Like the other create-default calls it sends no entity data, only the configured
            // headers and an empty CreateDefaultListEntity element.
            object[] results = this.Invoke("CreateDefaultListEntity", new object[0]);
            // A Response marked nil turns into a null list here, so callers should test the result
            // before using it.
            return ((ListEntity)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDefaultListEntityAsync() {
            // The null passed here fills the userState slot; the two-argument overload stays the
            // one path into InvokeAsync.
            this.CreateDefaultListEntityAsync(null);
        }
        
        /// <remarks/>
        public void CreateDefaultListEntityAsync(object userState) {
            if ((this.CreateDefaultListEntityOperationCompleted == null)) {
                // Binding to the instance method means the cached delegate keeps this client
                // reachable while a call is outstanding.
                this.CreateDefaultListEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultListEntityOperationCompleted);
            }
            // Each call passes the same cached callback; concurrent calls are told apart only by
            // their userState values.
            this.InvokeAsync("CreateDefaultListEntity", new object[0], this.CreateDefaultListEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completed list request to subscribers as
        /// CreateDefaultListEntityCompletedEventArgs.
        /// </summary>
        private void OnCreateDefaultListEntityOperationCompleted(object arg) {
            // Reading the event field once per completion means handlers attached after the call
            // started still receive this result.
            if ((this.CreateDefaultListEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultListEntityCompleted(this, new CreateDefaultListEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SaveListEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ListEntity SaveListEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ListEntity ListEntity) {
            // The list travels as the sole parameter of the wrapped SaveListEntity request; any
            // server-side failure surfaces here as an exception instead of a null result.
            object[] results = this.Invoke("SaveListEntity", new object[] {
                        ListEntity});
            // The Response element is read back as a ListEntity, so it reflects whatever the
            // server returned, not just the fields that were sent.
            return ((ListEntity)(results[0]));
        }
        
        /// <remarks/>
        public void SaveListEntityAsync(ListEntity ListEntity) {
            // Convenience form for callers who start at most one list save at a time and need no
            // correlation token.
            this.SaveListEntityAsync(ListEntity, null);
        }
        
        /// <remarks/>
        public void SaveListEntityAsync(ListEntity ListEntity, object userState) {
            // One delegate per operation type is cached, so list saves and heading saves use
            // separate callback fields and separate handlers.
            if ((this.SaveListEntityOperationCompleted == null)) {
                this.SaveListEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveListEntityOperationCompleted);
            }
            // The userState given here comes back in the event arguments, which lets one handler
            // match replies to several outstanding list saves.
            this.InvokeAsync("SaveListEntity", new object[] {
                        ListEntity}, this.SaveListEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for SaveListEntityAsync; it is reached only through the delegate cached
        /// above.
        /// </summary>
        private void OnSaveListEntityOperationCompleted(object arg) {
            if ((this.SaveListEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get SaveListEntityCompletedEventArgs carrying the framework's result
                // array and status flags.
                this.SaveListEntityCompleted(this, new SaveListEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/CreateDefaultListI" +
            "temEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ListItemEntity CreateDefaultListItemEntity() {
            // Request for a default list item; the only client input is the header set applied to
            // every operation in this class.
            object[] results = this.Invoke("CreateDefaultListItemEntity", new object[0]);
            // Index 0 is the sole entry, because the operation returns one value and has no out
            // parameters.
            return ((ListItemEntity)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDefaultListItemEntityAsync() {
            // Delegates with a null state, as the other single-call Async forms do.
            this.CreateDefaultListItemEntityAsync(null);
        }
        
        /// <remarks/>
        public void CreateDefaultListItemEntityAsync(object userState) {
            if ((this.CreateDefaultListItemEntityOperationCompleted == null)) {
                // The delegate points at OnCreateDefaultListItemEntityOperationCompleted, which
                // decides whether any event is raised.
                this.CreateDefaultListItemEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultListItemEntityOperationCompleted);
            }
            // Because the callback runs on the captured context, a long-running handler holds up
            // that thread, such as the UI thread.
            this.InvokeAsync("CreateDefaultListItemEntity", new object[0], this.CreateDefaultListItemEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished default-list-item request into a CreateDefaultListItemEntityCompleted
        /// event.
        /// </summary>
        private void OnCreateDefaultListItemEntityOperationCompleted(object arg) {
            if ((this.CreateDefaultListItemEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should test Error and Cancelled first; when either is set the result
                // array cannot be trusted to hold a list item.
                this.CreateDefaultListItemEntityCompleted(this, new CreateDefaultListItemEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SaveListItemEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ListItemEntity SaveListItemEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ListItemEntity ListItemEntity) {
            // The list item is sent as the wrapper's only child, and the call waits for the reply
            // before the headers and return value are ready.
            object[] results = this.Invoke("SaveListItemEntity", new object[] {
                        ListItemEntity});
            // The cast succeeds because the serializer maps the Response element to
            // ListItemEntity; null means the reply carried a nil element.
            return ((ListItemEntity)(results[0]));
        }
        
        /// <remarks/>
        public void SaveListItemEntityAsync(ListItemEntity ListItemEntity) {
            // Starts an asynchronous list item save with no correlation token.
            this.SaveListItemEntityAsync(ListItemEntity, null);
        }
        
        /// <remarks/>
        public void SaveListItemEntityAsync(ListItemEntity ListItemEntity, object userState) {
            // After the first call this test is always false and the stored delegate is reused.
            if ((this.SaveListItemEntityOperationCompleted == null)) {
                this.SaveListItemEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveListItemEntityOperationCompleted);
            }
            // Returns before the request is sent over the network; completion is reported only
            // through SaveListItemEntityCompleted.
            this.InvokeAsync("SaveListItemEntity", new object[] {
                        ListItemEntity}, this.SaveListItemEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished list item save and forwards it as
        /// SaveListItemEntityCompletedEventArgs.
        /// </summary>
        private void OnSaveListItemEntityOperationCompleted(object arg) {
            // If nothing is subscribed, the returned list item and any error simply go unseen.
            if ((this.SaveListItemEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveListItemEntityCompleted(this, new SaveListItemEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/CreateDefaultProject" +
            "TypeEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectTypeEntity CreateDefaultProjectTypeEntity() {
            // Asks for a default project type with an empty wrapped request; any fault the server
            // raises comes out of Invoke as an exception.
            object[] results = this.Invoke("CreateDefaultProjectTypeEntity", new object[0]);
            // Returns the deserialized project type, or null if the Response element was nil.
            return ((ProjectTypeEntity)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDefaultProjectTypeEntityAsync() {
            // Null userState again; use the two-argument overload to correlate or cancel.
            this.CreateDefaultProjectTypeEntityAsync(null);
        }
        
        /// <remarks/>
        public void CreateDefaultProjectTypeEntityAsync(object userState) {
            if ((this.CreateDefaultProjectTypeEntityOperationCompleted == null)) {
                // The delegate created here is bound to this instance's
                // OnCreateDefaultProjectTypeEntityOperationCompleted.
                this.CreateDefaultProjectTypeEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultProjectTypeEntityOperationCompleted);
            }
            // The operation name must match the synchronous method so InvokeAsync finds the same
            // SOAP action and namespaces.
            this.InvokeAsync("CreateDefaultProjectTypeEntity", new object[0], this.CreateDefaultProjectTypeEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final step of an asynchronous default-project-type request; it reports through
        /// CreateDefaultProjectTypeEntityCompleted.
        /// </summary>
        private void OnCreateDefaultProjectTypeEntityOperationCompleted(object arg) {
            if ((this.CreateDefaultProjectTypeEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The same four values as in the other completion handlers are copied into a
                // project-type-specific argument object.
                this.CreateDefaultProjectTypeEntityCompleted(this, new CreateDefaultProjectTypeEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SaveProjectTypeEntit" +
            "y", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ProjectTypeEntity SaveProjectTypeEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProjectTypeEntity ProjectTypeEntity) {
            // Sends the project type in the SaveProjectTypeEntity wrapper; the Invoke operation
            // name and the method name must stay in step for the attribute lookup to succeed.
            object[] results = this.Invoke("SaveProjectTypeEntity", new object[] {
                        ProjectTypeEntity});
            // The reply's Response element is the only value returned, cast to ProjectTypeEntity.
            return ((ProjectTypeEntity)(results[0]));
        }
        
        /// <remarks/>
        public void SaveProjectTypeEntityAsync(ProjectTypeEntity ProjectTypeEntity) {
            // Passes null userState through to the overload that does the work.
            this.SaveProjectTypeEntityAsync(ProjectTypeEntity, null);
        }
        
        /// <remarks/>
        public void SaveProjectTypeEntityAsync(ProjectTypeEntity ProjectTypeEntity, object userState) {
            // The lazily created delegate is cached per client, so each new client instance builds
            // its own on first use.
            if ((this.SaveProjectTypeEntityOperationCompleted == null)) {
                this.SaveProjectTypeEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveProjectTypeEntityOperationCompleted);
            }
            // The project type and userState go to InvokeAsync; the caller learns the outcome only
            // from the completion event.
            this.InvokeAsync("SaveProjectTypeEntity", new object[] {
                        ProjectTypeEntity}, this.SaveProjectTypeEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished project type save to SaveProjectTypeEntityCompleted subscribers.
        /// </summary>
        private void OnSaveProjectTypeEntityOperationCompleted(object arg) {
            if ((this.SaveProjectTypeEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Sender is this client, so a handler shared by several clients can tell which one
                // replied.
                this.SaveProjectTypeEntityCompleted(this, new SaveProjectTypeEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/CreateDefaultResour" +
            "ceEntity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ResourceEntity CreateDefaultResourceEntity() {
            // Requests a default resource with no client data, only the instance's headers.
            object[] results = this.Invoke("CreateDefaultResourceEntity", new object[0]);
            // The resource is taken straight from the reply; a nil Response gives null.
            return ((ResourceEntity)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDefaultResourceEntityAsync() {
            // Starts the default-resource request asynchronously with no state object.
            this.CreateDefaultResourceEntityAsync(null);
        }
        
        /// <remarks/>
        public void CreateDefaultResourceEntityAsync(object userState) {
            // Builds the callback once per instance before handing it to InvokeAsync.
            if ((this.CreateDefaultResourceEntityOperationCompleted == null)) {
                this.CreateDefaultResourceEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultResourceEntityOperationCompleted);
            }
            // Completion goes to OnCreateDefaultResourceEntityOperationCompleted through the
            // cached delegate.
            this.InvokeAsync("CreateDefaultResourceEntity", new object[0], this.CreateDefaultResourceEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished default-resource request in
        /// CreateDefaultResourceEntityCompletedEventArgs for subscribers.
        /// </summary>
        private void OnCreateDefaultResourceEntityOperationCompleted(object arg) {
            // No subscriber means the outcome is discarded without any signal.
            if ((this.CreateDefaultResourceEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultResourceEntityCompleted(this, new CreateDefaultResourceEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SaveResourceEntity" +
            "", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public ResourceEntity SaveResourceEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ResourceEntity ResourceEntity) {
            // The resource is written as the single child of the SaveResourceEntity wrapper; a
            // null resource is sent as nil because of IsNullable.
            object[] results = this.Invoke("SaveResourceEntity", new object[] {
                        ResourceEntity});
            // Returns the resource from the reply's Response element.
            return ((ResourceEntity)(results[0]));
        }
        
        /// <remarks/>
        public void SaveResourceEntityAsync(ResourceEntity ResourceEntity) {
            // Forwards to the two-argument overload with a null userState.
            this.SaveResourceEntityAsync(ResourceEntity, null);
        }
        
        /// <remarks/>
        public void SaveResourceEntityAsync(ResourceEntity ResourceEntity, object userState) {
            // Creates the callback on the first asynchronous resource save; later saves reuse it.
            if ((this.SaveResourceEntityOperationCompleted == null)) {
                // The delegate targets OnSaveResourceEntityOperationCompleted, which reports the
                // finished save to subscribers.
                this.SaveResourceEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveResourceEntityOperationCompleted);
            }
            // Returns immediately; the saved resource arrives later through the completion
            // callback on the captured context.
            this.InvokeAsync("SaveResourceEntity", new object[] {
                        ResourceEntity}, this.SaveResourceEntityOperationCompleted, userState);
        }
    }
}
